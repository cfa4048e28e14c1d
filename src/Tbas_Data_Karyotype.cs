using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 整条染色体异常临床注释表
    /// 
    /// </summary>
    [SugarTable( "tbas_data_karyotype" , "整条染色体异常临床注释表")]
    public class Tbas_Data_Karyotype
    
    {
        
        /// <summary>
        /// 染色体[1,22,X,Y]
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="chromosome")] 
        public String Chromosome {get;set;}
        /// <summary>
        /// 异常情况
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="condition")] 
        public String Condition {get;set;}
        /// <summary>
        /// 简介
        ///</summary>
        
        [SugarColumn(ColumnName="introduction")] 
        public String Introduction {get;set;}

    }
}
