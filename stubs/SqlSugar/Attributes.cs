// Stand-in for the SqlSugar ORM's mapping attributes (SqlSugarCore is not served here).
namespace SqlSugar;

/// <summary>Maps an entity class to its table.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    public SugarTable(string tableName, string tableDescription) => TableName = tableName;

    public string TableName { get; }
}

/// <summary>Maps a property to its column; a property without it maps to a column of its own name.</summary>
[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    public string ColumnName { get; set; }
    public bool IsPrimaryKey { get; set; }
    /// <summary>The database assigns it: left out of INSERT and UPDATE.</summary>
    public bool IsIdentity { get; set; }
    /// <summary>Not a column: in no statement.</summary>
    public bool IsIgnore { get; set; }
    /// <summary>Read by nothing here: every column that is not a key is nullable.</summary>
    public bool IsNullable { get; set; }
    /// <summary>Written by INSERT, left out of UPDATE.</summary>
    public bool IsOnlyIgnoreUpdate { get; set; }
}
