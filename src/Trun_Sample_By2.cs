using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 病原2的Run样本测验数据补充表
/// </summary>
[SugarTable("trun_sample_by2", "病原2的Run样本测验数据补充表")]
public class Trun_Sample_By2
{
    /// <summary>
    /// 样本的主键
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, ColumnName= "sample_id")]
    public int SampleId{ get; set; }
}
