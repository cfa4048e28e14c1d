using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程任务表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_task", "实验流程任务表")]
    public class Tflw_Flow_Task
    {

        /// <summary>
        /// Desc:实验流程任务ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "flw_task_id")]
        public int FlwTaskId { get; set; }





        /// <summary>
        /// Desc:关联步骤ID
        /// </summary>
        [SugarColumn(ColumnName = "step_id")]
        public int StepId { get; set; }





        /// <summary>
        /// Desc:关联样本ID
        /// </summary>
        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }





        /// <summary>
        /// Desc:任务实际完成时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "finish_time")]
        public DateTime? FinishTime { get; set; }





        /// <summary>
        /// Desc:任务号
        /// </summary>
        [SugarColumn(ColumnName = "task_no")]
        public string TaskNo { get; set; }





        /// <summary>
        /// Desc:结果状态,0:待完成;1:化验合格;2:化验不合格
        /// </summary>
        [SugarColumn(ColumnName = "status")]
        public int Status { get; set; }





        /// <summary>
        /// Desc:创建人ID
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        /// <summary>
        /// Desc:创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

    }

}
