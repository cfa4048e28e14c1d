using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///登录日志
    ///</summary>
    [SugarTable("tsys_log_login","登录日志")]
    public class Tsys_Log_Login
    {
           /// <summary>
           /// Desc:日志ID
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="log_id")]
           public int LogId {get;set;}

           /// <summary>
           /// Desc:用户ID
           /// </summary>           
           [SugarColumn(ColumnName="user_id")]
           public int UserId {get;set;}

           /// <summary>
           /// Desc:用户名称
           /// </summary>           
           [SugarColumn(ColumnName="user_name")]
           public string UserName {get;set;}

           /// <summary>
           /// Desc:IP地址
           /// </summary>           
           [SugarColumn(ColumnName="ip_address")]
           public string IpAddress {get;set;}

           /// <summary>
           /// Desc:登录地点
           /// </summary>           
           [SugarColumn(ColumnName="login_address")]
           public string LoginAddress {get;set;}

           /// <summary>
           /// Desc:浏览器
           /// </summary>           
           [SugarColumn(ColumnName="user_browser")]
           public string UserBrowser {get;set;}

           /// <summary>
           /// Desc:浏览器标识
           /// </summary>           
           [SugarColumn(ColumnName="user_agent")]
           public string UserAgent {get;set;}

           /// <summary>
           /// Desc:操作系统
           /// </summary>           
           [SugarColumn(ColumnName="user_system")]
           public string UserSystem {get;set;}

           /// <summary>
           /// Desc:用户备注
           /// </summary>           
           [SugarColumn(ColumnName="user_remarks")]
           public string UserRemarks {get;set;}

           /// <summary>
           /// Desc:动作时间
           /// </summary>           
           [SugarColumn(ColumnName="login_time")]
           public DateTime LoginTime {get;set;}

    }
}
