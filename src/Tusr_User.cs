using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 用户表 
    /// </summary>
    [SugarTable("tusr_user", "用户表")]
    public class Tusr_User
    {
        /// <summary>
        /// 用户Id(PK)
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "user_id")]
        public int UserId { get; set; }

        /// <summary>
        /// 登录名
        /// </summary>
        [SugarColumn(ColumnName = "user_name")]
        public string UserName { get; set; }


        /// <summary>
        /// 登录密码
        /// </summary>
        [SugarColumn(ColumnName = "user_pwd")]
        public string UserPwd { get; set; }

        /// <summary>
        /// 登录密码盐
        /// </summary>
        [SugarColumn(ColumnName = "user_pwdsalt")]
        public string UserPwdsalt { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        [SugarColumn(ColumnName = "user_realname")]
        public string UserRealname { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [SugarColumn(ColumnName = "user_sex")]
        public int UserSex { get; set; }
        /// <summary>
        /// 所属部门ID 
        /// </summary>
        [SugarColumn(ColumnName = "user_dept")]
        public string UserDept { get; set; }

        /// <summary>
        /// 用户头像
        /// </summary>
        [SugarColumn(ColumnName = "user_avatar")]
        public string UserAvatar { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [SugarColumn(ColumnName = "user_mobile")]
        public string UserMobile { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [SugarColumn(ColumnName = "user_email")]
        public string UserEmail { get; set; }


        /// <summary>
        /// 状态(0:停用,1:正常)
        /// </summary>
        [SugarColumn(ColumnName = "user_status")]
        public int UserStatus { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        [SugarColumn(ColumnName = "user_type")]
        public int UserType { get; set; }

        /// <summary>
        /// 目标ID（保留）
        /// </summary>
        [SugarColumn(ColumnName = "target_id")]
        public int TargetId { get; set; }

        /// <summary>
        /// 启动系统超管权限(0:否,1:是)
        /// </summary>
        [SugarColumn(ColumnName = "is_supperadmin")]
        public int IsSupperadmin { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }
    }

}
