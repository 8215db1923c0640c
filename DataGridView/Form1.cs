namespace DataGridView {
    
    /// <summary>
    ///Main window: the EMPLOYEES grid, filled by the table adapter on load and written back by Save.
    ///</summary>
    public class Form1 : global::System.Windows.Forms.Form {
        
        private _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet dataSet = new _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSet();
        
        private _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters.EMPLOYEESTableAdapter adapter = new _C__Users_galvafen_Documents_EffiProz_Data_NorthwindEFDataSetTableAdapters.EMPLOYEESTableAdapter();
        
        private global::System.Windows.Forms.DataGridView grid = new global::System.Windows.Forms.DataGridView();
        
        public Form1() {
            this.Text = "EMPLOYEES";
            this.grid.Dock = global::System.Windows.Forms.DockStyle.Fill;
            // No new-row line: Mono's grid cannot add rows through it on a bound table.
            this.grid.AllowUserToAddRows = false;
            global::System.Windows.Forms.Button save = new global::System.Windows.Forms.Button();
            save.Text = "Save";
            save.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            save.Click += this.Save;
            this.Controls.Add(this.grid);
            this.Controls.Add(save);
            this.Load += this.FillGrid;
        }
        
        private void FillGrid(object sender, global::System.EventArgs e) {
            this.adapter.Fill(this.dataSet.EMPLOYEES);
            // Bound after the Fill: Mono's grid does not show rows that a Fill adds to a table already bound.
            this.grid.DataSource = this.dataSet.EMPLOYEES;
        }
        
        private void Save(object sender, global::System.EventArgs e) {
            this.grid.EndEdit();
            this.BindingContext[this.dataSet.EMPLOYEES].EndCurrentEdit();
            this.adapter.Update(this.dataSet.EMPLOYEES);
        }
    }
}
