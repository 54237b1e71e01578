/*
 * Runs Insert, Update and Delete of NACHWEISTableAdapter on the server with one test row under id
 * 9001. Call finds an adapter method by name and fills its arguments by parameter name. Plain
 * names come from one dictionary, and names starting with Original_ come from another with that
 * prefix cut off, so Update and Delete match rows by the original values. After the insert and one
 * update, the same update and a delete that use the outdated values must find nothing; a delete
 * with the current values then removes the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>Insert, Update and Delete of NACHWEISTableAdapter on the server.</summary>
    public class NACHWEISTableAdapterTests
    {
        /// <summary>
        /// xUnit builds the class anew for each test, so each test gets its own adapter.
        /// </summary>
        readonly NACHWEISTableAdapter _Adapter = new NACHWEISTableAdapter();

        /// <summary>Calls the method with the row's values, Original_ arguments from original.</summary>
        int Call(string method, Dictionary<string, object> row, Dictionary<string, object> original = null)
        {
            MethodInfo info = typeof(NACHWEISTableAdapter).GetMethod(method);
            // Substring(9) cuts off the nine letters of "Original_", so Original_anzahl reads
            // original["anzahl"]; a key that is not in the dictionary throws.
            return (int)info.Invoke(this._Adapter, info.GetParameters().Select(p => p.Name.StartsWith("Original_")
                ? original[p.Name.Substring(9)] : row[p.Name]).ToArray());
        }

        [Fact]
        public void UpdateAndDeleteFindOnlyTheUnchangedRow()
        {
            Ui.LogIn();
            // Every text column gets its name as value, the optional numbers and dates stay empty.
            Dictionary<string, object> row = typeof(NACHWEISTableAdapter).GetMethod("Insert").GetParameters().ToDictionary(p => p.Name,
                p => p.ParameterType == typeof(string) ? (object)p.Name : p.ParameterType == typeof(int) ? (object)9001 : null);
            // Values are set in the exact parameter types, short and byte, because Invoke does not
            // narrow an int.
            row["anzahl"] = (short)3;
            row["beobachtungsdatum_tag"] = (byte)24;
            row["datum_letzte_aenderung"] = new DateTime(2024, 5, 1, 12, 30, 0);
            // changed copies row and differs only in anzahl 5 and a null artencode.
            Dictionary<string, object> changed = new Dictionary<string, object>(row) { ["anzahl"] = (short)5, ["artencode"] = null };

            Assert.Equal(1, this.Call("Insert", row));
            // The original values find the inserted row, so one row is updated.
            Assert.Equal(1, this.Call("Update", changed, row));
            // The row now holds the changed values, so the original ones match nothing.
            Assert.Equal(0, this.Call("Update", changed, row));
            // A delete with the outdated values also finds nothing and leaves the row in place.
            Assert.Equal(0, this.Call("Delete", null, row));
            Assert.Equal("5", Ui.Query("SELECT anzahl FROM NACHWEIS WHERE nachweis_id_quellsystem = 9001 AND artencode IS NULL").Rows[0][0].ToString());
            // The current values match, so the row is deleted.
            Assert.Equal(1, this.Call("Delete", null, changed));
            // No row with id 9001 remains, so the test can run again.
            Assert.Equal(0, Ui.Count("NACHWEIS WHERE nachweis_id_quellsystem = 9001"));
        }
    }
}
