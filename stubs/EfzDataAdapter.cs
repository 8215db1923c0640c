// Stand-in for the EffiProz ADO.NET provider's data adapter. DbDataAdapter does the filling, the table mappings
// and the row updates; the commands it runs are EfzCommands, which run on PostgreSQL through Npgsql.
using System.Data.Common;

namespace System.Data.EffiProz
{
    public class EfzDataAdapter : DbDataAdapter
    {
        public new EfzCommand SelectCommand
        {
            get { return (EfzCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new EfzCommand InsertCommand
        {
            get { return (EfzCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new EfzCommand UpdateCommand
        {
            get { return (EfzCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new EfzCommand DeleteCommand
        {
            get { return (EfzCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
