using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 家系遗传疾病表
    /// </summary>
    [SugarTable("tfam_family", "家系遗传疾病表")]
    public class Tfam_Family
    {
        /// <summary>
        /// Desc：关系主Id
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "family_id")]
        public int FamilyId { get; set; }

        /// <summary>
        /// Desc：家系名称
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "family_name")]
        public string FamilyName { get; set; }

        /// <summary>
        /// Desc：是否使用
        /// Default：1
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "is_used")]
        public int? IsUsed { get; set; }

        /// <summary>
        /// Desc：备注
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }

        /// <summary>
        /// Desc：更新人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        /// <summary>
        /// Desc：更新时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Desc：创建人
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// Desc：创建时间
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }
    }
}
