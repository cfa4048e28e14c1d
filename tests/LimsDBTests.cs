/*
 * Integration tests that resolve LimsDBCom, ISqlSugarClient and ITransactionScope from scopes of
 * one provider built by AddLimsDBStorage. They check per-scope clients, SQL logging, mapping on
 * every table, transactions and the Repository base against the database. Each test deletes or
 * rolls back what it writes. RoundTrip is closed over each entity type by reflection; Filled
 * builds entities from a number, and Values flattens one to a string so entities compare by their
 * column values.
 */
using System.Reflection;
using Cyrino.Bio.Infrastructure;
using Cyrino.Bio.Infrastructure.LimsDB;
using Cyrino.Bio.Infrastructure.LimsDB.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SqlSugar;
using Xunit;

// The tests share one database, the console and the process environment.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs against the PostgreSQL database named by Lt_ConnectionString_Lims (see README.md), through
/// AddLimsDBStorage as a host joins it; every test leaves the tables as it found them.
/// </summary>
public class LimsDBTests
{
    /// <summary>
    /// Static, so all tests share one provider; the scoped client differs per scope, not per test.
    /// </summary>
    private static readonly ServiceProvider Provider = new ServiceCollection()
        .AddLimsDBStorage(new ConfigurationBuilder().AddEnvironmentVariables().Build())
        .BuildServiceProvider();

