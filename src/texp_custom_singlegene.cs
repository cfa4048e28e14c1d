#nullable disable

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 客户(受检者)信息11种单基因系统补充表
/// </summary>
[SugarTable("texp_custom_singlegene", "客户(受检者)信息11种单基因系统补充表")]
public partial class Texp_Custom_Singlegene
{
    /// <summary>
    /// 客户表自增ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnName = "custom_id")]
    public int CustomId { get; set; }

    /// <summary>
    /// 受检者类型补充说明
    /// </summary>
    [SugarColumn(ColumnName = "examinee_type_remaks")]
    public string ExamineeTypeRemaks { get; set; }

    /// <summary>
    /// 检测目的补充说明
    /// </summary>
    [SugarColumn(ColumnName = "test_purpose_remaks")]
    public string TestPurposeRemaks { get; set; }

    /// <summary>
    /// 家族史/简要病史
    /// </summary>
    [SugarColumn(ColumnName = "brief_family_his")]
    public string BriefFamilyHis { get; set; }

    /// <summary>
    /// 临床症状
    /// </summary>
    [SugarColumn(ColumnName = "clinical_symptoms")]
    public string ClinicalSymptoms { get; set; }

    /// <summary>
    /// 近亲结婚
    /// </summary>
    [SugarColumn(ColumnName = "is_consanguineous_marriage")]
    public int? IsConsanguineousMarriage { get; set; }

    /// <summary>
    /// 家系成员遗传性疾病检测(200:是,201:否)
    /// </summary>
    [SugarColumn(ColumnName = "familial_genetic")]
    public int? FamilialGenetic { get; set; }

    /// <summary>
    /// 家系成员（增加遗传病名称字段）
    /// </summary>
    [SugarColumn(ColumnName = "genetic_name")]
    public string GeneticName { get; set; }

    /// <summary>
    /// 辅助检查类型
    /// </summary>
    [SugarColumn(ColumnName = "auxiliary_test_type")]
    public int? AuxiliaryTestType { get; set; }

    /// <summary>
    /// 辅助检查
    /// </summary>
    [SugarColumn(ColumnName = "auxiliary_test")]
    public string AuxiliaryTest { get; set; }

    /// <summary>
    /// 基因检查类型
    /// </summary>
    [SugarColumn(ColumnName = "gene_test_type")]
    public int? GeneTestType { get; set; }

    /// <summary>
    /// 基因检查
    /// </summary>
    [SugarColumn(ColumnName = "gene_test")]
    public string GeneTest { get; set; }

    /// <summary>
    /// 已知突变位点/ CHPO编码
    /// </summary>
    [SugarColumn(ColumnName = "type_chpo")]
    public string TypeChpo { get; set; }

    /// <summary>
    /// 受检者类型(CT95)（父、母、先、其他）
    /// </summary>
    [SugarColumn(ColumnName = "examinee_type")]
    public int? ExamineeType { get; set; } = (int)SingleGeneBusiness.ExamineeType.未填;

    /// <summary>
    /// 检测目的(CT51)
    /// </summary>
    [SugarColumn(ColumnName = "test_purpose")]
    public int? TestPurpose { get; set; } = (int)SingleGeneBusiness.TestPurposeType.未填;
}
