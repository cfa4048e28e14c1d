/*
 * Maps tsys_test_type, a named and coded test category with a status, a sort order, a group number
 * and audit columns.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 检测项目分类表 
    /// </summary>
    [SugarTable("tsys_test_type", "检测项目分类表")]
    public class Tsys_Test_Type
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "type_id")]
        public int TypeId { get; set; }

        [SugarColumn(ColumnName = "type_name")]
        public string TypeName { get; set; }

        [SugarColumn(ColumnName = "type_status")]
        public int TypeStatus { get; set; }

        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// CreateTime is a non-nullable DateTime, so if it is left unset it carries
        /// DateTime.MinValue. UpdateBy and UpdateTime can stay null.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnName = "type_code")]
        public string TypeCode { get; set; }

        [SugarColumn(ColumnName = "order_no")]
        public int OrderNo { get; set; }

        [SugarColumn(ColumnName = "type_group")]
        public int TypeGroup { get; set; }

    }
}
