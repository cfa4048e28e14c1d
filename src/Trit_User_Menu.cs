using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 用户权限表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("trit_user_menu", "用户权限表")]
    public class Trit_User_Menu
    {

        /// <summary>
        /// Desc:用户菜单ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "um_id")]
        public int UmId { get; set; }





        /// <summary>
        /// Desc:用户ID
        /// </summary>
        [SugarColumn(ColumnName = "user_id")]
        public int UserId { get; set; }





        /// <summary>
        /// Desc:菜单ID
        /// </summary>
        [SugarColumn(ColumnName = "menu_id")]
        public int MenuId { get; set; }





        /// <summary>
        /// Desc:菜单已有的功能权限 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "rm_action")]
        public string RmAction { get; set; }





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
