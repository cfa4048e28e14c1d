using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///疾病类型-探针数据表
    ///</summary>
    [SugarTable("tsys_disease_probe","疾病类型-探针数据表")]
    public class Tsys_Disease_Probe
    {
           /// <summary>
           /// Desc:主键id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="dis_id")]
           public int DisId {get;set;}

           /// <summary>
           /// Desc:对应循环批号
           /// </summary>           
           [SugarColumn(ColumnName="panel_batch_no")]
           public string PanelBatchNo {get;set;}

           /// <summary>
           /// Desc:疾病名称
           /// </summary>           
           [SugarColumn(ColumnName="disease_name")]
           public string DiseaseName {get;set;}

           /// <summary>
           /// Desc:多引物对数
           /// </summary>           
           [SugarColumn(ColumnName="primer_pairs")]
           public decimal? PrimerPairs {get;set;}

           /// <summary>
           /// Desc:多引物条数
           /// </summary>           
           [SugarColumn(ColumnName="primer_strip")]
           public decimal? PrimerStrip {get;set;}

           /// <summary>
           /// Desc:多引物浓度（UM）
           /// </summary>           
           [SugarColumn(ColumnName="primer_concentration")]
           public decimal? PrimerConcentration {get;set;}

           /// <summary>
           /// Desc:计算需求单引物浓度
           /// </summary>           
           [SugarColumn(ColumnName="single_primer_concentration")]
           public decimal? SinglePrimerConcentration {get;set;}

           /// <summary>
           /// Desc:单引物浓度（经验值）
           /// </summary>           
           [SugarColumn(ColumnName="single_pricon_more")]
           public decimal? SinglePriconMore {get;set;}

           /// <summary>
           /// Desc:计算实际单浓度
           /// </summary>           
           [SugarColumn(ColumnName="result_single_pricon")]
           public decimal? ResultSinglePricon {get;set;}

           /// <summary>
           /// Desc:稀释倍数
           /// </summary>           
           [SugarColumn(ColumnName="dilution_multiple")]
           public decimal? DilutionMultiple {get;set;}

           /// <summary>
           /// Desc:总体积
           /// </summary>           
           [SugarColumn(ColumnName="total_volume")]
           public decimal? TotalVolume {get;set;}

           /// <summary>
           /// Desc:引物样本体积
           /// </summary>           
           [SugarColumn(ColumnName="primer_sample_volume")]
           public decimal? PrimerSampleVolume {get;set;}

           /// <summary>
           /// Desc:创建用户
           /// </summary>           
           [SugarColumn(ColumnName="create_by")]
           public int CreateBy {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:更新用户
           /// </summary>           
           [SugarColumn(ColumnName="update_by")]
           public int? UpdateBy {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// </summary>           
           [SugarColumn(ColumnName="update_time")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:类型
           /// </summary>           
           [SugarColumn(ColumnName="type_id")]
           public int TypeId {get;set;}

           /// <summary>
           /// Desc:基因
           /// </summary>           
           [SugarColumn(ColumnName="gene")]
           public string Gene {get;set;}

           /// <summary>
           /// Desc:基因座
           /// </summary>           
           [SugarColumn(ColumnName="gene_locus")]
           public string GeneLocus {get;set;}

           /// <summary>
           /// Desc:位点
           /// </summary>           
           [SugarColumn(ColumnName="position")]
           public string Position {get;set;}

           /// <summary>
           /// Desc:基因组版本号
           /// </summary>           
           [SugarColumn(ColumnName="genome_version_no")]
           public string GenomeVersionNo {get;set;}

           /// <summary>
           /// Desc:基因坐标
           /// </summary>           
           [SugarColumn(ColumnName="gene_coordinate")]
           public string GeneCoordinate {get;set;}

           /// <summary>
           /// Desc:SNP编号
           /// </summary>           
           [SugarColumn(ColumnName="rs_no")]
           public string RsNo {get;set;}

           /// <summary>
           /// Desc:转录本
           /// </summary>           
           [SugarColumn(ColumnName="transcripts")]
           public string Transcripts {get;set;}

           /// <summary>
           /// Desc:遗传模式
           /// </summary>           
           [SugarColumn(ColumnName="mode_of_inheritance")]
           public string ModeOfInheritance {get;set;}

           /// <summary>
           /// Desc:备注
           /// </summary>           
           [SugarColumn(ColumnName="remark")]
           public string Remark {get;set;}

    }
}
