using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程_样本(复审表)     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_samplereview", "实验流程_样本(复审表)")]
    public class Tflw_Flow_Samplereview
    {

        /// <summary>
        /// Desc:样本ID
        /// </summary>
        [SugarColumn(ColumnName = "flw_sample_id")]
        public int FlwSampleId { get; set; }





        /// <summary>
        /// Desc:复审结果，1：是，2：否 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "reaudit_status")]
        public int? ReauditStatus { get; set; }





        /// <summary>
        /// Desc:复审不合格原因 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "reaudit_reason")]
        public string ReauditReason { get; set; }





        /// <summary>
        /// Desc:复审操作人ID 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "reaudit_userid")]
        public int? ReauditUserid { get; set; }





        /// <summary>
        /// Desc:复审确认时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "reaudit_time")]
        public DateTime? ReauditTime { get; set; }





        /// <summary>
        /// Desc:结果是否正确 1：是，2：否 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "is_result_ok")]
        public int? IsResultOk { get; set; }





        /// <summary>
        /// Desc:备注类型 0未评估1：一般2：警示3：危险 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remark_type")]
        public int? RemarkType { get; set; }





        /// <summary>
        /// Desc:备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }





        /// <summary>
        /// Desc:保存审核1是，2：否 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "save_audit")]
        public int? SaveAudit { get; set; }





        /// <summary>
        /// Desc:报告备注类型 0未评估1：一般2：警示3：危险 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "report_remark_type")]
        public int? ReportRemarkType { get; set; }





        /// <summary>
        /// Desc:报告备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "report_remarks")]
        public string ReportRemarks { get; set; }





        /// <summary>
        /// Desc:编辑时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "edit_time")]
        public DateTime? EditTime { get; set; }

    }

}
