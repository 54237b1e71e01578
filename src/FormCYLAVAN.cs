/*
 * Drives the transfer of project data from the DiversityCollection cache database into the CYLAVAN
 * tables NACHWEIS, FUNDORT and SAMMLER, then lets the user inspect those tables and export them to
 * SQLite. When the form loads, it starts background counts of the source and target tables and
 * writes them into the labels. The buttons run the stored procedure TransferToCYLAVAN, load the
 * top N rows or a single row by ID into the typed DataSet_CYLAVAN, list taxa that lack a code, and
 * show the _Log table. The export splits each table into ID ranges of at most a chosen row count
 * and writes each range as its own table in one SQLite file per source table. TableList and Tables
 * are lazy caches built from the export checkboxes, and the checkbox handlers reset them. The form
 * also implements InterfaceExport (SetMaxCount, SetCurrentCount), so the SQLite layer can receive
 * the form itself.
 */
namespace DiversityCollection_CYLAVAN
{
    using DiversityCollection_CYLAVAN.Selneno;
    using DiversityCollection_CYLAVAN.Hugo;
    using DiversityCollection_CYLAVAN.SqlLite;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    /// <summary>
    /// Defines the <see cref="FormCYLAVAN" />
    /// </summary>
    public partial class FormCYLAVAN : Form, InterfaceExport
    {
        /// <summary>
        /// The _ tables
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> _Tables;

        /// <summary>
        /// The _ table list
        /// </summary>
        private List<string> _TableList = null;

        /// <summary>
        /// The _dt data table log
        /// </summary>
        private DataTable _dtLog;

        /// <summary>
        /// The _ init manual done
        /// </summary>
        private bool _InitManualDone;

