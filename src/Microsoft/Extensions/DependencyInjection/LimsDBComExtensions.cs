/*
 * Registers PostgreSQL-backed LIMS storage for dependency injection. Each scope gets its own
 * SqlSugar client built from configuration, alongside a scoped transaction scope and a transient
 * LimsDBCom.
 */
using System.Reflection;
using Microsoft.Extensions.Configuration;
using Cyrino.Bio.Infrastructure.LimsDB;

namespace Microsoft.Extensions.DependencyInjection;

public static class LimsDBComExtensions
{
    public static IServiceCollection AddLimsDBStorage(
        this IServiceCollection services,
        IConfiguration configuration
    )
    {
        // The Npgsql switch is process-wide and is set when registration runs, before any client
        // is resolved.
        AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        services.AddScoped<ISqlSugarClient>(sp =>
        {
            var db = new SqlSugarClient(
                new ConnectionConfig()
                {
                    ConnectionString =
                        configuration["Lt_ConnectionString_Lims"] + ";ApplicationName=" + Assembly.GetEntryAssembly().GetName().Name,
                    DbType = DbType.PostgreSQL,
                    IsAutoCloseConnection = true
                }
            );
            // Commands may run up to 120 seconds.
            db.Ado.CommandTimeOut = 120;
            db.Aop.OnLogExecuting = (sql, pars) =>
            {
                // The environment is read on every executed command, not once at startup.
                var env = System.Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT");
                if (env == "Development" || env == "Staging")
                {
                    // Prints the SQL followed by its parameters as a name-to-value JSON object.
                    System.Console.WriteLine(
                        sql + "\r\n" + System.Text.Json.JsonSerializer.Serialize(pars.ToDictionary(it => it.ParameterName, it => it.Value))
                    );
                    System.Console.WriteLine();
                }
            };
            return db;
        });
        services.AddScoped<ITransactionScope, TransactionScope>();
        services.AddTransient<LimsDBCom>();
        return services;
    }
}
