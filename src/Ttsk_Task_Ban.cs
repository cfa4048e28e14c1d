/*
 * Maps ttsk_task_ban, a numbered and named plate with a usage flag, an enable flag and audit
 * columns.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 任务单板 
    /// </summary>
    [SugarTable("ttsk_task_ban", "任务单板")]
    public class Ttsk_Task_Ban
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "ban_id")]
        public int BanId { get; set; }

        [SugarColumn(ColumnName = "ban_no")]
        public string BanNo { get; set; }

        [SugarColumn(ColumnName = "ban_name")]
        public string BanName { get; set; }

        /// <summary>
        /// IsUsed is required while IsEnable is nullable, so a plate can have no enable value at
        /// all.
        /// </summary>
        [SugarColumn(ColumnName = "is_used")]
        public int IsUsed { get; set; }

        [SugarColumn(ColumnName = "is_enable")]
        public int? IsEnable { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

    }
}
