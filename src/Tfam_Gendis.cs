using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 家族遗传疾病信息表
    /// </summary>
    [SugarTable("tfam_gendis", "家族遗传疾病信息表")]
    public class Tfam_Gendis
    {
        /// <summary>
        /// Desc：关系编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "gendis_id")]
        public int GendisId { get; set; }

        /// <summary>
        /// Desc：关系主编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "family_id")]
        public int FamilyId { get; set; }

        /// <summary>
        /// Desc：关系类型
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "relate_type")]
        public int? RelateType { get; set; }

        /// <summary>
        /// Desc：联系人姓名
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "relate_name")]
        public string RelateName { get; set; }

        /// <summary>
        /// Desc：年龄
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "age")]
        public int? Age { get; set; }

        /// <summary>
        /// Desc：遗传病类型
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "disease_name")]
        public string DiseaseName { get; set; }

        /// <summary>
        /// Desc：基因名称
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "gene_name")]
        public string GeneName { get; set; }

        /// <summary>
        /// Desc：突变位点
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "gene_spot")]
        public string GeneSpot { get; set; }

        /// <summary>
        /// Desc：其他突变
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "mutant_oth")]
        public string MutantOth { get; set; }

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

        /// <summary>
        /// Desc：遗传病dis_id
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "dis_id")]
        public int? DisId { get; set; }

        /// <summary>
        /// Desc：突变位置坐标
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "gene_coordinate")]
        public string GeneCoordinate { get; set; }

        /// <summary>
        /// Desc：
        /// Default：0
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "order_no")]
        public int? OrderNo { get; set; } = 0;

        /// <summary>
        /// Desc：突变类型，杂合突变200，纯合突变201，复合杂合突变202
        /// Default：200
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "mutant")]
        public int? Mutant { get; set; } = 200;

        /// <summary>
        /// Desc：遗传模式
        /// Default：200
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "inherit_mode")]
        public int? InheritMode { get; set; } = 200;
    }
}
