/*
 * Runs the employees window on an STA thread until that window closes.
 */
namespace DataGridView {
    
    static class Program {
        
        [global::System.STAThread]
        static void Main() {
            global::System.Windows.Forms.Application.EnableVisualStyles();
            global::System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
