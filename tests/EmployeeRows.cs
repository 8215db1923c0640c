/*
 * Opens connections with the program's own connection string and deletes test rows by ID range, so
 * the tests reach the same database as the window.
 */
using System.Data.EffiProz;
using DataGridView.Properties;

// Test helpers: a connection to the program's database, with the program's Settings, and removal of test rows.
static class EmployeeRows
{
    /// <summary>
    /// The connection comes back already open; the caller owns it and must dispose it.
    /// </summary>
    public static EfzConnection Open()
    {
        var connection = new EfzConnection();
        connection.ConnectionString = Settings.Default.C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFConnectionString;
        connection.Open();
        return connection;
    }

    public static void Remove(int first, int last)
    {
        using (var connection = Open())
        using (var command = connection.CreateCommand())
        {
            // BETWEEN includes both ends, so Remove(9001, 9001) deletes exactly one ID.
            command.CommandText = "DELETE FROM \"PUBLIC\".\"EMPLOYEES\" WHERE \"EMPLOYEEID\" BETWEEN @first AND @last";
            command.Parameters.Add(new EfzParameter { ParameterName = "@first", Value = first });
            command.Parameters.Add(new EfzParameter { ParameterName = "@last", Value = last });
            command.ExecuteNonQuery();
        }
    }
}
