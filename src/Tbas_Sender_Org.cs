using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 送检单位表
    /// 
    /// </summary>
    [SugarTable( "tbas_sender_org" , "送检单位表")]
    public class Tbas_Sender_Org
    
    {
        
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="sender_orgid")] 
        public Int32 SenderOrgid {get;set;}
        /// <summary>
        /// 机构简称
        ///</summary>
        
        [SugarColumn(ColumnName="short_name")] 
        public String ShortName {get;set;}
        /// <summary>
        /// 机构全称
        ///</summary>
        
        [SugarColumn(ColumnName="full_name")] 
        public String FullName {get;set;}
        /// <summary>
        /// 机构等级
        ///</summary>
        
        [SugarColumn(ColumnName="grade")] 
        public OrgGradeType Grade {get;set;}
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
        /// 备注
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
        /// 机构类型的父id
        ///</summary>
        
        [SugarColumn(ColumnName="parent_id")] 
        public Int32 ParentId {get;set;}
        /// <summary>
        /// 唯一标识码
        ///</summary>
        
        [SugarColumn(ColumnName="key_code")] 
        public String KeyCode {get;set;}
        /// <summary>
        /// 是否启用IsUsed
        ///</summary>
        
        [SugarColumn(ColumnName="is_used")] 
        public Int32 IsUsed {get;set;} = 1;

    }
}
