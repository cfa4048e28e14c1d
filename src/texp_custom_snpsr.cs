#nullable disable

using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 客户(受检者)信息snpsr系统补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。
/// </summary>
[SugarTable("texp_custom_snpsr", "客户(受检者)信息snpsr系统补充表-PGT-A（PGS）就是主要针对染色体数目异常、PGT-M（PGD）主要针对单基因遗传病、PGT-SR主要是针对的是染色体结构异常。")]
public partial class Texp_Custom_SnpSr
{
    /// <summary>
    /// 客户表自增ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnName = "custom_id")]
    public int CustomId { get; set; }

    /// <summary>
    /// 女方姓名
    /// </summary>
    [SugarColumn(ColumnName = "female_name")]
    public string FemaleName { get; set; }

    /// <summary>
    /// 女方年龄
    /// </summary>
    [SugarColumn(ColumnName = "female_age")]
    public int? FemaleAge { get; set; }

    /// <summary>
    /// 女方出生日期
    /// </summary>
    [SugarColumn(ColumnName = "female_birthday")]
    public DateTime? FemaleBirthday { get; set; }

    /// <summary>
    /// 女方联系电话
    /// </summary>
    [SugarColumn(ColumnName = "female_tel")]
    public string FemaleTel { get; set; }

    /// <summary>
    /// 女方证件类型（证件类型参考字典类型表，代码CT70）
    /// </summary>
    [SugarColumn(ColumnName = "female_id_type")]
    public int? FemaleIdType { get; set; }

    /// <summary>
    /// 女方证件号码
    /// </summary>
    [SugarColumn(ColumnName = "femaleId_no")]
    public string FemaleidNo { get; set; }

    /// <summary>
    /// 女方邮箱
    /// </summary>
    [SugarColumn(ColumnName = "female_email")]
    public string FemaleEmail { get; set; }

    /// <summary>
    /// 女方体重(kg)
    /// </summary>
    [SugarColumn(ColumnName = "female_weight")]
    public decimal? FemaleWeight { get; set; }

    /// <summary>
    /// 女方身高(cm)
    /// </summary>
    [SugarColumn(ColumnName = "female_height")]
    public decimal? FemaleHeight { get; set; }

    /// <summary>
    /// 女方地址
    /// </summary>
    [SugarColumn(ColumnName = "female_addr")]
    public string FemaleAddr { get; set; }

    /// <summary>
    /// 妊娠总次数
    /// </summary>
    [SugarColumn(ColumnName = "pregnancy_count")]
    public int? PregnancyCount { get; set; }

    /// <summary>
    /// 分娩总次数
    /// </summary>
    [SugarColumn(ColumnName = "delivery_count")]
    public int? DeliveryCount { get; set; }

    /// <summary>
    /// 早产次数
    /// </summary>
    [SugarColumn(ColumnName = "early_count")]
    public int? EarlyCount { get; set; }

    /// <summary>
    /// 流产次数
    /// </summary>
    [SugarColumn(ColumnName = "abortion_count")]
    public int? AbortionCount { get; set; }

    /// <summary>
    /// 足月产数
    /// </summary>
    [SugarColumn(ColumnName = "natural_count")]
    public int? NaturalCount { get; set; }

    /// <summary>
    /// 死胎数
    /// </summary>
    [SugarColumn(ColumnName = "deadfetus_count")]
    public int? DeadfetusCount { get; set; }

    /// <summary>
    /// 死新生儿数
    /// </summary>
    [SugarColumn(ColumnName = "deadnew_count")]
    public int? DeadnewCount { get; set; }

    /// <summary>
    /// 畸形数
    /// </summary>
    [SugarColumn(ColumnName = "deformed_count")]
    public int? DeformedCount { get; set; }

    /// <summary>
    /// 其他不良孕产史
    /// </summary>
    [SugarColumn(ColumnName = "othbad_pregnancy_his")]
    public string OthbadPregnancyHis { get; set; }

    /// <summary>
    /// 女方染色体检查结果
    /// </summary>
    [SugarColumn(ColumnName = "female_chr")]
    public string FemaleChr { get; set; }

    /// <summary>
    /// 备用字段-ivf_period
    /// </summary>
    [SugarColumn(ColumnName = "ivf_period")]
    public int? IvfPeriod { get; set; }

    /// <summary>
    /// 备用字段-ivf_totalcount
    /// </summary>
    [SugarColumn(ColumnName = "ivf_totalcount")]
    public int? IvfTotalcount { get; set; }

    /// <summary>
    /// 备用字段-ivf_failcount
    /// </summary>
    [SugarColumn(ColumnName = "ivf_failcount")]
    public int? IvfFailcount { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "remarks")]
    public string Remarks { get; set; }

    /// <summary>
    /// 是否有逆境孕产史(0:不详,100:无,200:有)
    /// </summary>
    [SugarColumn(ColumnName = "hasbad_pregnancy_his")]
    public int HasbadPregnancyHis { get; set; } = 200;

    /// <summary>
    /// 女方染色体检查(200:已检，201:待检)
    /// </summary>
    [SugarColumn(ColumnName = "female_chr_chk")]
    public int FemaleChrChk { get; set; } = 200;
}
