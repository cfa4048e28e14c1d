using Cyrino.Infrastructure.SqlSugar;
using SqlSugar;
using System.Linq.Expressions;

namespace System
{
    /// <summary>
    /// SqlSugar适配器处理基类
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public partial class Repository<TEntity> : SugarRepository<TEntity> where TEntity : class, new()
    {
    }   
}
