// The host's part, no more: configuration from environment variables, AddLimsDBStorage, one
// scope; inserts one system parameter (code and text from the arguments) in a transaction, then
// lists every tsys_param row.
using Cyrino.Bio.Infrastructure;
using Cyrino.Bio.Infrastructure.LimsDB;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

var configuration = new ConfigurationBuilder().AddEnvironmentVariables().Build();
using var provider = new ServiceCollection().AddLimsDBStorage(configuration).BuildServiceProvider();
using var scope = provider.CreateScope();
var transaction = scope.ServiceProvider.GetRequiredService<ITransactionScope>();
var com = scope.ServiceProvider.GetRequiredService<LimsDBCom>();

transaction.BeginTran();
com.Tsys_Param.Insert(new Tsys_Param { ParamCode = args[0], ParamText = args[1], CreateTime = DateTime.Now });
transaction.CommitTran();

foreach (var param in com.Tsys_Param.GetList())
    Console.WriteLine($"{param.ParamId}\t{param.ParamCode}\t{param.ParamText}");
