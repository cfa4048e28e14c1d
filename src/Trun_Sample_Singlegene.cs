/*
 * Maps each row of trun_sample_singlegene to an object through SqlSugar attributes, with the same
 * columns, types and GetState default of 0 as the safe-medication table. SampleId is a supplied
 * key rather than an identity, so each row extends one existing sample, and every metric is kept
 * as text.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///单基因的Run样本测验数据补充表
    ///</summary>
    [SugarTable("trun_sample_singlegene","单基因的Run样本测验数据补充表")]
    public class Trun_Sample_Singlegene
    {
           /// <summary>
           /// Desc:dmv_样本 主键Id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="sample_id")]
           public int SampleId {get;set;}

           /// <summary>
           /// The result text has no length or format rule in this class and is stored as given.
           /// </summary>
           [SugarColumn(ColumnName="result")]
           public string Result {get;set;}

           [SugarColumn(ColumnName="raw_data")]
           public string RawData {get;set;}

           [SugarColumn(ColumnName="clean_data")]
           public string CleanData {get;set;}

           [SugarColumn(ColumnName="mean_depth")]
           public string MeanDepth {get;set;}

           [SugarColumn(ColumnName="gc_ratio")]
           public string GcRatio {get;set;}

           [SugarColumn(ColumnName="mapping_rate")]
           public string MappingRate {get;set;}

           /// <summary>
           /// The column is spelled taget_rate and the property follows it, so raw SQL or filters
           /// by column name must use this exact spelling.
           /// </summary>
           [SugarColumn(ColumnName="taget_rate")]
           public string TagetRate {get;set;}

           [SugarColumn(ColumnName="xmean_cov1")]
           public string XmeanCov1 {get;set;}

           [SugarColumn(ColumnName="xmean_cov2")]
           public string XmeanCov2 {get;set;}

           /// <summary>
           /// ColumnName keeps an upper-case X while the property ends in lower-case x. SqlSugar
           /// maps by ColumnName, so changing this string, not the property, would move the mapping
           /// to another column.
           /// </summary>
           [SugarColumn(ColumnName="cov30X")]
           public string Cov30x {get;set;}

           [SugarColumn(ColumnName="cov100X")]
           public string Cov100x {get;set;}

           [SugarColumn(ColumnName="cov500X")]
           public string Cov500x {get;set;}

           [SugarColumn(ColumnName="cov1000X")]
           public string Cov1000x {get;set;}

           [SugarColumn(ColumnName="cov_rate")]
           public string CovRate {get;set;}

           /// <summary>
           /// The report and site URLs are plain strings with no format check in this class.
           /// </summary>
           [SugarColumn(ColumnName="report_url")]
           public string ReportUrl {get;set;}

           [SugarColumn(ColumnName="site_url")]
           public string SiteUrl {get;set;}

           [SugarColumn(ColumnName="q20")]
           public string Q20 {get;set;}

           [SugarColumn(ColumnName="q30")]
           public string Q30 {get;set;}

           /// <summary>
           /// Desc:回传结果时间
           /// </summary>           
           [SugarColumn(ColumnName="get_time")]
           public DateTime? GetTime {get;set;}

           /// <summary>
           /// Desc:错误信息
           /// </summary>           
           [SugarColumn(ColumnName="error_msg")]
           public string ErrorMsg {get;set;}

           /// <summary>
           /// Desc:备注
           /// </summary>           
           [SugarColumn(ColumnName="remarks")]
           public string Remarks {get;set;}

           /// <summary>
           /// Desc:获得状态
           /// </summary>           
           [SugarColumn(ColumnName="get_state")]
           public int? GetState {get;set;} = 0;

    }
}
