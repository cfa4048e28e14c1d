/*
 * SqlSugar entity for texp_results. Each row stores result explanation text, which may contain
 * template keywords, and a disease name, keyed by a database-generated result_id.
 */
#nullable disable

using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 检测结果说明
/// </summary>
[SugarTable("texp_results", "检测结果说明")]
public partial class Texp_Results
{
    /// <summary>
    /// Non-nullable, so an unset CreateBy is written as 0 rather than NULL.
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int CreateBy { get; set; }

    /// <summary>
    /// An unset CreateTime is written as DateTime.MinValue.
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// Nullable, unlike CreateBy, so this column can stay NULL until the row is updated.
    /// </summary>
    [SugarColumn(ColumnName = "update_by")]
    public int? UpdateBy { get; set; }

    [SugarColumn(ColumnName = "update_time")]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 结果ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "result_id")]
    public int ResultId { get; set; }

    /// <summary>
    /// 解释详情(可写入模板关键字)
    /// </summary>
    [SugarColumn(ColumnName = "result")]
    public string Result { get; set; }

    /// <summary>
    /// 疾病名称
    /// </summary>
    [SugarColumn(ColumnName = "diseases_name")]
    public string DiseasesName { get; set; }
}
