using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

namespace DiversityCollection_CYLAVAN.SqlLite
{
    /// <summary>
    /// One SQLite file of the export: its part tables and their rows.
    /// </summary>
    public class Database
    {
        private string _Path;

        private SqliteConnection _SqliteConnection;

        /// <summary>
        /// A database in the SQLite file at path
        /// </summary>
        /// <param name="path">The file</param>
        public Database(string path)
        {
            this._Path = path;
        }

        /// <summary>
        /// The connection handed over, null before
        /// </summary>
        public SqliteConnection SqliteConnection()
        {
            return this._SqliteConnection;
        }

        /// <summary>
        /// Keeps the connection. The caller may dispose it: it is opened again when needed.
        /// </summary>
        public void SettingConnection(SqliteConnection connection)
        {
            this._SqliteConnection = connection;
        }

        public static bool CheckIfDatabaseExists(string path)
        {
            return File.Exists(path);
        }

        /// <summary>
        /// The file CYLAVAN_[table].sqlite in the export folder
        /// </summary>
        public static string DatabasePath(string tableName)
        {
            return Path.Combine(CYLAVAN.ExportDirectory, "Export", "CYLAVAN_" + tableName + ".sqlite");
        }

        /// <summary>
        /// Creates the file CYLAVAN_[table].sqlite in the export folder
        /// </summary>
        /// <returns>If the file exists afterwards</returns>
        public static bool CreateDatabase(string tableName)
        {
            string path = DatabasePath(tableName);
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
                {
                    connection.Open();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, "CreateDatabase " + path);
            }
            return CheckIfDatabaseExists(path);
        }

        /// <summary>
        /// Creates the table with the columns and their SQL Server types, replacing one of an
        /// earlier export
        /// </summary>
        /// <param name="table">The table</param>
        /// <param name="columns">Column name and type, such as "nvarchar (50)"</param>
        /// <returns>If the table was created</returns>
        public bool AddTable(string table, Dictionary<string, string> columns)
        {
            string SQL = "CREATE TABLE [" + table + "] (" + string.Join(", ", columns.Select(c => "[" + c.Key + "] " + c.Value)) + ")";
            try
            {
                using (SqliteCommand command = new SqliteCommand("DROP TABLE IF EXISTS [" + table + "]; " + SQL, this.Connection()))
                {
                    command.ExecuteNonQuery();
                }
                return true;
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                return false;
            }
        }

        /// <summary>
        /// Inserts all rows into the table named like the DataTable, a transaction per batch
        /// </summary>
        /// <param name="dataTable">The rows</param>
        /// <param name="batchSize">Rows per transaction</param>
        /// <param name="export">Gets the number of rows and the progress</param>
        /// <param name="result">Gets the error messages</param>
        public void InsertData(DataTable dataTable, int batchSize, InterfaceExport export, ref string result)
        {
            string SQL = "INSERT INTO [" + dataTable.TableName + "] ("
                + string.Join(", ", dataTable.Columns.Cast<DataColumn>().Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
                + string.Join(", ", dataTable.Columns.Cast<DataColumn>().Select(c => "@p" + c.Ordinal)) + ")";
            SqliteTransaction transaction = null;
            try
            {
                SqliteConnection connection = this.Connection();
                export.SetMaxCount(dataTable.Rows.Count);
                for (int r = 0; r < dataTable.Rows.Count; r++)
                {
                    if (r % batchSize == 0)
                    {
                        transaction?.Commit();
                        transaction = connection.BeginTransaction();
                    }
                    using (SqliteCommand command = new SqliteCommand(SQL, connection, transaction))
                    {
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            command.Parameters.AddWithValue("@p" + column.Ordinal, dataTable.Rows[r][column]);
                        }
                        command.ExecuteNonQuery();
                    }
                    export.SetCurrentCount(r + 1);
                }
                transaction?.Commit();
            }
            catch (Exception ex)
            {
                transaction?.Dispose();
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                result += ex.Message + "\r\n";
            }
        }

        /// <summary>
        /// The open connection: the one handed over, opened again, or else one to the file
        /// </summary>
        private SqliteConnection Connection()
        {
            if (this._SqliteConnection == null)
            {
                this._SqliteConnection = new SqliteConnection("Data Source=" + this._Path);
            }
            if (this._SqliteConnection.State != ConnectionState.Open)
            {
                this._SqliteConnection.Open();
            }
            return this._SqliteConnection;
        }
    }
}
