using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///PGT-M的Run样本测验数据补充表
    ///</summary>
    [SugarTable("trun_sample_pgtm","PGT-M的Run样本测验数据补充表")]
    public class Trun_Sample_Pgtm
    {
           /// <summary>
           /// Desc:dmv_样本 主键Id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="sample_id")]
           public int SampleId {get;set;}

           /// <summary>
           /// Desc:母亲的close结果，a代表通过，则该列为空；其他代表具体有问题的mv位点
           /// </summary>           
           [SugarColumn(ColumnName="family_female_mv")]
           public string FamilyFemaleMv {get;set;}

           /// <summary>
           /// Desc:父亲的close结果，a代表通过，则该列为空；其他代表具体有问题的mv位点
           /// </summary>           
           [SugarColumn(ColumnName="family_man_fv")]
           public string FamilyManFv {get;set;}

           /// <summary>
           /// Desc:孩子的mutations结果，a代表通过，则该列为空；其他代表具体有问题的fv位点
           /// </summary>           
           [SugarColumn(ColumnName="child")]
           public string Child {get;set;}

           /// <summary>
           /// Desc:母亲的SNP结果，a代表通过，则该列为空；其他代表具体有问题的SNP位点
           /// </summary>           
           [SugarColumn(ColumnName="snpup_female_snp")]
           public string SnpupFemaleSnp {get;set;}

           /// <summary>
           /// Desc:父亲的SNP结果，a代表通过，则该列为空；其他代表具体有问题的SNP位点
           /// </summary>           
           [SugarColumn(ColumnName="snpup_man_snp")]
           public string SnpupManSnp {get;set;}

           /// <summary>
           /// Desc:母亲的SNP结果，a代表通过，则该列为空；其他代表具体有问题的SNP位点
           /// </summary>           
           [SugarColumn(ColumnName="snpdown_female_snp")]
           public string SnpdownFemaleSnp {get;set;}

           /// <summary>
           /// Desc:父亲的SNP结果，a代表通过，则该列为空；其他代表具体有问题的SNP位点
           /// </summary>           
           [SugarColumn(ColumnName="snpdown_man_snp")]
           public string SnpdownManSnp {get;set;}

           /// <summary>
           /// Desc:母亲的mutation结果，a代表通过，则该列为空；其他代表具体有问题的mv位点
           /// </summary>           
           [SugarColumn(ColumnName="mutation_female_mv")]
           public string MutationFemaleMv {get;set;}

           /// <summary>
           /// Desc:父亲的fv结果，a代表通过，则该列为空；其他代表具体有问题的fv位点
           /// </summary>           
           [SugarColumn(ColumnName="mutation_man_fv")]
           public string MutationManFv {get;set;}

           /// <summary>
           /// Desc:母亲上mutation的mv个数
           /// </summary>           
           [SugarColumn(ColumnName="mv_total_count")]
           public string MvTotalCount {get;set;}

           /// <summary>
           /// Desc:父亲上mutation的fv个数
           /// </summary>           
           [SugarColumn(ColumnName="fv_total_count")]
           public string FvTotalCount {get;set;}

           /// <summary>
           /// Desc:测验结果
           /// </summary>           
           [SugarColumn(ColumnName="result")]
           public string Result {get;set;}

           /// <summary>
           /// Desc:创建用户
           /// </summary>           
           [SugarColumn(ColumnName="create_by")]
           public int CreateBy {get;set;}

           /// <summary>
           /// Desc:创建时间
           /// </summary>           
           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

           /// <summary>
           /// Desc:更新用户
           /// </summary>           
           [SugarColumn(ColumnName="update_by")]
           public int? UpdateBy {get;set;}

           /// <summary>
           /// Desc:更新时间
           /// </summary>           
           [SugarColumn(ColumnName="update_time")]
           public DateTime? UpdateTime {get;set;}

           /// <summary>
           /// Desc:下机数据量Gb
           /// </summary>           
           [SugarColumn(ColumnName="raw_data")]
           public long? RawData {get;set;}

           /// <summary>
           /// Desc:mapping率%
           /// </summary>           
           [SugarColumn(ColumnName="mapping_rate")]
           public decimal? MappingRate {get;set;}

           /// <summary>
           /// Desc:ontarget率%
           /// </summary>           
           [SugarColumn(ColumnName="ontarget_rate")]
           public decimal? OntargetRate {get;set;}

           /// <summary>
           /// Desc:average_depth_rate
           /// </summary>           
           [SugarColumn(ColumnName="average_depth_rate")]
           public string AverageDepthRate {get;set;}

           /// <summary>
           /// Desc:depth_rate
           /// </summary>           
           [SugarColumn(ColumnName="depth_rate")]
           public string DepthRate {get;set;}

           /// <summary>
           /// Desc:Q20
           /// </summary>           
           [SugarColumn(ColumnName="q20")]
           public decimal Q20 {get;set;}

           /// <summary>
           /// Desc:Q30
           /// </summary>           
           [SugarColumn(ColumnName="q30")]
           public decimal Q30 {get;set;}

           /// <summary>
           /// Desc:analysis_file
           /// </summary>           
           [SugarColumn(ColumnName="analysis_file")]
           public string AnalysisFile {get;set;}

           /// <summary>
           /// Desc:female_snp_total
           /// </summary>           
           [SugarColumn(ColumnName="female_snp_total")]
           public string FemaleSnpTotal {get;set;}

           /// <summary>
           /// Desc:man_snp_total
           /// </summary>           
           [SugarColumn(ColumnName="man_snp_total")]
           public string ManSnpTotal {get;set;}

           /// <summary>
           /// Desc:female_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="female_haplotype")]
           public string FemaleHaplotype {get;set;}

           /// <summary>
           /// Desc:man_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="man_haplotype")]
           public string ManHaplotype {get;set;}

           /// <summary>
           /// Desc:child_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="child_haplotype")]
           public string ChildHaplotype {get;set;}

           /// <summary>
           /// Desc:embryo_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="embryo_haplotype")]
           public string EmbryoHaplotype {get;set;}

           /// <summary>
           /// Desc:report_file
           /// </summary>           
           [SugarColumn(ColumnName="report_file")]
           public string ReportFile {get;set;}

           /// <summary>
           /// Desc:family_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="family_haplotype")]
           public string FamilyHaplotype {get;set;}

           /// <summary>
           /// Desc:is_haplotype
           /// </summary>           
           [SugarColumn(ColumnName="is_haplotype")]
           public int? IsHaplotype {get;set;}

           /// <summary>
           /// Desc:acmg突变的位点信息，有的话拼接上，结果是女，位置，（ACGT -> ）ACGT ，（突变基因）NM_000096.4(CPT1A):c.344A>G，女；多个标红
           /// </summary>           
           [SugarColumn(ColumnName="female_disease_geng_locus")]
           public string FemaleDiseaseGengLocus {get;set;}

           /// <summary>
           /// Desc:acmg突变的位点信息，有的话拼接上，结果是男，位置，（ACGT -> ）ACGT ，（突变基因）NM_000096.4(CPT1A):c.344A>G，男；多个标红
           /// </summary>           
           [SugarColumn(ColumnName="male_disease_geng_locus")]
           public string MaleDiseaseGengLocus {get;set;}

    }
}
