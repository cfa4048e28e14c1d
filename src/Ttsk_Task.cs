/*
 * Maps ttsk_task, a task sheet for one flow step. It holds the sheet number and parent number, the
 * sample count, the start, estimated and finish times, and the state and group. It also holds
 * panel and chip details, the sequencing platform and model, and library-building options. Samples
 * join a sheet through Ttsk_Task_Sample.TaskId. Two columns are typed as the enums TaskState and
 * Platform instead of plain ints.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 任务单 
    /// </summary>
    [SugarTable("ttsk_task", "任务单")]
    public class Ttsk_Task
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "task_id")]
        public int TaskId { get; set; }

        /// <summary>
        /// The sheet number is a string, and PtaskNo refers to the parent by that number rather
        /// than by task_id, so renumbering a parent sheet breaks its children's link.
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string TaskNo { get; set; }

        /// <summary>
        /// 父级任务编号
        /// </summary>
        [SugarColumn(ColumnName = "ptask_no")]
        public string PtaskNo { get; set; }

        /// <summary>
        /// This is a single non-nullable step id, so each sheet belongs to exactly one flow step.
        /// </summary>
        [SugarColumn(ColumnName = "flw_step_id")]
        public int FlwStepId { get; set; }

        /// <summary>
        /// SampleSum is a stored column and is not computed from the linked Ttsk_Task_Sample rows
        /// here, so it must be kept in step when samples are added or removed.
        /// </summary>
        [SugarColumn(ColumnName = "sample_sum")]
        public int SampleSum { get; set; }

        [SugarColumn(ColumnName = "start_time")]
        public DateTime StartTime { get; set; }

        [SugarColumn(ColumnName = "estimate_time")]
        public DateTime? EstimateTime { get; set; }

        [SugarColumn(ColumnName = "finish_time")]
        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// 任务单状态枚举
        /// </summary>
        [SugarColumn(ColumnName = "state")]
        public TaskState State { get; set; }

        [SugarColumn(ColumnName = "tsk_group")]
        public string TskGroup { get; set; }

        [SugarColumn(ColumnName = "pannel_no")]
        public string PannelNo { get; set; }

        /// <summary>
        /// 构建文库条码类型
        /// </summary>
        [SugarColumn(ColumnName = "barcode_type")]
        public int BarcodeType { get; set; }

        /// <summary>
        /// IsDelete is an int flag, so a flagged sheet keeps its row and reads that should exclude
        /// it must filter on this column.
        /// </summary>
        [SugarColumn(ColumnName = "is_delete")]
        public int IsDelete { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        [SugarColumn(ColumnName = "principal_id")]
        public int? PrincipalId { get; set; }

        [SugarColumn(ColumnName = "chip_no")]
        public string ChipNo { get; set; }

        /// <summary>
        /// RunState is a nullable plain int, unlike State, which is typed as TaskState.
        /// </summary>
        [SugarColumn(ColumnName = "run_state")]
        public int? RunState { get; set; }

        [SugarColumn(ColumnName = "sequencing_model")]
        public string SequencingModel { get; set; }

        [SugarColumn(ColumnName = "remark")]
        public string Remark { get; set; }

        /// <summary>
        /// 测序平台枚举
        /// </summary>
        [SugarColumn(ColumnName = "platform")]
        public Platform Platform { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        [SugarColumn(ColumnName = "chip_type")]
        public string ChipType { get; set; }

        /// <summary>
        /// ChipType, ChipPosition and LaneNo are free strings like ChipNo, so no format is enforced
        /// on them here.
        /// </summary>
        [SugarColumn(ColumnName = "chip_position")]
        public string ChipPosition { get; set; }

        [SugarColumn(ColumnName = "lane_no")]
        public string LaneNo { get; set; }

        /// <summary>
        ///  检测技术平台
        /// </summary>
        [SugarColumn(ColumnName = "method_id")]
        public int? MethodId { get; set; }

        /// <summary>
        /// 实验材料类型，如：体外受精、血浆、新鲜样本等。
        /// </summary>
        [SugarColumn(ColumnName = "material_used")]
        public string MaterialUsed { get; set; }

        /// <summary>
        /// 全基因组扩增方法
        /// </summary>
        [SugarColumn(ColumnName = "wga_method")]
        public string WgaMethod { get; set; }

        /// <summary>
        /// 建库需求
        /// </summary>
        [SugarColumn(ColumnName = "base_line")]
        public string BaseLine { get; set; }

        /// <summary>
        /// 文库类 型， 如：PCR、kit。
        /// </summary>
        [SugarColumn(ColumnName = "lib_type")]
        public string LibType { get; set; }

        /// <summary>
        /// build lib method
        /// </summary>
        [SugarColumn(ColumnName = "lib_method")]
        public string LibMethod { get; set; }

        /// <summary>
        /// 操作模式：单步模式或者分步模式（介入检测）/DNBSEQ-Tmic(530 掩膜, Mic)
        /// </summary>
        [SugarColumn(ColumnName = "operation_mode")]
        public string OperationMode { get; set; }
    }
}
