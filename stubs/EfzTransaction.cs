// Stand-in for the EffiProz ADO.NET provider's transaction: wraps a PostgreSQL transaction begun through Npgsql.
using System.Data.Common;
using Npgsql;

namespace System.Data.EffiProz
{
    public class EfzTransaction : DbTransaction
    {
        private readonly EfzConnection connection;
        internal readonly NpgsqlTransaction Inner;

        internal EfzTransaction(EfzConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection => connection;

        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => Inner.Commit();

        public override void Rollback() => Inner.Rollback();

        // Disposing rolls back what was not committed, as Npgsql's transaction does.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
