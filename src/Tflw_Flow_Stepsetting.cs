/*
 * Maps the tflw_flow_stepsetting table, one row per parameter defined for a step. Rows are keyed
 * by an identity setting_id and tied to their step through StepId.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程步骤参数表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_stepsetting", "实验流程步骤参数表")]
    public class Tflw_Flow_Stepsetting
    {

        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "setting_id")]
        public int SettingId { get; set; }





        [SugarColumn(ColumnName = "key_name")]
        public string KeyName { get; set; }





        [SugarColumn(ColumnName = "key_ename")]
        public string KeyEname { get; set; }





        [SugarColumn(ColumnName = "key_code")]
        public string KeyCode { get; set; }





        /// <summary>
        /// Stored as the value of the FlwStpSettingType enum.
        /// </summary>
        [SugarColumn(ColumnName = "type")]
        public FlwStpSettingType Type { get; set; }





        [SugarColumn(ColumnName = "state")]
        public EnabelState State { get; set; }





        /// <summary>
        /// Ordering among the settings that share a StepId.
        /// </summary>
        [SugarColumn(ColumnName = "order_no")]
        public int OrderNo { get; set; }





        [SugarColumn(ColumnName = "step_id")]
        public int StepId { get; set; }





        /// <summary>
        /// A plain int flag, unlike IsExecl and IsHasTask, which use EnabelState.
        /// </summary>
        [SugarColumn(ColumnName = "is_required")]
        public int IsRequired { get; set; }





        /// <summary>
        /// Desc:是否导出EXECL
        /// </summary>
        [SugarColumn(ColumnName = "is_execl")]
        public EnabelState IsExecl { get; set; }

        /// <summary>
        /// Uses the same EnabelState enum as State and IsExecl.
        /// </summary>
        [SugarColumn(ColumnName = "is_has_task")]
        public EnabelState IsHasTask { get; set; }

    }

}
