/*
 * Maps the tflw_flow_step table, one row per experiment step with its name, code, color and
 * enabled state.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程步骤表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_step", "实验流程步骤表")]
    public class Tflw_Flow_Step
    {

        /// <summary>
        /// Identity column, so the database generates the value on insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "step_id")]
        public int StepId { get; set; }





        [SugarColumn(ColumnName = "step_name")]
        public string StepName { get; set; }





        /// <summary>
        /// Stored as the underlying value of the EnabelState enum.
        /// </summary>
        [SugarColumn(ColumnName = "state")]
        public EnabelState State { get; set; }





        [SugarColumn(ColumnName = "color")]
        public string Color { get; set; }





        [SugarColumn(ColumnName = "step_code")]
        public string StepCode { get; set; }

    }

}
