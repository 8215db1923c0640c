namespace DataGridView._C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class EMPLOYEESTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.EffiProz.EfzDataAdapter _adapter;
        
        private global::System.Data.EffiProz.EfzConnection _connection;
        
        private global::System.Data.EffiProz.EfzTransaction _transaction;
        
        private global::System.Data.EffiProz.EfzCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EMPLOYEESTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.EffiProz.EfzDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.EffiProz.EfzConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                _connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.EffiProz.EfzTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                _transaction = value;
				 for (int i = 0; i < this.CommandCollection.Length; i++){ 
					this.CommandCollection[i].Transaction = this._transaction; 
				 } 
				  if (((this.Adapter != null) && (this.Adapter.DeleteCommand != null))) { 
					this.Adapter.DeleteCommand.Transaction = this._transaction; 
				  } 
				  if (((this.Adapter != null) && (this.Adapter.InsertCommand != null))) { 
					this.Adapter.InsertCommand.Transaction = this._transaction; 
				  } 
				  if (((this.Adapter != null) && (this.Adapter.UpdateCommand != null))) { 
					this.Adapter.UpdateCommand.Transaction = this._transaction; 
				  }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.EffiProz.EfzCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.EffiProz.EfzDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EMPLOYEES";
            tableMapping.ColumnMappings.Add("EMPLOYEEID", "EMPLOYEEID");
            tableMapping.ColumnMappings.Add("LASTNAME", "LASTNAME");
            tableMapping.ColumnMappings.Add("FIRSTNAME", "FIRSTNAME");
            tableMapping.ColumnMappings.Add("TITLE", "TITLE");
            tableMapping.ColumnMappings.Add("TITLEOFCOURTESY", "TITLEOFCOURTESY");
            tableMapping.ColumnMappings.Add("BIRTHDATE", "BIRTHDATE");
            tableMapping.ColumnMappings.Add("HIREDATE", "HIREDATE");
            tableMapping.ColumnMappings.Add("ADDRESS", "ADDRESS");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("REGION", "REGION");
            tableMapping.ColumnMappings.Add("POSTALCODE", "POSTALCODE");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("HOMEPHONE", "HOMEPHONE");
            tableMapping.ColumnMappings.Add("EXTENSION", "EXTENSION");
            tableMapping.ColumnMappings.Add("PHOTO", "PHOTO");
            tableMapping.ColumnMappings.Add("NOTES", "NOTES");
            tableMapping.ColumnMappings.Add("PHOTOPATH", "PHOTOPATH");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.EffiProz.EfzCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""PUBLIC"".""PUBLIC"".""EMPLOYEES"" WHERE ((""EMPLOYEEID"" = @Original_EMPLOYEEID) AND (""LASTNAME"" = @Original_LASTNAME) AND (""FIRSTNAME"" = @Original_FIRSTNAME) AND ((@IsNull_TITLE = 1 AND ""TITLE"" IS NULL) OR (""TITLE"" = @Original_TITLE)) AND ((@IsNull_TITLEOFCOURTESY = 1 AND ""TITLEOFCOURTESY"" IS NULL) OR (""TITLEOFCOURTESY"" = @Original_TITLEOFCOURTESY)) AND ((@IsNull_BIRTHDATE = 1 AND ""BIRTHDATE"" IS NULL) OR (""BIRTHDATE"" = @Original_BIRTHDATE)) AND ((@IsNull_HIREDATE = 1 AND ""HIREDATE"" IS NULL) OR (""HIREDATE"" = @Original_HIREDATE)) AND ((@IsNull_ADDRESS = 1 AND ""ADDRESS"" IS NULL) OR (""ADDRESS"" = @Original_ADDRESS)) AND ((@IsNull_CITY = 1 AND ""CITY"" IS NULL) OR (""CITY"" = @Original_CITY)) AND ((@IsNull_REGION = 1 AND ""REGION"" IS NULL) OR (""REGION"" = @Original_REGION)) AND ((@IsNull_POSTALCODE = 1 AND ""POSTALCODE"" IS NULL) OR (""POSTALCODE"" = @Original_POSTALCODE)) AND ((@IsNull_COUNTRY = 1 AND ""COUNTRY"" IS NULL) OR (""COUNTRY"" = @Original_COUNTRY)) AND ((@IsNull_HOMEPHONE = 1 AND ""HOMEPHONE"" IS NULL) OR (""HOMEPHONE"" = @Original_HOMEPHONE)) AND ((@IsNull_EXTENSION = 1 AND ""EXTENSION"" IS NULL) OR (""EXTENSION"" = @Original_EXTENSION)) AND ((@IsNull_PHOTO = 1 AND ""PHOTO"" IS NULL) OR (""PHOTO"" = @Original_PHOTO)) AND ((@IsNull_NOTES = 1 AND ""NOTES"" IS NULL) OR (""NOTES"" = @Original_NOTES)) AND ((@IsNull_PHOTOPATH = 1 AND ""PHOTOPATH"" IS NULL) OR (""PHOTOPATH"" = @Original_PHOTOPATH)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::System.Data.EffiProz.EfzParameter param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_EMPLOYEEID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EMPLOYEEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_LASTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "LASTNAME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_FIRSTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "FIRSTNAME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_TITLE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "TITLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_TITLE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "TITLEOFCOURTESY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLEOFCOURTESY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_BIRTHDATE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "BIRTHDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_BIRTHDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "BIRTHDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_HIREDATE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "HIREDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_HIREDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "HIREDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_ADDRESS";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "ADDRESS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_ADDRESS";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "ADDRESS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_CITY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "CITY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_CITY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "CITY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_REGION";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "REGION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_REGION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "REGION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_POSTALCODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "POSTALCODE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_POSTALCODE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "POSTALCODE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_COUNTRY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "COUNTRY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_COUNTRY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "COUNTRY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_HOMEPHONE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "HOMEPHONE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_HOMEPHONE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "HOMEPHONE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_EXTENSION";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EXTENSION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_EXTENSION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "EXTENSION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_PHOTO";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "PHOTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_PHOTO";
            param.DbType = global::System.Data.DbType.Binary;
            param.SourceColumn = "PHOTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_NOTES";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "NOTES";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_NOTES";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "NOTES";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_PHOTOPATH";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "PHOTOPATH";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_PHOTOPATH";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "PHOTOPATH";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::System.Data.EffiProz.EfzCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""PUBLIC"".""PUBLIC"".""EMPLOYEES"" (""EMPLOYEEID"", ""LASTNAME"", ""FIRSTNAME"", ""TITLE"", ""TITLEOFCOURTESY"", ""BIRTHDATE"", ""HIREDATE"", ""ADDRESS"", ""CITY"", ""REGION"", ""POSTALCODE"", ""COUNTRY"", ""HOMEPHONE"", ""EXTENSION"", ""PHOTO"", ""NOTES"", ""PHOTOPATH"") VALUES (@EMPLOYEEID, @LASTNAME, @FIRSTNAME, @TITLE, @TITLEOFCOURTESY, @BIRTHDATE, @HIREDATE, @ADDRESS, @CITY, @REGION, @POSTALCODE, @COUNTRY, @HOMEPHONE, @EXTENSION, @PHOTO, @NOTES, @PHOTOPATH)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@EMPLOYEEID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EMPLOYEEID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@LASTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "LASTNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@FIRSTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "FIRSTNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@TITLE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLEOFCOURTESY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@BIRTHDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "BIRTHDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@HIREDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "HIREDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@ADDRESS";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "ADDRESS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@CITY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "CITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@REGION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "REGION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@POSTALCODE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "POSTALCODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@COUNTRY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "COUNTRY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@HOMEPHONE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "HOMEPHONE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@EXTENSION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "EXTENSION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@PHOTO";
            param.DbType = global::System.Data.DbType.Binary;
            param.SourceColumn = "PHOTO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@NOTES";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "NOTES";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@PHOTOPATH";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "PHOTOPATH";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::System.Data.EffiProz.EfzCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""PUBLIC"".""PUBLIC"".""EMPLOYEES"" SET ""EMPLOYEEID"" = @EMPLOYEEID, ""LASTNAME"" = @LASTNAME, ""FIRSTNAME"" = @FIRSTNAME, ""TITLE"" = @TITLE, ""TITLEOFCOURTESY"" = @TITLEOFCOURTESY, ""BIRTHDATE"" = @BIRTHDATE, ""HIREDATE"" = @HIREDATE, ""ADDRESS"" = @ADDRESS, ""CITY"" = @CITY, ""REGION"" = @REGION, ""POSTALCODE"" = @POSTALCODE, ""COUNTRY"" = @COUNTRY, ""HOMEPHONE"" = @HOMEPHONE, ""EXTENSION"" = @EXTENSION, ""PHOTO"" = @PHOTO, ""NOTES"" = @NOTES, ""PHOTOPATH"" = @PHOTOPATH WHERE ((""EMPLOYEEID"" = @Original_EMPLOYEEID) AND (""LASTNAME"" = @Original_LASTNAME) AND (""FIRSTNAME"" = @Original_FIRSTNAME) AND ((@IsNull_TITLE = 1 AND ""TITLE"" IS NULL) OR (""TITLE"" = @Original_TITLE)) AND ((@IsNull_TITLEOFCOURTESY = 1 AND ""TITLEOFCOURTESY"" IS NULL) OR (""TITLEOFCOURTESY"" = @Original_TITLEOFCOURTESY)) AND ((@IsNull_BIRTHDATE = 1 AND ""BIRTHDATE"" IS NULL) OR (""BIRTHDATE"" = @Original_BIRTHDATE)) AND ((@IsNull_HIREDATE = 1 AND ""HIREDATE"" IS NULL) OR (""HIREDATE"" = @Original_HIREDATE)) AND ((@IsNull_ADDRESS = 1 AND ""ADDRESS"" IS NULL) OR (""ADDRESS"" = @Original_ADDRESS)) AND ((@IsNull_CITY = 1 AND ""CITY"" IS NULL) OR (""CITY"" = @Original_CITY)) AND ((@IsNull_REGION = 1 AND ""REGION"" IS NULL) OR (""REGION"" = @Original_REGION)) AND ((@IsNull_POSTALCODE = 1 AND ""POSTALCODE"" IS NULL) OR (""POSTALCODE"" = @Original_POSTALCODE)) AND ((@IsNull_COUNTRY = 1 AND ""COUNTRY"" IS NULL) OR (""COUNTRY"" = @Original_COUNTRY)) AND ((@IsNull_HOMEPHONE = 1 AND ""HOMEPHONE"" IS NULL) OR (""HOMEPHONE"" = @Original_HOMEPHONE)) AND ((@IsNull_EXTENSION = 1 AND ""EXTENSION"" IS NULL) OR (""EXTENSION"" = @Original_EXTENSION)) AND ((@IsNull_PHOTO = 1 AND ""PHOTO"" IS NULL) OR (""PHOTO"" = @Original_PHOTO)) AND ((@IsNull_NOTES = 1 AND ""NOTES"" IS NULL) OR (""NOTES"" = @Original_NOTES)) AND ((@IsNull_PHOTOPATH = 1 AND ""PHOTOPATH"" IS NULL) OR (""PHOTOPATH"" = @Original_PHOTOPATH)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@EMPLOYEEID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EMPLOYEEID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@LASTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "LASTNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@FIRSTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "FIRSTNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@TITLE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLEOFCOURTESY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@BIRTHDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "BIRTHDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@HIREDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "HIREDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@ADDRESS";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "ADDRESS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@CITY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "CITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@REGION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "REGION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@POSTALCODE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "POSTALCODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@COUNTRY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "COUNTRY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@HOMEPHONE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "HOMEPHONE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@EXTENSION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "EXTENSION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@PHOTO";
            param.DbType = global::System.Data.DbType.Binary;
            param.SourceColumn = "PHOTO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@NOTES";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "NOTES";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@PHOTOPATH";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "PHOTOPATH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_EMPLOYEEID";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EMPLOYEEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_LASTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "LASTNAME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_FIRSTNAME";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "FIRSTNAME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_TITLE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "TITLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_TITLE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "TITLEOFCOURTESY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_TITLEOFCOURTESY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "TITLEOFCOURTESY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_BIRTHDATE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "BIRTHDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_BIRTHDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "BIRTHDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_HIREDATE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "HIREDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_HIREDATE";
            param.DbType = global::System.Data.DbType.DateTime;
            param.SourceColumn = "HIREDATE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_ADDRESS";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "ADDRESS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_ADDRESS";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "ADDRESS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_CITY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "CITY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_CITY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "CITY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_REGION";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "REGION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_REGION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "REGION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_POSTALCODE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "POSTALCODE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_POSTALCODE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "POSTALCODE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_COUNTRY";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "COUNTRY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_COUNTRY";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "COUNTRY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_HOMEPHONE";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "HOMEPHONE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_HOMEPHONE";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "HOMEPHONE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_EXTENSION";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "EXTENSION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_EXTENSION";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "EXTENSION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_PHOTO";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "PHOTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_PHOTO";
            param.DbType = global::System.Data.DbType.Binary;
            param.SourceColumn = "PHOTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_NOTES";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "NOTES";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_NOTES";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "NOTES";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@IsNull_PHOTOPATH";
            param.DbType = global::System.Data.DbType.Int32;
            param.SourceColumn = "PHOTOPATH";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::System.Data.EffiProz.EfzParameter();
            param.ParameterName = "@Original_PHOTOPATH";
            param.DbType = global::System.Data.DbType.String;
            param.SourceColumn = "PHOTOPATH";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.EffiProz.EfzConnection();
            this._connection.ConnectionString = global::DataGridView.Properties.Settings.Default.C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.EffiProz.EfzCommand[1];
            this._commandCollection[0] = new global::System.Data.EffiProz.EfzCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ""EMPLOYEEID"", ""LASTNAME"", ""FIRSTNAME"", ""TITLE"", ""TITLEOFCOURTESY"", ""BIRTHDATE"", ""HIREDATE"", ""ADDRESS"", ""CITY"", ""REGION"", ""POSTALCODE"", ""COUNTRY"", ""HOMEPHONE"", ""EXTENSION"", ""PHOTO"", ""NOTES"", ""PHOTOPATH"" FROM ""PUBLIC"".""EMPLOYEES""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(_C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable dataTable = new _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(_C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet.EMPLOYEESDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(_C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet dataSet) {
            return this.Adapter.Update(dataSet, "EMPLOYEES");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_EMPLOYEEID, string Original_LASTNAME, string Original_FIRSTNAME, string Original_TITLE, string Original_TITLEOFCOURTESY, System.Nullable<System.DateTime> Original_BIRTHDATE, System.Nullable<System.DateTime> Original_HIREDATE, string Original_ADDRESS, string Original_CITY, string Original_REGION, string Original_POSTALCODE, string Original_COUNTRY, string Original_HOMEPHONE, string Original_EXTENSION, byte[] Original_PHOTO, string Original_NOTES, string Original_PHOTOPATH) {
            this.Adapter.DeleteCommand.Parameters[0].Value = Original_EMPLOYEEID;
            if ((Original_LASTNAME == null)) {
                throw new global::System.ArgumentNullException("Original_LASTNAME");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = Original_LASTNAME;
            }
            if ((Original_FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("Original_FIRSTNAME");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = Original_FIRSTNAME;
            }
            if ((Original_TITLE == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = 1;
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = 0;
                this.Adapter.DeleteCommand.Parameters[4].Value = Original_TITLE;
            }
            if ((Original_TITLEOFCOURTESY == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = 1;
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = 0;
                this.Adapter.DeleteCommand.Parameters[6].Value = Original_TITLEOFCOURTESY;
            }
            if ((Original_BIRTHDATE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = 0;
                this.Adapter.DeleteCommand.Parameters[8].Value = Original_BIRTHDATE.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = 1;
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_HIREDATE.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = 0;
                this.Adapter.DeleteCommand.Parameters[10].Value = Original_HIREDATE.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = 1;
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_ADDRESS == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = 1;
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = 0;
                this.Adapter.DeleteCommand.Parameters[12].Value = Original_ADDRESS;
            }
            if ((Original_CITY == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = 1;
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = 0;
                this.Adapter.DeleteCommand.Parameters[14].Value = Original_CITY;
            }
            if ((Original_REGION == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = 1;
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = 0;
                this.Adapter.DeleteCommand.Parameters[16].Value = Original_REGION;
            }
            if ((Original_POSTALCODE == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = 1;
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = 0;
                this.Adapter.DeleteCommand.Parameters[18].Value = Original_POSTALCODE;
            }
            if ((Original_COUNTRY == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = 1;
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = 0;
                this.Adapter.DeleteCommand.Parameters[20].Value = Original_COUNTRY;
            }
            if ((Original_HOMEPHONE == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = 1;
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = 0;
                this.Adapter.DeleteCommand.Parameters[22].Value = Original_HOMEPHONE;
            }
            if ((Original_EXTENSION == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = 1;
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = 0;
                this.Adapter.DeleteCommand.Parameters[24].Value = Original_EXTENSION;
            }
            if ((Original_PHOTO == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = 1;
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = 0;
                this.Adapter.DeleteCommand.Parameters[26].Value = Original_PHOTO;
            }
            if ((Original_NOTES == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = 1;
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = 0;
                this.Adapter.DeleteCommand.Parameters[28].Value = Original_NOTES;
            }
            if ((Original_PHOTOPATH == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = 1;
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = 0;
                this.Adapter.DeleteCommand.Parameters[30].Value = Original_PHOTOPATH;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int EMPLOYEEID, string LASTNAME, string FIRSTNAME, string TITLE, string TITLEOFCOURTESY, System.Nullable<System.DateTime> BIRTHDATE, System.Nullable<System.DateTime> HIREDATE, string ADDRESS, string CITY, string REGION, string POSTALCODE, string COUNTRY, string HOMEPHONE, string EXTENSION, byte[] PHOTO, string NOTES, string PHOTOPATH) {
            this.Adapter.InsertCommand.Parameters[0].Value = EMPLOYEEID;
            if ((LASTNAME == null)) {
                throw new global::System.ArgumentNullException("LASTNAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = LASTNAME;
            }
            if ((FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("FIRSTNAME");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = FIRSTNAME;
            }
            if ((TITLE == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = TITLE;
            }
            if ((TITLEOFCOURTESY == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = TITLEOFCOURTESY;
            }
            if ((BIRTHDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = BIRTHDATE.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HIREDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = HIREDATE.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ADDRESS == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ADDRESS;
            }
            if ((CITY == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = CITY;
            }
            if ((REGION == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = REGION;
            }
            if ((POSTALCODE == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = POSTALCODE;
            }
            if ((COUNTRY == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = COUNTRY;
            }
            if ((HOMEPHONE == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = HOMEPHONE;
            }
            if ((EXTENSION == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = EXTENSION;
            }
            if ((PHOTO == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = PHOTO;
            }
            if ((NOTES == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = NOTES;
            }
            if ((PHOTOPATH == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = PHOTOPATH;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int EMPLOYEEID, string LASTNAME, string FIRSTNAME, string TITLE, string TITLEOFCOURTESY, System.Nullable<System.DateTime> BIRTHDATE, System.Nullable<System.DateTime> HIREDATE, string ADDRESS, string CITY, string REGION, string POSTALCODE, string COUNTRY, string HOMEPHONE, string EXTENSION, byte[] PHOTO, string NOTES, string PHOTOPATH, int Original_EMPLOYEEID, string Original_LASTNAME, string Original_FIRSTNAME, string Original_TITLE, string Original_TITLEOFCOURTESY, System.Nullable<System.DateTime> Original_BIRTHDATE, System.Nullable<System.DateTime> Original_HIREDATE, string Original_ADDRESS, string Original_CITY, string Original_REGION, string Original_POSTALCODE, string Original_COUNTRY, string Original_HOMEPHONE, string Original_EXTENSION, byte[] Original_PHOTO, string Original_NOTES, string Original_PHOTOPATH) {
            this.Adapter.UpdateCommand.Parameters[0].Value = EMPLOYEEID;
            if ((LASTNAME == null)) {
                throw new global::System.ArgumentNullException("LASTNAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = LASTNAME;
            }
            if ((FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("FIRSTNAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = FIRSTNAME;
            }
            if ((TITLE == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = TITLE;
            }
            if ((TITLEOFCOURTESY == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = TITLEOFCOURTESY;
            }
            if ((BIRTHDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = BIRTHDATE.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HIREDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = HIREDATE.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ADDRESS == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ADDRESS;
            }
            if ((CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = CITY;
            }
            if ((REGION == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = REGION;
            }
            if ((POSTALCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = POSTALCODE;
            }
            if ((COUNTRY == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = COUNTRY;
            }
            if ((HOMEPHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = HOMEPHONE;
            }
            if ((EXTENSION == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = EXTENSION;
            }
            if ((PHOTO == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = PHOTO;
            }
            if ((NOTES == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = NOTES;
            }
            if ((PHOTOPATH == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = PHOTOPATH;
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = Original_EMPLOYEEID;
            if ((Original_LASTNAME == null)) {
                throw new global::System.ArgumentNullException("Original_LASTNAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = Original_LASTNAME;
            }
            if ((Original_FIRSTNAME == null)) {
                throw new global::System.ArgumentNullException("Original_FIRSTNAME");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = Original_FIRSTNAME;
            }
            if ((Original_TITLE == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = 1;
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = 0;
                this.Adapter.UpdateCommand.Parameters[21].Value = Original_TITLE;
            }
            if ((Original_TITLEOFCOURTESY == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = 1;
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = 0;
                this.Adapter.UpdateCommand.Parameters[23].Value = Original_TITLEOFCOURTESY;
            }
            if ((Original_BIRTHDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = 0;
                this.Adapter.UpdateCommand.Parameters[25].Value = Original_BIRTHDATE.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = 1;
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Original_HIREDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = 0;
                this.Adapter.UpdateCommand.Parameters[27].Value = Original_HIREDATE.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = 1;
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_ADDRESS == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = 1;
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = 0;
                this.Adapter.UpdateCommand.Parameters[29].Value = Original_ADDRESS;
            }
            if ((Original_CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = 1;
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = 0;
                this.Adapter.UpdateCommand.Parameters[31].Value = Original_CITY;
            }
            if ((Original_REGION == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = 1;
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = 0;
                this.Adapter.UpdateCommand.Parameters[33].Value = Original_REGION;
            }
            if ((Original_POSTALCODE == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = 1;
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = 0;
                this.Adapter.UpdateCommand.Parameters[35].Value = Original_POSTALCODE;
            }
            if ((Original_COUNTRY == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = 1;
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = 0;
                this.Adapter.UpdateCommand.Parameters[37].Value = Original_COUNTRY;
            }
            if ((Original_HOMEPHONE == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = 1;
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = 0;
                this.Adapter.UpdateCommand.Parameters[39].Value = Original_HOMEPHONE;
            }
            if ((Original_EXTENSION == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = 1;
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = 0;
                this.Adapter.UpdateCommand.Parameters[41].Value = Original_EXTENSION;
            }
            if ((Original_PHOTO == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = 1;
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = 0;
                this.Adapter.UpdateCommand.Parameters[43].Value = Original_PHOTO;
            }
            if ((Original_NOTES == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = 1;
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = 0;
                this.Adapter.UpdateCommand.Parameters[45].Value = Original_NOTES;
            }
            if ((Original_PHOTOPATH == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = 1;
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = 0;
                this.Adapter.UpdateCommand.Parameters[47].Value = Original_PHOTOPATH;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string LASTNAME, string FIRSTNAME, string TITLE, string TITLEOFCOURTESY, System.Nullable<System.DateTime> BIRTHDATE, System.Nullable<System.DateTime> HIREDATE, string ADDRESS, string CITY, string REGION, string POSTALCODE, string COUNTRY, string HOMEPHONE, string EXTENSION, byte[] PHOTO, string NOTES, string PHOTOPATH, int Original_EMPLOYEEID, string Original_LASTNAME, string Original_FIRSTNAME, string Original_TITLE, string Original_TITLEOFCOURTESY, System.Nullable<System.DateTime> Original_BIRTHDATE, System.Nullable<System.DateTime> Original_HIREDATE, string Original_ADDRESS, string Original_CITY, string Original_REGION, string Original_POSTALCODE, string Original_COUNTRY, string Original_HOMEPHONE, string Original_EXTENSION, byte[] Original_PHOTO, string Original_NOTES, string Original_PHOTOPATH) {
            return this.Update(Original_EMPLOYEEID, LASTNAME, FIRSTNAME, TITLE, TITLEOFCOURTESY, BIRTHDATE, HIREDATE, ADDRESS, CITY, REGION, POSTALCODE, COUNTRY, HOMEPHONE, EXTENSION, PHOTO, NOTES, PHOTOPATH, Original_EMPLOYEEID, Original_LASTNAME, Original_FIRSTNAME, Original_TITLE, Original_TITLEOFCOURTESY, Original_BIRTHDATE, Original_HIREDATE, Original_ADDRESS, Original_CITY, Original_REGION, Original_POSTALCODE, Original_COUNTRY, Original_HOMEPHONE, Original_EXTENSION, Original_PHOTO, Original_NOTES, Original_PHOTOPATH);
        }
    }
}
