/*
 * Maps the tflw_flow_testtype table, linking flows to test types many-to-many through an identity
 * ft_id.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 流程表和检测项目的多对多关联表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_testtype", "流程表和检测项目的多对多关联表")]
    public class Tflw_Flow_Testtype
    {

        /// <summary>
        /// Desc:关联ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "ft_id")]
        public int FtId { get; set; }





        /// <summary>
        /// Desc:流程ID 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "flow_id")]
        public int? FlowId { get; set; }





        /// <summary>
        /// Non-nullable, unlike FlowId, so every row carries a type id, 0 if unset.
        /// </summary>
        [SugarColumn(ColumnName = "type_id")]
        public int TypeId { get; set; }

    }

}
