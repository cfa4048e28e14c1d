using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本检测PGS补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。
    /// </summary>
    [SugarTable("texp_test_pgs", "样本检测PGS补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。")]
    public class Texp_Test_Pgs
    {
        /// <summary>
        /// Desc：送检信息ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, ColumnName = "test_id")]
        public int TestId { get; set; }

        /// <summary>
        /// Desc：男方姓名
        /// Default：无
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_name")]
        public string MaleName { get; set; }

        /// <summary>
        /// Desc：男方年龄
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_age")]
        public int? MaleAge { get; set; }

        /// <summary>
        /// Desc：男方出生年月
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_birthday")]
        public DateTime? MaleBirthday { get; set; }

        /// <summary>
        /// Desc：男方电话
        /// Default：无
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_tel")]
        public string MaleTel { get; set; }

        /// <summary>
        /// Desc：男方证件类型
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "male_idtype")]
        public int MaleIdtype { get; set; }

        /// <summary>
        /// Desc：男方证件号
        /// Default：无
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_idno")]
        public string MaleIdno { get; set; }

        /// <summary>
        /// Desc：男方邮箱
        /// Default：无
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_email")]
        public string MaleEmail { get; set; }

        /// <summary>
        /// Desc：男方体重
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_weight")]
        public decimal? MaleWeight { get; set; }

        /// <summary>
        /// Desc：男方身高
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_height")]
        public decimal? MaleHeight { get; set; }

        /// <summary>
        /// Desc：男方地址
        /// Default：无
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_addr")]
        public string MaleAddr { get; set; }

        /// <summary>
        /// Desc：男方染色体检查
        /// Default：(2)
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_chr_chk")]
        public int? MaleChrChk { get; set; }

        /// <summary>
        /// Desc：染色体检查
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "male_chr")]
        public string MaleChr { get; set; }

        /// <summary>
        /// Desc：PGS补充表的支持内容
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "pgs_clinical")]
        public string PgsClinical { get; set; }
    }
}
