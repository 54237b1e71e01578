/*
 * Drives the main window FormCYLAVAN against the server database. Open logs in and shows the
 * window, and Grid reads the DataTable bound to a named grid. Each test clicks buttons inside
 * Ui.Run, then checks labels, grids, Ui.Messages or the database. Where it can, a test reads its
 * expected counts with Ui.Count before the window acts, so it compares against the data as it
 * stands. The transfer, export and TK25 tests change the database or write SQLite files in the
 * Export folder under CYLAVAN.ExportDirectory, and the tests read those files back with
 * Ui.ReadSQLite.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>The main window against the stand-in.</summary>
    public class MainWindowTests
    {
        /// <summary>The main window as the program shows it, behind the login.</summary>
        static FormCYLAVAN Open()
        {
            Ui.LogIn();
            FormCYLAVAN main = new FormCYLAVAN();
            main.Show();
            return main;
        }

        static DataTable Grid(FormCYLAVAN main, string grid)
        {
            // The cast expects the grid to be bound directly to a DataTable; any other DataSource
            // throws here.
            return (DataTable)Ui.Get<DataGridView>(main, grid).DataSource;
        }

        [Fact]
        public void TheCountsShowAtStart()
        {
            Ui.LogIn();
            // The counts are read before the window opens, so they hold what the labels must show.
            int nachweis = Ui.Count("NACHWEIS"), fundort = Ui.Count("FUNDORT"), sammler = Ui.Count("SAMMLER");
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                Dictionary<string, string> expected = new Dictionary<string, string>()
                {
                    { "labelMessageNachweis", nachweis + " datasets" }, { "labelCYLAVANNachweis", nachweis.ToString() },
                    { "labelFundort", fundort + " datasets" }, { "labelCylavanFundort", fundort.ToString() },
                    { "labelSammler", sammler + " datasets" }, { "labelCylavanSammler", sammler.ToString() },
                    { "labelCacheDBNachweis", "4" }, { "labelCacheFundort", "3" }, { "labelCacheSammler", "5" },
                    { "labelLastUpdate", "Letzter Transfer: " + new DateTime(2024, 5, 14, 9, 15, 0) }
                };
                // WaitFor repeats the check until every label matches, since the labels may be
                // filled after Show. The second argument lists the shown and expected pairs as the
                // failure text.
                Ui.WaitFor(() => expected.All(e => Ui.Get<Label>(main, e.Key).Text == e.Value),
                    string.Join(", ", expected.Select(e => Ui.Get<Label>(main, e.Key).Text + " = " + e.Value)));
            });
        }

        [Fact]
        public void TheTransferMovesTheChosenTablesAndLogsThem()
        {
            Ui.LogIn();
            // Removing one FUNDORT row before counting makes that table differ from its source, so
            // an unchanged count afterwards shows that the unchecked Fundort transfer left it
            // alone.
            Ui.Query("DELETE FROM FUNDORT WHERE fundort_id_quellsystem = 503");
            int fundort = Ui.Count("FUNDORT"), log = Ui.Count("_Log");
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                Ui.Get<CheckBox>(main, "checkBoxTransferFundort").Checked = false;
                Ui.Click(main, "buttonStartTransfer");
                DataTable shown = Grid(main, "dataGridViewLog");
                // Two log rows are added for the two tables still checked, after the earlier ones,
                // so index log is the first new row.
                Assert.Equal(log + 2, shown.Rows.Count);
                // A quick transfer logs its duration as zero minutes and zero seconds.
                Assert.Equal("0 min. 0 sek.", shown.Rows[log]["Dauer"]);
            });
            // 9 is the 4 NACHWEIS rows plus the 5 SAMMLER rows counted below.
            Assert.Equal(new[] { "Data transferred: 9" }, Ui.Messages);
            Assert.Equal(4, Ui.Count("NACHWEIS"));
            Assert.Equal(5, Ui.Count("SAMMLER"));
            Assert.Equal(fundort, Ui.Count("FUNDORT"));
        }

        [Fact]
        public void ViewDataShowsTheFirstRows()
        {
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                // A Top of 1 limits each data grid to one row; the log grid is not limited and
                // shows every _Log row.
                Ui.Get<NumericUpDown>(main, "numericUpDownTop").Value = 1;
                Ui.Click(main, "buttonViewData");
                Assert.Single(Grid(main, "dataGridViewNachweis").Rows);
                Assert.Single(Grid(main, "dataGridViewSammler").Rows);
                Assert.Single(Grid(main, "dataGridViewFundort").Rows);
                Assert.Equal(Ui.Count("_Log"), Grid(main, "dataGridViewLog").Rows.Count);
            });
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void SearchByIdShowsTheRowAndRefusesWhatIsNoNumber()
        {
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                Ui.Get<TextBox>(main, "textBoxIdentificationUnitID").Text = "1002";
                Ui.Click(main, "buttonIdentificationUnitID");
                DataTable nachweis = Grid(main, "dataGridViewNachweis");
                // The ID search must give exactly the row with that nachweis_id_quellsystem.
                Assert.Equal(1002, ((DataRow)Assert.Single(nachweis.Rows))["nachweis_id_quellsystem"]);
                Ui.Get<TabControl>(main, "tabControlData").SelectedTab = Ui.Get<TabPage>(main, "tabPageFundort");
                // "50x" is not a number, so the search must refuse it with a message.
                Ui.Get<TextBox>(main, "textBoxCollectionEventID").Text = "50x";
                Ui.Click(main, "buttonCollectionEventID");
            });
            // The valid search left no message, so only the refusal appears.
            Assert.Equal(new[] { "50x ist keine Zahl" }, Ui.Messages);
        }

        [Fact]
        public void CheckDataListsTheNamesWithoutCode()
        {
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                Ui.Click(main, "buttonCheck");
                // The check switches the data tabs to its own page.
                Assert.Same(Ui.Get<TabPage>(main, "tabPageCheck"), Ui.Get<TabControl>(main, "tabControlData").SelectedTab);
                // The tab title carries the number of names, 2, matching the two rows below.
                Assert.Equal("Fehlender CYLAVAN Code bei 2 Taxa", Ui.Get<TabPage>(main, "tabPageCylavanCode").Text);
                DataTable names = (DataTable)Ui.Get<DataGridView>(main, "dataGridViewCheck").DataSource;
                Assert.Equal(new[] { "Carex pulicaris L.", "Helosciadium repens (Jacq.) W.D.J.Koch" }, names.Rows.Cast<DataRow>().Select(r => r["TaxonName"]));
            });
        }

        [Fact]
        public void ExportWritesAFileOfPartTablesPerTable()
        {
            string folder = Path.Combine(CYLAVAN.ExportDirectory, "Export");
            string sammler = Path.Combine(folder, "CYLAVAN_SAMMLER.sqlite");
            // Deleting the SAMMLER file first shows that the export with Sammler unchecked does
            // not write it.
            File.Delete(sammler);
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                Ui.Get<CheckBox>(main, "checkBoxExportSammler").Checked = false;
                Ui.Click(main, "buttonExport");
                Assert.EndsWith(" to " + folder, Ui.Get<Label>(main, "labelSQLiteTransferStep").Text);
                Assert.False(File.Exists(sammler));
                // A box checked after an export counts for the next one.
                Ui.Get<CheckBox>(main, "checkBoxExportSammler").Checked = true;
                Ui.Click(main, "buttonExport");
            });
            // Two exports give two "Data exported" messages.
            Assert.Equal(2, Ui.Messages.Count(m => m.StartsWith("Data exported")));
            foreach (string table in new[] { "NACHWEIS", "FUNDORT", "SAMMLER" })
            {
                string file = Path.Combine(folder, "CYLAVAN_" + table + ".sqlite");
                // Each table goes into its own file, as a table named with _01 that holds every
                // row of the server table.
                Assert.Equal(Ui.Count(table).ToString(), Ui.ReadSQLite(file, "SELECT count(*) FROM " + table + "_01").Single());
                // The columns in the file must match the server table's columns in name and order.
                Assert.Equal(Ui.Query("SELECT * FROM " + table).Columns.Cast<DataColumn>().Select(c => c.ColumnName),
                    Ui.ReadSQLite(file, "SELECT name FROM pragma_table_info('" + table + "_01')"));
            }
        }

        [Fact]
        public void TheTK25StatisticCountsPerSheetAndIsExported()
        {
            Ui.LogIn();
            DataTable fundort = Ui.Query("SELECT fundort_id_quellsystem, tk FROM FUNDORT");
            DataTable nachweis = Ui.Query("SELECT fundort_id_quellsystem, artencode FROM NACHWEIS");
            // Builds the expected statistic per TK sheet, ordered by sheet: the number of Fundorte
            // with that tk, the Nachweise lying at one of them, and their distinct artencode
            // values. For example, two Fundorte holding three Nachweise of two species give
            // "sheet: 2 3 2".
            List<string> expected = fundort.Rows.Cast<DataRow>().GroupBy(f => f["tk"].ToString()).OrderBy(g => g.Key).Select(g =>
            {
                // Column 0 of both queries is fundort_id_quellsystem, and Equals compares the
                // boxed values.
                var found = nachweis.Rows.Cast<DataRow>().Where(n => g.Any(f => f[0].Equals(n[0]))).ToList();
                return g.Key + ": " + g.Count() + " " + found.Count + " " + found.Select(n => n[1]).Distinct().Count();
            }).ToList();
            List<string> shown = null;
            Ui.Run(() => Ui.Click(Open(), "buttonTK25"), dialog =>
            {
                // shown == null means the grid is read only once, even if the dialog is seen
                // again.
                if (dialog is FormTK25 tk25 && shown == null)
                {
                    shown = ((DataTable)Ui.Get<DataGridView>(tk25, "dataGridViewTK25").DataSource).Rows.Cast<DataRow>()
                        .Select(r => r["tk"] + ": " + r["Fundorte"] + " " + r["Nachweise"] + " " + r["Arten"]).ToList();
                    // Export and Close are queued so that they run after the callback, in the
                    // dialog's own loop.
                    tk25.BeginInvoke((MethodInvoker)(() => { Ui.Click(tk25, "buttonExport"); tk25.Close(); }));
                }
            });
            Assert.Equal(expected, shown);
            string file = Path.Combine(CYLAVAN.ExportDirectory, "Export", "CYLAVAN_TK25.sqlite");
            Assert.Equal(new[] { "Data exported to " + file }, Ui.Messages);
            // The file's TK25 table must hold the same statistic, line for line.
            Assert.Equal(expected, Ui.ReadSQLite(file, "SELECT tk || ': ' || Fundorte || ' ' || Nachweise || ' ' || Arten FROM TK25 ORDER BY tk"));
        }

        [Fact]
        public void ClosingSavesTheUserAndEndsTheSession()
        {
            System.Data.SqlClient.SqlConnection session = null;
            Ui.Run(() =>
            {
                FormCYLAVAN main = Open();
                // The connection is kept so that its state can be checked after the window has
                // closed.
                session = Login.Connection;
                main.Close();
            });
            // Closing the window must close that connection.
            Assert.Equal(ConnectionState.Closed, session.State);
            // The next login opens a new session.
            Assert.True(Login.LoginIsValid(Ui.User, Ui.Password));
            // The new login opens a new connection, while the old one stays closed.
            Assert.Equal(ConnectionState.Open, Login.Connection.State);
            // Settings is reached by reflection through the program's assembly. Clearing User in
            // memory and then calling Reload brings back the stored value, which shows that
            // closing saved the user.
            var settings = (System.Configuration.ApplicationSettingsBase)typeof(Login).Assembly.GetType("DiversityCollection_CYLAVAN.Properties.Settings")
                .GetProperty("Default").GetValue(null);
            settings["User"] = "";
            settings.Reload();
            Assert.Equal(Ui.User, settings["User"]);
            // Logging out leaves the later tests to log in on their own.
            Ui.LogOut();
        }
    }
}
