/*
 * Maps the trit_menu_action table, one row per action under a menu, with a code and name plus
 * creator and update audit fields.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 菜单行为表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("trit_menu_action", "菜单行为表")]
    public class Trit_Menu_Action
    {

        /// <summary>
        /// Desc:行为ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "action_id")]
        public int ActionId { get; set; }





        /// <summary>
        /// Desc:菜单ID
        /// </summary>
        [SugarColumn(ColumnName = "menu_id")]
        public int MenuId { get; set; }





        /// <summary>
        /// Desc:行为名
        /// </summary>
        [SugarColumn(ColumnName = "action_name")]
        public string ActionName { get; set; }





        /// <summary>
        /// Desc:行为编码
        /// </summary>
        [SugarColumn(ColumnName = "action_code")]
        public string ActionCode { get; set; }





        /// <summary>
        /// Creator id and time are non-nullable, defaulting to 0 and DateTime.MinValue when not
        /// assigned.
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }





        /// <summary>
        /// Nullable, so a row can be stored without any update information.
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }





        /// <summary>
        /// Paired with UpdateBy; both are nullable.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

    }

}
