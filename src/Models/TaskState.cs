namespace Cyrino.Bio.Infrastructure.LimsDB.Models
{
    /// <summary>
    /// 任务单状态枚举（ttsk_task.state）. No file of this library lists its members; the stored
    /// number round-trips as it is.
    /// </summary>
    public enum TaskState
    {
    }
}
