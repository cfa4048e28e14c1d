using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// Run的样本测验数据
/// </summary>
[SugarTable("trun_sample", "Run的样本测验数据")]
public class Trun_Sample
{
    /// <summary>
    /// 样本的主键
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "sample_id")]
    public int SampleId{ get; set; }

    /// <summary>
    /// Run的主键
    /// </summary>
    [SugarColumn(ColumnName ="run_id")]
    public int RunId{ get; set; }

    /// <summary>
    /// 样本编号
    /// </summary>
    [SugarColumn(ColumnName ="sample_no")]
    public string SampleNo{ get; set; }
    
    /// <summary>
    /// barcode
    /// </summary>
    [SugarColumn(ColumnName ="barcode")]
    public string Barcode{ get; set; }

    /// <summary>
    /// 修改人ID
    /// </summary>
    [SugarColumn(ColumnName = "update_by")]
    public int? UpdateBy { get; set; }

    /// <summary>
    /// 修改时间
    /// </summary>
    [SugarColumn(ColumnName = "update_time")]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time", IsOnlyIgnoreUpdate = true)]
    public DateTime CreateTime { get; set; }

    /// <summary>
    /// re_analysis
    /// </summary>
    [SugarColumn(ColumnName = "re_analysis")]
    public int? ReAnalysis { get; set; }

    /// <summary>
    /// re_analysis_param
    /// </summary>
    [SugarColumn(ColumnName = "re_analysis_param")]
    public string? ReAnalysisParam { get; set; }
}
