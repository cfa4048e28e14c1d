/*
 * Maps each row of tsys_machine to an object through SqlSugar attributes, one row per device, with
 * an identity key that the database assigns on insert. It holds connection settings (address,
 * user, password, working directory, port), disk and backup status with several non-nullable
 * timestamps, audit fields, and type and enable flags. Four properties carry initializers, so a
 * newly constructed object starts with port 22, IsUsed 1, DefineUsed 50 and MachineType 1 unless
 * the caller sets them. Non-nullable DateTime fields such as StatusTime and the backup times hold
 * DateTime.MinValue in a new object until they are assigned.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///设备管理
    ///</summary>
    [SugarTable("tsys_machine","设备管理")]
    public class Tsys_Machine
    {
           /// <summary>
           /// Desc:主键id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="machine_id")]
           public int MachineId {get;set;}

           /// <summary>
           /// Desc:设备名称
           /// </summary>           
           [SugarColumn(ColumnName="machine_name")]
           public string MachineName {get;set;}

           /// <summary>
           /// Desc:设备IP
           /// </summary>           
           [SugarColumn(ColumnName="ip_addr")]
           public string IpAddr {get;set;}

           /// <summary>
           /// Desc:连接用户
           /// </summary>           
           [SugarColumn(ColumnName="user_name")]
           public string UserName {get;set;}

           /// <summary>
           /// Desc:用户密码
           /// </summary>           
           [SugarColumn(ColumnName="user_pwd")]
           public string UserPwd {get;set;}

           /// <summary>
           /// Desc:工作目录
           /// </summary>           
           [SugarColumn(ColumnName="work_dir")]
           public string WorkDir {get;set;}

           /// <summary>
           /// Desc:设备序号
           /// </summary>           
           [SugarColumn(ColumnName="sort")]
           public int Sort {get;set;}

           /// <summary>
           /// Desc:备注说明
           /// </summary>           
           [SugarColumn(ColumnName="remarks")]
           public string Remarks {get;set;}

           /// <summary>
           /// Desc:状态码
           /// </summary>           
           [SugarColumn(ColumnName="status_code")]
           public int StatusCode {get;set;}

           /// <summary>
           /// Desc:状态说明
           /// </summary>           
           [SugarColumn(ColumnName="status_text")]
           public string StatusText {get;set;}

           /// <summary>
           /// Desc:状态日期
           /// </summary>           
           [SugarColumn(ColumnName="status_time")]
           public DateTime StatusTime {get;set;}

           /// <summary>
           /// Desc:硬盘名称
           /// </summary>           
           [SugarColumn(ColumnName="disk_name")]
           public string DiskName {get;set;}

           /// <summary>
           /// Desc:设备名称
           /// </summary>           
           [SugarColumn(ColumnName="device_name")]
           public string DeviceName {get;set;}

           /// <summary>
           /// Desc:自动备份
           /// </summary>           
           [SugarColumn(ColumnName="isauto_backup")]
           public int IsautoBackup {get;set;}

           /// <summary>
           /// Desc:开始备份日期
           /// </summary>           
           [SugarColumn(ColumnName="start_backup_time")]
           public DateTime StartBackupTime {get;set;}

           /// <summary>
           /// Desc:硬盘已使用
           /// </summary>           
           [SugarColumn(ColumnName="disk_used")]
           public decimal DiskUsed {get;set;}

           /// <summary>
           /// Desc:上次启动备份时间
           /// </summary>           
           [SugarColumn(ColumnName="last_startbak_time")]
           public DateTime LastStartbakTime {get;set;}

           /// <summary>
           /// Desc:上次完成备份时间
           /// </summary>           
           [SugarColumn(ColumnName="last_finishbak_time")]
           public DateTime LastFinishbakTime {get;set;}

           /// <summary>
           /// Desc:上次检查磁盘时间
           /// </summary>           
           [SugarColumn(ColumnName="last_chkdisk_time")]
           public DateTime LastChkdiskTime {get;set;}

           /// <summary>
           /// Desc:上次运行最成功时间
           /// </summary>           
           [SugarColumn(ColumnName="last_runok_time")]
           public DateTime LastRunokTime {get;set;}

           /// <summary>
           /// Desc:上次运行成功名称
           /// </summary>           
           [SugarColumn(ColumnName="last_runok_name")]
           public string LastRunokName {get;set;}

           /// <summary>
           /// Desc:更新用户
           /// </summary>           
           [SugarColumn(ColumnName="update_by")]
           public int? UpdateBy {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// </summary>           
           [SugarColumn(ColumnName="update_time")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:创建用户
           /// </summary>           
           [SugarColumn(ColumnName="create_by")]
           public int CreateBy {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:类型
           /// </summary>           
           [SugarColumn(ColumnName="type_id")]
           public int? TypeId {get;set;}

           /// <summary>
           /// Desc:机器编码
           /// </summary>           
           [SugarColumn(ColumnName="machine_code")]
           public string MachineCode {get;set;}

           /// <summary>
           /// Port has no Desc comment. Its initializer gives 22 to any object built in code, while
           /// objects that SqlSugar fills from a row take the stored column value, because
           /// properties are assigned after construction.
           /// </summary>
           [SugarColumn(ColumnName="port")]
           public int Port {get;set;} = 22;

           /// <summary>
           /// Desc:是否启用
           /// </summary>           
           [SugarColumn(ColumnName="is_used")]
           public int IsUsed {get;set;} = 1;

           /// <summary>
           /// Desc:设定可用空间
           /// </summary>           
           [SugarColumn(ColumnName="define_used")]
           public decimal DefineUsed {get;set;} = 50;

           /// <summary>
           /// Desc:设备类型 1DNA仪 2qPCR仪
           /// </summary>           
           [SugarColumn(ColumnName="machine_type")]
           public int MachineType {get;set;} = 1;

    }
}
