using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 【预留】CNV信息表
/// </summary>
[SugarTable("Trun_cnv", "【预留】CNV信息表")]
public class Trun_Cnv
{
    /// <summary>
    /// cnv_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "cnv_id")]
    public int CnvId{ get; set; }

    /// <summary>
    /// sample_id
    /// </summary>
    [SugarColumn(ColumnName ="sample_id")]
    public int SampleId{ get; set; }

    /// <summary>
    /// cnv_value
    /// </summary>
    [SugarColumn(ColumnName ="cnv_value")]
    public decimal? CnvValue { get; set; }
    
    /// <summary>
    /// create_time
    /// </summary>
    [SugarColumn(ColumnName ="create_time")]
    public DateTime CreateTime{ get; set; }
}
