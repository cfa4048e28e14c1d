using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程表
    /// </summary>
    [SugarTable("tflw_flow", "实验流程表")]
    public class Tflw_Flow
    {
        /// <summary>
        /// Desc：实验流程编号ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "flow_id")]
        public int FlowId { get; set; }

        /// <summary>
        /// Desc：流程名称
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "flow_name")]
        public string FlowName { get; set; }

        /// <summary>
        /// Desc：检测类型ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "test_type")]
        public int TestType { get; set; }

        /// <summary>
        /// Desc：流程编码
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "flow_code")]
        public string FlowCode { get; set; }
    }
}
