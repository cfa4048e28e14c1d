/*
 * Maps the tflw_flow_step_relation table, which joins a flow to a step and records the step's
 * position within that flow.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程步骤关联表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_step_relation", "实验流程步骤关联表")]
    public class Tflw_Flow_Step_Relation
    {

        /// <summary>
        /// Identity key; FlowId and StepId carry the actual link.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "rel_id")]
        public int RelId { get; set; }





        [SugarColumn(ColumnName = "flow_id")]
        public int FlowId { get; set; }





        [SugarColumn(ColumnName = "step_id")]
        public int StepId { get; set; }





        /// <summary>
        /// Sort position of the step within its flow; non-nullable, so 0 when unset.
        /// </summary>
        [SugarColumn(ColumnName = "order_no")]
        public int OrderNo { get; set; }





        /// <summary>
        /// Desc:是否生成实验任务 0：不生成，1：生成
        /// </summary>
        [SugarColumn(ColumnName = "has_task")]
        public int HasTask { get; set; }





        /// <summary>
        /// Desc:是否允许重做，默认1：是；0：否
        /// </summary>
        [SugarColumn(ColumnName = "has_redo")]
        public int HasRedo { get; set; }

    }

}
