/*
 * Keeps one in-memory EMPLOYEES table with seventeen columns and a key on EMPLOYEEID. The data
 * set's constructor adds that single table instance to its Tables. The EMPLOYEES property returns
 * the same instance each time, so rows that an adapter fills through the property are the rows the
 * data set itself holds.
 */
namespace DataGridView {
    
    /// <summary>
    ///Typed DataSet holding the EMPLOYEES table that EMPLOYEESTableAdapter fills and updates.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet : global::System.Data.DataSet {
        
        private EMPLOYEESDataTable tableEMPLOYEES = new EMPLOYEESDataTable();
        
        public _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet() {
            // The tests' Update(dataSet) reaches the EMPLOYEES rows only through this membership
            // in Tables.
            this.Tables.Add(this.tableEMPLOYEES);
        }
        
        public EMPLOYEESDataTable EMPLOYEES {
            get {
                return this.tableEMPLOYEES;
            }
        }
        
        public class EMPLOYEESDataTable : global::System.Data.DataTable {
            
            public EMPLOYEESDataTable() {
                this.TableName = "EMPLOYEES";
                // Columns added this way allow DBNull, so rows that set only the key and the two
                // names load without error.
                global::System.Data.DataColumn columnEMPLOYEEID = this.Columns.Add("EMPLOYEEID", typeof(int));
                this.Columns.Add("LASTNAME", typeof(string));
                this.Columns.Add("FIRSTNAME", typeof(string));
                this.Columns.Add("TITLE", typeof(string));
                this.Columns.Add("TITLEOFCOURTESY", typeof(string));
                this.Columns.Add("BIRTHDATE", typeof(global::System.DateTime));
                this.Columns.Add("HIREDATE", typeof(global::System.DateTime));
                this.Columns.Add("ADDRESS", typeof(string));
                this.Columns.Add("CITY", typeof(string));
                this.Columns.Add("REGION", typeof(string));
                this.Columns.Add("POSTALCODE", typeof(string));
                this.Columns.Add("COUNTRY", typeof(string));
                this.Columns.Add("HOMEPHONE", typeof(string));
                this.Columns.Add("EXTENSION", typeof(string));
                this.Columns.Add("PHOTO", typeof(byte[]));
                this.Columns.Add("NOTES", typeof(string));
                this.Columns.Add("PHOTOPATH", typeof(string));
                // This key lets Rows.Find(id) look rows up; Find on a table with no primary key
                // throws. It also makes adding a second row with the same EMPLOYEEID throw a
                // ConstraintException.
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        columnEMPLOYEEID};
            }
        }
    }
}