        /// <summary>
        /// Gets the ExportFolderPath
        /// </summary>
        private string ExportFolderPath
        {
            // Export files go into an "Export" subfolder of CYLAVAN.ExportDirectory.
            // buttonExport_Click creates that folder when it is missing.
            get
            {
                return System.IO.Path.Combine(CYLAVAN.ExportDirectory, "Export");
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public FormCYLAVAN()
        {
            // The controls must exist before initForm runs, because initForm changes this.Text and
            // attaches a Load handler.
            InitializeComponent();
            initForm();
            // KeyPreview sends every key press to FormCYLAVAN_KeyDown first, even when a child
            // control has focus, so the help setup can start from any key.
            this.KeyPreview = true;
        }

        /// <summary>
        /// Forms the cylavan_ load.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void FormCYLAVAN_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Inits the form.
        /// </summary>
        private void initForm()
        {
            this.Text += " - " + Application.ProductVersion;

            // The shared Login.Connection is opened once here if it is closed. The synchronous
            // button handlers and ShowLog use it without opening it themselves.
            if (Login.Connection != null)
            {
                if (Login.Connection.State == ConnectionState.Closed)
                {
                    Login.Connection.Open();
                }
            }

            if (Login.Connection != null)
            {
                // The constructor cannot await, so the counts load in the background and the form
                // can show before the queries finish. Errors are logged inside LoadDataAsync.
                // They start once the form is loaded, when the labels have the window handles
                // that Invoke needs.
                this.Load += (sender, e) => Task.Run(() => LoadDataAsync());
            }
            else
            {
                // Without a login connection, nothing on the form can query, so the user is told
                // and the form is closed.
                MessageBox.Show("Fehler beim Login");
                this.Close();
            }
        }

        /// <summary>
        /// Buttons the Datenladen_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonDatenLaden_Click(object sender, EventArgs e)
        {
            // Counts all CYLAVAN tables and the matching cache tables synchronously on the UI
            // thread, using the same queries as LoadDataAsync. It then refreshes the log and
            // removes the check tab.
            this.Cursor = Cursors.WaitCursor;
            using (SqlCommand sqlCommand = new SqlCommand("", Login.Connection))
            {
                // A CommandTimeout of 0 lets the COUNT queries run without a time limit, which
                // matters for large tables.
                sqlCommand.CommandTimeout = 0;
                // Only the tables whose export checkbox is ticked are counted, because TableList
                // follows those checkboxes.
                foreach (string T in TableList)
                {
                    sqlCommand.CommandText = "SELECT COUNT(*) FROM " + T;
                    // The scalar count is turned into text such as "1234 datasets" for the tab
                    // labels.
                    string result = sqlCommand.ExecuteScalar().ToString() + " datasets";
                    switch (T)
                    {
                        case "FUNDORT":
                            this.labelFundort.Text = result;
                            // The text before the first space is the bare number: "1234 datasets"
                            // becomes "1234" for the small count label in the top area.
                            this.labelCylavanFundort.Text = result.Substring(0, result.IndexOf(' ')).Trim();
                            break;
                        case "SAMMLER":
                            this.labelSammler.Text = result;
                            this.labelCylavanSammler.Text = result.Substring(0, result.IndexOf(' ')).Trim();
                            break;
                        case "NACHWEIS":
                            this.labelMessageNachweis.Text = result;
                            this.labelCYLAVANNachweis.Text = result.Substring(0, result.IndexOf(' ')).Trim();
                            break;
                    }
                }

                // The cache-database queries are inside their own try, so a failure there is only
                // logged, while the per-table counts above have already been shown.
                try
                {
                    sqlCommand.CommandText = "SELECT [LastUpdatedWhen] FROM [DiversityCollectionCache_IxreZa].[dbo].[ProjectPublished] P where P.ProjectID = 966";
                    // The date follows the label's text "Letzter Transfer: ", also when the
                    // startup load has already added one.
                    labelLastUpdate.Text = "Letzter Transfer: " + sqlCommand.ExecuteScalar().ToString();

                    sqlCommand.CommandText = "SELECT COUNT(*) FROM [DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheIdentificationUnit]";
                    this.labelCacheDBNachweis.Text = sqlCommand.ExecuteScalar().ToString();

                    sqlCommand.CommandText = "SELECT COUNT(*) FROM [DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheCollectionEvent]";
                    this.labelCacheFundort.Text = sqlCommand.ExecuteScalar().ToString();

                    // The comma join with the WHERE condition counts one row for each agent and
                    // identification unit pair that share a CollectionSpecimenID. It is the same
                    // number that LoadDataAsync gets with an INNER JOIN.
                    sqlCommand.CommandText = "SELECT COUNT(*) FROM [DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheCollectionAgent] A, " +
                        "[DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheIdentificationUnit] U WHERE A.CollectionSpecimenID = U.CollectionSpecimenID";
                    this.labelCacheSammler.Text = sqlCommand.ExecuteScalar().ToString();
                }
                catch (Exception ex)
                {
                    // The log entry carries the handler name as context instead of the failing
                    // SQL.
                    ExceptionHandling.WriteToErrorLogFile(ex, "buttonDatenLaden_Click");
                }

                sqlCommand.Dispose();
            }

            // The button works once per enable. The designer also starts it disabled and hidden.
            this.buttonDatenLaden.Enabled = false;
            ShowLog();
            // initCheck removes the check tab, so it only reappears when CheckData finds missing
            // codes.
            initCheck();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Loads the data async.
        /// </summary>
        /// <returns>The <see cref="Task"/></returns>
        private async Task LoadDataAsync()
        {
            // Builds one task per label update and awaits them all, so the counts can arrive in
            // any order and each label fills as soon as its query returns.
            List<Task> tasks = new List<Task>();

            try
            {
                // The foreach variable T is a fresh variable in each iteration, so each lambda
                // below queries its own table name.
                foreach (string T in TableList)
                {

                    switch (T)
                    {
                        case "FUNDORT":
                            // Each CYLAVAN table feeds two labels: the tab label gets "N datasets"
                            // and the top-area label gets the bare N.
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelFundort, " datasets", "")));
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelCylavanFundort, "", "")));
                            break;
                        case "SAMMLER":
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelSammler, " datasets", "")));
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelCylavanSammler, "", "")));
                            break;
                        case "NACHWEIS":
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelMessageNachweis, " datasets", "")));
                            tasks.Add(Task.Run(() => GetTableCountAsync(T, labelCYLAVANNachweis, "", "")));
                            break;
                    }
                }

                // The label's current text is captured as the prefix before the query runs, so the
                // date is appended after "Letzter Transfer: ".
                string Prefix = this.labelLastUpdate.Text;
                tasks.Add(Task.Run(() => GetResultAsync("SELECT [LastUpdatedWhen] FROM [DiversityCollectionCache_IxreZa].[dbo].[ProjectPublished] P where P.ProjectID = 966", this.labelLastUpdate, "", Prefix)));

                // The cache table names are passed fully qualified, because GetTableCountAsync
                // puts TableName directly after FROM.
                tasks.Add(Task.Run(() => GetTableCountAsync("[DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheIdentificationUnit]", labelCacheDBNachweis)));

                tasks.Add(Task.Run(() => GetTableCountAsync("[DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheCollectionEvent]", labelCacheFundort)));

                tasks.Add(Task.Run(() => GetResultAsync("SELECT COUNT(*) FROM [DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheCollectionAgent] A " +
                    "INNER JOIN [DiversityCollectionCache_IxreZa].[Project_BFLportal03coll].[CacheIdentificationUnit] U ON A.CollectionSpecimenID = U.CollectionSpecimenID",
                    this.labelCacheSammler)));

                // If any query fails, WhenAll throws and the catch below logs it, while the labels
                // from the other finished queries keep their values.
                await Task.WhenAll(tasks);
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "LoadData");
            }
        }

        /// <summary>
        /// Sets the label text asynchronously.
        /// </summary>
        /// <param name="label">The label<see cref="Label"/></param>
        /// <param name="Text">The text<see cref="string"/></param>
        /// <returns>The <see cref="Task"/></returns>
        private async Task SetLabelText(Label label, string Text)
        {
            try
            {
                await Task.Run(() => label.Text = Text);
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "SetLabelText");
            }
        }

        /// <summary>
        /// Gets the table count.
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="label">The label.</param>
        /// <param name="Postfix">The postfix.</param>
        /// <param name="Prefix">The prefix.</param>
        private async Task GetTableCountAsync(string TableName, Label label, string Postfix = "", string Prefix = "")
        {
            // Runs the count on a pool thread and then marshals the label update to the UI thread
            // through Invoke. The label has a window handle by then, because LoadDataAsync only
            // starts after Load.
            await Task.Run(async () =>
            {
                using (Login.SqlConnection)
                {
                    SqlCommand sqlCommand = new SqlCommand("SELECT COUNT(*) FROM " + TableName, Login.SqlConnection);
                    // No timeout, as for the synchronous counts.
                    sqlCommand.CommandTimeout = 0;
                    object result = await sqlCommand.ExecuteScalarAsync();
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        // The label text is Prefix + count + Postfix, e.g. "" + "1234" + "
                        // datasets" gives "1234 datasets".
                        label.Text = Prefix + result.ToString() + Postfix;
                    }));
                }
            });
        }

        /// <summary>
        /// Gets the result.
        /// </summary>
        /// <param name="SQL">The SQL.</param>
        /// <param name="label">The label.</param>
        /// <param name="Postfix">The postfix.</param>
        /// <returns>A <see cref="Task"/></returns>
        private async Task GetResultAsync(string SQL, Label label, string Postfix = "", string Prefix = "")
        {
            // Works like GetTableCountAsync, but runs any scalar SQL, such as the last-update date
            // or the joined agent count.
            await Task.Run(async () =>
            {
                using (Login.SqlConnection)
                {
                    SqlCommand sqlCommand = new SqlCommand(SQL, Login.SqlConnection);
                    sqlCommand.CommandTimeout = 0;
                    object result = await sqlCommand.ExecuteScalarAsync();
                    this.Invoke(new MethodInvoker(delegate ()
                    {
                        // With Prefix "Letzter Transfer: " and an empty postfix, the date value is
                        // appended directly after the colon and space.
                        label.Text = Prefix + result.ToString() + Postfix;
                    }));
                }
            });
        }

        /// <summary>
        /// Forms the_ form closing.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="FormClosingEventArgs"/></param>
        private void FormCYLAVAN_FormClosing(object sender, FormClosingEventArgs e)
        {
            // User settings are saved and the login is closed whenever the form closes, whatever
            // the close reason.
            Properties.Settings.Default.Save();
            Login.Logout();
        }

        /// <summary>
        /// The SetMaxCount
        /// </summary>
        /// <param name="Max">The Max<see cref="int"/></param>
        public void SetMaxCount(int Max)
        {
            // Part of InterfaceExport: sets the upper bound that SetCurrentCount checks against.
            this.progressBar.Maximum = Max;
        }

        /// <summary>
        /// The SetCurrentCount
        /// </summary>
        /// <param name="Count">The Count<see cref="int"/></param>
        public void SetCurrentCount(int Count)
        {
            // Counts above the maximum are ignored, because ProgressBar.Value rejects values
            // outside Minimum..Maximum. DoEvents repaints the bar during long synchronous work.
            if (Count <= this.progressBar.Maximum)
            {
                this.progressBar.Value = Count;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Buttons the startTransfer_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonStartTransfer_Click(object sender, EventArgs e)
        {
            // Calls the stored procedure TransferToCYLAVAN with one flag for each table and shows
            // the scalar it returns.
            this.Cursor = Cursors.WaitCursor;
            string SQL = "DECLARE @RC int;EXECUTE @RC = [dbo].[TransferToCYLAVAN]";
            try
            {
                // The checkbox states are appended as the words True or False, positionally in the
                // order Nachweis, Fundort, Sammler, giving e.g. "EXECUTE @RC =
                // [dbo].[TransferToCYLAVAN] True, False, True".
                SQL += " " + this.checkBoxTransferNachweis.Checked.ToString();
                SQL += ", " + this.checkBoxTransferFundort.Checked.ToString();
                SQL += ", " + this.checkBoxTransferSammler.Checked.ToString();

                SqlCommand sqlCommand = new SqlCommand(SQL, Login.Connection);
                // A timeout of 0 lets the transfer run as long as it needs.
                sqlCommand.CommandTimeout = 0;

                string result = sqlCommand.ExecuteScalar().ToString();
                sqlCommand.Dispose();
                MessageBox.Show("Data transferred: " + result);
                // The procedure writes its steps to _Log, so the log grid is reloaded after a
                // successful run.
                ShowLog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // The full SQL text is logged, so the flag values sent are visible in the error
                // log.
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Buttons the viewData_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonViewData_Click(object sender, EventArgs e)
        {
            // Loads up to N rows of each CYLAVAN table into the typed dataset, where N comes from
            // numericUpDownTop (0 to 100000, default 100). With 0, TOP 0 returns empty grids.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                SqlDataAdapter sqlDataAdapterNachweis = new SqlDataAdapter(
                    "SELECT TOP " + this.numericUpDownTop.Value.ToString() + " * FROM NACHWEIS", Login.SqlConnection);

                SqlDataAdapter sqlDataAdapterSammler = new SqlDataAdapter(
                    "SELECT TOP " + this.numericUpDownTop.Value.ToString() + " * FROM SAMMLER", Login.SqlConnection);

                SqlDataAdapter sqlDataAdapterFundort = new SqlDataAdapter(
                    "SELECT TOP " + this.numericUpDownTop.Value.ToString() + " * FROM FUNDORT", Login.SqlConnection);
                // The designer declares dataSet_CYLAVAN but never creates it, so it is created on
                // first use here and in FindData.
                if (this.dataSet_CYLAVAN == null)
                {
                    this.dataSet_CYLAVAN = new DataSet_CYLAVAN();
                }
                // The tables are cleared before each fill, so repeated views show the new top rows
                // instead of adding to the old ones.
                this.dataSet_CYLAVAN.FUNDORT.Clear();
                this.dataSet_CYLAVAN.SAMMLER.Clear();
                this.dataSet_CYLAVAN.NACHWEIS.Clear();
                sqlDataAdapterNachweis.Fill(this.dataSet_CYLAVAN.NACHWEIS);
                sqlDataAdapterSammler.Fill(this.dataSet_CYLAVAN.SAMMLER);
                sqlDataAdapterFundort.Fill(this.dataSet_CYLAVAN.FUNDORT);

                this.dataGridViewFundort.DataSource = this.dataSet_CYLAVAN.FUNDORT;
                this.dataGridViewNachweis.DataSource = this.dataSet_CYLAVAN.NACHWEIS;
                this.dataGridViewSammler.DataSource = this.dataSet_CYLAVAN.SAMMLER;
                ShowLog();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// Defines the <see cref="InterfaceExport" />
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> Tables
        {
            get
            {
                // Builds, once per TableList state, a map from each table name to its columns and
                // each column's SQL type text, read from INFORMATION_SCHEMA.COLUMNS.
                // ExportPartTable uses it to create the SQLite tables.
                if (_Tables == null)
                {
                    _Tables = new Dictionary<string, Dictionary<string, string>>();
                    foreach (string TableName in this.TableList)
                    {
                        Dictionary<string, string> Columns = new Dictionary<string, string>();
                        // The type text is the bare data_type when there is no length (e.g.
                        // "int"), "text" for char types with length -1 (the max types), and
                        // otherwise type plus length, e.g. "nvarchar (50)".
                        SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("select c.COLUMN_NAME, " +
                            "case when c.character_maximum_length IS NULL THEN c.data_type ELSE " +
                            "case when character_maximum_length = -1 and c.DATA_TYPE like '%char%' then 'text' else " +
                            "concat(data_type, ' (', character_maximum_length, ')') end end from INFORMATION_SCHEMA.COLUMNS c where c.TABLE_NAME = " +
                            "'" + TableName + "'", Login.SqlConnection);
                        DataTable dataTable = new DataTable();
                        sqlDataAdapter.Fill(dataTable);

                        foreach (DataRow r in dataTable.Rows)
                        {
                            Columns.Add(r[0].ToString(), r[1].ToString());
                        }
                        // this.Tables returns _Tables here, because _Tables is already non-null,
                        // so the entry goes into the cache being built.
                        this.Tables.Add(TableName, Columns);
                        dataTable.Dispose();
                        sqlDataAdapter.Dispose();
                    }
                }
                return _Tables;
            }
        }

        /// <summary>
        /// Checkbox checked in export
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void checkBoxExportSammler_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the caches makes the next TableList and Tables access follow the new
            // checkbox state.
            this._TableList = null;
            this._Tables = null;
        }

        /// <summary>
        /// The checkBoxExportFundort_CheckedChanged
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void checkBoxExportFundort_CheckedChanged(object sender, EventArgs e)
        {
            // Same cache reset as the Sammler box. The next TableList is rebuilt in the fixed
            // order NACHWEIS, FUNDORT, SAMMLER, whichever box changed.
            _TableList = null;
            _Tables = null;
        }

        /// <summary>
        /// The checkBoxExportNachweis_CheckedChanged
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void checkBoxExportNachweis_CheckedChanged(object sender, EventArgs e)
        {
            // Same reset, so a ticked or cleared Nachweis box is reflected in the next count,
            // export or schema lookup.
            _TableList = null;
            _Tables = null;
        }

        /// <summary>
        /// Gets the TableList
        /// </summary>
        public List<string> TableList
        {
            get
            {
                // The list is rebuilt only after a checkbox handler has set it to null. If all
                // three boxes are cleared, it stays empty and the counts and the export do
                // nothing.
                if (this._TableList == null)
                {
                    this._TableList = new List<string>();
                    if (this.checkBoxExportNachweis.Checked)
                    {
                        _TableList.Add("NACHWEIS");
                    }
                    if (this.checkBoxExportFundort.Checked)
                    {
                        _TableList.Add("FUNDORT");
                    }
                    if (this.checkBoxExportSammler.Checked)
                    {
                        _TableList.Add("SAMMLER");
                    }
                }
                return this._TableList;
            }
        }

        /// <summary>
        /// Gets the PKcolumns
        /// </summary>
        private Dictionary<string, string> PKcolumns
        {
            get
            {
                // Maps each table to the integer ID column that is used to split it into ranges
                // and to look up single rows. Every name in TableList must have an entry here, or
                // the indexer throws KeyNotFoundException.
                return new Dictionary<string, string>() {
                    { "FUNDORT", "fundort_id_quellsystem" },
                    { "SAMMLER", "_ID" },
                    { "NACHWEIS", "nachweis_id_quellsystem" }
                    };
            }
        }

        /// <summary>
        /// Buttons to export.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            // For each selected table, this finds ID ranges of at most the chosen number of rows
            // and copies each range into its own table in that table's SQLite file.
            string Result = "";
            try
            {
                DirectoryInfo DIexport = new DirectoryInfo(ExportFolderPath);
                if (!DIexport.Exists)
                {
                    DIexport.Create();
                }
                foreach (KeyValuePair<string, Dictionary<string, string>> TableKeyValue in Tables)
                {
                    Database DBtable = SQLiteDatabase(TableKeyValue.Key);
                    // If no database is found for the table, Database.CreateDatabase is tried. If
                    // that returns false, the table is skipped with a message and the other tables
                    // still export.
                    if (DBtable == null && !Database.CreateDatabase(TableKeyValue.Key))
                    {
                        MessageBox.Show(TableKeyValue.Key + " does not exist");
                        continue;
                    }
                    // After a successful CreateDatabase, the database is looked up again. A
                    // database found the first time is kept.
                    DBtable = DBtable ?? SQLiteDatabase(TableKeyValue.Key);

                    SortedDictionary<int, int> Ranges = new SortedDictionary<int, int>();
                    this.labelSQLiteTransferStep.Text = "Getting Part tables for " + TableKeyValue.Key;
                    Application.DoEvents();
                    // Ranges starts empty, so GetTableIDRanges first reads the full min..max ID
                    // range and then splits it until each part holds at most the
                    // numericUpDownSplitTables value (500000 to 1000000 rows).
                    GetTableIDRanges(TableKeyValue.Key, PKcolumns[TableKeyValue.Key], ref Ranges, (int)numericUpDownSplitTables.Value);
                    this.labelSQLiteTransferStep.Text = Ranges.Count.ToString() + " Part tables found for " + TableKeyValue.Key;
                    this.progressBar.Value = 0;
                    // The bar counts parts, not rows. It is reset for each table and moves one
                    // step per part.
                    this.progressBar.Maximum = Ranges.Count;
                    Application.DoEvents();
                    int i = 1;
                    foreach (KeyValuePair<int, int> RangeKeyValue in Ranges)
                    {
                        string ExportTable = TableKeyValue.Key + "_";
                        // Numbers below 10 get a leading zero, so the parts sort by name:
                        // NACHWEIS_01 … NACHWEIS_09, NACHWEIS_10, NACHWEIS_11.
                        if (i < 10)
                        {
                            ExportTable += "0";
                        }
                        ExportTable += i.ToString();
                        this.labelSQLiteTransferStep.Text = "Transfer " + ExportTable + " of " + Ranges.Count.ToString();
                        // The guard keeps Value from going past Maximum, which ProgressBar would
                        // reject.
                        if (progressBar.Value < progressBar.Maximum)
                        {
                            this.progressBar.Value += 1;
                        }
                        Application.DoEvents();
                        ExportPartTable(DBtable, ExportTable, TableKeyValue.Key, PKcolumns[TableKeyValue.Key], RangeKeyValue.Key, RangeKeyValue.Value);
                        i++;
                    }
                }
                Result += "Data exported\r\n";
                // Errors collected in ExceptionHandling.ErrorMessage during the export are
                // appended to the final message, because ExportPartTable only logs and continues.
                if (ExceptionHandling.ErrorMessage.Length > 0)
                {
                    Result += ExceptionHandling.ErrorMessage;
                }
                MessageBox.Show(Result);
                this.labelSQLiteTransferStep.Text = "";
                this.progressBar.Value = 0;
                // The step label keeps the result together with the target folder after the
                // message box closes.
                this.labelSQLiteTransferStep.Text = Result + " to " + ExportFolderPath;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Defines the <see cref="InterfaceExport" />
        /// </summary>
        /// <param name="TableName">The TableName<see cref="string"/></param>
        /// <returns>The <see cref="Database"/></returns>
        public Database SQLiteDatabase(string TableName)
        {
            // There is one SQLite file per source table, named CYLAVAN_<table>.sqlite, in the export
            // folder.
            string Path = System.IO.Path.Combine(this.ExportFolderPath, "CYLAVAN_" + TableName + ".sqlite");

            // A connection to the file path is opened and handed to the Database object only when
            // it has none yet. The object is returned only if CheckIfDatabaseExists confirms the
            // file; otherwise the result is null.
            Database DB = new Database(Path);
            using (Microsoft.Data.Sqlite.SqliteConnection conn = new Microsoft.Data.Sqlite.SqliteConnection("Data Source=" + Path))
            {
                conn.Open();
                if (DB.SqliteConnection() == null)
                {
                    DB.SettingConnection(conn);
                }
            }
            if (DB != null && SqlLite.Database.CheckIfDatabaseExists(Path))
            {
                return DB;
            }
            return null;
        }

        /// <summary>
        /// Defines the <see cref="InterfaceExport" />
        /// </summary>
        /// <param name="DBtable">The DBtable<see cref="Database"/></param>
        /// <param name="ExportTable">The ExportTable<see cref="string"/></param>
        /// <param name="SourceTable">The SourceTable<see cref="string"/></param>
        /// <param name="IDcolumn">The IDcolumn<see cref="string"/></param>
        /// <param name="iMin">The iMin<see cref="int"/></param>
        /// <param name="iMax">The iMax<see cref="int"/></param>
        private void ExportPartTable(Database DBtable, string ExportTable, string SourceTable, string IDcolumn, int iMin, int iMax)
        {
            // BETWEEN includes both ends, so a range 1..600000 exports IDs 1 through 600000, and
            // the next range starts at 600001.
            string SQL_Select = "SELECT * FROM " + SourceTable + " WHERE " + IDcolumn + " between " + iMin.ToString() + " and " + iMax.ToString();
            try
            {
                string Result = "";
                // The DataTable carries the part-table name, e.g. FUNDORT_03, which is the name
                // the rows are written under.
                DataTable dataTable = new DataTable(ExportTable);
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(SQL_Select, Login.Connection);
                sqlDataAdapter.Fill(dataTable);
                Application.DoEvents();
                // The SQLite table is created with the column types from Tables for the source
                // table. If creation fails, the part is skipped with a message and no rows are
                // inserted.
                if (!DBtable.AddTable(ExportTable, this.Tables[SourceTable]))
                {
                    MessageBox.Show("Creation of table " + ExportTable + " failed");
                    return;
                }
                // The form itself is passed as the InterfaceExport, along with 1000 and a result
                // string that is filled by reference.
                DBtable.InsertData(dataTable, 1000, this, ref Result);
                dataTable.Dispose();
                sqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                // Failures are logged with the SELECT text, so the failing ID range can be read
                // from the log.
                ExceptionHandling.WriteToErrorLogFile(ex, SQL_Select);
            }

        }

        /// <summary>
        /// Gets the table IDranges.
        /// </summary>
        /// <param name="TableName">Name of the table.</param>
        /// <param name="IDcolumn">The ID column.</param>
        /// <param name="Ranges">The ranges.</param>
        /// <param name="MaxRows">The maximum rows.</param>
        private void GetTableIDRanges(string TableName, string IDcolumn, ref SortedDictionary<int, int> Ranges, int MaxRows)
        {
            // Splits the ID space recursively into ranges until each holds at most MaxRows rows.
            // Ranges maps each range's start ID to its end ID, and both ends are inclusive.
            string SQL = "";
            try
            {
                // Only the first call reads the extent. The upper bound is max+1, and later calls
                // reuse the ranges built so far.
                if (Ranges.Count == 0)
                {
                    SQL = "select min([" + IDcolumn + "]), max([" + IDcolumn + "]) + 1 from [dbo].[" + TableName + "]";
                    DataTable dataTable = new DataTable();
                    SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(SQL, Login.Connection);
                    sqlDataAdapter.Fill(dataTable);
                    Ranges.Add(int.Parse(dataTable.Rows[0][0].ToString()), int.Parse(dataTable.Rows[0][1].ToString()));
                    sqlDataAdapter.Dispose();
                    dataTable.Dispose();

                }
                // -1 marks "no range too large". A split therefore only happens for a range whose
                // start key is 0 or higher.
                int iAdd = -1;
                foreach (KeyValuePair<int, int> RangeValues in Ranges)
                {
                    SQL = "select count(*) from [dbo].[" + TableName + "] where [" + IDcolumn + "] between " + RangeValues.Key.ToString() + " and " + RangeValues.Value.ToString();
                    SqlCommand sqlCommand = new SqlCommand(SQL, Login.Connection);
                    if (int.Parse(sqlCommand.ExecuteScalar().ToString()) > MaxRows)
                    {
                        // The loop remembers the first oversized range and stops before changing
                        // Ranges, because a SortedDictionary cannot be changed while a foreach
                        // runs over it.
                        iAdd = RangeValues.Key;
                        sqlCommand.Dispose();
                        break;
                    }
                    sqlCommand.Dispose();
                }
                if (iAdd >= 0)
                {
                    // Halves the range at its midpoint. Example: 1..1200001 with MaxRows 500000
                    // splits at (1+1200001)/2 = 600001 into 1..600000 and 600001..1200001.
                    int iSplit = (iAdd + Ranges[iAdd]) / 2;
                    Ranges.Add(iSplit, Ranges[iAdd]);
                    Ranges[iAdd] = iSplit - 1;
                    // The recursive call counts all ranges again from the start and stops once
                    // none exceeds MaxRows. The part sizes depend on how the IDs are spread, not
                    // only on the number of rows.
                    this.GetTableIDRanges(TableName, IDcolumn, ref Ranges, MaxRows);
                }
            }
            catch (Exception ex)
            {
                // Any error, including an empty table where min() is NULL and int.Parse fails, is
                // logged with the SQL in use and leaves Ranges as it was built so far.
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
            }
        }

        /// <summary>
        /// Shows the log.
        /// </summary>
        private void ShowLog()
        {
            // The grid is detached before dtLog is cleared and refilled, and then bound again to
            // the refilled table.
            this.dataGridViewLog.DataSource = null;

            // Dauer is read in seconds and shown as minutes and seconds: 135 becomes "2 min. 15
            // sek.". The rows are sorted by Zeitpunkt.
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("SELECT Zeitpunkt, Schritt, cast(Dauer / 60 AS varchar) + ' min. ' + cast(Dauer % 60 as varchar) + ' sek.' as Dauer, " +
                "Anzahl, Transfer FROM _Log ORDER BY Zeitpunkt", Login.Connection);
            this.dtLog.Clear();
            sqlDataAdapter.Fill(this.dtLog);
            this.dataGridViewLog.DataSource = this.dtLog;
        }

        /// <summary>
        /// Gets the dtLog
        /// </summary>
        private DataTable dtLog
        {
            get
            {
                // One DataTable is created lazily and reused for every ShowLog call.
                if (this._dtLog == null)
                {
                    this._dtLog = new DataTable("_Log");
                }
                return this._dtLog;
            }
        }

        /// <summary>
        /// The initCheck
        /// </summary>
        private void initCheck()
        {
            // The check tab is removed from the data tabs. CheckData adds it back only when it
            // finds rows.
            if (this.tabControlData.TabPages.Contains(this.tabPageCheck))
            {
                this.tabControlData.TabPages.Remove(this.tabPageCheck);
            }
            return;
        }

        /// <summary>
        /// Buttons the check_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonCheck_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Runs the check synchronously under a wait cursor.
            this.CheckData();
            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// The CheckData
        /// </summary>
        private void CheckData()
        {
            // Lists each distinct NameID and TaxonName used in the cache identifications that has
            // no TaxonNameExternalID row with ExternalDatabaseID 1003. The left join with
            // "t.NameID is null" keeps exactly those names.
            string SQL = "SELECT DISTINCT s.NameID, s.TaxonName FROM DiversityCollectionCache_IxreZa.Project_BFLportal03coll.CacheIdentification AS i " +
                "INNER JOIN DiversityCollectionCache_IxreZa.dbo.TaxonSynonymy AS S " +
                "on i.NameID = s.NameID LEFT OUTER JOIN DiversityCollectionCache_IxreZa.dbo.TaxonNameExternalID AS t ON t.NameID = i.NameID AND " +
                "t.ExternalDatabaseID = 1003 WHERE t.NameID is null order by s.TaxonName;";
            try
            {

                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(SQL, Login.Connection);
                DataTable dataTable = new DataTable();
                sqlDataAdapter.Fill(dataTable);
                // With no rows, the tab is neither added nor removed, so its earlier state stays.
                if (dataTable.Rows.Count > 0)
                {
                    if (!this.tabControlData.TabPages.Contains(this.tabPageCheck))
                    {
                        this.tabControlData.TabPages.Add(this.tabPageCheck);
                    }
                    // The inner tab caption shows the number of taxa found, e.g. "Fehlender
                    // CYLAVAN Code bei 12 Taxa", and the check tab is brought to the front.
                    this.tabPageCylavanCode.Text = "Fehlender CYLAVAN Code bei " + dataTable.Rows.Count.ToString() + " Taxa";
                    this.dataGridViewCheck.DataSource = dataTable;
                    this.tabControlData.SelectedTab = this.tabPageCheck;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "CheckData");
            }

        }

        /// <summary>
        /// Buttons the CollectionEventID_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonCollectionEventID_Click(object sender, EventArgs e)
        {
            // Looks up one FUNDORT row by fundort_id_quellsystem, using the number typed into the
            // text box.
            this.FindData("FUNDORT", this.textBoxCollectionEventID.Text);
        }

        /// <summary>
        /// The buttonIdentificationUnitID_Click
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void buttonIdentificationUnitID_Click(object sender, EventArgs e)
        {
            // Looks up one NACHWEIS row by nachweis_id_quellsystem.
            this.FindData("NACHWEIS", this.textBoxIdentificationUnitID.Text);
        }

        /// <summary>
        /// The FindData
        /// </summary>
        /// <param name="Table">The Table<see cref="string"/></param>
        /// <param name="Value">The Value<see cref="string"/></param>
        private void FindData(string Table, string Value)
        {
            int id;
            // Input that is not an integer (empty, text, or beyond the int range) is rejected with
            // a message before any query runs. Only the parsed int is placed into the SQL.
            if (!int.TryParse(Value, out id))
            {
                MessageBox.Show(Value + " ist keine Zahl", "Fehleingabe", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The key column comes from PKcolumns, so for SAMMLER the filter is on _ID.
            string SQL = "SELECT * FROM " + Table + " WHERE " + this.PKcolumns[Table] + " = " + id.ToString();
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(SQL, Login.Connection);
            if (this.dataSet_CYLAVAN == null)
            {
                this.dataSet_CYLAVAN = new DataSet_CYLAVAN();
            }
            // Only the grid of the searched table is cleared and refilled. The other grids keep
            // their current rows.
            switch (Table)
            {
                case "FUNDORT":
                    this.dataSet_CYLAVAN.FUNDORT.Clear();
                    sqlDataAdapter.Fill(this.dataSet_CYLAVAN.FUNDORT);
                    this.dataGridViewFundort.DataSource = this.dataSet_CYLAVAN.FUNDORT;
                    break;
                case "NACHWEIS":
                    this.dataSet_CYLAVAN.NACHWEIS.Clear();
                    sqlDataAdapter.Fill(this.dataSet_CYLAVAN.NACHWEIS);
                    this.dataGridViewNachweis.DataSource = this.dataSet_CYLAVAN.NACHWEIS;
                    break;
                case "SAMMLER":
                    this.dataSet_CYLAVAN.SAMMLER.Clear();
                    sqlDataAdapter.Fill(this.dataSet_CYLAVAN.SAMMLER);
                    this.dataGridViewSammler.DataSource = this.dataSet_CYLAVAN.SAMMLER;
                    break;
            }
        }

        /// <summary>
        /// Forms the selneno_ click.
        /// </summary>
        /// <param name="sender">the sender<see cref="object"/></param>
        /// <param name="e">the e<see cref="EventArgs"/></param>
        private void buttonSelneNo_Click(object sender, EventArgs e)
        {
            // Opens the Selneno export as a modal dialog centred on this form, 10 pixels shorter
            // than this form.
            new FormSelneNo() { StartPosition = FormStartPosition.CenterParent , Height = this.Height - 10}.ShowDialog();
        }

        /// <summary>
        /// The buttonTK25_Click
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void buttonTK25_Click(object sender, EventArgs e)
        {
            // Opens the TK25 statistics export as a modal dialog.
            new FormTK25().ShowDialog();
        }

        /// <summary>
        /// Inits the manual.
        /// </summary>
        /// <returns>A <see cref="Task"/></returns>
        private async Task InitManual()
        {
            try
            {
                // Sets up the F1 help for this form through the helpProvider. Errors are shown to
                // the user instead of being passed on.
                Manual manual = new Manual(this.helpProvider, this);
                if (manual != null)
                {
                    await manual.addKeyDownF1ToForm();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Event-function for event 'KeyDown'
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FormCYLAVAN_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The help is set up on the first key press only. Because InitManual catches its
                // own errors, the flag is also set when that setup failed, and it is not tried
                // again.
                if (!this._InitManualDone)
                {
                    await InitManual();
                    this._InitManualDone = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
