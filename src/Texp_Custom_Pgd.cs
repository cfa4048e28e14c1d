using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 客户(受检者)信息pgd系统补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。
    /// 
    /// </summary>
    [SugarTable( "texp_custom_pgd" , "客户(受检者)信息pgd系统补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。")]
    public class Texp_Custom_Pgd
    
    {
        
        /// <summary>
        /// 姓名ID
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="custom_id")] 
        public Int32 CustomId {get;set;}
        /// <summary>
        /// 受检者（女方）姓名
        ///</summary>
        
        [SugarColumn(ColumnName="female_name")] 
        public String FemaleName {get;set;}
        /// <summary>
        /// 年龄
        ///</summary>
        
        [SugarColumn(ColumnName="female_age")] 
        public Int32? FemaleAge {get;set;}
        /// <summary>
        /// 出生日期
        ///</summary>
        
        [SugarColumn(ColumnName="female_birthday")] 
        public DateTime? FemaleBirthday {get;set;}
        /// <summary>
        /// 固定电话
        ///</summary>
        
        [SugarColumn(ColumnName="female_tel")] 
        public String FemaleTel {get;set;}
        /// <summary>
        /// 证件类型
        ///</summary>
        
        [SugarColumn(ColumnName="female_id_type")] 
        public Int32? FemaleIdType {get;set;}
        /// <summary>
        /// 证件号码
        ///</summary>
        
        [SugarColumn(ColumnName="femaleId_no")] 
        public String FemaleidNo {get;set;}
        /// <summary>
        /// 邮箱
        ///</summary>
        
        [SugarColumn(ColumnName="female_email")] 
        public String FemaleEmail {get;set;}
        /// <summary>
        /// 体重
        ///</summary>
        
        [SugarColumn(ColumnName="female_weight")] 
        public Decimal? FemaleWeight {get;set;}
        /// <summary>
        /// 身高
        ///</summary>
        
        [SugarColumn(ColumnName="female_height")] 
        public Decimal? FemaleHeight {get;set;}
        /// <summary>
        /// 地区
        ///</summary>
        
        [SugarColumn(ColumnName="female_addr")] 
        public String FemaleAddr {get;set;}
        /// <summary>
        /// 妊娠次数
        ///</summary>
        
        [SugarColumn(ColumnName="pregnancy_count")] 
        public Int32? PregnancyCount {get;set;}
        /// <summary>
        /// 妊娠次数（孕）
        ///</summary>
        
        [SugarColumn(ColumnName="delivery_count")] 
        public Int32? DeliveryCount {get;set;}
        /// <summary>
        /// 妊娠次数（早产）
        ///</summary>
        
        [SugarColumn(ColumnName="early_count")] 
        public Int32? EarlyCount {get;set;}
        /// <summary>
        /// 妊娠次数（流产）
        ///</summary>
        
        [SugarColumn(ColumnName="abortion_count")] 
        public Int32? AbortionCount {get;set;}
        /// <summary>
        /// 妊娠次数（自然产）
        ///</summary>
        
        [SugarColumn(ColumnName="natural_count")] 
        public Int32? NaturalCount {get;set;}
        /// <summary>
        /// 妊娠次数（死胎）
        ///</summary>
        
        [SugarColumn(ColumnName="deadfetus_count")] 
        public Int32? DeadfetusCount {get;set;}
        /// <summary>
        /// 妊娠次数（死新生儿）
        ///</summary>
        
        [SugarColumn(ColumnName="deadnew_count")] 
        public Int32? DeadnewCount {get;set;}
        /// <summary>
        /// 妊娠次数（畸形）
        ///</summary>
        
        [SugarColumn(ColumnName="deformed_count")] 
        public Int32? DeformedCount {get;set;}
        /// <summary>
        /// 不良妊娠史-其他描述
        ///</summary>
        
        [SugarColumn(ColumnName="othbad_pregnancy_his")] 
        public String OthbadPregnancyHis {get;set;}
        /// <summary>
        /// 女方染色体
        ///</summary>
        
        [SugarColumn(ColumnName="female_chr")] 
        public String FemaleChr {get;set;}
        /// <summary>
        /// IVF周期数
        ///</summary>
        
        [SugarColumn(ColumnName="ivf_period")] 
        public Int32? IvfPeriod {get;set;}
        /// <summary>
        /// IVF胚胎总数
        ///</summary>
        
        [SugarColumn(ColumnName="ivf_totalcount")] 
        public Int32? IvfTotalcount {get;set;}
        /// <summary>
        /// IVF胚胎失败数
        ///</summary>
        
        [SugarColumn(ColumnName="ivf_failcount")] 
        public Int32? IvfFailcount {get;set;}
        /// <summary>
        /// 备注|附注
        ///</summary>
        
        [SugarColumn(ColumnName="remarks")] 
        public String Remarks {get;set;}
        /// <summary>
        /// 不良孕产史
        ///</summary>
        
        [SugarColumn(ColumnName="hasbad_pregnancy_his")] 
        public Int32 HasbadPregnancyHis {get;set;} = 200;
        /// <summary>
        /// 女方染色体检测标识
        ///</summary>
        
        [SugarColumn(ColumnName="female_chr_chk")] 
        public Int32 FemaleChrChk {get;set;} = 200;

    }
    
}
