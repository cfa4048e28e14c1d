/*
 * Maps ttsk_notice, an announcement with a type, title, content, target, priority, start and end
 * time, and a cancel flag with its time. Per-user read and delete state is kept in
 * Ttsk_Notice_User, which refers back to this table through NoticeId.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 公告通知表 
    /// </summary>
    [SugarTable("ttsk_notice", "公告通知表")]
    public class Ttsk_Notice
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "notice_id")]
        public int NoticeId { get; set; }

        [SugarColumn(ColumnName = "notice_type")]
        public int NoticeType { get; set; }

        [SugarColumn(ColumnName = "notice_title")]
        public string NoticeTitle { get; set; }

        [SugarColumn(ColumnName = "notice_content")]
        public string NoticeContent { get; set; }

        [SugarColumn(ColumnName = "notice_target")]
        public int NoticeTarget { get; set; }

        [SugarColumn(ColumnName = "notice_priority")]
        public int NoticePriority { get; set; }

        /// <summary>
        /// StartTime and EndTime are non-nullable, so every notice carries both, and an unset one
        /// holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "start_time")]
        public DateTime StartTime { get; set; }

        [SugarColumn(ColumnName = "end_time")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// IsCancel and CancelTime are separate columns, and nothing here keeps them in step, so
        /// changing one calls for the other.
        /// </summary>
        [SugarColumn(ColumnName = "is_cancel")]
        public int IsCancel { get; set; }

        [SugarColumn(ColumnName = "cancel_time")]
        public DateTime? CancelTime { get; set; }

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
