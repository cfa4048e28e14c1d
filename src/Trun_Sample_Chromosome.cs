using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 染色体表
/// </summary>
[SugarTable("trun_sample_chromosome", "染色体表")]
public class Trun_Sample_Chromosome 
{
    /// <summary>
    /// chromosome_id
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "chromosome_id")]
    public int ChromosomeId { get; set; }

    /// <summary>
    /// run_id
    /// </summary>
    [SugarColumn(ColumnName ="run_id")]
    public int RunId { get; set; }

    /// <summary>
    /// barcode
    /// </summary>
    [SugarColumn(ColumnName ="barcode")]
    public string Barcode{ get; set; }
    
    /// <summary>
    /// sample_id
    /// </summary>
    [SugarColumn(ColumnName ="sample_id")]
    public int SampleId{ get; set; }
    
    /// <summary>
    /// sample_no
    /// </summary>
    [SugarColumn(ColumnName ="sample_no")]
    public string SampleNo{ get; set; }
    
    /// <summary>
    /// gender
    /// </summary>
    [SugarColumn(ColumnName ="gender")]
    public string Gender{ get; set; }
    
    /// <summary>
    /// annotation
    /// </summary>
    [SugarColumn(ColumnName ="annotation")]
    public string Annotation{ get; set; }
    
    /// <summary>
    /// cnv_classification
    /// </summary>
    [SugarColumn(ColumnName ="cnv_classification")]
    public string CnvClassification { get; set; }
    
    /// <summary>
    /// result
    /// </summary>
    [SugarColumn(ColumnName ="cnv_result")]
    public string CnvResult { get; set; }
}
