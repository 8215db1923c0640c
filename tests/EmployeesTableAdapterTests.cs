/*
 * Tests the typed table adapter's Fill, GetData, Insert, the Update overloads, Delete and use of
 * an outside transaction against the live database. xUnit builds a new instance for each test, so
 * the constructor and Dispose clear the ID range before and after each one. InsertFull and
 * InsertBare put rows in with every column set or with only the required ones. Read fetches the
 * whole table and finds one row by key.
 */
using System;
using System.Data;
using System.Data.EffiProz;
using DataGridView;
using DataGridView._C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters;
using Xunit;

// Jobs of the employees window: EMPLOYEESTableAdapter with the typed DataSet, the program's Settings, the
// EffiProz stand-in and PostgreSQL. Each test works on EMPLOYEEIDs 9000 to 9099 only and removes them after.
public class EmployeesTableAdapterTests : IDisposable
{
    /// <summary>
    /// Hire carries a time of day as well as a date, so the round trip checks that the time is
    /// kept.
    /// </summary>
    static readonly DateTime Birth = new DateTime(1960, 5, 29);
    static readonly DateTime Hire = new DateTime(1994, 11, 15, 9, 30, 0);
    /// <summary>
    /// The bytes cover both ends of the byte range, 0 and 255.
    /// </summary>
    static readonly byte[] Photo = { 0, 1, 2, 254, 255 };

    readonly EMPLOYEESTableAdapter adapter = new EMPLOYEESTableAdapter();

    public EmployeesTableAdapterTests()
    {
        // Clearing before the test as well as after removes rows that a crashed run left behind.
        EmployeeRows.Remove(9000, 9099);
    }

    public void Dispose()
    {
        EmployeeRows.Remove(9000, 9099);
    }

    /// <summary>
    /// Sets all seventeen columns and returns the adapter's count of rows inserted.
    /// </summary>
    int InsertFull(int id)
    {
        return adapter.Insert(id, "Last" + id, "First", "Manager", "Ms.", Birth, Hire, "1 Road", "Town", "WA", "98052",
            "USA", "555-0100", "42", Photo, "Some notes", "photo.bmp");
    }

    /// <summary>
    /// Sets only the key and the two name columns, the ones Insert refuses as null.
    /// </summary>
    int InsertBare(int id)
    {
        return adapter.Insert(id, "Bare" + id, "Only", null, null, null, null, null, null, null, null, null, null, null,
            null, null, null);
    }

    /// <summary>
    /// Find uses the table's EMPLOYEEID key and gives null when no row has that ID.
    /// </summary>
    DataRow Read(int id)
    {
        return adapter.GetData().Rows.Find(id);
    }

    [Fact]
    public void FillAndGetDataReturnTheRowsWithTheirValues()
    {
        InsertFull(9000);
        InsertBare(9001);
        var table = new _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable();

        adapter.Fill(table);

        var full = table.Rows.Find(9000);
        Assert.Equal("Last9000", full["LASTNAME"]);
        Assert.Equal(Birth, full["BIRTHDATE"]);
        Assert.Equal(Hire, full["HIREDATE"]);
        // The cast makes Assert.Equal compare the two arrays element by element.
        Assert.Equal(Photo, (byte[])full["PHOTO"]);
        Assert.Equal("photo.bmp", full["PHOTOPATH"]);
        var bare = adapter.GetData().Rows.Find(9001);
        Assert.Equal("Only", bare["FIRSTNAME"]);
        Assert.Equal(DBNull.Value, bare["TITLE"]);
        Assert.Equal(DBNull.Value, bare["BIRTHDATE"]);
        Assert.Equal(DBNull.Value, bare["PHOTO"]);

        // A second Fill replaces the rows: one deleted meanwhile is gone, unless ClearBeforeFill is off.
        EmployeeRows.Remove(9001, 9001);
        // With ClearBeforeFill off, Fill merges into the rows already loaded, so 9001 stays even
        // though it was just deleted from the database.
        adapter.ClearBeforeFill = false;
        adapter.Fill(table);
        Assert.NotNull(table.Rows.Find(9001));
        adapter.ClearBeforeFill = true;
        adapter.Fill(table);
        Assert.Null(table.Rows.Find(9001));
        Assert.NotNull(table.Rows.Find(9000));
    }

