using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 数据审核建议表
    /// </summary>
    [SugarTable("tflw_audit", "数据审核建议表")]
    public class Tflw_Audit
    {
        /// <summary>
        /// Desc：编号ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "audit_id")]
        public int AuditId { get; set; }

        /// <summary>
        /// Desc：报告流程ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "flow_id")]
        public int FlowId { get; set; }

        /// <summary>
        /// Desc：审核状态 0：未操作  1：合格 2：不合格
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "audit_status")]
        public int AuditStatus { get; set; }

        /// <summary>
        /// Desc：不合格结果状态 1:待重检 2：不再重检 3：重检成功 4:添加新工作单重检
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "unpass_reason")]
        public int? UnpassReason { get; set; }

        /// <summary>
        /// Desc：审核原因
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_reason")]
        public string AuditReason { get; set; }

        /// <summary>
        /// Desc：重做状态 1:待重检 2：不再重检 3：重检成功 4:添加新工作单重检
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "redo_status")]
        public int? RedoStatus { get; set; }

        /// <summary>
        /// Desc：审核结果
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_result")]
        public string AuditResult { get; set; }

        /// <summary>
        /// Desc：备注
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_remark")]
        public string AuditRemark { get; set; }

        /// <summary>
        /// Desc：建议
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "suggest_msg")]
        public string SuggestMsg { get; set; }

        /// <summary>
        /// Desc：移植建议
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "transplant")]
        public string Transplant { get; set; }

        /// <summary>
        /// Desc：更新人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        /// <summary>
        /// Desc：更新时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Desc：创建人
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// Desc：创建时间
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Desc：审核结果返回码(0,正常 1,CNV存在1.9-1.96 2,没有唯一性 3,工作单中多个样本检测 4,单倍体(偏片断) 5,倍体不支持6,Y染色体含量不足 7,非混合样本返回错误码8,体细胞是否多倍体 9,试剂盒质控不通过 10,存在比值异常 11,已重检污染 12,正式工作单质检不通过（24位的胚胎）13,正式工作单质检不通过CNV（96位的胚胎） 14,测序数据量异常的文库 15 ,CNV分析得出 duplication片断(区域重复) 16,CNV分析得出 delete片断(区域缺失) 17,SNP分析得出 1号染色体3.8-143.8Mb Y染色体ABC出现-ABC  18,SNP÷SR发现家族相关基因未突变 19,SNP÷SR发现家族相关基因未突变 20,平衡核易位 21,混合倍体 22,双亲外基因突变 			【PGT-M】23,mosaic 24,检测结果无意义 25,结果准确性存疑 26,CNV分析得出 Y染色体含量不足 27,SNP分析得出 5qter-q11.2-q21.33再组合 28,SNP分析得出 Xq弱阳性片段性三体综合征)  29,SNP分析得出 AR家系检测结果为杂合 30,SNP分析得出 Y染色体含量不足、Y染色体结构异常 31,SNP+SR发现SR异常\r\n32，mosaic混合 33，高比值重检32个样本均不良 34，CNV分析得出低龄片段大小<3M  35，CNV分析得出低龄或杂合缺失发现大于5Mb微缺失
        /// Default：0
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "result_type")]
        public int? ResultType { get; set; } = 0;
    }
}
