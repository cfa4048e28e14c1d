using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// RunMain主表-记录测序仪生成的信息
/// </summary>
[SugarTable("trun_main", "RunMain主表-记录测序仪生成的信息")]
public class Trun_Main
{
    /// <summary>
    /// run_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "run_id")]
    public int RunId{ get; set; }

    /// <summary>
    /// machine_id
    /// </summary>
    [SugarColumn(ColumnName ="machine_id")]
    public int MachineId{ get; set; }

    /// <summary>
    /// run_name
    /// </summary>
    [SugarColumn(ColumnName ="run_name")]
    public string? RunName{ get; set; }
    
    /// <summary>
    /// run_path
    /// </summary>
    [SugarColumn(ColumnName ="run_path")]
    public string? RunPath{ get; set; }
    
    /// <summary>
    /// run_path_local
    /// </summary>
    [SugarColumn(ColumnName ="run_path_local")]
    public string? RunPathLocal{ get; set; }
    
    /// <summary>
    /// run_time
    /// </summary>
    [SugarColumn(ColumnName ="run_time")]
    public DateTime? RunTime{ get; set; }

    /// <summary>
    /// down_time
    /// </summary>
    [SugarColumn(ColumnName ="down_time")]
    public DateTime? DownTime{ get; set; }
    
    /// <summary>
    /// flag_time
    /// </summary>
    [SugarColumn(ColumnName ="flag_time")]
    public DateTime? FlagTime{ get; set; }
    
    /// <summary>
    /// last_flagt_time
    /// </summary>
    [SugarColumn(ColumnName ="last_flagt_time")]
    public DateTime? LastFlagtTime{ get; set; }
    
    /// <summary>
    /// last_flag_name
    /// </summary>
    [SugarColumn(ColumnName ="last_flag_name")]
    public string? LastFlagName{ get; set; }
    
    /// <summary>
    /// finish_time
    /// </summary>
    [SugarColumn(ColumnName ="finish_time")]
    public DateTime? FinishTime{ get; set; }
    
    /// <summary>
    /// lastchk_time
    /// </summary>
    [SugarColumn(ColumnName ="lastchk_time")]
    public DateTime? LastchkTime{ get; set; }
    
    /// <summary>
    /// analysis_time
    /// </summary>
    [SugarColumn(ColumnName ="analysis_time")]
    public DateTime? AnalysisTime{ get; set; }
    
    /// <summary>
    /// analysis_status
    /// </summary>
    [SugarColumn(ColumnName ="analysis_status")]
    public int? AnalysisStatus{ get; set; }
    
    /// <summary>
    /// key_signal
    /// </summary>
    [SugarColumn(ColumnName ="key_signal")]
    public long KeySignal{ get; set; }
    
    /// <summary>
    /// total_bases
    /// </summary>
    [SugarColumn(ColumnName ="total_bases")]
    public long TotalBases{ get; set; }

    /// <summary>
    /// q30
    /// </summary>
    [SugarColumn(ColumnName = "q30")]
    public string? Q30 { get; set; }

    /// <summary>
    /// esr
    /// </summary>
    [SugarColumn(ColumnName = "esr")]
    public string? Esr { get; set; }

    /// <summary>
    /// split_rate
    /// </summary>
    [SugarColumn(ColumnName = "split_rate")]
    public string? SplitRate { get; set; }

    /// <summary>
    /// isp_loading
    /// </summary>
    [SugarColumn(ColumnName = "isp_loading")]
    public string? IspLoading { get; set; }

    /// <summary>
    /// polyclonal
    /// </summary>
    [SugarColumn(ColumnName = "polyclonal")]
    public string? Polyclonal { get; set; }

    /// <summary>
    /// low_quality
    /// </summary>
    [SugarColumn(ColumnName = "low_quality")]
    public string? LowQuality { get; set; }

    /// <summary>
    /// cycle_number
    /// </summary>
    [SugarColumn(ColumnName = "cycle_number")]
    public string? CycleNumber { get; set; }

    /// <summary>
    /// run_no
    /// </summary>
    [SugarColumn(ColumnName = "run_no")]
    public string? RunNo { get; set; }

    /// <summary>
    /// html_path
    /// </summary>
    [SugarColumn(ColumnName = "html_path")]
    public string? HtmlPath { get; set; }

    /// <summary>
    /// re_analysis
    /// </summary>
    [SugarColumn(ColumnName = "re_analysis")]
    public int? ReAnalysis { get; set; }

    /// <summary>
    /// total_reads
    /// </summary>
    [SugarColumn(ColumnName ="total_reads")]
    public long TotalReads{ get; set; }
    
    /// <summary>
    /// mean
    /// </summary>
    [SugarColumn(ColumnName ="mean")]
    public int Mean{ get; set; }
    
    /// <summary>
    /// usable_reads
    /// </summary>
    [SugarColumn(ColumnName ="usable_reads")]
    public long? UsableReads{ get; set; }
    
    /// <summary>
    /// mode
    /// </summary>
    [SugarColumn(ColumnName ="mode")]
    public int Mode{ get; set; }
    
    /// <summary>
    /// run_status
    /// </summary>
    [SugarColumn(ColumnName ="run_status")]
    public int? RunStatus { get; set; } = 0;
    
    /// <summary>
    /// is_polluted
    /// </summary>
    [SugarColumn(ColumnName ="is_polluted")]
    public int IsPolluted{ get; set; }
    
    /// <summary>
    /// img_isp_density
    /// </summary>
    [SugarColumn(ColumnName ="img_isp_density")]
    public string? ImgIspDensity{ get; set; }
    
    /// <summary>
    /// img_isp_summary
    /// </summary>
    [SugarColumn(ColumnName ="img_isp_summary")]
    public string? ImgIspSummary{ get; set; }
    
    /// <summary>
    /// img_read_length
    /// </summary>
    [SugarColumn(ColumnName ="img_read_length")]
    public string? ImgReadLength{ get; set; }
    
    /// <summary>
    /// plugin_name
    /// </summary>
    [SugarColumn(ColumnName ="plugin_name")]
    public string? PluginName{ get; set; }
    
    /// <summary>
    /// short_name
    /// </summary>
    [SugarColumn(ColumnName ="short_name")]
    public string? ShortName{ get; set; }
    
    /// <summary>
    /// missed_files
    /// </summary>
    [SugarColumn(ColumnName ="missed_files")]
    public string? MissedFiles{ get; set; }
    
    /// <summary>
    /// refresh_status
    /// </summary>
    [SugarColumn(ColumnName ="refresh_status")]
    public int? RefreshStatus{ get; set; }
    
    /// <summary>
    /// refresh_time
    /// </summary>
    [SugarColumn(ColumnName ="refresh_time")]
    public DateTime? RefreshTime{ get; set; }
    
    /// <summary>
    /// create_time
    /// </summary>
    [SugarColumn(ColumnName ="create_time",IsOnlyIgnoreUpdate =true)]
    public DateTime CreateTime{ get; set; }
}
