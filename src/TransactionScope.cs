namespace Cyrino.Bio.Infrastructure
{
    /// <summary>
    /// ITransactionScope over the scope's ISqlSugarClient, the one that LimsDBCom holds.
    /// </summary>
    public class TransactionScope : ITransactionScope
    {
        private readonly ISqlSugarClient _sugarClient;

        public TransactionScope(ISqlSugarClient sugarClient) => _sugarClient = sugarClient;

        public void BeginTran() => _sugarClient.BeginTran();

        public void CommitTran() => _sugarClient.CommitTran();

        public void RollbackTran() => _sugarClient.RollbackTran();
    }
}
