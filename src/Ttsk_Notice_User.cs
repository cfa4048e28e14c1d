/*
 * Maps ttsk_notice_user, one row per user-and-notice pair, recording whether that user has read or
 * deleted the notice and when.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 公告用户表 
    /// </summary>
    [SugarTable("ttsk_notice_user", "公告用户表")]
    public class Ttsk_Notice_User
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "nu_id")]
        public int NuId { get; set; }

        [SugarColumn(ColumnName = "user_id")]
        public int UserId { get; set; }

        [SugarColumn(ColumnName = "notice_id")]
        public int NoticeId { get; set; }

        /// <summary>
        /// Each int flag has a nullable time beside it, so the time can stay empty while the flag
        /// is unset.
        /// </summary>
        [SugarColumn(ColumnName = "is_read")]
        public int IsRead { get; set; }

        [SugarColumn(ColumnName = "read_time")]
        public DateTime? ReadTime { get; set; }

        [SugarColumn(ColumnName = "is_del")]
        public int IsDel { get; set; }

        [SugarColumn(ColumnName = "del_time")]
        public DateTime? DelTime { get; set; }

    }
}
