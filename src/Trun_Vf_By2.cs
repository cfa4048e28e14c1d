/*
 * Maps each row of Trun_vf_by2 through SqlSugar: an auto-numbered id, the sample it belongs to and
 * a creation time.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///病原2毒力基因表-从测序仪抓取到样本
    ///</summary>
    [SugarTable("Trun_vf_by2","病原2毒力基因表-从测序仪抓取到样本")]
    public class Trun_Vf_By2
    {
           /// <summary>
           /// This is an identity key, so the database assigns it on insert.
           /// </summary>
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="vf_id")]
           public int VfId {get;set;}

           [SugarColumn(ColumnName="sample_id")]
           public int SampleId {get;set;}

           [SugarColumn(ColumnName="create_time")]
           public DateTime CreateTime {get;set;}

    }
}
