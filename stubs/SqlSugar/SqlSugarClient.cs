// Stand-in for the SqlSugar ORM's client (SqlSugarCore is not served here): it runs each
// statement through Npgsql, with the members that this project calls and no more.
using Npgsql;

namespace SqlSugar;

public enum DbType
{
    PostgreSQL
}

public class ConnectionConfig
{
    public string ConnectionString { get; set; }
    public DbType DbType { get; set; }
    /// <summary>True: each statement opens a connection and closes it after, unless a transaction runs.</summary>
    public bool IsAutoCloseConnection { get; set; }
}

public class SugarParameter
{
    public SugarParameter(string parameterName, object value)
    {
        ParameterName = parameterName;
        Value = value;
    }

    public string ParameterName { get; }
    public object Value { get; }
}

public class AopProvider
{
    /// <summary>Called before every statement with its SQL and its parameters.</summary>
    public Action<string, SugarParameter[]> OnLogExecuting { get; set; }
}

public interface ISqlSugarClient
{
    AdoProvider Ado { get; }
    SimpleClient<T> GetSimpleClient<T>() where T : class, new();
    void BeginTran();
    void CommitTran();
    void RollbackTran();
}

public class SqlSugarClient : ISqlSugarClient, IDisposable
{
    public SqlSugarClient(ConnectionConfig config) => Ado = new AdoProvider(config, Aop);

    public AdoProvider Ado { get; }
    public AopProvider Aop { get; } = new AopProvider();

    public SimpleClient<T> GetSimpleClient<T>() where T : class, new() => new SimpleClient<T>(this);

    public void BeginTran() => Ado.BeginTran();
    public void CommitTran() => Ado.EndTran(commit: true);
    public void RollbackTran() => Ado.EndTran(commit: false);

    /// <summary>The DI scope's end: a transaction still open is rolled back and the connection closed.</summary>
    public void Dispose() => Ado.Dispose();
}

/// <summary>Runs the statements of one client on PostgreSQL.</summary>
public class AdoProvider
{
    private readonly ConnectionConfig _config;
    private readonly AopProvider _aop;
    private NpgsqlConnection _connection;
    private NpgsqlTransaction _transaction;

    internal AdoProvider(ConnectionConfig config, AopProvider aop)
    {
        _config = config;
        _aop = aop;
    }

    /// <summary>Seconds each statement may run.</summary>
    public int CommandTimeOut { get; set; } = 30;

    internal void BeginTran() => _transaction = Connect().BeginTransaction();

    internal void EndTran(bool commit)
    {
        if (commit) _transaction.Commit(); else _transaction.Rollback();
        _transaction.Dispose();
        _transaction = null;
        Release();
    }

    internal TResult Execute<TResult>(string sql, SugarParameter[] parameters, Func<NpgsqlCommand, TResult> run)
    {
        _aop.OnLogExecuting?.Invoke(sql, parameters);
        try
        {
            using var command = new NpgsqlCommand(sql, Connect(), _transaction) { CommandTimeout = CommandTimeOut };
            foreach (var parameter in parameters)
                command.Parameters.AddWithValue(parameter.ParameterName, parameter.Value ?? DBNull.Value);
            return run(command);
        }
        finally
        {
            if (_transaction == null) Release();
        }
    }

    internal void Dispose()
    {
        _transaction?.Dispose();
        _transaction = null;
        _connection?.Dispose();
        _connection = null;
    }

    private NpgsqlConnection Connect()
    {
        if (_connection == null)
        {
            _connection = new NpgsqlConnection(_config.ConnectionString);
            _connection.Open();
        }
        return _connection;
    }

    private void Release()
    {
        if (!_config.IsAutoCloseConnection) return;
        _connection?.Dispose();
        _connection = null;
    }
}
