using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 家系样本关联表
    /// </summary>
    [SugarTable("tfam_family_sample", "家系样本关联表")]
    public class Tfam_Family_Sample
    {
        /// <summary>
        /// Desc：家系样本编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "family_sample_id")]
        public int FamilySampleId { get; set; }

        /// <summary>
        /// Desc：家系主编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "family_id")]
        public int FamilyId { get; set; }

        /// <summary>
        /// Desc：样本编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }

        /// <summary>
        /// Desc：遗传病编号
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "gendis_ids")]
        public string GendisIds { get; set; }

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
