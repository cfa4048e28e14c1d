using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 通过 limsAPI 接收的客户数据
    /// 
    /// </summary>
    [SugarTable( "tapi_test" , "通过 limsAPI 接收的客户数据")]
    public class Tapi_Test
    
    {
        
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="result_code")] 
        public Int32 ResultCode {get;set;}
        /// <summary>
        /// 原始样本号
        ///</summary>
        
        [SugarColumn(ColumnName="old_no")] 
        public String OldNo {get;set;}
        /// <summary>
        /// 采样时间
        ///</summary>
        
        [SugarColumn(ColumnName="sample_time")] 
        public DateTime SampleTime {get;set;}
        /// <summary>
        /// 客户（受检者）ID
        ///</summary>
        
        [SugarColumn(ColumnName="custom_id")] 
        public Int32 CustomId {get;set;}
        /// <summary>
        /// 检测项目编码
        ///</summary>
        
        [SugarColumn(ColumnName="test_id")] 
        public Int32 TestId {get;set;}
        /// <summary>
        /// 备注|附注
        ///</summary>
        
        [SugarColumn(ColumnName="remarks")] 
        public String Remarks {get;set;}
        /// <summary>
        /// 创建人
        ///</summary>
        
        [SugarColumn(ColumnName="create_by")] 
        public Int32 CreateBy {get;set;}
        /// <summary>
        /// 创建时间
        ///</summary>
        
        [SugarColumn(ColumnName="create_time")] 
        public DateTime? CreateTime {get;set;}

    }
}
