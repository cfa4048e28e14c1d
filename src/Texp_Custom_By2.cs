using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 客户(受检者)信息二代病原系统补充表
    /// 
    /// </summary>
    [SugarTable( "texp_custom_by2" , "客户(受检者)信息二代病原系统补充表")]
    public class Texp_Custom_By2
    
    {
        
        /// <summary>
        /// 姓名ID
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="custom_id")] 
        public Int32 CustomId {get;set;}
        /// <summary>
        /// 疾控中心索引号
        ///</summary>
        
        [SugarColumn(ColumnName="ext_field1")] 
        public String ExtField1 {get;set;}

    }
}
