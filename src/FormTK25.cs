/*
 * Counts, once in the constructor, the distinct sites, their NACHWEIS rows and the distinct
 * species for each FUNDORT.tk value, and shows them in a grid. The export button copies the same
 * _dtTK25 into a SQLite table with matching columns. The form is handed to InsertData as its
 * InterfaceExport, and SetMaxCount and SetCurrentCount drive the progress bar for it.
 */
using DiversityCollection_CYLAVAN.SqlLite;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Statistic per TK25 map sheet: Fundorte, Nachweise and Arten, with its export into
    /// CYLAVAN_TK25.sqlite.
    /// </summary>
    public partial class FormTK25 : Form, InterfaceExport
    {
        /// <summary>
        /// The statistic, named like the table it is exported to
        /// </summary>
        private DataTable _dtTK25 = new DataTable("TK25");

        public FormTK25()
        {
            InitializeComponent();
            // The LEFT JOIN keeps sites without finds, and their NULL nachweis and artencode
            // values are not counted. For example, a sheet with two sites, one of them holding
            // three finds of two species, gives Fundorte 2, Nachweise 3 and Arten 2.
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("SELECT F.tk, COUNT(DISTINCT F.fundort_id_quellsystem) AS Fundorte, " +
                "COUNT(N.nachweis_id_quellsystem) AS Nachweise, COUNT(DISTINCT N.artencode) AS Arten " +
                "FROM FUNDORT F LEFT OUTER JOIN NACHWEIS N ON N.fundort_id_quellsystem = F.fundort_id_quellsystem " +
                "GROUP BY F.tk ORDER BY F.tk", Login.Connection);
            try
            {
                sqlDataAdapter.Fill(this._dtTK25);
            }
            catch (Exception ex)
            {
                // A failed query is logged and shown, but the form still opens, with the grid
                // bound to whatever rows were filled.
                ExceptionHandling.WriteToErrorLogFile(ex, "FormTK25");
                MessageBox.Show(ex.Message);
            }
            this.dataGridViewTK25.DataSource = this._dtTK25;
            this.labelTK25.Text = this._dtTK25.Rows.Count.ToString() + " TK25 Blätter";
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            string Result = "";
            Database database = new Database(Database.DatabasePath("TK25"));
            Dictionary<string, string> Columns = new Dictionary<string, string>() {
                { "tk", "nvarchar (50)" }, { "Fundorte", "int" }, { "Nachweise", "int" }, { "Arten", "int" } };
            // The && runs AddTable only after CreateDatabase succeeded. The column names equal
            // those of the query, so the rows of _dtTK25 fit the new table.
            if (Database.CreateDatabase("TK25") && database.AddTable("TK25", Columns))
            {
                database.InsertData(this._dtTK25, 1000, this, ref Result);
            }
            else
            {
                Result = "Creation of table TK25 failed\r\n";
            }
            this.Cursor = Cursors.Default;
            MessageBox.Show(Result.Length > 0 ? Result : "Data exported to " + Database.DatabasePath("TK25"));
            this.progressBar.Value = 0;
        }

        public void SetMaxCount(int Max)
        {
            this.progressBar.Maximum = Max;
        }

        public void SetCurrentCount(int Count)
        {
            // A count above Maximum is skipped, because ProgressBar.Value throws for it. DoEvents
            // lets the bar repaint while the export holds the UI thread.
            if (Count <= this.progressBar.Maximum)
            {
                this.progressBar.Value = Count;
                Application.DoEvents();
            }
        }
    }
}
