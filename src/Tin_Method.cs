using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验方法表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tin_method", "实验方法表")]
    public class Tin_Method
    {

        /// <summary>
        /// Desc:方法ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "method_id")]
        public int MethodId { get; set; }





        /// <summary>
        /// Desc:方法名称
        /// </summary>
        [SugarColumn(ColumnName = "method_name")]
        public string MethodName { get; set; }





        /// <summary>
        /// Desc:步骤ID
        /// </summary>
        [SugarColumn(ColumnName = "step_id")]
        public int StepId { get; set; }





        /// <summary>
        /// Desc:备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }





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

    }

}
