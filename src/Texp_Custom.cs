using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 客户(受检者)信息表
    /// 
    /// </summary>
    [SugarTable( "texp_custom" , "客户(受检者)信息表")]
    public class Texp_Custom
    
    {
        
        /// <summary>
        /// 姓名ID
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="custom_id")] 
        public Int32 CustomId {get;set;}
        /// <summary>
        /// 系统生成的编号
        ///</summary>
        
        [SugarColumn(ColumnName="custom_no")] 
        public String CustomNo {get;set;}
        /// <summary>
        /// 姓名
        ///</summary>
        
        [SugarColumn(ColumnName="custom_name")] 
        public String CustomName {get;set;}
        /// <summary>
        /// 原编号
        ///</summary>
        
        [SugarColumn(ColumnName="old_no")] 
        public String OldNo {get;set;}
        /// <summary>
        /// 证件类型
        ///</summary>
        
        [SugarColumn(ColumnName="id_type")] 
        public IdentityType IdType {get;set;}
        /// <summary>
        /// 证件号码
        ///</summary>
        
        [SugarColumn(ColumnName="id_no")] 
        public String IdNo {get;set;}
        /// <summary>
        /// 手机号
        ///</summary>
        
        [SugarColumn(ColumnName="mobile")] 
        public String Mobile {get;set;}
        /// <summary>
        /// 生日
        ///</summary>
        
        [SugarColumn(ColumnName="birthday")] 
        public DateTime? Birthday {get;set;}
        /// <summary>
        /// 身高
        ///</summary>
        
        [SugarColumn(ColumnName="height")] 
        public Int32? Height {get;set;}
        /// <summary>
        /// 体重
        ///</summary>
        
        [SugarColumn(ColumnName="weight")] 
        public Decimal? Weight {get;set;}
        /// <summary>
        /// 邮箱
        ///</summary>
        
        [SugarColumn(ColumnName="email")] 
        public String Email {get;set;}
        /// <summary>
        /// 固定电话
        ///</summary>
        
        [SugarColumn(ColumnName="tel")] 
        public String Tel {get;set;}
        /// <summary>
        /// 地区
        ///</summary>
        
        [SugarColumn(ColumnName="addr")] 
        public String Addr {get;set;}
        /// <summary>
        /// 年龄描述
        ///</summary>
        
        [SugarColumn(ColumnName="age_str")] 
        public String AgeStr {get;set;}
        /// <summary>
        /// 年龄（岁）
        ///</summary>
        
        [SugarColumn(ColumnName="age_year")] 
        public Int32 AgeYear {get;set;}
        /// <summary>
        /// 年龄（月）
        ///</summary>
        
        [SugarColumn(ColumnName="age_month")] 
        public Int32 AgeMonth {get;set;}
        /// <summary>
        /// 年龄（周）
        ///</summary>
        
        [SugarColumn(ColumnName="age_week")] 
        public Int32 AgeWeek {get;set;}
        /// <summary>
        /// 年龄（天）
        ///</summary>
        
        [SugarColumn(ColumnName="age_day")] 
        public Int32 AgeDay {get;set;}
        /// <summary>
        /// 临床诊断
        ///</summary>
        
        [SugarColumn(ColumnName="clinic_diagnose")] 
        public String ClinicDiagnose {get;set;}
        /// <summary>
        /// 既往病史
        ///</summary>
        
        [SugarColumn(ColumnName="medical_history")] 
        public String MedicalHistory {get;set;}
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
        /// 民族
        ///</summary>
        
        [SugarColumn(ColumnName="nation")] 
        public String Nation {get;set;}
        /// <summary>
        /// 临床症状
        ///</summary>
        
        [SugarColumn(ColumnName="clinical_symptoms")] 
        public String ClinicalSymptoms {get;set;}
        /// <summary>
        /// 第三方客户编号
        ///</summary>
        
        [SugarColumn(ColumnName="third_custom_no")] 
        public String ThirdCustomNo {get;set;}
        /// <summary>
        /// 性别
        ///</summary>
        
        [SugarColumn(ColumnName="sex")] 
        public SexType Sex {get;set;} = SexType.未填;

    }
}
