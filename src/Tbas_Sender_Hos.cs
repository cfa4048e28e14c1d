using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 送检医院表
    /// 
    /// </summary>
    [SugarTable( "tbas_sender_hos" , "送检医院表")]
    public class Tbas_Sender_Hos
    
    {
        
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="sender_hosid")] 
        public Int32 SenderHosid {get;set;}
        /// <summary>
        /// 医院简称
        ///</summary>
        
        [SugarColumn(ColumnName="short_name")] 
        public String ShortName {get;set;}
        /// <summary>
        /// 医院全称
        ///</summary>
        
        [SugarColumn(ColumnName="full_name")] 
        public String FullName {get;set;}
        /// <summary>
        /// 序号
        ///</summary>
        
        [SugarColumn(ColumnName="order_no")] 
        public Int32 OrderNo {get;set;}
        /// <summary>
        /// 所在地区
        ///</summary>
        
        [SugarColumn(ColumnName="addr")] 
        public String Addr {get;set;}
        /// <summary>
        /// 联系人
        ///</summary>
        
        [SugarColumn(ColumnName="link_man")] 
        public String LinkMan {get;set;}
        /// <summary>
        /// 联系电话
        ///</summary>
        
        [SugarColumn(ColumnName="link_tel")] 
        public String LinkTel {get;set;}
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
        public DateTime CreateTime {get;set;}
        /// <summary>
        /// 是否启用IsUsed
        ///</summary>
        
        [SugarColumn(ColumnName="is_used")] 
        public Int32 IsUsed {get;set;} = 1;

    }
}
