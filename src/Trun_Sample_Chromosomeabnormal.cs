using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 染色体异常表
/// </summary>
[SugarTable("trun_sample_chromosomeabnormal", "染色体异常表")]
public class Trun_Sample_Chromosomeabnormal 
{
    /// <summary>
    /// 染色体异常主键
    /// </summary>
    [SugarColumn(IsPrimaryKey=true, IsIdentity = true,ColumnName= "abnormal_id")]
    public int AbnormalId { get; set; }

    /// <summary>
    /// 染色体主键
    /// </summary>
    [SugarColumn(ColumnName ="chromosome_id")]
    public int ChromosomeId { get; set; }

    /// <summary>
    /// 染色体CNV异常
    /// </summary>
    [SugarColumn(ColumnName ="cnv_abnormal")]
    public string CnvAbnormal{ get; set; }
    
    /// <summary>
    /// 染色体CNV异常描述简写
    /// </summary>
    [SugarColumn(ColumnName ="cnv_description_simple")]
    public string CnvDescriptionSimple{ get; set; }
    
    /// <summary>
    /// 染色体CNV异常描述
    /// </summary>
    [SugarColumn(ColumnName ="cnv_description_detail")]
    public string CnvDescriptionDetail{ get; set; }
    
    /// <summary>
    /// 染色体编号
    /// </summary>
    [SugarColumn(ColumnName ="chromosome")]
    public string Chromosome{ get; set; }
    
    /// <summary>
    /// 染色体CNV决策
    /// </summary>
    [SugarColumn(ColumnName ="cnv")]
    public string Cnv{ get; set; }
    
    /// <summary>
    /// 染色体异常Chr-Start-End
    /// </summary>
    [SugarColumn(ColumnName ="cnv_mos")]
    public string CnvMos{ get; set; }
    
    /// <summary>
    /// 染色体异常Start-End
    /// </summary>
    [SugarColumn(ColumnName ="cnv_pos")]
    public string CnvPos{ get; set; }
    
    /// <summary>
    /// 染色体Cyto位置
    /// </summary>
    [SugarColumn(ColumnName ="cnv_cyto")]
    public string CnvCyto{ get; set; }
    
    /// <summary>
    /// 染色体变化长度
    /// </summary>
    [SugarColumn(ColumnName ="cnv_length")]
    public string CnvLength{ get; set; }
    
    /// <summary>
    /// 染色体变化比例
    /// </summary>
    [SugarColumn(ColumnName ="cnv_per")]
    public decimal? CnvPer{ get; set; }
    
    /// <summary>
    /// OMIM与CNV疾病关系
    /// </summary>
    [SugarColumn(ColumnName ="omim")]
    public string Omim { get; set; }
    
    /// <summary>
    /// Decipher与CNV疾病关系
    /// </summary>
    [SugarColumn(ColumnName ="decipher")]
    public string Decipher { get; set; }
    
    /// <summary>
    /// CNV疾病关系
    /// </summary>
    [SugarColumn(ColumnName ="annotation_single")]
    public string AnnotationSingle { get; set; }
}
