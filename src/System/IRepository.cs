namespace System
{
    public partial interface IRepository<TEntity> where TEntity : class , new()
    {
    }
}
