namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// Values are explicit and non-contiguous; default(LogType) is 待推送, since it alone is 0.
    /// </summary>
    public enum LogType
    {
        /// <summary>
        /// 已推送
        /// </summary>
        已推送 = 1,
        
        /// <summary>
        /// 待获取
        /// </summary>
        待获取 = 10,
        
        /// <summary>
        /// 已获取
        /// </summary>
        已获取 = 11,
        
        /// <summary>
        /// 未应答
        /// </summary>
        未应答 = 12,
        
        /// <summary>
        /// 待推送
        /// </summary>
        待推送 = 0,

    }
}
