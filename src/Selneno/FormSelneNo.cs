/*
 * Drives a step-by-step data pipeline: taxon tables come from the TNT server into a cache
 * database, then go into SelnenoTemp, are adjusted there, move into the Selneno tables, get their
 * Merkmale updated, and are finally exported to an SQLite file. When the form loads, initArten
 * fills three table groups, each with a combo box and a label, using the table lists from DTN. For
 * every table the label gets its row count and last-change timestamp, and the queries within one
 * group run in parallel. Each button runs one DTN step synchronously and then refreshes the counts
 * of the group it changed. The form passes itself to the SQLite export as its iExport target, so
 * export progress can reach the progress bar. The F1 manual is wired up lazily on the first key
 * press.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Data.SqlClient;
using Svg;
using System.Drawing.Drawing2D;

namespace DiversityCollection_CYLAVAN.Selneno
{
    public partial class FormSelneNo : Form, iExport
    {
        /// <summary>
        /// Becomes true once the first InitManual call has returned. After that, key presses no
        /// longer set up the manual.
        /// </summary>
        private bool _InitManualDone;

        public FormSelneNo()
        {
            InitializeComponent();
            // Overrides the designer setting, which turns the maximize box off.
            this.MaximizeBox = true;
            // The counts are shown through Invoke, which needs the labels' window handles.
            this.Load += (sender, e) => this.initArten();
            this.KeyPreview = true;
        }

        #region Info, Manual

        private void buttonArtenInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Dokumentation online
                string selnenoHelp = @"https://manual.example/docs/selneno/index.html";
                // UseShellExecute must be true so the URL opens in the default browser; without it
                // Process.Start would try to run the URL as an executable.
                Process.Start(new ProcessStartInfo(selnenoHelp) { UseShellExecute = true });

            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "");
            }
        }

        #endregion

        #region Initialisation

        /// <summary>
        /// The three groups load one after another, but the tables inside each group are counted in
        /// parallel. The export combo box is filled only after all three groups are done.
        /// </summary>
        private async void initArten()
        {

            await initTables(DTN.TaxonTables(), this.comboBoxCylavanArtenTransferVonTNT, this.labelTaxonTables);
            await initTables(DTN.SelnenoTables(), this.comboBoxCylavanSelneno, this.labelSelnenoTables);
            await initTables(DTN.SelnenoTargetTables(), comboBoxSelnenoTargetTables, labelSelnenoTargetTables);
            this.initExportTables();
         }

        /// <summary>
        /// These three wrappers let the button handlers refresh a single group without awaiting it.
        /// Any exception is shown in a message box instead of being lost in the async void.
        /// </summary>
        private async void initTaxonTables()
        {
            try
            {
                await initTables(DTN.TaxonTables(), this.comboBoxCylavanArtenTransferVonTNT, this.labelTaxonTables);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private async void initSelnenoTables()
        {
            try
            {
                await initTables(DTN.SelnenoTables(), this.comboBoxCylavanSelneno, this.labelSelnenoTables);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private async void initSelnenoTargetTables()
        {
            try
            {
                await initTables(DTN.SelnenoTargetTables(), comboBoxSelnenoTargetTables, labelSelnenoTargetTables);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The label is cleared first, and each setTable then appends one line, so the lines come
        /// out in the order the queries finish, not in list order. Names already in the combo box
        /// are skipped, so a refresh after a transfer does not add duplicates.
        /// </summary>
        private async Task initTables(List<string> Tables, ComboBox comboBox, Label label)
        {
            label.Text = String.Empty;
            List<Task> tasks = new List<Task>();
            foreach (string T in Tables)
            {
                if (!comboBox.Items.Contains(T))
                    comboBox.Items.Add(T);
                tasks.Add(setTable(T, label));
            }
            await Task.WhenAll(tasks);
        }

        /// <summary>
        /// Logging and swallowing the error here stops Task.WhenAll in initTables from faulting, so
        /// the other tables in the group still get their lines.
        /// </summary>
        private async Task setTable(string T, Label label)
        {
            try
            {
                await setLabelCountInfo(T, label);
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "setTable");
            }
        }

        private void initExportTables()
        {
            foreach(string T in DTN.SelnenoTables())
            {
                // The staging table and CYLAVAN_Selneno are not offered for export.
                if (T != "SelnenoTemp" && T != "CYLAVAN_Selneno")
                    comboBoxExportTable.Items.Add(T);
            }
        }

        /// <summary>
        /// Setzt das Label mit dem Timestamp der letzten Änderung
        /// </summary>
        /// <param name="T">Die Tabelle</param>
        /// <param name="label">Das Label</param>
        /// <returns>Task</returns>
        private async Task setLabelCountInfo(String T, Label label)
        {
            // Task.Run moves the database work off the UI thread, which is why the label is
            // updated through Invoke. The using block disposes the connection when the work ends.
            await Task.Run(async () =>
            {
                using (SqlConnection con = Login.SqlConnection)
                {
                    string TimeStamp = "";
                    // Style 120 formats LastChange as yyyy-mm-dd hh:mi:ss. Only one row is read,
                    // matched on the table name.
                    SqlCommand Commandtimestamp = new SqlCommand("select top 1 convert(varchar, [LastChange], 120) from [Selneno_LastChange] A where A.Tabelle = @Tabelle", con);
                    Commandtimestamp.Parameters.AddWithValue("@Tabelle", T);
                    Commandtimestamp.CommandTimeout = 0;
                    try
                    {
                        object Timestamp = await Commandtimestamp.ExecuteScalarAsync();
                        if (null != Timestamp && Timestamp.ToString().Length > 0)
                            TimeStamp = "    Stand: " + Timestamp.ToString();
                    }
                    catch { }
                    // The table name is concatenated into the SQL because identifiers cannot be
                    // passed as parameters. It comes from the DTN lists. If the count fails, the
                    // exception goes up to setTable, which logs it.
                    System.Data.Common.DbCommand Command = new SqlCommand("SELECT COUNT(*) FROM " + T, con);
                    Command.CommandTimeout = 0;
                    var result = await Command.ExecuteScalarAsync();
                    // Builds a line such as "Selneno: 1234    Stand: <timestamp>" ending in CRLF.
                    // When the timestamp query failed or returned nothing, the line shows only the
                    // count.
                    this.Invoke(new MethodInvoker(() => label.Text += T + ": " + result.ToString() + TimeStamp + "\r\n"));

                }
            }
            );
        }

        #endregion

        #region Form-Komponenten

        private void buttonOpenFolder_Click(object sender, EventArgs e)
        {
            // Creates a new dialog on every click, replacing the designer's instance, so it always
            // starts in the SQLite database directory.
            openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = SQLite.SQLiteDatabaseDirectory;
            if (openFileDialog.ShowDialog() == DialogResult.OK && openFileDialog.FileName.Length > 0)
            {
                try
                {
                    Shell.Open(openFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The three detail buttons all use ShowDetails, each with its own combo box and row limit.
        /// The decimal value of the NumericUpDown is cast to int.
        /// </summary>
        private void buttonCylavanArtenTransferVonTNTDetails_Click(object sender, EventArgs e)
        {

            string Table = this.comboBoxCylavanArtenTransferVonTNT.Text;
            this.ShowDetails(Table, (int)this.numericUpDownCylavanArtenTransferVonTNT.Value);

        }

        private void buttonCylavanSelneno_Click(object sender, EventArgs e)
        {
            string Table = this.comboBoxCylavanSelneno.Text;
            this.ShowDetails(Table, (int)this.numericUpDownCylavanSelneno.Value);
        }

        private void buttonSelnenoTargetTables_Click(object sender, EventArgs e)
        {
            string Table = this.comboBoxSelnenoTargetTables.Text;
            this.ShowDetails(Table, (int)this.numericUpDownSelnenoTargetTables.Value);

        }

        /// <summary>
        /// Anzeige des Inhalts ausgewählter Tabelle in Dataview
        /// </summary>
        /// <param name="Table">Die Tabelle</param>
        /// <param name="TopCount">Die Anzahl der Zeilen</param>
        private void ShowDetails(string Table, int TopCount)
        {
            // Text typed by hand into the combo box is also accepted; only an empty text is
            // rejected.
            if (Table.Length == 0)
            {
                MessageBox.Show("Bitte eine Tabelle auswählen", "Tabelle?", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Cursor = Cursors.WaitCursor;
            // Loads at most TopCount rows. For example, TopCount 100 on a table with 5000 rows
            // gives the title "First 100 datasets of 5000 in <table>".
            System.Data.DataTable dataTable = DTN.TableContent(Table, TopCount);
            DiversityCollection_CYLAVAN.FormTableContent FTC = new DiversityCollection_CYLAVAN.FormTableContent(
                Table, "First " + TopCount.ToString() + " datasets of " + DTN.TableCount(Table).ToString() + " in " + Table, dataTable, false);
            FTC.Width = this.Width - 10;
            FTC.Height = this.Height - 10;
            FTC.StartPosition = FormStartPosition.CenterParent;
            Cursor = Cursors.Default;
            // Opened non-modally, so the form stays usable. The cursor is reset before the window
            // appears.
            FTC.Show();
        }

        /// <summary>
        /// Nothing is awaited here, so the TNT transfer blocks the UI thread. initTaxonTables is
        /// not awaited either, so the cursor goes back to normal before the new counts appear.
        /// </summary>
        private async void buttonCylavanArtenTransferVonTNT_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DTN.TransferFromTNT();
            this.initTaxonTables();
            Cursor = Cursors.Default;
        }

        private void buttonCylavanArtenTransferInSelneno_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            DTN.TransferToSelnenoTemp();
            this.initSelnenoTables();
            // Enabled after a transfer into SelnenoTemp and disabled once the adjustment has run,
            // so each transfer is adjusted at most once.
            this.buttonCylavanSelnenoTempAnpassung.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void buttonCylavanSelnenoTempAnpassung_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Disabling the button afterwards means it can only be used again after another
            // transfer into SelnenoTemp.
            DTN.AnpassungSelnenoTemp();
            this.initSelnenoTables();
            this.buttonCylavanSelnenoTempAnpassung.Enabled = false;
            this.Cursor = Cursors.Default;
        }

        private void buttonCylavanSelnenoTempTransfer_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Only the target-table counts are refreshed, because this step writes into the
            // Selneno target tables.
            DTN.TransferSelnenoTempInSelneno();
            this.initSelnenoTargetTables();
            this.Cursor = Cursors.Default;
        }

        private void buttonSelnenoExport_Click(object sender, EventArgs e)
        {
            string Table = this.comboBoxExportTable.Text;
            if (Table.Length == 0)
            {
                MessageBox.Show("Please select a table", "Table?", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Tables without a case below are exported with all columns. For the three known
            // tables the column list is fixed, and the CAST AS int columns are exported as
            // integers.
            String Columns = "*";
            switch (Table)
            {
                case "Selneno":
                    Columns = "Ordnung, Art_ID, CAST(Synonym AS int) AS Synonym, Art_ID_Gueltig, Gattung, Art, Autor, CAST(Autor_Pos AS int) AS Autor_Pos, Name_Deutsch, RLB, RLD, FFH_Anh2, FFH_Anh4, FFH_Anh5, VSR_Anh1, Status_IUCN, Schutz_BNatSchG, CAST(Ausgabesperre AS int) AS Ausgabesperre, CAST(Statistiksperre AS int) AS Statistiksperre, CAST(Eingabesperre AS int) AS Eingabesperre, CAST(saP AS int) AS saP, CAST(saP_ABC AS int) AS saP_ABC, CAST(saP_BC AS int) AS saP_BC, CAST(saP_ZR AS int) AS saP_ZR, rang, sensu, id_agg, staby, VeraB, VeraD, WnASA, CAST(EUBrd AS int) AS EUBrd, BASVO, BOLD_ID, NAME_DG, fam, id_fam, CAST(pruefung AS int) AS pruefung, ID";
                    break;
                case "Selneno_Lebensraum":
                    Columns = "art_id, lr_id, CAST(vk_id AS int) AS vk_id";
                    break;
                case "Selneno_Merkmale":
                    Columns = "Art_ID, Merkmal, Wert";
                    break;
            }
            // Passes the form as the iExport target, so the export can set the progress bar
            // through setRowCount and setCurrentRow.
            SQLite.ExportData(this, Table, Columns);
        }

        private void buttonMerkmaleTransfer_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Merkmale go into the target tables, so the target group's counts are refreshed
            // afterwards.
            DTN.TransferMerkmale();
            this.initSelnenoTargetTables();
            this.Cursor = Cursors.Default;
        }

        public void setRowCount(int rows)
        {
            // Application.DoEvents lets the bar repaint while the export holds the UI thread.
            this.progressBarExport.Maximum = rows;
            Application.DoEvents();
        }

        public void setCurrentRow(int row)
        {
            // ProgressBar.Value must not exceed Maximum, so any row at or above Maximum is skipped
            // and the bar is left as it is.
            if (row < this.progressBarExport.Maximum)
            {
                this.progressBarExport.Value = row;
                Application.DoEvents();
            }
        }

        #endregion

        #region Manual

        /// <summary>
        /// Manual mit HelpProvider
        /// </summary>
        /// <returns></returns>
        private async Task InitManual()
        {
            try
            {
                // Gives the manual the help provider and this form so it can attach its F1 handler
                // to the form.
                DiversityCollection_CYLAVAN.Hugo.Manual Help = new DiversityCollection_CYLAVAN.Hugo.Manual(helpProvider, this);
                if (Help != null)
                {
                        await Help.addKeyDownF1ToForm();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return;
        }

        /// <summary>
        /// Auslösen des Manuals mit Taste F1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FormSelneNo_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Runs on every key press until the first initialisation has finished. The flag is
                // set only after InitManual returns, so a key pressed while it is still awaiting
                // can start it again.
                if (!_InitManualDone)
                {
                    await InitManual();
                    _InitManualDone = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        #endregion
    }
}
