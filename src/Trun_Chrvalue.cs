using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 染色体值表-将采集得到染色体值
/// </summary>
[SugarTable("Trun_chrvalue", "染色体值表-将采集得到染色体值")]
public class Trun_Chrvalue
{
    /// <summary>
    /// chr_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "chr_id")]
    public int ChrId{ get; set; }

    /// <summary>
    /// sample_id
    /// </summary>
    [SugarColumn(ColumnName ="sample_id")]
    public int SampleId{ get; set; }

    /// <summary>
    /// 染色体数
    /// </summary>
    [SugarColumn(ColumnName = "chr_idx")]
    public int ChrIdx { get; set;} = 1;
    
    /// <summary>
    /// mean
    /// </summary>
    [SugarColumn(ColumnName ="mean")]
    public decimal? Mean{ get; set; }
    
    /// <summary>
    /// median
    /// </summary>
    [SugarColumn(ColumnName ="median")]
    public decimal? Median{ get; set; }
    
    /// <summary>
    /// cv
    /// </summary>
    [SugarColumn(ColumnName ="cv")]
    public decimal? Cv{ get; set; }
    
    /// <summary>
    /// create_time
    /// </summary>
    [SugarColumn(ColumnName ="create_time",IsOnlyIgnoreUpdate =true)]
    public DateTime CreateTime{ get; set; }
}
