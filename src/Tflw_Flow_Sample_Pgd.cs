/*
 * Maps the tflw_flow_sample_pgd table through SqlSugar attributes, holding haplotype strings, gene
 * spot and mutant values and audit fields for one flow sample. The key flw_sample_id is not marked
 * as identity, so the value must be set before an insert rather than generated by the database.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验流程、数据审核PGD 的补充表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_flow_sample_pgd", "实验流程、数据审核PGD 的补充表")]
    public class Tflw_Flow_Sample_Pgd
    {

        /// <summary>
        /// Supplied by the caller; nothing here asks the database to generate it.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "flw_sample_id")]
        public int FlwSampleId { get; set; }





        /// <summary>
        /// Non-nullable, so an unassigned value reaches the column as 0.
        /// </summary>
        [SugarColumn(ColumnName = "flow_id")]
        public int FlowId { get; set; }





        /// <summary>
        /// Also non-nullable; it is 0 when not assigned.
        /// </summary>
        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }





        /// <summary>
        /// Stored as a string beside the other haplotype columns; null when unset.
        /// </summary>
        [SugarColumn(ColumnName = "snp_mv_haplotype")]
        public string SnpMvHaplotype { get; set; }





        /// <summary>
        /// Desc:SNP父方样本单体型
        /// </summary>
        [SugarColumn(ColumnName = "snp_fv_haplotype")]
        public string SnpFvHaplotype { get; set; }





        /// <summary>
        /// Desc:先证者单体型
        /// </summary>
        [SugarColumn(ColumnName = "proband_haplotype")]
        public string ProbandHaplotype { get; set; }





        /// <summary>
        /// Desc:胚芽细胞数据单体型
        /// </summary>
        [SugarColumn(ColumnName = "embryon_haplotype")]
        public string EmbryonHaplotype { get; set; }





        /// <summary>
        /// Creator fields are non-nullable, while the update pair below is nullable and may hold
        /// null.
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }





        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }





        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }





        /// <summary>
        /// Nullable, so null stays distinct from a count of 0.
        /// </summary>
        [SugarColumn(ColumnName = "available_sites")]
        public int? AvailableSites { get; set; }





        [SugarColumn(ColumnName = "is_haplotype")]
        public int? IsHaplotype { get; set; }





        /// <summary>
        /// Desc:主连锁基因位点1
        /// </summary>
        [SugarColumn(ColumnName = "first_gene_spot1")]
        public string FirstGeneSpot1 { get; set; }





        /// <summary>
        /// Desc:主连锁基因位点2
        /// </summary>
        [SugarColumn(ColumnName = "first_gene_spot2")]
        public string FirstGeneSpot2 { get; set; }





        /// <summary>
        /// Numbered to match FirstGeneSpot1; nullable, unlike the flow and sample ids.
        /// </summary>
        [SugarColumn(ColumnName = "first_mutant1")]
        public int? FirstMutant1 { get; set; }





        [SugarColumn(ColumnName = "first_mutant2")]
        public int? FirstMutant2 { get; set; }





        /// <summary>
        /// Desc:样本结果类型
        /// </summary>
        [SugarColumn(ColumnName = "sample_result_type")]
        public string SampleResultType { get; set; }

    }

}
