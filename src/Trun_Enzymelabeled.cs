using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 酶标仪-结果摘要
/// </summary>
[SugarTable("trun_enzymelabeled", "酶标仪-结果摘要")]
public class Trun_Enzymelabeled
{
    /// <summary>
    /// enzymelabeled_id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "enzymelabeled_id")]
    public int EnzymelabeledId { get; set; }

    /// <summary>
    /// run_id
    /// </summary>
    [SugarColumn(ColumnName = "run_id")]
    public int RunId { get; set; }

    /// <summary>
    /// 伴号
    /// </summary>
    [SugarColumn(ColumnName = "ban_no")]
    public string? BanNo { get; set; }

    /// <summary>
    /// 培养板
    /// </summary>
    [SugarColumn(ColumnName = "culture_plate")]
    public string? CulturePlate { get; set; }

    /// <summary>
    /// 孔
    /// </summary>
    [SugarColumn(ColumnName = "hole")]
    public string? Hole { get; set; }

    /// <summary>
    /// 孔位置
    /// </summary>
    [SugarColumn(ColumnName = "hole_position")]
    public string? HolePosition { get; set; }

    /// <summary>
    /// 分组
    /// </summary>
    [SugarColumn(ColumnName = "grouping")]
    public string? Grouping { get; set; }

    /// <summary>
    /// 样本
    /// </summary>
    [SugarColumn(ColumnName = "sample")]
    public string? Sample { get; set; }

    /// <summary>
    /// light
    /// </summary>
    [SugarColumn(ColumnName = "light")]
    public decimal? Light { get; set; }

    /// <summary>
    /// 曲线
    /// </summary>
    [SugarColumn(ColumnName = "curve")]
    public decimal? Curve { get; set; }

    /// <summary>
    /// 样本编号
    /// </summary>
    [SugarColumn(ColumnName = "sample_no")]
    public string? SampleNo { get; set; }
}
