/*
 * Checks the SQLite Database class on temporary files. Each test makes a fresh database file,
 * creates or replaces tables with AddTable, writes DataTable rows with InsertData and reads the
 * file back with Ui.ReadSQLite. The class implements InterfaceExport itself so that InsertData
 * reports progress to it, which lets a test compare every count it was given.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using DiversityCollection_CYLAVAN.SqlLite;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>The rules of the SQLite export that the main window's export rests on.</summary>
    public class DatabaseTests : InterfaceExport
    {
        /// <summary>
        /// Every count InsertData reports, in call order; xUnit builds a new instance per test, so
        /// the list starts empty each time.
        /// </summary>
        readonly List<int> _Progress = new List<int>();
        /// <summary>
        /// Last total reported through SetMaxCount; it stays zero until InsertData calls it.
        /// </summary>
        int _Max;

        void InterfaceExport.SetMaxCount(int Max) { this._Max = Max; }

        void InterfaceExport.SetCurrentCount(int Count) { this._Progress.Add(Count); }

        static Database NewDatabase(out string path)
        {
            // GetRandomFileName gives a new name on each call, so each test works on its own file.
            path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".sqlite");
            return new Database(path);
        }

        [Fact]
        public void ASecondAddTableReplacesTheFirst()
        {
            Database database = NewDatabase(out string path);
            Assert.True(database.AddTable("NACHWEIS_01", new Dictionary<string, string>() { { "a", "int" }, { "b", "nvarchar (50)" } }));
            // The second call with the same name must also succeed and leave only column c, so a
            // and b from the first definition must be gone.
            Assert.True(database.AddTable("NACHWEIS_01", new Dictionary<string, string>() { { "c", "text" } }));
            Assert.Equal(new[] { "c" }, Ui.ReadSQLite(path, "SELECT name FROM pragma_table_info('NACHWEIS_01')"));
        }

        [Fact]
        public void InsertDataWritesEveryRowAcrossBatches()
        {
            Database database = NewDatabase(out string path);
            database.AddTable("T_01", new Dictionary<string, string>() { { "id", "int" }, { "name", "nvarchar (50)" } });
            DataTable rows = new DataTable("T_01");
            rows.Columns.Add("id", typeof(int));
            rows.Columns.Add("name", typeof(string));
            for (int i = 1; i <= 5; i++)
            {
                // Row 3 gets a null name, which the read-back must show as an empty string.
                rows.Rows.Add(i, i == 3 ? null : "Art " + i);
            }
            string result = "";
            // A batch size of 2 splits the five rows into batches of 2, 2 and 1, yet the progress
            // list must step 1 to 5, once per row and not once per batch.
            database.InsertData(rows, 2, this, ref result);
            Assert.Equal("", result);
            // ifnull turns the null name of row 3 into an empty string, which gives "3:".
            Assert.Equal(new[] { "1:Art 1", "2:Art 2", "3:", "4:Art 4", "5:Art 5" }, Ui.ReadSQLite(path, "SELECT id || ':' || ifnull(name, '') FROM T_01 ORDER BY id"));
            Assert.Equal(5, this._Max);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, this._Progress);
        }

        [Fact]
        public void InsertDataIntoAMissingTableGivesTheError()
        {
            // No AddTable runs here, so the table Fehlt named by the DataTable does not exist in
            // the file.
            Database database = NewDatabase(out string path);
            DataTable rows = new DataTable("Fehlt");
            rows.Columns.Add("id", typeof(int));
            rows.Rows.Add(1);
            string result = "";
            database.InsertData(rows, 10, this, ref result);
            // The SQLite error text must reach both the ref result and
            // ExceptionHandling.ErrorMessage.
            Assert.Contains("no such table: Fehlt", result);
            Assert.Contains("no such table: Fehlt", ExceptionHandling.ErrorMessage);
        }
    }
}
