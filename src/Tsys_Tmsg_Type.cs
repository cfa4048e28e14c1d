/*
 * Maps tsys_tmsg_type, which has one row per message type keyed by its number. Each row holds a
 * description and nullable int switches for task, message and mail delivery. It also holds an
 * automatic-users switch and a set of recipient user ids kept as text.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 事务消息表 
    /// </summary>
    [SugarTable("tsys_tmsg_type", "事务消息表")]
    public class Tsys_Tmsg_Type
    {
        /// <summary>
        /// msg_type is the key but not an identity, so the inserting code must choose each message
        /// type number.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "msg_type")]
        public int MsgType { get; set; }

        [SugarColumn(ColumnName = "msg_desc")]
        public string MsgDesc { get; set; }

        [SugarColumn(ColumnName = "is_used")]
        public int? IsUsed { get; set; }

        [SugarColumn(ColumnName = "sendto_task")]
        public int? SendtoTask { get; set; }

        [SugarColumn(ColumnName = "sendto_msg")]
        public int? SendtoMsg { get; set; }

        [SugarColumn(ColumnName = "sendto_mail")]
        public int? SendtoMail { get; set; }

        [SugarColumn(ColumnName = "is_autousers")]
        public int? IsAutousers { get; set; }

        /// <summary>
        /// Recipient ids share one string column, so reading them depends on the form used by
        /// whoever wrote the value.
        /// </summary>
        [SugarColumn(ColumnName = "to_userids")]
        public string ToUserids { get; set; }

        [SugarColumn(ColumnName = "edit_type")]
        public int? EditType { get; set; }

        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// Unlike the other tables here, CreateTime is nullable in this one, while CreateBy is not.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime? CreateTime { get; set; }

        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

    }
}
