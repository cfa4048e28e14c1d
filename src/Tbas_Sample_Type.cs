using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本类型表
    /// 
    /// </summary>
    [SugarTable( "tbas_sample_type" , "样本类型表")]
    public class Tbas_Sample_Type
    
    {
        
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="sample_type_id")] 
        public Int32 SampleTypeId {get;set;}
        /// <summary>
        /// 父编码
        ///</summary>
        
        [SugarColumn(ColumnName="parent_id")] 
        public Int32? ParentId {get;set;}
        /// <summary>
        /// 名称
        ///</summary>
        
        [SugarColumn(ColumnName="sample_type")] 
        public String SampleType {get;set;}
        /// <summary>
        /// 更新人
        ///</summary>
        
        [SugarColumn(ColumnName="update_by")] 
        public Int32? UpdateBy {get;set;}
        /// <summary>
        /// 更新时间
        ///</summary>
        
        [SugarColumn(ColumnName="update_time")] 
        public DateTime? UpdateTime {get;set;}
        /// <summary>
        /// 创建人
        ///</summary>
        
        [SugarColumn(ColumnName="create_by")] 
        public Int32 CreateBy {get;set;}
        /// <summary>
        /// 创建时间
        ///</summary>
        
        [SugarColumn(ColumnName="create_time")] 
        public DateTime CreateTime {get;set;}
        /// <summary>
        /// 浓度单位
        ///</summary>
        
        [SugarColumn(ColumnName="unit")] 
        public String Unit {get;set;}

    }
}
