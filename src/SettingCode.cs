namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 实验设置代码
/// </summary>
public static class SettingCode
{
    /// <summary>
    /// 样本类型
    /// </summary>
    public const string 样本类型 = "SAMPLETYPE";

    /// <summary>
    /// WGADNA浓度
    /// </summary>
    public const string WGA_DNA浓度 = "DNACONCENT";

    /// <summary>
    /// 文库浓度
    /// </summary>
    public const string 文库浓度 = "LIBCONCENT";
        
    /// <summary>
    /// 文库Barcode
    /// </summary>
    public const string 文库Barcode = "LIBBARCODE";

    /// <summary>
    /// 芯片编号
    /// </summary>
    public const string 芯片编号 = "CHIPNO";

    /// <summary>
    /// ESDNB浓度
    /// </summary>
    public const string ES_DNB浓度 = "ESDNBCON";

    /// <summary>
    /// 全血_DNA浓度
    /// </summary>
    public const string 全血_DNA浓度 = "BLOODDNACON";

    /// <summary>
    /// panel编号
    /// </summary>
    public const string panel编号 = "PANELNO";

    /// <summary>
    /// 免提panel编号
    /// </summary>
    public const string 免提panel编号 = "MTPANELNO";

    /// <summary>
    /// 收样时间
    /// </summary>
    public const string 收样时间 = "COLLECTIONTIME";

    /// <summary>
    /// 取样时期
    /// </summary>
    public const string 取样时期 = "SAMPLINGPERIOD";

    /// <summary>
    /// 保存位置
    /// </summary>
    public const string 保存位置 = "SAVELOCATION";

    /// <summary>
    /// 保存方式
    /// </summary>
    public const string 保存方式 = "SAVEKEEPWAY";

    /// <summary>
    /// 操作人
    /// </summary>
    public const string 操作人 = "OPERATOR";

    /// <summary>
    /// 操作时间
    /// </summary>
    public const string 操作时间 = "OPERATIONTIME";

    /// <summary>
    /// 任务编号
    /// </summary>
    public const string 任务单编号 = "TASKNO";

    /// <summary>
    /// 实验孔位
    /// </summary>
    public const string 实验孔位 = "EXPHOT";

    /// <summary>
    /// Run名称
    /// </summary>
    public const string Run名称 = "RunNO";

    /// <summary>
    /// 收样备注
    /// </summary>
    public const string 收样备注 = "SAMPLEREMARK";

    /// <summary>
    /// 混样浓度
    /// </summary>
    public const string 混样浓度 = "OTESCON";

    /// <summary>
    /// OT环化质控浓度
    /// </summary>
    public const string OT_环化质控浓度 = "OTHHZKCON";
}
