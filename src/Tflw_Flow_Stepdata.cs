using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程步骤数据记录表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_stepdata", "实验流程步骤数据记录表")]
    public class Tflw_Flow_Stepdata
    {

        /// <summary>
        /// Identity key assigned by the database; each recorded value gets its own row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "data_id")]
        public int DataId { get; set; }





        /// <summary>
        /// Desc:样本ID 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "sample_id")]
        public int? SampleId { get; set; }





        /// <summary>
        /// Desc:必填项的 步骤ID, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "step_id")]
        public int? StepId { get; set; }





        /// <summary>
        /// Desc:tflw_flow_stepsetting 的 choice_id, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "setting_id")]
        public int? SettingId { get; set; }





        /// <summary>
        /// Desc:文本域的值 或 单选、下拉 的 choice_value, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "value")]
        public string Value { get; set; }





        /// <summary>
        /// Desc:单选、下拉 辅助的 choice_info 的文本, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "text")]
        public string Text { get; set; }





        /// <summary>
        /// Desc:修改人的 用户ID, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }





        /// <summary>
        /// Desc:修改时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }





        /// <summary>
        /// Desc:创建人的 用户ID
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
