#nullable disable

using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 样本与Panel关联表
/// </summary>
[SugarTable("texp_sample_dis", "样本与Panel关联表")]
public partial class Texp_Sample_Dis
{
    /// <summary>
    /// sd_id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "sd_id")]
    public int SdId { get; set; }

    /// <summary>
    /// 样本ID
    /// </summary>
    [SugarColumn(ColumnName = "sample_id")]
    public int SampleId { get; set; }

    /// <summary>
    /// 疾病ID
    /// </summary>
    [SugarColumn(ColumnName = "dis_id")]
    public int DisId { get; set; }

    /// <summary>
    /// 创建者ID
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// 修改者ID
    /// </summary>
    [SugarColumn(ColumnName = "update_by")]
    public int? UpdateBy { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [SugarColumn(ColumnName = "update_time")]
    public DateTime? UpdateTime { get; set; }
}
