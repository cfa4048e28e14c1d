using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 检测项目关联样本类型表
    /// 
    /// </summary>
    [SugarTable( "tbas_sample_testtype" , "检测项目关联样本类型表")]
    public class Tbas_Sample_Testtype
    
    {
        
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="sample_testtype_id")] 
        public Int32 SampleTesttypeId {get;set;}
        /// <summary>
        /// 服务类型编码
        ///</summary>
        
        [SugarColumn(ColumnName="type_id")] 
        public Int32 TypeId {get;set;}
        /// <summary>
        /// 样本类型编码
        ///</summary>
        
        [SugarColumn(ColumnName="sample_type_id")] 
        public Int32 SampleTypeId {get;set;}

    }
}
