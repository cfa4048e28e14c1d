using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///基因与疾病表
    ///</summary>
    [SugarTable("tsys_genes_diseases","基因与疾病表")]
    public class Tsys_Genes_Diseases
    {
           /// <summary>
           /// Desc:主键id 自动递增
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="genes_id")]
           public int GenesId {get;set;}

           /// <summary>
           /// Desc:疾病名称
           /// </summary>           
           [SugarColumn(ColumnName="diseases_name")]
           public string DiseasesName {get;set;}

           /// <summary>
           /// Desc:基因相关疾病描述
           /// </summary>           
           [SugarColumn(ColumnName="describe")]
           public string Describe {get;set;}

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

    }
}
