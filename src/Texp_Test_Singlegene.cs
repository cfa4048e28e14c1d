using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本检测11种单基因补充表
    /// </summary>
    [SugarTable("texp_test_singlegene", "样本检测11种单基因补充表")]
    public class Texp_Test_Singlegene
    {
        /// <summary>
        /// Desc：送检信息ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, ColumnName = "test_id")]
        public int TestId { get; set; }
    }
}
