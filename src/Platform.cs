namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 平台类型
/// </summary>
public enum Platform
{
    /// <summary>
    /// No member is 0, so default(Platform) names no listed platform.
    /// </summary>
    Proton=1,

    MGI=2,

    MGI2000=3
}