    [Fact]
    public void UpdateWritesAddedChangedAndDeletedRows()
    {
        InsertFull(9010);
        InsertBare(9011);
        InsertFull(9012);
        InsertBare(9013);
        var dataSet = new _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet();
        adapter.Fill(dataSet.EMPLOYEES);
        var table = dataSet.EMPLOYEES;

        // Update(table): one added row with null columns, one changed from values to nulls, one deleted.
        var added = table.NewRow();
        added["EMPLOYEEID"] = 9014;
        added["LASTNAME"] = "New";
        added["FIRSTNAME"] = "Row";
        table.Rows.Add(added);
        var changed = table.Rows.Find(9010);
        changed["TITLE"] = DBNull.Value;
        changed["PHOTO"] = DBNull.Value;
        table.Rows.Find(9012).Delete();
        // 3 is the total of the three writes: one insert for 9014, one update for 9010 and one
        // delete for 9012.
        Assert.Equal(3, adapter.Update(table));
        Assert.Equal("New", Read(9014)["LASTNAME"]);
        Assert.Equal(DBNull.Value, Read(9010)["PHOTO"]);
        Assert.Null(Read(9012));

        // Update(dataSet), Update(row) and Update(rows), on rows whose originals hold nulls.
        table.Rows.Find(9011)["TITLE"] = "Set";
        // A successful Update accepts the changes it wrote, so only the 9011 edit is pending now
        // and the count is 1.
        Assert.Equal(1, adapter.Update(dataSet));
        table.Rows.Find(9011)["BIRTHDATE"] = Birth;
        Assert.Equal(1, adapter.Update(table.Rows.Find(9011)));
        table.Rows.Find(9013)["CITY"] = "Here";
        table.Rows.Find(9014)["NOTES"] = "More";
        Assert.Equal(2, adapter.Update(new[] { table.Rows.Find(9013), table.Rows.Find(9014) }));
        var read = Read(9011);
        Assert.Equal("Set", read["TITLE"]);
        Assert.Equal(Birth, read["BIRTHDATE"]);
        Assert.Equal("Here", Read(9013)["CITY"]);
        Assert.Equal("More", Read(9014)["NOTES"]);

        // A row changed in the database after it was read is not overwritten.
        Assert.Equal(1, new EMPLOYEESTableAdapter().Update("Other", "Only", null, null, null, null, null, null, null,
            null, null, null, null, null, null, null, 9013, "Bare9013", "Only", null, null, null, null, null, "Here", null,
            null, null, null, null, null, null, null));
        table.Rows.Find(9013)["LASTNAME"] = "Mine";
        // The table's original LASTNAME is still Bare9013, so the update matches no row, and
        // DbDataAdapter throws DBConcurrencyException when an update affects zero rows.
        Assert.Throws<DBConcurrencyException>(() => adapter.Update(table));
        Assert.Equal("Other", Read(9013)["LASTNAME"]);
    }

    [Fact]
    public void InsertAddsARowAndRefusesNullNames()
    {
        Assert.Equal(1, InsertFull(9020));

        var row = Read(9020);
        Assert.Equal("Last9020", row["LASTNAME"]);
        Assert.Equal("Ms.", row["TITLEOFCOURTESY"]);
        Assert.Equal(Photo, (byte[])row["PHOTO"]);
        Assert.Equal("LASTNAME", Assert.Throws<ArgumentNullException>(() => adapter.Insert(9021, null, "First", null,
            null, null, null, null, null, null, null, null, null, null, null, null, null)).ParamName);
        Assert.Equal("FIRSTNAME", Assert.Throws<ArgumentNullException>(() => adapter.Insert(9021, "Last", null, null,
            null, null, null, null, null, null, null, null, null, null, null, null, null)).ParamName);
        Assert.Null(Read(9021));
    }

