/*
 * Drives the Selneno window through xUnit facts: each fact opens it, sets combo boxes and numeric
 * fields by control name, clicks its buttons, and then checks the label lines, the database
 * tables, the recorded messages and the exported SQLite file. Open waits until all three table
 * labels and the export combo box are filled before a fact touches anything, because the lists
 * fill in after Show returns. Lines and Line read a label as sorted lines with no blanks, and Line
 * also waits until a table's line shows a fresh count. The transfer fact depends on its buttons
 * being clicked in sequence.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DiversityCollection_CYLAVAN.Selneno;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>The Selneno window against the stand-in.</summary>
    public class SelnenoTests
    {
        /// <summary>Where the Selneno window exports</summary>
        static readonly string Folder = Path.Combine(CYLAVAN.ExportDirectory, "Selneno");

        /// <summary>The Selneno window once its three labels list all their tables.</summary>
        static FormSelneNo Open()
        {
            Ui.LogIn();
            FormSelneNo form = new FormSelneNo();
            form.Show();
            // Waiting for these exact sizes (two taxon tables, five Selneno tables, three target
            // tables and three export choices) keeps a fact from reading a label that is still
            // half filled.
            Ui.WaitFor(() => Lines(form, "labelTaxonTables").Count == 2 && Lines(form, "labelSelnenoTables").Count == 5
                && Lines(form, "labelSelnenoTargetTables").Count == 3 && Ui.Get<ComboBox>(form, "comboBoxExportTable").Items.Count == 3, "the table lists");
            return form;
        }

        static List<string> Lines(FormSelneNo form, string label)
        {
            // Splitting on CRLF with RemoveEmptyEntries drops a trailing line break. Sorting makes
            // the result independent of the order the label lists its tables in.
            return Ui.Get<Label>(form, label).Text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries).OrderBy(l => l).ToList();
        }

        /// <summary>Waits until the label's line of the table shows the count the server has now.</summary>
        static string Line(FormSelneNo form, string label, string table)
        {
            // The count is taken once, before waiting, so a label still showing an older number
            // keeps the wait going. For example, after a transfer leaves 4 rows, the wait ends
            // only on a line starting "Selneno: 4".
            int count = Ui.Count(table);
            Ui.WaitFor(() => Lines(form, label).Any(l => l.StartsWith(table + ": " + count)), table + ": " + count);
            // Matching on the table name plus ": " keeps a search for "Selneno" from picking up
            // the "Selneno_Lebensraum" or "Selneno_Merkmale" lines.
            return Lines(form, label).First(l => l.StartsWith(table + ": "));
        }

        [Fact]
        public void OpenListsEachTableWithCountAndStand()
        {
            Ui.Run(() =>
            {
                FormSelneNo form = Open();
                foreach (string table in new[] { "Selneno", "Selneno_Lebensraum", "Selneno_Merkmale" })
                {
                    Assert.Contains(table + ": " + Ui.Count(table), Lines(form, "labelSelnenoTargetTables").Single(l => l.StartsWith(table + ": ")));
                }
                // Only the Selneno line is expected to carry a Stand timestamp after four spaces;
                // Selneno_Lebensraum must show just its count of 3.
                Assert.Matches(new Regex(@"^Selneno: \d+    Stand: \d{4}-\d\d-\d\d \d\d:\d\d:\d\d$"), Line(form, "labelSelnenoTargetTables", "Selneno"));
                Assert.Equal("Selneno_Lebensraum: 3", Line(form, "labelSelnenoTargetTables", "Selneno_Lebensraum"));
                // These combo items are compared in the order the form adds them, not sorted.
                Assert.Equal(new[] { "TaxonSynonymy", "TaxonNameExternalID" }, Ui.Get<ComboBox>(form, "comboBoxCylavanArtenTransferVonTNT").Items.Cast<string>());
                Assert.Equal(new[] { "Selneno", "Selneno_Lebensraum", "Selneno_Merkmale" }, Ui.Get<ComboBox>(form, "comboBoxExportTable").Items.Cast<string>());
            });
        }

        [Fact]
        public void DetailsShowTheFirstRowsByTheCountBesideTheButton()
        {
            FormTableContent details = null;
            Ui.Run(() =>
            {
                FormSelneNo form = Open();
                Ui.Get<ComboBox>(form, "comboBoxCylavanSelneno").Text = "Selneno_Lebensraum";
                // With 2 here and 3 rows in Selneno_Lebensraum, the header must read "First 2
                // datasets of 3" and the grid must hold exactly two rows.
                Ui.Get<NumericUpDown>(form, "numericUpDownCylavanSelneno").Value = 2;
                Ui.Click(form, "buttonCylavanSelneno");
                details = Application.OpenForms.OfType<FormTableContent>().Single();
                Assert.Equal("Selneno_Lebensraum", details.Text);
                Assert.Equal("First 2 datasets of 3 in Selneno_Lebensraum", Ui.Get<Label>(details, "labelHeader").Text);
                Assert.Equal(2, ((DataTable)Ui.Get<DataGridView>(details, "dataGridView").DataSource).Rows.Count);
                // The target-table box is left empty, so this click must add only the German
                // prompt to choose a table, which is checked once Run returns.
                Ui.Click(form, "buttonSelnenoTargetTables");
            });
            Assert.Equal(new[] { "Bitte eine Tabelle auswählen" }, Ui.Messages);
        }

        [Fact]
        public void TheTransferStepsChangeTheTablesInTheirOrder()
        {
            Ui.Run(() =>
            {
                FormSelneNo form = Open();
                // Each step is clicked only after the previous one. The 4 rows counted in
                // TaxonSynonymy reappear as 4 rows in SelnenoTemp and then in Selneno.
                Ui.Click(form, "buttonCylavanArtenTransferVonTNT");
                Assert.Equal(4, Ui.Count("TaxonSynonymy"));
                Assert.Contains("    Stand: ", Line(form, "labelTaxonTables", "TaxonNameExternalID"));

                Ui.Click(form, "buttonCylavanArtenTransferInSelneno");
                Assert.Equal(4, Ui.Count("SelnenoTemp"));
                Line(form, "labelSelnenoTables", "SelnenoTemp");

                Ui.Click(form, "buttonCylavanSelnenoTempAnpassung");
                // After the adjustment, species 11021 must carry 11020 as its valid ID, and the
                // adjustment button must then be disabled.
                Assert.Equal("11020", Ui.Query("SELECT Art_ID_Gueltig FROM SelnenoTemp WHERE Art_ID = 11021").Rows[0][0].ToString());
                Assert.False(Ui.Get<Button>(form, "buttonCylavanSelnenoTempAnpassung").Enabled);

                Ui.Click(form, "buttonCylavanSelnenoTempTransfer");
                Assert.Equal(4, Ui.Count("Selneno"));
                Line(form, "labelSelnenoTargetTables", "Selneno");

                Ui.Click(form, "buttonMerkmaleTransfer");
                Assert.Equal(9, Ui.Count("Selneno_Merkmale"));
                Line(form, "labelSelnenoTargetTables", "Selneno_Merkmale");
            });
            // No message may have been raised anywhere along the chain of steps.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ExportReplacesTheTableInTheSQLiteFile()
        {
            string file = Path.Combine(Folder, "sqlite.db");
            Ui.Run(() =>
            {
                FormSelneNo form = Open();
                // The first click comes before any table is chosen and must give only the English
                // prompt. The next two both export Selneno, yet the file must still hold exactly
                // one copy of its rows.
                Ui.Click(form, "buttonSelnenoExport");
                Ui.Get<ComboBox>(form, "comboBoxExportTable").Text = "Selneno";
                Ui.Click(form, "buttonSelnenoExport");
                Ui.Click(form, "buttonSelnenoExport");
                // A table typed into the box goes with all its columns: bit and datetime ones too.
                foreach (string table in new[] { "CYLAVAN_Selneno", "Selneno_LastChange" })
                {
                    Ui.Get<ComboBox>(form, "comboBoxExportTable").Text = table;
                    Ui.Click(form, "buttonSelnenoExport");
                }
            });
            int rows = Ui.Count("Selneno");
            Assert.Equal(new[] { "Please select a table", rows + " rows exported", rows + " rows exported",
                Ui.Count("CYLAVAN_Selneno") + " rows exported", Ui.Count("Selneno_LastChange") + " rows exported" }, Ui.Messages);
            Assert.Equal(new[] { rows.ToString() }, Ui.ReadSQLite(file, "SELECT count(*) FROM Selneno"));
            // saP is cast to int in the query so its bit values compare as 0 and 1 against the
            // SQLite values. Each row is joined with "|" on both sides of the comparison.
            Assert.Equal(Ui.Query("SELECT Art_ID, Gattung, CAST(saP AS int) FROM Selneno ORDER BY ID").Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)),
                Ui.ReadSQLite(file, "SELECT Art_ID, Gattung, saP FROM Selneno ORDER BY ID"));
            Assert.Equal(Ui.Query("SELECT Art_ID, CAST(saP AS int), CAST(Ausgabesperre AS int) FROM CYLAVAN_Selneno ORDER BY Art_ID").Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)),
                Ui.ReadSQLite(file, "SELECT Art_ID, saP, Ausgabesperre FROM CYLAVAN_Selneno ORDER BY Art_ID"));
            // LastChange is formatted with FFFFFFF, which leaves out trailing zero fractions, so
            // it matches the text read back from the SQLite file.
            Assert.Equal(Ui.Query("SELECT Tabelle, LastChange FROM Selneno_LastChange ORDER BY Tabelle").Rows.Cast<DataRow>().Select(r => r[0] + "|" + ((System.DateTime)r[1]).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF")),
                Ui.ReadSQLite(file, "SELECT Tabelle, LastChange FROM Selneno_LastChange ORDER BY Tabelle"));
        }

        [Fact]
        public void OrdnerHandsTheChosenFileToTheDesktop()
        {
            string opened = Ui.FakeXdgOpen();
            string file = Path.Combine(Folder, "gewählt.db");
            Directory.CreateDirectory(Folder);
            // An empty file is enough here, since only its path is checked at the end.
            File.WriteAllText(file, "");
            string folder = null;
            Ui.Run(() =>
            {
                FormSelneNo form = Open();
                Ui.Click(form, "buttonOpenFolder");
            }, dialog =>
            {
                // The folder == null check limits this to the first visible DialogForm. It records
                // the initial directory before the file name box is filled in.
                if (dialog.GetType().Name == "DialogForm" && dialog.Visible && folder == null)
                {
                    OpenFileDialog open = Ui.Get<OpenFileDialog>(Application.OpenForms.OfType<FormSelneNo>().Single(), "openFileDialog");
                    folder = open.InitialDirectory;
                    Ui.Get<ComboBox>(open, "fileNameComboBox").Text = file;
                    // The Open button is pressed through BeginInvoke, so the click is queued on
                    // the dialog's thread and runs after this handler returns.
                    dialog.BeginInvoke((MethodInvoker)(() => Ui.Get<Button>(open, "openSaveButton").PerformClick()));
                }
            });
            Assert.Equal(Folder, folder);
            Ui.WaitFor(() => File.Exists(opened), "xdg-open");
            // The recorded file must contain exactly the chosen path followed by one newline.
            Assert.Equal(file + "\n", File.ReadAllText(opened));
        }
    }
}
