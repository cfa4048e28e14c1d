// Stand-in for the maker's own Cyrino.Infrastructure.SqlSugar package (not served here): the
// repository base is SqlSugar's SimpleClient; a caller sets Context.
using SqlSugar;

namespace Cyrino.Infrastructure.SqlSugar;

public class SugarRepository<TEntity> : SimpleClient<TEntity> where TEntity : class, new()
{
}
