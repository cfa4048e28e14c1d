/*
 * Maps each row of trun_sample_safemedication to an object through SqlSugar attributes: a sample
 * key, a result, sequencing quality figures, report links and fields that track the fetch of
 * results. Every metric is held as text, so values are stored as given and any numeric use needs
 * parsing by the reader.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    [SugarTable("trun_sample_safemedication","run下面的安全用药审核表")]
    public class Trun_Sample_Safemedication
    {
           /// <summary>
           /// This is the primary key but not an identity, so the insert must carry the sample id,
           /// and key-based updates and deletes find the row by it.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,ColumnName="sample_id")]
           public int SampleId {get;set;}

           [SugarColumn(ColumnName="result")]
           public string Result {get;set;}

           /// <summary>
           /// Raw data, clean data, depth, GC, mapping and target figures are strings here, unlike
           /// the decimal fields of trun_sample_pgtm, so no rounding or range is enforced by the
           /// type.
           /// </summary>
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

           [SugarColumn(ColumnName="taget_rate")]
           public string TagetRate {get;set;}

           [SugarColumn(ColumnName="xmean_cov1")]
           public string XmeanCov1 {get;set;}

           [SugarColumn(ColumnName="xmean_cov2")]
           public string XmeanCov2 {get;set;}

           /// <summary>
           /// The column is cov30X with an upper-case X, while the property ends in lower-case x.
           /// SqlSugar maps by ColumnName, and the same holds for the three cov columns below.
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
