/*
 * Copies one table from the SQL Server cache database into a local SQLite file and reports
 * progress through an iExport callback. ExportData first reports the source row count. It then
 * streams the selected rows with a reader and writes them into sqlite.db under
 * SQLiteDatabaseDirectory. TableColumns reads the source column metadata and renders it as a
 * column list, a parameter list or typed definitions, so the CREATE TABLE text, the INSERT text
 * and the parameter binding all share one column order. The SQLite table is created on the first
 * export and emptied on later ones, so each run replaces its contents.
 */
using DiversityCollection_CYLAVAN;
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN.Selneno
{
    class SQLite
    {

        public static void ExportData(
                iExport iExport,
                    string Table,
                    string SqlColumns = "*"
            )
        {
            int count = 0;
            try
            {
                // The using block disposes the connection returned by Login.SqlConnection when the
                // export ends.
                using (System.Data.SqlClient.SqlConnection SqlConnection = Login.SqlConnection)
                {
                    // The connection is opened only when it is closed, so a connection that is
                    // already open is used as it is.
                    if (SqlConnection.State == ConnectionState.Closed)
                    {
                        SqlConnection.Open();
                    }
                    // The leading use statement switches the connection to the cache database, so
                    // both queries run there whatever the connection's initial database is.
                    using (System.Data.SqlClient.SqlCommand c = new System.Data.SqlClient.SqlCommand("use [DiversityCollectionCacheCYLAVAN]; "
                        + "SELECT COUNT(*) FROM " + Table, SqlConnection))
                    {
                        string Result = c.ExecuteScalar().ToString();
                        int RowCount = 0;
                        // If the scalar does not parse as an int, setRowCount is not called at
                        // all.
                        if (int.TryParse(Result, out RowCount))
                        {
                            iExport.setRowCount(RowCount);
                        }
                    }

                    using (System.Data.SqlClient.SqlCommand c = new System.Data.SqlClient.SqlCommand("use [DiversityCollectionCacheCYLAVAN]; "
                        + "SELECT " + SqlColumns + " FROM " + Table, SqlConnection))
                    {
                        using (System.Data.SqlClient.SqlDataReader r = c.ExecuteReader())
                        {
                            string DatabasePath = Path.Combine(SQLiteDatabaseDirectory, "sqlite.db");
                            using (var SQLiteConnection = new SqliteConnection("Data Source=" + DatabasePath))
                            {
                                SQLiteConnection.Open();

                                bool TableExists = false;
                                using (var sql = new SqliteCommand(
                                    "SELECT name FROM sqlite_master WHERE type='table' "
                                    + "AND name=@TableName;", SQLiteConnection))
                                {
                                    // The table name is passed as a parameter in this lookup, and
                                    // a null name becomes DBNull.
                                    sql.Parameters.AddWithValue("@TableName", (object)Table ?? DBNull.Value);
                                    using (var sqlR = sql.ExecuteReader())
                                    {
                                        TableExists = sqlR.HasRows;
                                    }
                                }
                                // A new table gets typed columns, for example "ID INT,Name TEXT".
                                // A failure to create it is only logged, and the insert loop still
                                // runs.
                                if (!TableExists)
                                {
                                    using (var cmdS = new SqliteCommand("CREATE TABLE "
                                            + Table + " ("
                                            + TableColumns(Table, true)
                                            + ")", SQLiteConnection))
                                    {
                                        try
                                        {
                                            cmdS.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            ExceptionHandling.WriteToErrorLogFile(ex, "ExportData");
                                        }
                                    }
                                }
                                else
                                {
                                    // An existing table is emptied, so repeated exports replace
                                    // its rows instead of appending to them.
                                    using (var cmdS = new SqliteCommand("DELETE FROM " + Table, SQLiteConnection))
                                    {
                                        try
                                        {
                                            cmdS.ExecuteNonQuery();
                                        }
                                        catch (Exception ex)
                                        {
                                            ExceptionHandling.WriteToErrorLogFile(ex, "ExportData");
                                        }
                                    }
                                }
                                while (r.Read())
                                {
                                    // The statement has the form INSERT INTO T (ID,Name) VALUES
                                    // (@ID,@Name). TableColumns queries the server again for each
                                    // row.
                                    using (var cmdS = new SqliteCommand("INSERT INTO " + Table
                                             + " (" + TableColumns(Table, false) + ") VALUES ("
                                             + TableColumns(Table, false, true) + ")", SQLiteConnection))
                                    {
                                        // With IncludeType and ForValues both set, TableColumns
                                        // returns "@ID INT,@Name TEXT". Splitting on commas and
                                        // then on spaces gives the keys "@ID" and "@Name", which
                                        // match the VALUES placeholders, with the types "INT" and
                                        // "TEXT".
                                        string[] cols = TableColumns(Table, true, true).Split(',');
                                        Dictionary<string, string> DicCols = new Dictionary<string, string>();
                                        for (int i = 0; i < cols.Length; i++)
                                        {
                                            string[] ss = cols[i].Split(' ');
                                            DicCols.Add(ss[0], ss[1]);

                                        }
                                        int colCount = 0;
                                        // The reader column at position colCount is bound to the
                                        // parameter for the metadata column at that same position,
                                        // so the two orders must line up.
                                        foreach (KeyValuePair<string, string> colDef in DicCols)
                                        {
                                            if (colDef.Value != null)
                                            {
                                                // Only bit, tinyint and int are mapped to INT in
                                                // TableColumns, so only those columns are converted
                                                // to Int32. Every other column is handed over as the
                                                // reader gives it and stored in its TEXT column.
                                                if (colDef.Value == "INT")
                                                {
                                                    // A NULL source value is stored as NULL in either
                                                    // branch.
                                                    if (r.IsDBNull(colCount))
                                                    {
                                                        cmdS.Parameters.AddWithValue(colDef.Key, DBNull.Value);
                                                    }
                                                    else
                                                    {
                                                        // Convert.ToInt32 turns a bit value of true into 1
                                                        // and a tinyint of 200 into 200.
                                                        cmdS.Parameters.AddWithValue(colDef.Key, Convert.ToInt32(r.GetValue(colCount)));
                                                    }
                                                }
                                                else
                                                {
                                                    if (r.IsDBNull(colCount))
                                                    {
                                                        cmdS.Parameters.AddWithValue(colDef.Key, DBNull.Value);
                                                    }
                                                    else
                                                    {
                                                        cmdS.Parameters.AddWithValue(colDef.Key, r.GetValue(colCount));
                                                    }
                                                }
                                            }
                                            // The index advances for every column, which keeps the
                                            // reader position and the dictionary position in step.
                                            colCount++;
                                        }
                                        // Each row is inserted by its own command, outside any
                                        // transaction, so rows written before a failure stay in
                                        // the SQLite table.
                                        cmdS.ExecuteNonQuery();
                                    }
                                    count++;
                                    // Progress is reported after each inserted row, counting from
                                    // 1.
                                    iExport.setCurrentRow(count);
                                }
                            }
                        }
                    }
                }
                System.Windows.Forms.MessageBox.Show(count.ToString() + " rows exported", "Fertig", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Resetting the progress to 0 clears the caller's display after the summary
                // message.
                iExport.setCurrentRow(0);
            }
            catch (Exception ex)
            {
                // Any exception stops the export at that point, and only its message is shown.
                System.Windows.Forms.MessageBox.Show("Export failed: " + ex.Message);
            }
        }

        private static string TableColumns(
                string Table,
                bool IncludeType, bool ForValues = false)
        {
            // The table name is embedded as a literal with its single quotes doubled, so O'Brien
            // becomes 'O''Brien'.
            string sql = "SELECT C.COLUMN_NAME, C.DATA_TYPE "
                    + "FROM INFORMATION_SCHEMA.COLUMNS C "
                    + "WHERE C.TABLE_NAME = '" + (Table ?? "").Replace("'", "''")
                    + "'";

            // The row order of this table sets the column order used for CREATE, INSERT and
            // binding.
            System.Data.DataTable d = DTN.DataTable(sql);

            string result = "";
            foreach (DataRow r in d.Rows)
            {
                // A comma goes before every entry except the first, so the columns ID and Name
                // give "ID,Name".
                if (result.Length > 0)
                {
                    result += ",";
                }

                // ForValues turns the names into parameter placeholders, for example "@ID,@Name".
                if (ForValues)
                {
                    result += "@";
                }
                result += r["COLUMN_NAME"].ToString();
                if (IncludeType)
                {
                    result += " ";
                    string type = r["DATA_TYPE"].ToString().ToLower();
                    // Only bit, tinyint and int become INT. Every other type, for example
                    // nvarchar, datetime or decimal, becomes TEXT.
                    if (type == "bit"
                            | type == "tinyint"
                            | type == "int"
                        )
                    {
                        result += "INT";
                    }
                    else
                    {
                        result += "TEXT";
                    }
                }
            }
            return result;
        }
        public static string SQLiteDatabaseDirectory
        {
            get
            {
                // The directory is created on each access if it is missing, so callers can write
                // into the returned path straight away.
                DirectoryInfo di = new DirectoryInfo(CYLAVAN.ExportDirectory + "\\Selneno");
                if (!di.Exists)
                {
                    di.Create();
                }
                return di.FullName;
            }
        }
    }
}
