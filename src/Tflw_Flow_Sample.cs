using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程样本表
    /// </summary>
    [SugarTable("tflw_flow_sample", "实验流程、样本收集的状态表(初审表)")]
    public class Tflw_Flow_Sample
    {
        /// <summary>
        /// Desc：样本编号ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "flw_sample_id")]
        public int FlwSampleId { get; set; }

        /// <summary>
        /// Desc：实验流程编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "flow_id")]
        public int FlowId { get; set; }

        /// <summary>
        /// Desc：送检编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "test_id")]
        public int TestId { get; set; }

        /// <summary>
        /// Desc：样本编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }

        /// <summary>
        /// Desc：检测类型ID
        /// Default：1
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "test_type_id")]
        public int TestTypeId { get; set; }

        /// <summary>
        /// Desc：当前步骤
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "current_step_id")]
        public int CurrentStepId { get; set; }

        /// <summary>
        /// Desc：步骤完成时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "step_finish_time")]
        public DateTime? StepFinishTime { get; set; }

        /// <summary>
        /// Desc：审核状态:未操作 0  合格 1不合格2
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_status")]
        public int? AuditStatus { get; set; }

        /// <summary>
        /// Desc：实验室分析的状态 0 tflw_qc质检 1tflw_snp SNP检测（SNPSR） 2 tflw_cnv CNV检测 3tflw_snp SNP检测（11种单基因遗传病） 4 tflw_sr简单突变检测(SR)
        /// Default：（0）tflw_qc
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_type")]
        public int? AuditType { get; set; }

        /// <summary>
        /// Desc：不合格结果状态 0：待重检 1：不再重检 2：重检成功 3:添加新工作单重检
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
        /// Desc：重做状态 0 :待重检 1：不再重检 2：重检成功 3:添加新工作单重检
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "redo_status")]
        public int? RedoStatus { get; set; }

        /// <summary>
        /// Desc：重做sample编号
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "redo_sample_id")]
        public int? RedoSampleId { get; set; }

        /// <summary>
        /// Desc：审核人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_by")]
        public int? AuditBy { get; set; }

        /// <summary>
        /// Desc：审核时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_time")]
        public DateTime? AuditTime { get; set; }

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
        /// Desc：审核结果
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "audit_result")]
        public string AuditResult { get; set; }

        /// <summary>
        /// Desc：审核结果状态 0:正常 1:CNV存在1.9-1.96
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "result_type")]
        public int? ResultType { get; set; }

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
        /// Desc：移植类型 0:无 1是 2否 3囊胚 4:复苏囊胚
        /// Default：0
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "transplant_type")]
        public int TransplantType { get; set; }

        /// <summary>
        /// Desc：结果特别备注
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "transplant_msg")]
        public string TransplantMsg { get; set; }

        /// <summary>
        /// Desc：结果特别备注使用位置
        /// Default：0
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "transplant_msg_type")]
        public int TransplantMsgType { get; set; }

        /// <summary>
        /// Desc：表对应的点阵图 0正常病样分离的点阵图 1:cnv  2:正式工作单质检的点阵图 3重测下去的工作单的点阵图 4:选题报告的点阵图 5:file_test表的点阵图
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "point_img_type")]
        public int? PointImgType { get; set; }

        /// <summary>
        /// Desc：发报告所用数据
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "result_json")]
        public string ResultJson { get; set; }

        /// <summary>
        /// Desc：发单时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "delivery_date")]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Desc：发单人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "delivery_by")]
        public int? DeliveryBy { get; set; }

        /// <summary>
        /// Desc：是否自动审核 0人工 
        /// Default：0
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "is_auto_audit")]
        public int? IsAutoAudit { get; set; } = 0;
    }
}
