using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 试管婴儿安全用药检测补充表
    /// </summary>
    [SugarTable("texp_test_Safemedication", "试管婴儿安全用药检测补充表")]
    public class Texp_Test_Safemedication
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
