/*
 * Builds one SqlDataAdapter, on first use, whose Insert, Update and Delete statements for NACHWEIS
 * are put together from the _Columns list instead of being written out. Each column's Match value
 * decides whether the column joins the WHERE clause that Update and Delete share, and how many
 * parameter slots it takes. Column order and Match values fix the parameter indexes that the
 * Update method writes by number. Reordering a column or changing its Match therefore shifts every
 * later index there. The adapter is built once per instance and then reused.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters {

    /// <summary>
    /// The commands of Insert, Update and Delete, with their parameters in the slot order those
    /// methods fill.
    /// </summary>
    public partial class NACHWEISTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// How Update and Delete find the original row by a column.
        /// </summary>
        private enum Match {
            /// <summary>Required value: one slot, Original_</summary>
            Equal,
            /// <summary>Optional value: two slots, IsNull_ (1 for an empty value) and Original_</summary>
            IsNull,
            /// <summary>Long text, not compared</summary>
            None
        }

        /// <summary>
        /// The columns of NACHWEIS in the order of Insert's arguments.
        /// </summary>
        private static readonly (string Name, SqlDbType Type, Match Match)[] _Columns = {
            ("fundort_id_quellsystem", SqlDbType.Int, Match.Equal),
            ("nachweis_id_quellsystem", SqlDbType.Int, Match.Equal),
            ("artencode", SqlDbType.NVarChar, Match.IsNull),
            ("quellentyp", SqlDbType.NVarChar, Match.IsNull),
            ("projekt", SqlDbType.NVarChar, Match.IsNull),
            ("anzahl", SqlDbType.SmallInt, Match.IsNull),
            ("anzahlgenauigkeit", SqlDbType.NVarChar, Match.Equal),
            ("bestandschaetzung_von", SqlDbType.Int, Match.IsNull),
            ("bestandschaetzung_bis", SqlDbType.Int, Match.IsNull),
            ("beobachtungsdatum_tag", SqlDbType.TinyInt, Match.IsNull),
            ("beobachtungsdatum_monat", SqlDbType.TinyInt, Match.IsNull),
            ("beobachtungsdatum_jahr", SqlDbType.SmallInt, Match.IsNull),
            ("beobachtungsdatum_tag_Bis", SqlDbType.TinyInt, Match.IsNull),
            ("beobachtungsdatum_monat_Bis", SqlDbType.TinyInt, Match.IsNull),
            ("beobachtungsdatum_jahr_Bis", SqlDbType.SmallInt, Match.IsNull),
            ("datenqualitaet", SqlDbType.NVarChar, Match.Equal),
            ("engerer_fundort", SqlDbType.NVarChar, Match.None),
            ("punkt_berechnet_wkt", SqlDbType.NVarChar, Match.Equal),
            ("verortung_punkt_wkt", SqlDbType.NVarChar, Match.Equal),
            ("verortung_linie_wkt", SqlDbType.NVarChar, Match.Equal),
            ("verortung_flaeche_wkt", SqlDbType.NVarChar, Match.Equal),
            ("nachweisstadium", SqlDbType.NVarChar, Match.Equal),
            ("nachweisstadium_code_lfu", SqlDbType.NVarChar, Match.Equal),
            ("nachweisstadium_code_quellsystem", SqlDbType.NVarChar, Match.Equal),
            ("methodik", SqlDbType.NVarChar, Match.Equal),
            ("methodik_code_lfu", SqlDbType.NVarChar, Match.Equal),
            ("methodik_code_quellsystem", SqlDbType.NVarChar, Match.Equal),
            ("status", SqlDbType.NVarChar, Match.IsNull),
            ("status_code_lfu", SqlDbType.NVarChar, Match.IsNull),
            ("status_code_quellsystem", SqlDbType.NVarChar, Match.IsNull),
            ("bearbeiter_nachname", SqlDbType.NVarChar, Match.IsNull),
            ("bearbeiter_vorname", SqlDbType.NVarChar, Match.Equal),
            ("bearbeiter_ort", SqlDbType.NVarChar, Match.Equal),
            ("determinator_nachname", SqlDbType.NVarChar, Match.IsNull),
            ("determinator_vorname", SqlDbType.NVarChar, Match.IsNull),
            ("determinator_ort", SqlDbType.NVarChar, Match.IsNull),
            ("verbleib_nachname", SqlDbType.NVarChar, Match.Equal),
            ("verbleib_vorname", SqlDbType.NVarChar, Match.Equal),
            ("verbleib_bemerkung", SqlDbType.NVarChar, Match.Equal),
            ("auftraggeber", SqlDbType.NVarChar, Match.Equal),
            ("auftraggeber_code_lfu", SqlDbType.NVarChar, Match.Equal),
            ("auftraggeber_code_quellsystem", SqlDbType.NVarChar, Match.Equal),
            ("projektgattung", SqlDbType.NVarChar, Match.Equal),
            ("projektgattung_code_lfu", SqlDbType.NVarChar, Match.Equal),
            ("projektgattung_code_quellsystem", SqlDbType.NVarChar, Match.Equal),
            ("ffh_populationsstruktur", SqlDbType.NVarChar, Match.Equal),
            ("ffh_populationsstruktur_bemerkung", SqlDbType.NVarChar, Match.Equal),
            ("ffh_habitatqualitaet", SqlDbType.NVarChar, Match.Equal),
            ("ffh_habitatqualitaet_bemerkung", SqlDbType.NVarChar, Match.Equal),
            ("ffh_beeintraechtigungen", SqlDbType.NVarChar, Match.Equal),
            ("ffh_beeintraechtigungen_bemerkung", SqlDbType.NVarChar, Match.Equal),
            ("literatur", SqlDbType.NVarChar, Match.IsNull),
            ("zusatz_vitalitaet", SqlDbType.NVarChar, Match.Equal),
            ("zusatz_phaenologie", SqlDbType.NVarChar, Match.Equal),
            ("abundanz_skala", SqlDbType.NVarChar, Match.Equal),
            ("abundanz_skala_wert", SqlDbType.NVarChar, Match.Equal),
            ("abundanz_bezug_typ", SqlDbType.NVarChar, Match.Equal),
            ("abundanz_bezug_wert", SqlDbType.NVarChar, Match.Equal),
            ("vorhandenen_nachweis_loeschen", SqlDbType.NVarChar, Match.Equal),
            ("datum_letzte_aenderung", SqlDbType.DateTime, Match.IsNull),
            ("bemerkung", SqlDbType.NVarChar, Match.None),
        };

        /// <summary>
        /// Null until the Adapter property first runs InitAdapter. After that it holds the one
        /// adapter, so its commands and their parameter objects are shared by every call on this
        /// instance.
        /// </summary>
        private SqlDataAdapter _adapter;

        /// <summary>
        /// Builds the adapter lazily on first read; every later read returns the same object.
        /// Parameter values set by one call stay on the commands until the next call overwrites
        /// them.
        /// </summary>
        protected internal SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Builds the three commands on the session connection. Insert and the SET part of Update
        /// take the new values (slots 0 to 60); Delete and the WHERE part of Update take the
        /// original values, so Update's slots 61 to 140 are Delete's slots 0 to 79.
        /// </summary>
        private void InitAdapter() {
            // The connection is read once here and the three commands keep this object, so a
            // different connection returned by Login.Connection later does not reach them. The
            // command texts start empty because they can only be joined after every column has
            // been walked.
            SqlConnection connection = Login.Connection;
            SqlCommand insert = new SqlCommand("", connection);
            SqlCommand update = new SqlCommand("", connection);
            SqlCommand delete = new SqlCommand("", connection);
            List<string> columns = new List<string>();
            List<string> values = new List<string>();
            List<string> sets = new List<string>();
            List<string> conditions = new List<string>();
            // One pass over the 61 columns builds the pieces of all three statements. It also adds
            // the new-value parameters to Insert and Update in column order, which lines up their
            // first slots with _Columns.
            foreach (var column in _Columns) {
                columns.Add("[" + column.Name + "]");
                values.Add("@" + column.Name);
                sets.Add("[" + column.Name + "] = @" + column.Name);
                // SourceVersion keeps its default, Current, so when the adapter saves rows itself
                // these slots take the row's current values.
                insert.Parameters.Add(new SqlParameter("@" + column.Name, column.Type, 0, column.Name));
                update.Parameters.Add(new SqlParameter("@" + column.Name, column.Type, 0, column.Name));
                // For artencode this yields ((@IsNull_artencode = 1 AND [artencode] IS NULL) OR
                // ([artencode] = @Original_artencode)). A flag of 1 with a DBNull original matches
                // only a NULL column, since = against NULL is never true; a flag of 0 leaves only
                // the equality.
                if (column.Match == Match.IsNull) {
                    conditions.Add("((@IsNull_" + column.Name + " = 1 AND [" + column.Name + "] IS NULL) OR ([" + column.Name + "] = @Original_" + column.Name + "))");
                }
                else if (column.Match == Match.Equal) {
                    // Plain equality never matches NULL, which is why the Update method throws on
                    // a null original for these columns.
                    conditions.Add("([" + column.Name + "] = @Original_" + column.Name + ")");
                }
            }
            // Delete receives its originals first, and Update gets the same sequence appended
            // after its 61 new values. For example, IsNull_artencode is Delete slot 2 and Update
            // slot 63.
            foreach (SqlCommand command in new SqlCommand[] { delete, update }) {
                foreach (var column in _Columns) {
                    if (column.Match == Match.IsNull) {
                        // The flag is added before its value for every IsNull column, and the
                        // Update method depends on that pair order. With sourceColumnNullMapping
                        // true, an adapter-driven save sets the flag to 1 for a null original and
                        // 0 otherwise.
                        command.Parameters.Add(new SqlParameter("@IsNull_" + column.Name, SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, column.Name, DataRowVersion.Original, true, null, "", "", ""));
                    }
                    // None columns get no Original_ slot: 21 IsNull pairs (42 slots) plus 38 Equal
                    // singles give 80.
                    if (column.Match != Match.None) {
                        command.Parameters.Add(new SqlParameter("@Original_" + column.Name, column.Type, 0, ParameterDirection.Input, 0, 0, column.Name, DataRowVersion.Original, false, null, "", "", ""));
                    }
                }
            }
            // The 59 conditions are joined with AND, so a row is touched only while every compared
            // column still holds its original. SqlClient binds these names to parameters by name,
            // not by slot.
            string where = " WHERE (" + string.Join(" AND ", conditions) + ")";
            insert.CommandText = "INSERT INTO [dbo].[NACHWEIS] (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
            update.CommandText = "UPDATE [dbo].[NACHWEIS] SET " + string.Join(", ", sets) + where;
            delete.CommandText = "DELETE FROM [dbo].[NACHWEIS]" + where;
            this._adapter = new SqlDataAdapter();
            this._adapter.InsertCommand = insert;
            this._adapter.UpdateCommand = update;
            this._adapter.DeleteCommand = delete;
        }
    }
}
