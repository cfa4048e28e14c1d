using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 病原送检信息表
    /// </summary>
    [SugarTable("texp_test_by2", "病原送检信息表")]
    public class Texp_Test_By2
    {
        /// <summary>
        /// Desc：送检编号ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true,  ColumnName = "test_id")]
        public int TestId { get; set; }

        /// <summary>
        /// Desc：样本份数
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "SampleCount")]
        public int? Samplecount { get; set; }

        /// <summary>
        /// Desc：样本储存地点
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "StorePlace")]
        public string Storeplace { get; set; }

        /// <summary>
        /// Desc：是否鉴定（0是,1否）
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "IsBorF")]
        public int? Isborf { get; set; }

        /// <summary>
        /// Desc：是否半定量（0是,1否）
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "IsVirus")]
        public int? Isvirus { get; set; }

        /// <summary>
        /// Desc：是否耐药（0是,1否）
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "IsProtist")]
        public int? Isprotist { get; set; }

        /// <summary>
        /// Desc：是否按QC送检（0是,1否）
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "IsQC")]
        public int Isqc { get; set; }
    }
}
