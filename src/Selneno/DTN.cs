using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN.Selneno
{
    /// <summary>
    /// The tables of the Selneno transfer in DiversityCollectionCacheCYLAVAN and its stored
    /// procedures.
    /// </summary>
    static class DTN
    {
        /// <summary>
        /// The taxon tables copied from server TNT
        /// </summary>
        public static List<string> TaxonTables()
        {
            return new List<string>() { "TaxonSynonymy", "TaxonNameExternalID" };
        }

        public static List<string> SelnenoTables()
        {
            return new List<string>() { "SelnenoTemp", "CYLAVAN_Selneno", "Selneno", "Selneno_Lebensraum", "Selneno_Merkmale" };
        }

        /// <summary>
        /// Tabellen für Export
        /// </summary>
        public static List<string> SelnenoTargetTables()
        {
            return new List<string>() { "Selneno", "Selneno_Lebensraum", "Selneno_Merkmale" };
        }

        /// <summary>
        /// Runs the SQL on a connection of its own
        /// </summary>
        /// <param name="sql">The query</param>
        /// <returns>The rows</returns>
        public static DataTable DataTable(string sql)
        {
            return DataTable(new SqlCommand(sql));
        }

        /// <summary>
        /// The first rows of a table
        /// </summary>
        /// <param name="table">Die Tabelle</param>
        /// <param name="top">Number of rows</param>
        public static DataTable TableContent(string table, int top)
        {
            SqlCommand command = new SqlCommand("SELECT TOP (@Top) * FROM [" + table + "]");
            command.Parameters.AddWithValue("@Top", top);
            return DataTable(command);
        }

        public static int TableCount(string table)
        {
            return int.Parse(DataTable("SELECT COUNT(*) FROM [" + table + "]").Rows[0][0].ToString());
        }

        public static void TransferFromTNT()
        {
            ExecuteProcedure("TransferFromTNT");
        }

        public static void TransferToSelnenoTemp()
        {
            ExecuteProcedure("TransferToSelnenoTemp");
        }

        public static void AnpassungSelnenoTemp()
        {
            ExecuteProcedure("AnpassungSelnenoTemp");
        }

        public static void TransferSelnenoTempInSelneno()
        {
            ExecuteProcedure("TransferSelnenoTempInSelneno");
        }

        public static void TransferMerkmale()
        {
            ExecuteProcedure("TransferMerkmale");
        }

        private static DataTable DataTable(SqlCommand command)
        {
            DataTable dataTable = new DataTable();
            using (SqlConnection con = Login.SqlConnection)
            {
                command.Connection = con;
                command.CommandTimeout = 0;
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataTable);
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Runs the stored procedure in [dbo] of DiversityCollectionCacheCYLAVAN. A failure is
        /// logged and shown.
        /// </summary>
        private static void ExecuteProcedure(string procedure)
        {
            string SQL = "DECLARE @RC int;EXECUTE @RC = [dbo].[" + procedure + "]";
            try
            {
                using (SqlConnection con = Login.SqlConnection)
                {
                    SqlCommand sqlCommand = new SqlCommand(SQL, con);
                    sqlCommand.CommandTimeout = 0;
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandling.WriteToErrorLogFile(ex, SQL);
                MessageBox.Show(ex.Message);
            }
        }
    }
}
