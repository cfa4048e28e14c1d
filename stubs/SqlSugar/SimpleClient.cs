// Stand-in for the SqlSugar ORM's SimpleClient (SqlSugarCore is not served here): simple CRUD on
// one entity's table, its SQL written from the SugarTable and SugarColumn attributes, every value
// a parameter.
using System.Reflection;

namespace SqlSugar;

public class SimpleClient<T> where T : class, new()
{
    private sealed record Column(PropertyInfo Property, SugarColumn Attribute)
    {
        public string Name => "\"" + (Attribute.ColumnName ?? Property.Name) + "\"";
    }

    private static readonly string Table = "\"" + typeof(T).GetCustomAttribute<SugarTable>().TableName + "\"";
    private static readonly Column[] Columns = typeof(T).GetProperties()
        .Select(p => new Column(p, p.GetCustomAttribute<SugarColumn>() ?? new SugarColumn()))
        .Where(c => !c.Attribute.IsIgnore).ToArray();
    private static readonly Column[] Keys = Columns.Where(c => c.Attribute.IsPrimaryKey).ToArray();
    private static readonly Column[] Inserted = Columns.Where(c => !c.Attribute.IsIdentity).ToArray();
    // Every column but the keys, the identity and IsOnlyIgnoreUpdate; a table of keys alone sets
    // its keys to the same values.
    private static readonly Column[] Updated = Inserted
        .Where(c => !c.Attribute.IsPrimaryKey && !c.Attribute.IsOnlyIgnoreUpdate).ToArray() is { Length: > 0 } set ? set : Keys;
    private static readonly string Select = $"SELECT {string.Join(", ", Columns.Select(c => c.Name))} FROM {Table}";
    private static readonly string InsertSql =
        $"INSERT INTO {Table} ({string.Join(", ", Inserted.Select(c => c.Name))}) " +
        $"VALUES ({string.Join(", ", Inserted.Select((c, i) => "@p" + i))})";
    private static readonly string InsertReturnIdentitySql = InsertSql +
        (Columns.FirstOrDefault(c => c.Attribute.IsIdentity) is { } identity ? " RETURNING " + identity.Name : "");
    private static readonly string UpdateSql =
        $"UPDATE {Table} SET {string.Join(", ", Updated.Select((c, i) => $"{c.Name} = @p{i}"))} " +
        $"WHERE {string.Join(" AND ", Keys.Select((c, i) => $"{c.Name} = @p{Updated.Length + i}"))}";

    public SimpleClient() { }

    public SimpleClient(ISqlSugarClient context) => Context = context;

    public ISqlSugarClient Context { get; set; }

    public T GetById(object id) =>
        Query($"{Select} WHERE {Keys[0].Name} = @p0", new SugarParameter("@p0", id)).FirstOrDefault();

    public List<T> GetList() => Query(Select);

    public bool Insert(T entity) => Context.Ado.Execute(InsertSql, Values(entity, Inserted), c => c.ExecuteNonQuery()) > 0;

    /// <summary>Inserts the row and returns the value that the database gave its identity column.</summary>
    public int InsertReturnIdentity(T entity) =>
        Convert.ToInt32(Context.Ado.Execute(InsertReturnIdentitySql, Values(entity, Inserted), c => c.ExecuteScalar()));

    /// <summary>Sets the Updated columns on the row with the entity's keys.</summary>
    public bool Update(T entity) =>
        Context.Ado.Execute(UpdateSql, Values(entity, Updated.Concat(Keys)), c => c.ExecuteNonQuery()) > 0;

    public bool DeleteById(object id) =>
        Context.Ado.Execute($"DELETE FROM {Table} WHERE {Keys[0].Name} = @p0", [new SugarParameter("@p0", id)],
            c => c.ExecuteNonQuery()) > 0;

    /// <summary>The columns' values as parameters @p0, @p1, ...; enums as their numbers.</summary>
    private static SugarParameter[] Values(T entity, IEnumerable<Column> columns) =>
        columns.Select((c, i) => c.Property.GetValue(entity) switch
        {
            Enum value => new SugarParameter("@p" + i, Convert.ChangeType(value, value.GetTypeCode())),
            var value => new SugarParameter("@p" + i, value)
        }).ToArray();

    private List<T> Query(string sql, params SugarParameter[] parameters) =>
        Context.Ado.Execute(sql, parameters, command =>
        {
            using var reader = command.ExecuteReader();
            var list = new List<T>();
            while (reader.Read())
            {
                var entity = new T();
                for (var i = 0; i < Columns.Length; i++)
                    Columns[i].Property.SetValue(entity, Read(reader.GetValue(i), Columns[i].Property.PropertyType));
                list.Add(entity);
            }
            return list;
        });

    /// <summary>A column's value as the property's type: NULL as null, enums from their numbers.</summary>
    private static object Read(object value, Type type)
    {
        type = Nullable.GetUnderlyingType(type) ?? type;
        return value is DBNull ? null : type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type);
    }
}
