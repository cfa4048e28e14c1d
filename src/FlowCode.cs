namespace Cyrino.Bio.Infrastructure.LimsDB;

/// <summary>
/// 流程编码，与实验类型编码一致
/// </summary>
public static class FlowCode
{
    /// <summary>
    /// PGT-A
    /// </summary>
    public const string PGT_A = "PGTA";

    /// <summary>
    /// PGT-M-细胞
    /// </summary>
    public const string PGT_M_细胞 = "PGTMCELL";

    /// <summary>
    /// PGT-M-血样
    /// </summary>
    public const string PGT_M_血样 = "PGTMBLOOD";

    /// <summary>
    /// 十一种单基因全血
    /// </summary>
    public const string 十一种单基因_全血 = "ELGENBLOOD";

    /// <summary>
    /// qPCR
    /// </summary>
    public const string QPCR = "QPCR";

    /// <summary>
    /// 十一种单基因口腔拭子
    /// </summary>
    public const string 十一种单基因_口腔拭子 = "ELGENCELL";

    /// <summary>
    /// 安全用药全血
    /// </summary>
    public const string 安全用药_全血 = "SAFEMEDICABLOOD";

    /// <summary>
    /// 安全用药口腔拭子
    /// </summary>
    public const string 安全用药_口腔拭子 = "SAFEMEDICA";

    /// <summary>
    /// 外周血细胞染色体核型分析
    /// </summary>
    public const string 外周血细胞染色体核型分析 = "CHROMOSOMEKARYOTYPE";

    /// <summary>
    /// 二代测序DNA建库
    /// </summary>
    public const string DNA = "DNA";

    /// <summary>
    /// 二代测序细胞建库
    /// </summary>
    public const string CELL_C = "CELLC";

    /// <summary>
    /// SNP-SR细胞
    /// </summary>
    public const string SNP_SR_细胞 = "SNPSRCELL";

    /// <summary>
    /// SNP-SR血样
    /// </summary>
    public const string SNP_SR_血样 = "SNPSRBLOOD";
}