    [Fact]
    public void StorageGivesEachScopeOneClientAndLogsSqlInDevelopment()
    {
        var console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            using var first = Provider.CreateScope();
            var com = first.ServiceProvider.GetRequiredService<LimsDBCom>();
            // LimsDBCom must hold the very ISqlSugarClient instance that the scope resolves.
            Assert.Same(first.ServiceProvider.GetRequiredService<ISqlSugarClient>(), com.SugarClient);
            // The variable is set after the client exists, so logging passes only if the
            // Development check is made per statement, not when the client is built.
            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "Development");
            var id = com.Tsys_Param.InsertReturnIdentity(new Tsys_Param { ParamCode = "storage" });
            Assert.Contains("INSERT INTO \"tsys_param\"", log.ToString());
            // @p0 is the first inserted column, so this needs ParamCode to be the first column of
            // Tsys_Param that is neither ignored nor identity.
            Assert.Contains("\"@p0\":\"storage\"", log.ToString());

            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", null);
            log.GetStringBuilder().Clear();
            using var second = Provider.CreateScope();
            var other = second.ServiceProvider.GetRequiredService<LimsDBCom>();
            Assert.NotSame(com.SugarClient, other.SugarClient);
            // The insert ran outside any transaction, so the second scope's separate client sees
            // it.
            Assert.Equal("storage", other.Tsys_Param.GetById(id).ParamCode);
            Assert.True(other.Tsys_Param.DeleteById(id));
            Assert.Equal("", log.ToString());
        }
        finally
        {
            // Restored even on failure, because later tests share the console and the process
            // environment.
            Console.SetOut(console);
            Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", null);
        }
    }

    [Fact]
    public void EveryTableOfLimsDBComTakesInsertGetUpdateAndDelete()
    {
        using var scope = Provider.CreateScope();
        var com = scope.ServiceProvider.GetRequiredService<LimsDBCom>();
        // RoundTrip is private and generic, hence the NonPublic | Static lookup and then one
        // closed method per entity type.
        var roundTrip = typeof(LimsDBTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static);
        var tables = typeof(LimsDBCom).GetProperties().Where(p => p.PropertyType.IsGenericType).ToList();
        // Pins the table count: adding or removing a generic property on LimsDBCom fails here.
        Assert.Equal(104, tables.Count);
        foreach (var table in tables)
            roundTrip.MakeGenericMethod(table.PropertyType.GetGenericArguments()[0]).Invoke(null, [table.GetValue(com)]);
    }

    [Fact]
    public void MappingRulesHoldOnWriteAndRead()
    {
        using var scope = Provider.CreateScope();
        var com = scope.ServiceProvider.GetRequiredService<LimsDBCom>();

        // Identity: left out of INSERT, so a key already set on the entity is not written.
        var transfer = new Tin_Stock_Transfer { TransferType = TransferType.报废_丢失, NumAfter = 2.5m };
        // The returned id is stored on the entity, yet inserting it again yields a new, larger id,
        // e.g. 10 then 11, because the identity column is never written.
        transfer.TransferId = com.Tin_Stock_Transfer.InsertReturnIdentity(transfer);
        var next = com.Tin_Stock_Transfer.InsertReturnIdentity(transfer);
        Assert.True(next > transfer.TransferId);
        // Enums are stored as their numbers and read back; a null enum stays null.
        var read = com.Tin_Stock_Transfer.GetById(transfer.TransferId);
        // TaskId was never set, so it was sent as NULL and reads back null.
        Assert.Equal((TransferType.报废_丢失, 2.5m, (int?)null), (read.TransferType, read.NumAfter, read.TaskId));
        var sample = com.Texp_Sample.InsertReturnIdentity(new Texp_Sample { Origin = null });
        Assert.Null(com.Texp_Sample.GetById(sample).Origin);

        // IsIgnore: in no statement, and null on read.
        var menu = com.Trit_Menu.InsertReturnIdentity(new Trit_Menu { MenuName = "m", Child = [new Trit_Menu()] });
        // Child has no column, so the list given at insert is lost.
        Assert.Null(com.Trit_Menu.GetById(menu).Child);

        // IsOnlyIgnoreUpdate: written by INSERT, kept by UPDATE.
        var created = new DateTime(2026, 3, 4, 5, 6, 7);
        var run = new Trun_Main { CreateTime = created, RunNo = "before" };
        run.RunId = com.Trun_Main.InsertReturnIdentity(run);
        run.CreateTime = created.AddDays(1);
        run.RunNo = "after";
        Assert.True(com.Trun_Main.Update(run));
        Assert.Equal(("after", created), (com.Trun_Main.GetById(run.RunId).RunNo, com.Trun_Main.GetById(run.RunId).CreateTime));

        // The non-short-circuit & runs every delete even when an earlier one returns false, so one
        // failure leaves no other row behind.
        Assert.True(com.Tin_Stock_Transfer.DeleteById(transfer.TransferId) & com.Tin_Stock_Transfer.DeleteById(next)
            & com.Texp_Sample.DeleteById(sample) & com.Trit_Menu.DeleteById(menu) & com.Trun_Main.DeleteById(run.RunId));
    }

    [Fact]
    public void TransactionScopeRollsBackAndCommitsTheScopesWrites()
    {
        int rolledBack, committed;
        using (var scope = Provider.CreateScope())
        {
            var transaction = scope.ServiceProvider.GetRequiredService<ITransactionScope>();
            var com = scope.ServiceProvider.GetRequiredService<LimsDBCom>();
            // One scope begins a second transaction after rolling back the first; only the
            // committed row may remain.
            transaction.BeginTran();
            rolledBack = com.Tsys_Param.InsertReturnIdentity(new Tsys_Param { ParamCode = "rolled back" });
            transaction.RollbackTran();
            transaction.BeginTran();
            committed = com.Tsys_Param.InsertReturnIdentity(new Tsys_Param { ParamCode = "committed" });
            transaction.CommitTran();
        }
        using var other = Provider.CreateScope();
        var table = other.ServiceProvider.GetRequiredService<LimsDBCom>().Tsys_Param;
        Assert.Null(table.GetById(rolledBack));
        Assert.Equal("committed", table.GetById(committed).ParamCode);
        Assert.True(table.DeleteById(committed));

        // A scope that ends with its transaction open rolls it back and frees what it locked.
        using (var scope = Provider.CreateScope())
        {
            scope.ServiceProvider.GetRequiredService<ITransactionScope>().BeginTran();
            scope.ServiceProvider.GetRequiredService<LimsDBCom>().Tsys_Mgi_Singlebarcode.Insert(new Tsys_Mgi_Singlebarcode { BarcodeNo = 1 });
        }
        // Had the disposed scope kept its transaction and locks, this insert of the same key would
        // wait; the 5-second timeout makes it fail rather than wait 30.
        other.ServiceProvider.GetRequiredService<ISqlSugarClient>().Ado.CommandTimeOut = 5;
        var barcodes = other.ServiceProvider.GetRequiredService<LimsDBCom>().Tsys_Mgi_Singlebarcode;
        Assert.True(barcodes.Insert(new Tsys_Mgi_Singlebarcode { BarcodeNo = 1 }));
        Assert.True(barcodes.DeleteById(1));
    }

    [Fact]
    public void RepositoryWithItsContextSetInsertsAndReads()
    {
        using var scope = Provider.CreateScope();
        // Made with new rather than by DI, so Context must be set before any call.
        var repository = new Repository<Tsys_Param> { Context = scope.ServiceProvider.GetRequiredService<ISqlSugarClient>() };
        var id = repository.InsertReturnIdentity(new Tsys_Param { ParamCode = "repository" });
        Assert.Equal("repository", repository.GetById(id).ParamCode);
        Assert.True(repository.DeleteById(id));
    }

    /// <summary>
    /// Insert, get by key, update and delete on one table; where it has no key, insert and list
    /// inside a transaction that is rolled back.
    /// </summary>
    private static void RoundTrip<T>(SimpleClient<T> table) where T : class, new()
    {
        var columns = typeof(T).GetProperties()
            .Select(p => (Property: p, Attribute: p.GetCustomAttribute<SugarColumn>()))
            .Where(c => !c.Attribute.IsIgnore).ToList();
        var keys = columns.Where(c => c.Attribute.IsPrimaryKey).Select(c => c.Property).ToList();
        var row = Filled<T>(columns, 1);
        // Without a key, GetById, Update and DeleteById have nothing to match on, so the row is
        // only inserted and found in the list, inside a transaction that is rolled back.
        if (keys.Count == 0)
        {
            table.Context.BeginTran();
            Assert.True(table.Insert(row));
            Assert.Contains(Values(columns, row), table.GetList().Select(r => Values(columns, r)));
            table.Context.RollbackTran();
            return;
        }
        // With no identity column, FirstOrDefault returns a default tuple, so Property is null
        // rather than an exception being thrown.
        var identity = columns.FirstOrDefault(c => c.Attribute.IsIdentity).Property;
        if (identity == null) Assert.True(table.Insert(row));
        else identity.SetValue(row, table.InsertReturnIdentity(row));
        // Only the first key is used, because GetById and DeleteById match on it alone.
        var id = keys[0].GetValue(row);
        Assert.Equal(Values(columns, row), Values(columns, table.GetById(id)));

        // changed takes values from 2, then copies the keys and IsOnlyIgnoreUpdate columns from
        // row, so it equals what UPDATE should leave: the same row with its insert-only columns
        // kept.
        var changed = Filled<T>(columns.Where(c => !c.Attribute.IsOnlyIgnoreUpdate), 2);
        foreach (var column in columns.Where(c => c.Attribute.IsPrimaryKey || c.Attribute.IsOnlyIgnoreUpdate))
            column.Property.SetValue(changed, column.Property.GetValue(row));
        Assert.True(table.Update(changed));
        Assert.Equal(Values(columns, changed), Values(columns, table.GetById(id)));

        Assert.True(table.DeleteById(id));
        Assert.Null(table.GetById(id));
    }

    /// <summary>A new entity whose columns (but the identity) hold values made from n.</summary>
    private static T Filled<T>(IEnumerable<(PropertyInfo Property, SugarColumn Attribute)> columns, int n) where T : new()
    {
        var entity = new T();
        foreach (var (property, _) in columns.Where(c => !c.Attribute.IsIdentity))
        {
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            // For n = 1: strings get "v1", dates day 1, byte arrays one byte 1, enums value 1 even
            // with no such member, other types 1 by conversion; a bool gets true for both 1 and 2.
            property.SetValue(entity, type == typeof(string) ? "v" + n
                : type == typeof(DateTime) ? new DateTime(2026, 1, n, 8, 30, 15)
                : type == typeof(byte[]) ? new[] { (byte)n }
                : type.IsEnum ? Enum.ToObject(type, n)
                : Convert.ChangeType(n, type));
        }
        return entity;
    }

    /// <summary>The entity's type and column values as one comparable line.</summary>
    private static string Values<T>(IEnumerable<(PropertyInfo Property, SugarColumn Attribute)> columns, T entity) =>
        typeof(T).Name + ": " + string.Join(" | ", columns.Select(c => c.Property.GetValue(entity) switch
        {
            byte[] bytes => Convert.ToHexString(bytes),
            var value => value
        }));
}
