using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2病毒表-从测序仪抓取到样本
/// </summary>
[SugarTable("Trun_fungi_by2", "病原2病毒表-从测序仪抓取到样本")]
public class Trun_Fungi_By2
{
    /// <summary>
    /// fungi_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "fungi_id")]
    public int FungiId{ get; set; }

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
