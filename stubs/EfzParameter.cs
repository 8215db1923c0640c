// Stand-in for the EffiProz ADO.NET provider's parameter. Npgsql's parameter does the whole work (name with or
// without '@', DbType, value, source column and version, null mapping), so this type only gives it the provider's name.
using Npgsql;

namespace System.Data.EffiProz
{
    public class EfzParameter : NpgsqlParameter
    {
    }
}
