using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 检测报告表
/// </summary>
[SugarTable("trpt_report", "检测报告表")]
public class Trpt_Report
{
    /// <summary>
    /// 报告ID
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "report_id")]
    public int ReportId { get; set; }

    /// <summary>
    /// 检测ID
    /// </summary>
    [SugarColumn(ColumnName = "test_id")]
    public int TestId { get; set; }

    /// <summary>
    /// 样本编号
    /// </summary>
    [SugarColumn(ColumnName = "sample_num")]
    public int SampleNum { get; set; }

    /// <summary>
    /// 报告引擎ID (trpt_engine.engine_id)
    /// </summary>
    [SugarColumn(ColumnName = "engine_id")]
    public int? EngineId { get; set; }

    /// <summary>
    /// 报告附件文件
    /// </summary>
    [SugarColumn(ColumnName = "report_file")]
    public string? ReportFile { get; set; }

    /// <summary>
    /// 报告生成时间
    /// </summary>
    [SugarColumn(ColumnName = "report_date")]
    public DateTime? ReportDate { get; set; }

    /// <summary>
    /// 报告发送(0未发送1已发送)
    /// </summary>
    [SugarColumn(ColumnName = "is_send")]
    public int IsSend { get; set; }

    /// <summary>
    /// 是否已处理
    /// </summary>
    [SugarColumn(ColumnName = "is_upload")]
    public int? IsUpload { get; set; }

    /// <summary>
    /// 报告发送备注
    /// </summary>
    [SugarColumn(ColumnName = "send_remark")]
    public string? SendRemark { get; set; }

    /// <summary>
    /// 报告发送人ID
    /// </summary>
    [SugarColumn(ColumnName = "send_by")]
    public int? SendBy { get; set; }

    /// <summary>
    /// 报告发送时间
    /// </summary>
    [SugarColumn(ColumnName = "send_time")]
    public DateTime? SendTime { get; set; }

    /// <summary>
    /// 专案报告(0非专案1专案)
    /// </summary>
    [SugarColumn(ColumnName = "is_project")]
    public int? IsProject { get; set; }

    /// <summary>
    /// 处理人ID
    /// </summary>
    [SugarColumn(ColumnName = "upload_by")]
    public int? UploadBy { get; set; }

    /// <summary>
    /// 处理时间
    /// </summary>
    [SugarColumn(ColumnName = "upload_time")]
    public DateTime? UploadTime { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime CreateTime { get; set; }
}
