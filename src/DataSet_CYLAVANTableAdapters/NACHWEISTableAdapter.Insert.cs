/*
 * Sends one record to the database through the adapter's insert command. Each of the 61 arguments
 * is copied by position into InsertCommand.Parameters, indices 0 to 60. Missing nullable values
 * and some optional strings become DBNull, while every other string is required and raises
 * ArgumentNullException when null. Once all parameters are set, the connection is opened only if
 * it is not already open, and ExecuteNonQuery runs. The connection is closed again only if it was
 * Closed beforehand. The method expects Adapter.InsertCommand to have a Connection and a parameter
 * list whose order matches the argument order exactly.
 */
using DiversityCollection_CYLAVAN;
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters {
	/// <summary>
	///Represents the connection and commands used to retrieve and save data.
	///</summary>
	public partial class NACHWEISTableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// Inserts one row and returns the affected-row count from ExecuteNonQuery. Argument order
		/// must match the command's parameter order, because values are assigned by index, not by
		/// name. A required string that is null throws ArgumentNullException before any connection
		/// is opened, so nothing reaches the database in that case. The DataObjectMethodAttribute
		/// with Insert and true marks this as the default insert method for data-binding designers.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		public virtual int Insert(int fundort_id_quellsystem, int nachweis_id_quellsystem, string artencode, string quellentyp, string projekt, global::System.Nullable<short> anzahl, string anzahlgenauigkeit, global::System.Nullable<int> bestandschaetzung_von, global::System.Nullable<int> bestandschaetzung_bis, global::System.Nullable<byte> beobachtungsdatum_tag, global::System.Nullable<byte> beobachtungsdatum_monat, global::System.Nullable<short> beobachtungsdatum_jahr, global::System.Nullable<byte> beobachtungsdatum_tag_Bis, global::System.Nullable<byte> beobachtungsdatum_monat_Bis, global::System.Nullable<short> beobachtungsdatum_jahr_Bis, string datenqualitaet, string engerer_fundort, string punkt_berechnet_wkt, string verortung_punkt_wkt, string verortung_linie_wkt, string verortung_flaeche_wkt, string nachweisstadium, string nachweisstadium_code_lfu, string nachweisstadium_code_quellsystem, string methodik, string methodik_code_lfu, string methodik_code_quellsystem, string status, string status_code_lfu, string status_code_quellsystem, string bearbeiter_nachname, string bearbeiter_vorname, string bearbeiter_ort, string determinator_nachname, string determinator_vorname, string determinator_ort, string verbleib_nachname, string verbleib_vorname, string verbleib_bemerkung, string auftraggeber, string auftraggeber_code_lfu, string auftraggeber_code_quellsystem, string projektgattung, string projektgattung_code_lfu, string projektgattung_code_quellsystem, string ffh_populationsstruktur, string ffh_populationsstruktur_bemerkung, string ffh_habitatqualitaet, string ffh_habitatqualitaet_bemerkung, string ffh_beeintraechtigungen, string ffh_beeintraechtigungen_bemerkung, string literatur, string zusatz_vitalitaet, string zusatz_phaenologie, string abundanz_skala, string abundanz_skala_wert, string abundanz_bezug_typ, string abundanz_bezug_wert, string vorhandenen_nachweis_loeschen, global::System.Nullable<global::System.DateTime> datum_letzte_aenderung, string bemerkung) {
			// The two leading int arguments are not nullable, so they are always assigned and can
			// never become DBNull. Index 0 takes fundort_id_quellsystem and index 1 takes
			// nachweis_id_quellsystem.
			this.Adapter.InsertCommand.Parameters[0].Value = ((int)(fundort_id_quellsystem));
			this.Adapter.InsertCommand.Parameters[1].Value = ((int)(nachweis_id_quellsystem));
			// An optional string maps null to DBNull.Value so the column receives SQL NULL rather
			// than a missing parameter value. For example, artencode = null leaves Parameters[2]
			// as DBNull, while "ABC" is passed unchanged.
			if ((artencode == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(artencode));
			}
			if ((quellentyp == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(quellentyp));
			}
			if ((projekt == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(projekt));
			}
			// Nullable numbers follow the reverse test: HasValue selects the value, otherwise
			// DBNull. For example, anzahl = 5 puts the short 5 into Parameters[5], and anzahl =
			// null puts DBNull there.
			if ((anzahl.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[5].Value = ((short)(anzahl.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			// This is the first required string: null throws here even though Parameters[0] to [5]
			// already hold this call's values. Those values simply stay on the command until the
			// next call overwrites them. An empty string is not null and passes through.
			if ((anzahlgenauigkeit == null)) {
				throw new global::System.ArgumentNullException("anzahlgenauigkeit");
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(anzahlgenauigkeit));
			}
			// The estimate bounds von and bis are set independently, with no check that one is
			// lower than the other. Either or both may be DBNull.
			if ((bestandschaetzung_von.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[7].Value = ((int)(bestandschaetzung_von.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			if ((bestandschaetzung_bis.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[8].Value = ((int)(bestandschaetzung_bis.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			// Day, month and year are separate nullable parts, so a partly known date is allowed.
			// For example, with only beobachtungsdatum_jahr given, indices 9 and 10 become DBNull
			// and 11 gets the year. No range check is made here, so a day of 40 would be passed on
			// as is.
			if ((beobachtungsdatum_tag.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[9].Value = ((byte)(beobachtungsdatum_tag.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			if ((beobachtungsdatum_monat.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[10].Value = ((byte)(beobachtungsdatum_monat.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			if ((beobachtungsdatum_jahr.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[11].Value = ((short)(beobachtungsdatum_jahr.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			// The _Bis parts at indices 12 to 14 mirror the start parts at 9 to 11 with the same
			// null handling. Nothing here checks that the end lies after the start.
			if ((beobachtungsdatum_tag_Bis.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[12].Value = ((byte)(beobachtungsdatum_tag_Bis.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((beobachtungsdatum_monat_Bis.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((byte)(beobachtungsdatum_monat_Bis.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((beobachtungsdatum_jahr_Bis.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[14].Value = ((short)(beobachtungsdatum_jahr_Bis.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			// From datenqualitaet on, most strings are required; only the explicitly DBNull-mapped
			// ones below are optional.
			if ((datenqualitaet == null)) {
				throw new global::System.ArgumentNullException("datenqualitaet");
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(datenqualitaet));
			}
			if ((engerer_fundort == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(engerer_fundort));
			}
			// The four _wkt strings at indices 17 to 20 are all required and are passed as plain
			// text. No geometry parsing or validation happens in this method.
			if ((punkt_berechnet_wkt == null)) {
				throw new global::System.ArgumentNullException("punkt_berechnet_wkt");
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(punkt_berechnet_wkt));
			}
			if ((verortung_punkt_wkt == null)) {
				throw new global::System.ArgumentNullException("verortung_punkt_wkt");
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(verortung_punkt_wkt));
			}
			if ((verortung_linie_wkt == null)) {
				throw new global::System.ArgumentNullException("verortung_linie_wkt");
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = ((string)(verortung_linie_wkt));
			}
			if ((verortung_flaeche_wkt == null)) {
				throw new global::System.ArgumentNullException("verortung_flaeche_wkt");
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = ((string)(verortung_flaeche_wkt));
			}
			// The nachweisstadium triple (text, _code_lfu, _code_quellsystem) at indices 21 to 23
			// is required in full, as is the methodik triple at 24 to 26.
			if ((nachweisstadium == null)) {
				throw new global::System.ArgumentNullException("nachweisstadium");
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = ((string)(nachweisstadium));
			}
			if ((nachweisstadium_code_lfu == null)) {
				throw new global::System.ArgumentNullException("nachweisstadium_code_lfu");
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = ((string)(nachweisstadium_code_lfu));
			}
			if ((nachweisstadium_code_quellsystem == null)) {
				throw new global::System.ArgumentNullException("nachweisstadium_code_quellsystem");
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = ((string)(nachweisstadium_code_quellsystem));
			}
			if ((methodik == null)) {
				throw new global::System.ArgumentNullException("methodik");
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(methodik));
			}
			if ((methodik_code_lfu == null)) {
				throw new global::System.ArgumentNullException("methodik_code_lfu");
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(methodik_code_lfu));
			}
			if ((methodik_code_quellsystem == null)) {
				throw new global::System.ArgumentNullException("methodik_code_quellsystem");
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((string)(methodik_code_quellsystem));
			}
			// Unlike the preceding triples, the status triple at indices 27 to 29 is optional:
			// each null becomes DBNull independently.
			if ((status == null)) {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = ((string)(status));
			}
			if ((status_code_lfu == null)) {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = ((string)(status_code_lfu));
			}
			if ((status_code_quellsystem == null)) {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = ((string)(status_code_quellsystem));
			}
			// Within the bearbeiter group, only the surname is optional. bearbeiter_vorname and
			// bearbeiter_ort below throw on null.
			if ((bearbeiter_nachname == null)) {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = ((string)(bearbeiter_nachname));
			}
			if ((bearbeiter_vorname == null)) {
				throw new global::System.ArgumentNullException("bearbeiter_vorname");
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = ((string)(bearbeiter_vorname));
			}
			if ((bearbeiter_ort == null)) {
				throw new global::System.ArgumentNullException("bearbeiter_ort");
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = ((string)(bearbeiter_ort));
			}
			// All three determinator fields at indices 33 to 35 are optional and map null to
			// DBNull.
			if ((determinator_nachname == null)) {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(determinator_nachname));
			}
			if ((determinator_vorname == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(determinator_vorname));
			}
			if ((determinator_ort == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(determinator_ort));
			}
			// All three verbleib fields at indices 36 to 38 are required.
			if ((verbleib_nachname == null)) {
				throw new global::System.ArgumentNullException("verbleib_nachname");
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = ((string)(verbleib_nachname));
			}
			if ((verbleib_vorname == null)) {
				throw new global::System.ArgumentNullException("verbleib_vorname");
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = ((string)(verbleib_vorname));
			}
			if ((verbleib_bemerkung == null)) {
				throw new global::System.ArgumentNullException("verbleib_bemerkung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = ((string)(verbleib_bemerkung));
			}
			// The auftraggeber triple at 39 to 41 and the projektgattung triple at 42 to 44 are
			// required in full.
			if ((auftraggeber == null)) {
				throw new global::System.ArgumentNullException("auftraggeber");
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = ((string)(auftraggeber));
			}
			if ((auftraggeber_code_lfu == null)) {
				throw new global::System.ArgumentNullException("auftraggeber_code_lfu");
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = ((string)(auftraggeber_code_lfu));
			}
			if ((auftraggeber_code_quellsystem == null)) {
				throw new global::System.ArgumentNullException("auftraggeber_code_quellsystem");
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((string)(auftraggeber_code_quellsystem));
			}
			if ((projektgattung == null)) {
				throw new global::System.ArgumentNullException("projektgattung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(projektgattung));
			}
			if ((projektgattung_code_lfu == null)) {
				throw new global::System.ArgumentNullException("projektgattung_code_lfu");
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((string)(projektgattung_code_lfu));
			}
			if ((projektgattung_code_quellsystem == null)) {
				throw new global::System.ArgumentNullException("projektgattung_code_quellsystem");
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = ((string)(projektgattung_code_quellsystem));
			}
			// All six ffh_ values and their _bemerkung companions at indices 45 to 50 are
			// required.
			if ((ffh_populationsstruktur == null)) {
				throw new global::System.ArgumentNullException("ffh_populationsstruktur");
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = ((string)(ffh_populationsstruktur));
			}
			if ((ffh_populationsstruktur_bemerkung == null)) {
				throw new global::System.ArgumentNullException("ffh_populationsstruktur_bemerkung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = ((string)(ffh_populationsstruktur_bemerkung));
			}
			if ((ffh_habitatqualitaet == null)) {
				throw new global::System.ArgumentNullException("ffh_habitatqualitaet");
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = ((string)(ffh_habitatqualitaet));
			}
			if ((ffh_habitatqualitaet_bemerkung == null)) {
				throw new global::System.ArgumentNullException("ffh_habitatqualitaet_bemerkung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = ((string)(ffh_habitatqualitaet_bemerkung));
			}
			if ((ffh_beeintraechtigungen == null)) {
				throw new global::System.ArgumentNullException("ffh_beeintraechtigungen");
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(ffh_beeintraechtigungen));
			}
			if ((ffh_beeintraechtigungen_bemerkung == null)) {
				throw new global::System.ArgumentNullException("ffh_beeintraechtigungen_bemerkung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ffh_beeintraechtigungen_bemerkung));
			}
			// literatur at index 51 is optional and becomes DBNull when null. It is one of the few
			// optional strings after index 33.
			if ((literatur == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(literatur));
			}
			// Both zusatz_ strings at 52 and 53 and all four abundanz_ strings at 54 to 57 are
			// required.
			if ((zusatz_vitalitaet == null)) {
				throw new global::System.ArgumentNullException("zusatz_vitalitaet");
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(zusatz_vitalitaet));
			}
			if ((zusatz_phaenologie == null)) {
				throw new global::System.ArgumentNullException("zusatz_phaenologie");
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = ((string)(zusatz_phaenologie));
			}
			if ((abundanz_skala == null)) {
				throw new global::System.ArgumentNullException("abundanz_skala");
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = ((string)(abundanz_skala));
			}
			if ((abundanz_skala_wert == null)) {
				throw new global::System.ArgumentNullException("abundanz_skala_wert");
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = ((string)(abundanz_skala_wert));
			}
			if ((abundanz_bezug_typ == null)) {
				throw new global::System.ArgumentNullException("abundanz_bezug_typ");
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = ((string)(abundanz_bezug_typ));
			}
			if ((abundanz_bezug_wert == null)) {
				throw new global::System.ArgumentNullException("abundanz_bezug_wert");
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = ((string)(abundanz_bezug_wert));
			}
			// This value is stored as a string and is not interpreted by this method; it is only
			// required to be non-null.
			if ((vorhandenen_nachweis_loeschen == null)) {
				throw new global::System.ArgumentNullException("vorhandenen_nachweis_loeschen");
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = ((string)(vorhandenen_nachweis_loeschen));
			}
			// The nullable DateTime follows the same pattern as the other nullable values:
			// HasValue passes the value, otherwise DBNull.
			if ((datum_letzte_aenderung.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[59].Value = ((System.DateTime)(datum_letzte_aenderung.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			// bemerkung is the last required string. A null here throws after all other 60
			// parameters have been set, but still before the connection is touched.
			if ((bemerkung == null)) {
				throw new global::System.ArgumentNullException("bemerkung");
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((string)(bemerkung));
			}
			// The state is captured before opening, so the finally block can tell whether this
			// method or the caller opened the connection.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// Open is a flag, so it is tested with a bitwise AND. For example, Closed (0) AND Open
			// (1) gives 0, which differs from Open, so Open() is called. An already open
			// connection (1 AND 1 = 1) is reused without reopening.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
			try {
				// ExecuteNonQuery returns the number of rows the command reports as affected. Any
				// database exception propagates out of the method after the finally block has run.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				// The connection is closed only when it was Closed on entry. A connection the
				// caller opened, for example to group several calls, is left open as found.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The count is returned only after the connection has been restored to its prior
			// closed state where applicable.
			return returnValue;
		}
	}
}
#pragma warning restore 1591
