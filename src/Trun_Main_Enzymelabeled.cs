using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 酶标仪
/// </summary>
[SugarTable("trun_main_enzymelabeled", "酶标仪")]
public class Trun_Main_Enzymelabeled
{
    /// <summary>
    /// Run的主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "run_id")]
    public int RunId { get; set; }

    /// <summary>
    /// Run名(病原采用文件夹方式)
    /// </summary>
    [SugarColumn(ColumnName = "run_name")]
    public string RunName { get; set; }

    /// <summary>
    /// 2:重新拆分中 1:拆分完毕 0:未拆分 -1:拆分出错
    /// </summary>
    [SugarColumn(ColumnName = "run_status")]
    public int? RunStatus { get; set; }

    /// <summary>
    /// Run的路径
    /// </summary>
    [SugarColumn(ColumnName = "run_path")]
    public string RunPath { get; set; }

    /// <summary>
    /// down_time
    /// </summary>
    [SugarColumn(ColumnName = "down_time")]
    public DateTime DownTime { get; set; }

    /// <summary>
    /// 上机时间
    /// </summary>
    [SugarColumn(ColumnName = "run_time")]
    public DateTime? RunTime { get; set; }

    /// <summary>
    /// 数据最后验证时间
    /// </summary>
    [SugarColumn(ColumnName = "lastchk_time")]
    public DateTime? LastchkTime { get; set; }

    /// <summary>
    /// 分析时间
    /// </summary>
    [SugarColumn(ColumnName = "analysis_time")]
    public DateTime? AnalysisTime { get; set; }

    /// <summary>
    /// 重新获取状态 0:正在等待获取 1:正在重新获取 2:重新获取完成
    /// </summary>
    [SugarColumn(ColumnName = "refresh_status")]
    public int? RefreshStatus { get; set; }

    /// <summary>
    /// 重新获取时间
    /// </summary>
    [SugarColumn(ColumnName = "refresh_time")]
    public DateTime? RefreshTime { get; set; }

    /// <summary>
    /// run_path_local
    /// </summary>
    [SugarColumn(ColumnName = "run_path_local")]
    public string? RunPathLocal { get; set; }

    /// <summary>
    /// machine_id
    /// </summary>
    [SugarColumn(ColumnName = "machine_id")]
    public int? MachineId { get; set; }

    /// <summary>
    /// analysis_status
    /// </summary>
    [SugarColumn(ColumnName = "analysis_status")]
    public int? AnalysisStatus { get; set; }

    /// <summary>
    /// create_time
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime CreateTime { get; set; }
}
