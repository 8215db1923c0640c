// Stand-in for the EffiProz ADO.NET provider's command: runs its SQL and parameters unchanged on PostgreSQL
// through an NpgsqlCommand on the connection's Npgsql connection.
using System.Data.Common;
using Npgsql;

namespace System.Data.EffiProz
{
    public class EfzCommand : DbCommand
    {
        private readonly NpgsqlCommand inner = new NpgsqlCommand();
        private EfzConnection connection;
        private EfzTransaction transaction;

        public override string CommandText
        {
            get { return inner.CommandText; }
            set { inner.CommandText = value; }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible
        {
            get { return inner.DesignTimeVisible; }
            set { inner.DesignTimeVisible = value; }
        }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (EfzConnection)value;
                inner.Connection = connection?.Inner;
            }
        }

        // EfzParameter is an NpgsqlParameter, so the Npgsql collection holds the adapter's parameters as they are.
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (EfzTransaction)value;
                inner.Transaction = transaction?.Inner;
            }
        }

        public override void Cancel() => inner.Cancel();

        public override int ExecuteNonQuery() => inner.ExecuteNonQuery();

        public override object ExecuteScalar() => inner.ExecuteScalar();

        public override void Prepare() => inner.Prepare();

        protected override DbParameter CreateDbParameter() => new EfzParameter();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => inner.ExecuteReader(behavior);
    }
}
