using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 报告模型_送检单位关联表
/// </summary>
[SugarTable("trpt_engine_org", "报告模型_送检单位关联表")]
public class Trpt_Engine_Org
{
    /// <summary>
    /// 处理后的引用的对应id
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "engine_org_id")]
    public int EngineOrgId { get; set; }

    /// <summary>
    /// 处理后的引用的对应id
    /// </summary>
    [SugarColumn(ColumnName = "trpt_engine_id")]
    public int TrptEngineId { get; set; }

    /// <summary>
    /// 送检单位权属ID
    /// </summary>
    [SugarColumn(ColumnName = "owner_id")]
    public int? OwnerId { get; set; }

    /// <summary>
    /// 是否启用
    /// </summary>
    [SugarColumn(ColumnName = "is_used")]
    public int IsUsed { get; set; }

    /// <summary>
    /// 是否默认
    /// </summary>
    [SugarColumn(ColumnName = "is_default")]
    public int IsDefault { get; set; }

    /// <summary>
    /// 管理员密码
    /// </summary>
    [SugarColumn(ColumnName = "admin_pwd")]
    public string? AdminPwd { get; set; }

    /// <summary>
    /// 普通用户密码
    /// </summary>
    [SugarColumn(ColumnName = "user_pwd")]
    public string? UserPwd { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [SugarColumn(ColumnName = "remarks")]
    public string? Remarks { get; set; }

    /// <summary>
    /// 创建人ID
    /// </summary>
    [SugarColumn(ColumnName = "create_by")]
    public int CreateBy { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "create_time")]
    public DateTime CreateTime { get; set; }
}
