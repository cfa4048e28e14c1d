#nullable disable

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

[SugarTable("texp_sample_Safemedication", "")]
public partial class Texp_Sample_Safemedication
{
    /// <summary>
    /// 样本ID（是否为中检样品，如果是单基因类有两个样本号，一个是pgt-m是判型验证号sampleno（同一份核型）、Similarity号以及两个检测路线（厂检和中检号）等根据判定条件生成。）
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnName = "sample_id")]
    public int SampleId { get; set; }
}
