#nullable disable

using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 样本表
/// </summary>
[SugarTable("texp_sample", "样本表")]
public partial class Texp_Sample
{
    /// <summary>
    /// 样本ID（是否为中检样品，如果是单基因类有两个样本号，一个是pgt-m是判型验证号sampleno（同一份核型）、Similarity号以及两个检测路线（厂检和中检号）等根据判定条件生成。）
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "sample_id")]
    public int SampleId { get; set; }

    /// <summary>
    /// 检测订单id
    /// </summary>
    [SugarColumn(ColumnName = "test_id")]
    public int TestId { get; set; }

    /// <summary>
    /// 提交的该订单的批次Run信息ID
    /// </summary>
    [SugarColumn(ColumnName = "run_id")]
    public int? RunId { get; set; }

    /// <summary>
    /// 样本编号(界面手动/条码扫描输入)
    /// </summary>
    [SugarColumn(ColumnName = "sample_no")]
    public string SampleNo { get; set; }

    /// <summary>
    /// 样本录入时间（内包装外包装接受时间）
    /// </summary>
    [SugarColumn(ColumnName = "sample_time")]
    public DateTime? SampleTime { get; set; }

    /// <summary>
    /// 上机需求
    /// </summary>
    [SugarColumn(ColumnName = "is_recovery")]
    public int? IsRecovery { get; set; }

    /// <summary>
    /// 上机时间
    /// </summary>
    [SugarColumn(ColumnName = "recovery_time")]
    public DateTime? RecoveryTime { get; set; }

    /// <summary>
    /// 条形码
    /// </summary>
    [SugarColumn(ColumnName = "barcode")]
    public string Barcode { get; set; }

    /// <summary>
    /// 样本类型ID(参考字典类型表,类型CT25)
    /// </summary>
    [SugarColumn(ColumnName = "type_id")]
    public int? TypeId { get; set; }

    /// <summary>
    /// 液氮罐-枪号
    /// </summary>
    [SugarColumn(ColumnName = "shape_code")]
    public string ShapeCode { get; set; }

    /// <summary>
    /// 试管类别(参考字典类型表)
    /// </summary>
    [SugarColumn(ColumnName = "sample_type")]
    public int? SampleType { get; set; }

    /// <summary>
    /// 样本方量ml
    /// </summary>
    [SugarColumn(ColumnName = "volume")]
    public int? Volume { get; set; }

    /// <summary>
    /// 第三方样品ID
    /// </summary>
    [SugarColumn(ColumnName = "old_sample_id")]
    public int? OldSampleId { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "remarks")]
    public string Remarks { get; set; }

    /// <summary>
    /// 修改者
    /// </summary>
    [SugarColumn(ColumnName = "update_by")]
    public int? UpdateBy { get; set; }

    /// <summary>
    /// 修改日期
    /// </summary>
    [SugarColumn(ColumnName = "update_time")]
    public DateTime? UpdateTime { get; set; }

    /// <summary>
    /// 创建者
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int? CreateBy { get; set; }

    /// <summary>
    /// 创建日期
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime? CreateTime { get; set; }

    /// <summary>
    /// 重做次数
    /// </summary>
    [SugarColumn(ColumnName = "redo_idx")]
    public int RedoIdx { get; set; }

    [SugarColumn(ColumnName = "old_no")]
    public string OldNo { get; set; }

    /// <summary>
    /// 是否质控样本
    /// </summary>
    [SugarColumn(ColumnName = "is_qc")]
    public int? IsQc { get; set; }

    /// <summary>
    /// 样本疾病信息ID
    /// </summary>
    [SugarColumn(ColumnName = "dis_id")]
    public int? DisId { get; set; }

    /// <summary>
    /// 删除者
    /// </summary>
    [SugarColumn(ColumnName = "del_by")]
    public int? DelBy { get; set; }

    /// <summary>
    /// 删除日期
    /// </summary>
    [SugarColumn(ColumnName = "del_time")]
    public DateTime? DelTime { get; set; }

    /// <summary>
    /// 样本效期
    /// </summary>
    [SugarColumn(ColumnName = "deadline")]
    public DateTime? Deadline { get; set; }

    /// <summary>
    /// 样本特征
    /// </summary>
    [SugarColumn(ColumnName = "sample_character")]
    public string SampleCharacter { get; set; }

    /// <summary>
    /// 来源类型：1内送，2外送
    /// </summary>
    [SugarColumn(ColumnName = "origin")]
    public OriginType? Origin { get; set; }

    /// <summary>
    /// 样本编号序号（实验室按客户下单顺序编号）
    /// </summary>
    [SugarColumn(ColumnName = "order_no")]
    public int? OrderNo { get; set; }

    /// <summary>
    /// 第三方试管ID
    /// </summary>
    [SugarColumn(ColumnName = "third_sample_id")]
    public int ThirdSampleId { get; set; }

    /// <summary>
    /// 收样批次编号（某个时间段的可以批次接收的所有样本，可能总数不一定等于第三方送样确认书）
    /// </summary>
    [SugarColumn(ColumnName = "recived_batch_no")]
    public string RecivedBatchNo { get; set; }

    /// <summary>
    /// 0正常样本1删除样本
    /// </summary>
    [SugarColumn(ColumnName = "is_del")]
    public int? IsDel { get; set; } = 0;

    /// <summary>
    /// 是否微流控测序
    /// </summary>
    [SugarColumn(ColumnName = "is_mini_flow")]
    public int? IsMiniFlow { get; set; } = 0;

    /// <summary>
    /// 是否加急（0正常1加急）
    /// </summary>
    [SugarColumn(ColumnName = "is_urgent")]
    public int? IsUrgent { get; set; } = 0;
}
