/*
 * Maps ttsk_mytask, a to-do item passed from one user to another. Each item holds a title and
 * content, an optional date and start/end times, the sender and receiver user ids, and a status.
 * It also holds an optional type and related id, plus audit columns.
 */
using System;
using System.Threading.Tasks;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 我的待办事务 
    /// </summary>
    [SugarTable("ttsk_mytask", "我的待办事务")]
    public class Ttsk_Mytask
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "task_id")]
        public int TaskId { get; set; }

        [SugarColumn(ColumnName = "task_title")]
        public string TaskTitle { get; set; }

        [SugarColumn(ColumnName = "task_content")]
        public string TaskContent { get; set; }

        [SugarColumn(ColumnName = "task_date")]
        public DateTime? TaskDate { get; set; }

        [SugarColumn(ColumnName = "start_time")]
        public DateTime? StartTime { get; set; }

        [SugarColumn(ColumnName = "end_time")]
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// FromBy and ToBy are non-nullable ints, so every item carries both a sender and a
        /// receiver value, which is 0 if never assigned.
        /// </summary>
        [SugarColumn(ColumnName = "from_by")]
        public int FromBy { get; set; }

        [SugarColumn(ColumnName = "to_by")]
        public int ToBy { get; set; }

        /// <summary>
        /// TaskStatus is a plain int rather than an enum, so nothing in this type limits which
        /// values it can hold.
        /// </summary>
        [SugarColumn(ColumnName = "task_status")]
        public int TaskStatus { get; set; }

        [SugarColumn(ColumnName = "task_type")]
        public int? TaskType { get; set; }

        [SugarColumn(ColumnName = "relation_id")]
        public int? RelationId { get; set; }

        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

    }
}
