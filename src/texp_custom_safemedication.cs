/*
 * SqlSugar entity mapping one row of texp_custom_safemedication per customer, keyed by custom_id.
 * It holds allergy history and clinical symptoms as free text. Auxiliary and gene tests each pair
 * an integer type code, looked up in the dictionary type table, with a free-text detail column. It
 * also holds a known mutation site or CHPO code. ExamineeType defaults to 200 when a new object is
 * created.
 */
#nullable disable

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

[SugarTable("texp_custom_safemedication", "")]
public partial class Texp_Custom_Safemedication
{
    /// <summary>
    /// Primary key without IsIdentity, so SqlSugar does not generate this value. The caller must
    /// set CustomId before inserting.
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnName = "custom_id")]
    public int CustomId { get; set; }

    /// <summary>
    /// 过敏史
    /// </summary>
    [SugarColumn(ColumnName = "allergy_his")]
    public string AllergyHis { get; set; }

    /// <summary>
    /// 临床症状
    /// </summary>
    [SugarColumn(ColumnName = "clinical_symptoms")]
    public string ClinicalSymptoms { get; set; }

    /// <summary>
    /// 辅助检查类型（参考字典类型表，代码PGSMedSupExamType）
    /// </summary>
    [SugarColumn(ColumnName = "auxiliary_test_type")]
    public int? AuxiliaryTestType { get; set; }

    /// <summary>
    /// 辅助检查
    /// </summary>
    [SugarColumn(ColumnName = "auxiliary_test")]
    public string AuxiliaryTest { get; set; }

    /// <summary>
    /// 基因检查类型（参考字典类型表，代码PGSMedGeneExamType）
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
    /// 受检者类型(CT95)（参考字典类型表，代码CT95：200:常规,201:先证者,202:待查）
    /// </summary>
    [SugarColumn(ColumnName = "examinee_type")]
    public int? ExamineeType { get; set; } = 200;
}
