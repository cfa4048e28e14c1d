using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///异常日志
    ///</summary>
    [SugarTable("tsys_log_exception","异常日志")]
    public class Tsys_Log_Exception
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
           /// Desc:request请求方式
           /// </summary>           
           [SugarColumn(ColumnName="method")]
           public string Method {get;set;}

           /// <summary>
           /// Desc:request请求路径
           /// </summary>           
           [SugarColumn(ColumnName="absolute_uri")]
           public string AbsoluteUri {get;set;}

           /// <summary>
           /// Desc:request请求参数
           /// </summary>           
           [SugarColumn(ColumnName="form_data")]
           public string FormData {get;set;}

           /// <summary>
           /// Desc:异常源
           /// </summary>           
           [SugarColumn(ColumnName="source")]
           public string Source {get;set;}

           /// <summary>
           /// Desc:异常信息
           /// </summary>           
           [SugarColumn(ColumnName="message")]
           public string Message {get;set;}

           /// <summary>
           /// Desc:堆栈调用
           /// </summary>           
           [SugarColumn(ColumnName="stacktrace")]
           public string Stacktrace {get;set;}

           /// <summary>
           /// Desc:动作时间
           /// </summary>           
           [SugarColumn(ColumnName="exception_time")]
           public DateTime ExceptionTime {get;set;}

    }
}
