using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2衣原体支原体表-从测序仪抓取到样本
/// </summary>
[SugarTable("Trun_ly_by2", "病原2衣原体支原体表-从测序仪抓取到样本")]
public class Trun_Ly_By2
{
    /// <summary>
    /// ly_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "ly_id")]
    public int LyId{ get; set; }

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
