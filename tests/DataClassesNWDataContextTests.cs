/*
 * Puts two employee rows in through the typed table adapter and reads them back through the LINQ
 * to SQL context, on a connection opened by the test helper. ExecuteQuery turns each {0}-style
 * placeholder into a query parameter.
 */
using System.Linq;
using DataGridView._C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters;
using QuadaDor.Test.Linq;
using Xunit;

// Job of the LINQ to SQL context: a query with a parameter over EMPLOYEES, on the stand-in's connection with
// the program's Settings. It works on EMPLOYEEIDs 9100 to 9199 only.
public class DataClassesNWDataContextTests
{
    [Fact]
    public void ExecuteQueryReturnsTheValuesOfTheRowsPutThere()
    {
        var adapter = new EMPLOYEESTableAdapter();
        // Clearing the range first means rows left by a run that stopped before its finally don't
        // clash with the inserts on the primary key.
        EmployeeRows.Remove(9100, 9199);
        try
        {
            adapter.Insert(9100, "Peacock", "Margaret", null, null, null, null, null, "Redmond", null, null, null, null, null, null, null, null);
            adapter.Insert(9101, "Buchanan", "Steven", null, null, null, null, null, "London", null, null, null, null, null, null, null, null);
            using (var connection = EmployeeRows.Open())
            {
                using (var context = new DataClassesNWDataContext(connection))
                {
                    var names = context.ExecuteQuery<string>(
                        "SELECT \"LASTNAME\" FROM \"PUBLIC\".\"EMPLOYEES\" WHERE \"CITY\" = {0} AND \"EMPLOYEEID\" >= 9100", "London").ToList();
                    var ids = context.ExecuteQuery<int>(
                        "SELECT \"EMPLOYEEID\" FROM \"PUBLIC\".\"EMPLOYEES\" WHERE \"EMPLOYEEID\" BETWEEN {0} AND {1} ORDER BY 1", 9100, 9199).ToList();

                    // Of the two rows only 9101 is in London (9100 is in Redmond), so exactly one
                    // name comes back.
                    Assert.Equal(new[] { "Buchanan" }, names);
                    // ORDER BY 1 sorts on the first selected column, which gives the IDs in
                    // ascending order.
                    Assert.Equal(new[] { 9100, 9101 }, ids);
                }
            }
        }
        finally
        {
            EmployeeRows.Remove(9100, 9199);
        }
    }
}
