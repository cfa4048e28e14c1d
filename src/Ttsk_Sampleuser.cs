/*
 * Maps ttsk_sampleuser, which links a dispatch task to a user with an optional confirmation flag
 * and time.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本调度关联人表 
    /// </summary>
    [SugarTable("ttsk_sampleuser", "样本调度关联人表")]
    public class Ttsk_Sampleuser
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "sample_user_id")]
        public int SampleUserId { get; set; }

        /// <summary>
        /// TaskId uses the same column name as Ttsk_Sample's key, so it can match that key.
        /// </summary>
        [SugarColumn(ColumnName = "task_id")]
        public int TaskId { get; set; }

        [SugarColumn(ColumnName = "user_id")]
        public int UserId { get; set; }

        [SugarColumn(ColumnName = "is_confirm")]
        public int? IsConfirm { get; set; }

        [SugarColumn(ColumnName = "confirm_time")]
        public DateTime? ConfirmTime { get; set; }

    }
}
