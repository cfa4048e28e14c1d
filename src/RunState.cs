namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// Run状态
/// </summary>
/// <remarks>1-待上机、2-待完成、3-已上机、4-已建plan</remarks>
public enum RunState
{
    /// <summary>
    /// 待上机
    /// </summary>
    待上机 = 1,

    /// <summary>
    /// 待完成
    /// </summary>
    待完成 = 2,

    /// <summary>
    /// 已上机
    /// </summary>
    已上机 = 3,

    /// <summary>
    /// 已建plan
    /// </summary>
    已建plan = 4
}
