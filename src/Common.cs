namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// Organisation grade. 全部 (all) is 0, so an unset grade reads as "all" rather than as a
    /// specific level.
    /// </summary>
    public enum OrgGradeType
    {
        /// <summary>
        /// 全部
        /// </summary>
        全部 = 0,
        /// <summary>
        /// 一级
        /// </summary>
        一级 = 1,
        /// <summary>
        /// 二级
        /// </summary>
        二级 = 2
    }

    /// <summary>
    /// Enabled or disabled. There is no 0, so default(EnabelState) is an unnamed value, neither 启用
    /// nor 停用.
    /// </summary>
    public enum EnabelState
    {
        /// <summary>
        /// 启用
        /// </summary>
        启用 =1,
        /// <summary>
        /// 停用
        /// </summary>
        停用 = 2
    }
    /// <summary>
    /// 用户表性别
    /// </summary>
    public enum SexType
    {
        /// <summary>
        /// 女
        /// </summary>
        女 = 0,
        /// <summary>
        /// 男
        /// </summary>
        男 = 1,
        /// <summary>
        /// 未填
        /// </summary>
        未填 = 200


    }
    /// <summary>
    /// 流程步骤设置值类型
    /// </summary>
    public enum FlwStpSettingType
    {
        /// <summary>
        /// 文本
        /// </summary>
        文本 = 1,
        /// <summary>
        /// 整数
        /// </summary>
        整数 = 2,
        /// <summary>
        /// 浮点
        /// </summary>
        浮点 = 3,
        /// <summary>
        /// 日期时间
        /// </summary>
        日期时间 = 4


    }

    /// <summary>
    /// Identity document type. 身份证 is 0 and therefore the default, and 其它 is 200, which leaves room
    /// for more document types below it.
    /// </summary>
    public enum IdentityType
    {
        /// <summary>
        /// 身份证
        /// </summary>
        身份证 = 0,
        /// <summary>
        /// 护照
        /// </summary>
        护照 = 1,
        /// <summary>
        /// 港澳通行证
        /// </summary>
        港澳通行证 = 2,
        /// <summary>
        /// 台湾通行证
        /// </summary>
        台湾通行证 = 3,
        /// <summary>
        /// 其它
        /// </summary>
        其它 = 200

    }

    /// <summary>
    /// Instrument state. 服务停止 is 99, set apart from the 0-4 run states, so new states can be added
    /// without reaching it. 0 (待机中) is the default.
    /// </summary>
    public enum MachineStatus
    {
        /// <summary>
        /// 待机中
        /// </summary>
        待机中 = 0,

        /// <summary>
        /// 工作中
        /// </summary>
        工作中 = 1,

        /// <summary>
        /// 备份中
        /// </summary>
        备份中 = 2,

        /// <summary>
        /// 无法连机
        /// </summary>
        无法连机 = 3,

        /// <summary>
        /// 异常错误
        /// </summary>
        异常错误 = 4,

        /// <summary>
        /// 服务停止
        /// </summary>
        服务停止 = 99

    }

    /// <summary>
    /// Run state. 0 (生成中) is the default, so a run record that was never set reads as still being
    /// generated.
    /// </summary>
    public enum RunStatus
    {
        /// <summary>
        /// 生成中
        /// </summary>
        生成中 = 0,

        /// <summary>
        /// 正常
        /// </summary>
        正常 = 1,
        /// <summary>
        /// 异常
        /// </summary>
        异常 = 2,
        /// <summary>
        /// 刷新中
        /// </summary>
        刷新中 = 3
    }
}
