#nullable disable

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 样本信息补充11种单基因样本表
/// </summary>
[SugarTable("texp_sample_singlegene", "样本信息补充11种单基因样本表")]
public partial class Texp_Sample_Singlegene
{
    /// <summary>
    /// 样本ID（是否为中检样品，如果是单基因类有两个样本号，一个是pgt-m是判型验证号sampleno（同一份核型）、Similarity号以及两个检测路线（厂检和中检号）等根据判定条件生成。）
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, ColumnName = "sample_id")]
    public int SampleId { get; set; }

    /// <summary>
    /// 是否是依赖前序测试(CT94)
    /// </summary>
    [SugarColumn(ColumnName = "is_relypre_test")]
    public string IsRelypreTest { get; set; }

    /// <summary>
    /// 依赖样本ID(套餐的样本依赖于上一次送检)
    /// </summary>
    [SugarColumn(ColumnName = "rely_sample_id")]
    public string RelySampleId { get; set; }

    /// <summary>
    /// 样本时期(72(卵母细胞;卵母细胞+第一极体;Oocyte);74(极体;第一极体;早期卵裂胚胎;卵裂胚(1-16细胞);核移植胚胎(重构胚);GV卵;MI卵);75(原核期;原核期胚胎;2PN;受精卵;合子;2细胞;3细胞;4细胞;5细胞;6细胞;7细胞;8细胞;9细胞;10细胞;11细胞;12细胞;13细胞;14细胞;15细胞;16细胞);76(囊胚（早囊、中囊、晚囊、扩胚）;（未定级、有定级需死定级876,877定级876是不扩不报告报告）;5-7天;5.5天;6天;6.5天;7天;孵育5-7天;孵育5.5~6天;孵育6~7天;孵育7-8天;孵育8~9天;孵化囊胚;滋养层细胞活检;3:17:00PGD已检tPGS待检))
    /// </summary>
    [SugarColumn(ColumnName = "sample_period")]
    public int? SamplePeriod { get; set; }
}
