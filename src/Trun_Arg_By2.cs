using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2耐药基因表-从测序仪抓取到样本
/// </summary>
[SugarTable("Trun_arg_by2", "病原2耐药基因表-从测序仪抓取到样本")]
public class Trun_Arg_By2
{
    /// <summary>
    /// arg_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "arg_id")]
    public int ArgId{ get; set; }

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
