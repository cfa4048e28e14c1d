using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 染色体片段异常临床注释表
    /// 
    /// </summary>
    [SugarTable( "tbas_data_cnvpart" , "染色体片段异常临床注释表")]
    public class Tbas_Data_Cnvpart
    
    {
        
        /// <summary>
        /// 染色体[1,22,X,Y]
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="chrom")] 
        public String Chrom {get;set;}
        /// <summary>
        /// 起始位置【包括】
        ///</summary>
        
        [SugarColumn(ColumnName="start")] 
        public Int32 Start {get;set;}
        /// <summary>
        /// 结束位置【不包括】
        ///</summary>
        
        [SugarColumn(ColumnName="end")] 
        public Int32 End {get;set;}
        /// <summary>
        /// 检测位置名称
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="name")] 
        public String Name {get;set;}
        /// <summary>
        /// 异常情况
        ///</summary>
        
        [SugarColumn(ColumnName="condition")] 
        public String Condition {get;set;}
        /// <summary>
        /// 基因
        ///</summary>
        
        [SugarColumn(ColumnName="gene")] 
        public String Gene {get;set;}
        /// <summary>
        /// OMIM号
        ///</summary>
        
        [SugarColumn(ColumnName="omim")] 
        public Int32 Omim {get;set;}
        /// <summary>
        /// 病例号
        ///</summary>
        
        [SugarColumn(ColumnName="patient")] 
        public String Patient {get;set;}
        /// <summary>
        /// 区间长度(kb)
        ///</summary>
        
        [SugarColumn(ColumnName="length")] 
        public String Length {get;set;}
        /// <summary>
        /// 表型
        ///</summary>
        
        [SugarColumn(ColumnName="phenotype")] 
        public String Phenotype {get;set;}
        /// <summary>
        /// 致病性质
        ///</summary>
        
        [SugarColumn(ColumnName="pathogenicity")] 
        public String Pathogenicity {get;set;}
        /// <summary>
        /// 简介
        ///</summary>
        
        [SugarColumn(ColumnName="introduction")] 
        public String Introduction {get;set;}

    }
}
