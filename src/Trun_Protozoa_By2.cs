using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2原生生物表-从测序仪抓取到样本
/// </summary>
[SugarTable("Trun_protozoa_by2", "病原2原生生物表-从测序仪抓取到样本")]
public class Trun_Protozoa_By2
{
    /// <summary>
    /// protozoa_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "protozoa_id")]
    public int ProtozoaId{ get; set; }

    /// <summary>
    /// sample_id
    /// </summary>
    [SugarColumn(ColumnName ="sample_id")]
    public int SampleId{ get; set; }
    
    /// <summary>
    /// create_time
    /// </summary>
    [SugarColumn(ColumnName ="create_time")]
    public DateTime CreateTime{ get; set; }
}
