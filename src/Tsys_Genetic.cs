using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///遗传解读
    ///</summary>
    [SugarTable("tsys_genetic","遗传解读")]
    public class Tsys_Genetic
    {
           /// <summary>
           /// Desc:主键Id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true,ColumnName="genetic_id")]
           public int GeneticId {get;set;}

           /// <summary>
           /// Desc:遗传解读名称
           /// </summary>           
           [SugarColumn(ColumnName="genetic_name")]
           public string GeneticName {get;set;}

           /// <summary>
           /// Desc:描述
           /// </summary>           
           [SugarColumn(ColumnName="describe")]
           public string Describe {get;set;}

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
