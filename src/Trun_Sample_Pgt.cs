using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// PGT的Run样本测验数据补充表
/// </summary>
[SugarTable("trun_sample_pgt", "PGT的Run样本测验数据补充表")]
public class Trun_Sample_Pgt
{
    /// <summary>
    /// 样本的主键
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, ColumnName= "sample_id")]
    public int SampleId{ get; set; }
    
    /// <summary>
    /// img_report_point
    /// </summary>
    [SugarColumn(ColumnName ="img_report_point")]
    public string ImgReportPoint{ get; set; }
    
    /// <summary>
    /// img_analysis_point
    /// </summary>
    [SugarColumn(ColumnName ="img_analysis_point")]
    public string ImgAnalysisPoint{ get; set; }
    
    /// <summary>
    /// result
    /// </summary>
    [SugarColumn(ColumnName ="result")]
    public string Result{ get; set; }
    
    /// <summary>
    /// total_reads
    /// </summary>
    [SugarColumn(ColumnName ="total_reads")]
    public long? TotalReads{ get; set; }
    
    /// <summary>
    /// unique_reads
    /// </summary>
    [SugarColumn(ColumnName ="unique_reads")]
    public decimal? UniqueReads{ get; set; }
    
    /// <summary>
    /// mean_length
    /// </summary>
    [SugarColumn(ColumnName ="mean_length")]
    public decimal? MeanLength{ get; set; }

    /// <summary>
    /// auto_mean_depth
    /// </summary>
    [SugarColumn(ColumnName = "auto_mean_depth")]
    public int? AutoMeanDepth { get; set; } = 0;

    /// <summary>
    /// mean_depth
    /// </summary>
    [SugarColumn(ColumnName ="mean_depth")]
    public decimal? MeanDepth{ get; set; }
    
    /// <summary>
    /// gc_ratio
    /// </summary>
    [SugarColumn(ColumnName ="gc_ratio")]
    public decimal? GcRatio{ get; set; }
    
    /// <summary>
    /// cv_value
    /// </summary>
    [SugarColumn(ColumnName ="cv_value")]
    public decimal? CvValue{ get; set; }

    /// <summary>
    /// map_ratio
    /// </summary>
    [SugarColumn(ColumnName = "map_ratio")]
    public decimal? MapRatio { get; set; }

    /// <summary>
    /// auto_map_ratio
    /// </summary>
    [SugarColumn(ColumnName = "auto_map_ratio")]
    public int? AutoMapRatio { get; set; } = 0;

    /// <summary>
    /// mt_ratio
    /// </summary>
    [SugarColumn(ColumnName ="mt_ratio")]
    public decimal? MtRatio{ get; set; }

    /// <summary>
    /// rmdup_ratio
    /// </summary>
    [SugarColumn(ColumnName = "rmdup_ratio")]
    public decimal? RmdupRatio { get; set; }

    /// <summary>
    /// auto_rmdup_ratio
    /// </summary>
    [SugarColumn(ColumnName = "auto_rmdup_ratio")]
    public int? AutoRmdupRatio { get; set; } = 0;

    /// <summary>
    /// coverge
    /// </summary>
    [SugarColumn(ColumnName ="coverge")]
    public decimal? Coverge{ get; set; }
    
    /// <summary>
    /// duplication
    /// </summary>
    [SugarColumn(ColumnName ="duplication")]
    public decimal? Duplication{ get; set; }
    
    /// <summary>
    /// auto_total_reads
    /// </summary>
    [SugarColumn(ColumnName ="auto_total_reads")]
    public int AutoTotalReads{ get; set; }
    
    /// <summary>
    /// auto_unique_reads
    /// </summary>
    [SugarColumn(ColumnName ="auto_unique_reads")]
    public int AutoUniqueReads{ get; set; }
    
    /// <summary>
    /// auto_mean_length
    /// </summary>
    [SugarColumn(ColumnName ="auto_mean_length")]
    public int AutoMeanLength{ get; set; }
    
    /// <summary>
    /// auto_gc_ratio
    /// </summary>
    [SugarColumn(ColumnName ="auto_gc_ratio")]
    public int AutoGcRatio{ get; set; }
    
    /// <summary>
    /// auto_cv_value
    /// </summary>
    [SugarColumn(ColumnName ="auto_cv_value")]
    public int AutoCvValue{ get; set; }
    
    /// <summary>
    /// auto_mt_ratio
    /// </summary>
    [SugarColumn(ColumnName ="auto_mt_ratio")]
    public int AutoMtRatio{ get; set; }
    
    /// <summary>
    /// auto_coverge
    /// </summary>
    [SugarColumn(ColumnName ="auto_coverge")]
    public int AutoCoverge{ get; set; }
    
    /// <summary>
    /// auto_duplication
    /// </summary>
    [SugarColumn(ColumnName ="auto_duplication")]
    public int AutoDuplication{ get; set; }
    
    /// <summary>
    /// auto_result
    /// </summary>
    [SugarColumn(ColumnName ="auto_result")]
    public string AutoResult{ get; set; }
    
    /// <summary>
    /// auto_reason
    /// </summary>
    [SugarColumn(ColumnName ="auto_reason")]
    public string AutoReason{ get; set; }
    
    /// <summary>
    /// get_time
    /// </summary>
    [SugarColumn(ColumnName ="get_time",IsOnlyIgnoreUpdate =true)]
    public DateTime? GetTime{ get; set; }
    
    /// <summary>
    /// auto_status
    /// </summary>
    [SugarColumn(ColumnName ="auto_status")]
    public int? AutoStatus{ get; set; } = 0;
    
    /// <summary>
    /// get_state
    /// </summary>
    [SugarColumn(ColumnName ="get_state")]
    public int? GetState{ get; set; } = 0;
    
    /// <summary>
    /// error_msg
    /// </summary>
    [SugarColumn(ColumnName ="error_msg")]
    public string ErrorMsg{ get; set; }

    /// <summary>
    /// sex_result
    /// </summary>
    [SugarColumn(ColumnName = "sex_result")]
    public string SexResult { get; set; }

    /// <summary>
    /// q20
    /// </summary>
    [SugarColumn(ColumnName = "q20")]
    public decimal? Q20 { get; set; }

    /// <summary>
    /// q30
    /// </summary>
    [SugarColumn(ColumnName = "q30")]
    public decimal? Q30 { get; set; }

    /// <summary>
    /// mapping_rate
    /// </summary>
    [SugarColumn(ColumnName = "mapping_rate")]
    public decimal? MappingRate { get; set; }
	
    /// <summary>
    /// cna_result
    /// </summary>
    [SugarColumn(ColumnName = "cna_result")]
    public string CNAResult { get; set; }
	
	/// <summary>
    /// result_ades
    /// </summary>
    [SugarColumn(ColumnName = "result_ades")]
    public string ResultAdes { get; set; }

    /// <summary>
    /// raw_results
    /// </summary>
    [SugarColumn(ColumnName = "raw_results", IsNullable = true)]
    public string? RawResults { get; set; }
}