    [Fact]
    public void UpdateWithOriginalsChangesTheMatchingRowOnly()
    {
        InsertFull(9030);
        InsertBare(9031);

        // This overload takes a new key as its first argument, so the row moves from 9030 to 9032
        // and its PHOTO becomes null.
        Assert.Equal(1, adapter.Update(9032, "Moved", "First", "Manager", "Ms.", Birth, Hire, "1 Road", "Town", "WA",
            "98052", "USA", "555-0100", "42", null, "Some notes", "photo.bmp",
            9030, "Last9030", "First", "Manager", "Ms.", Birth, Hire, "1 Road", "Town", "WA", "98052", "USA", "555-0100",
            "42", Photo, "Some notes", "photo.bmp"));
        Assert.Null(Read(9030));
        Assert.Equal("Moved", Read(9032)["LASTNAME"]);
        Assert.Equal(DBNull.Value, Read(9032)["PHOTO"]);

        // The shorter overload keeps the key; originals with nulls match a row whose columns are null.
        Assert.Equal(1, adapter.Update("Bare", "Only", "Title", null, null, Hire, null, null, null, null, null, null,
            null, null, null, null, 9031, "Bare9031", "Only", null, null, null, null, null, null, null, null, null, null,
            null, null, null, null));
        var row = Read(9031);
        Assert.Equal("Title", row["TITLE"]);
        Assert.Equal(Hire, row["HIREDATE"]);

        // Stale originals change nothing.
        Assert.Equal(0, adapter.Update("Again", "Only", null, null, null, null, null, null, null, null, null, null,
            null, null, null, null, 9031, "Bare9031", "Only", null, null, null, null, null, null, null, null, null, null,
            null, null, null, null));
        Assert.Equal("Bare", Read(9031)["LASTNAME"]);
    }

    [Fact]
    public void ATransactionDisposedUncommittedWritesNothing()
    {
        using (var connection = EmployeeRows.Open())
        {
            // Pointing the adapter at this connection makes its inserts run on it and lets them
            // join the transaction.
            adapter.Connection = connection;
            // Leaving this block disposes the transaction without a commit, which rolls back the
            // 9050 insert.
            using (adapter.Transaction = (EfzTransaction)connection.BeginTransaction())
            {
                InsertFull(9050);
            }
            // Cleared so that the next insert runs outside any transaction and is kept.
            adapter.Transaction = null;
            InsertBare(9051);
        }

        // A fresh adapter reads on its own connection, so it sees only what was kept.
        var rows = new EMPLOYEESTableAdapter().GetData().Rows;
        Assert.Null(rows.Find(9050));
        Assert.NotNull(rows.Find(9051));
    }

    [Fact]
    public void DeleteRemovesTheMatchingRowOnly()
    {
        InsertFull(9040);
        InsertBare(9041);

        // The originals differ from the stored row only in PHOTO, so nothing is deleted.
        Assert.Equal(0, adapter.Delete(9040, "Last9040", "First", "Manager", "Ms.", Birth, Hire, "1 Road", "Town", "WA",
            "98052", "USA", "555-0100", "42", new byte[] { 9 }, "Some notes", "photo.bmp"));
        // Here they differ only in TITLE, Stale against the stored null, so again nothing is
        // deleted.
        Assert.Equal(0, adapter.Delete(9041, "Bare9041", "Only", "Stale", null, null, null, null, null, null, null, null,
            null, null, null, null, null));
        Assert.NotNull(Read(9040));

        Assert.Equal(1, adapter.Delete(9040, "Last9040", "First", "Manager", "Ms.", Birth, Hire, "1 Road", "Town", "WA",
            "98052", "USA", "555-0100", "42", Photo, "Some notes", "photo.bmp"));
        // Null originals match null columns, so the bare row is deleted.
        Assert.Equal(1, adapter.Delete(9041, "Bare9041", "Only", null, null, null, null, null, null, null, null, null,
            null, null, null, null, null));
        Assert.Null(Read(9040));
        Assert.Null(Read(9041));
    }
}
