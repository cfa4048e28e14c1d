namespace Cyrino.Bio.Infrastructure
{
    /// <summary>
    /// 当前 DI 作用域的数据库事务：作用域内 LimsDBCom 的写入在 BeginTran 与 CommitTran/RollbackTran 之间为同一事务。
    /// </summary>
    public interface ITransactionScope
    {
        void BeginTran();

        void CommitTran();

        void RollbackTran();
    }
}
