using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 数据权限表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("trit_data_per", "数据权限表")]
    public class Trit_Data_Per
    {

        /// <summary>
        /// Desc:菜单ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "menu_id")]
        public int MenuId { get; set; }





        /// <summary>
        /// Desc:上级菜单ID
        /// </summary>
        [SugarColumn(ColumnName = "menu_pid")]
        public int MenuPid { get; set; }





        /// <summary>
        /// Desc:菜单名称
        /// </summary>
        [SugarColumn(ColumnName = "menu_name")]
        public string MenuName { get; set; }





        /// <summary>
        /// Desc:菜单排序号
        /// </summary>
        [SugarColumn(ColumnName = "menu_sort")]
        public int MenuSort { get; set; }





        /// <summary>
        /// Creator's user ID; required on insert.
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        /// <summary>
        /// Creation time; required on insert.
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }





        /// <summary>
        /// Last editor's user ID; null until the first update.
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }





        /// <summary>
        /// Last update time; null until the first update.
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }





        /// <summary>
        /// Desc:菜单Router路由名字 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "router_name")]
        public string RouterName { get; set; }





        /// <summary>
        /// Desc:菜单Router控件路径 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "router_code")]
        public string RouterCode { get; set; }





        /// <summary>
        /// Desc:Action名称 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "action_name")]
        public string ActionName { get; set; }





        /// <summary>
        /// Desc:菜单需登录 0：否，1：是 0：否，1：是 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "require_auth")]
        public int? RequireAuth { get; set; } = 1;





        /// <summary>
        /// Desc:隐藏菜单 0：否，1：是 0：否，1：是 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "hidden")]
        public int? Hidden { get; set; } = 0;





        /// <summary>
        /// Desc:菜单可嵌套 0：否，1：是 0：否，1：是 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "always_show")]
        public int? AlwaysShow { get; set; } = 0;





        /// <summary>
        /// Desc:禁用菜单 0：否，1：是 0：否，1：是 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "disable")]
        public int? Disable { get; set; } = 0;

    }

}
