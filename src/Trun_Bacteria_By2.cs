using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2细菌表-从测序仪抓取到样本
/// </summary>
[SugarTable("Trun_bacteria_by2", "病原2细菌表-从测序仪抓取到样本")]
public class Trun_Bacteria_By2
{
    /// <summary>
    /// bacteria_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "bacteria_id")]
    public int BacteriaId{ get; set; }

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
