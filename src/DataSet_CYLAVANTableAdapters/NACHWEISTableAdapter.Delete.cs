/*
 * Deletes a NACHWEIS row through the table adapter's DeleteCommand, matching on the original
 * column values the caller passes in. Delete copies its 59 arguments into 80 positional command
 * parameters, opens the command's connection only if it is not already open, runs the command once
 * with ExecuteNonQuery and returns the affected-row count. A column that may be null takes two
 * parameter slots: a 0/1 null flag, then the value or DBNull. Every other string column takes a
 * single slot and rejects null with ArgumentNullException. The indexes are hard-coded, so they
 * must stay in step with the order of the command's Parameters collection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using System.Diagnostics;
namespace DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters {
    public partial class NACHWEISTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Returns what ExecuteNonQuery reports, the number of rows the command affected, so 0
        /// means no row was removed. DataObjectMethodAttribute with true marks this as the default
        /// Delete method for design-time data binding, such as an ObjectDataSource.
        /// DebuggerNonUserCode makes the debugger step over the body. Each call overwrites the
        /// shared DeleteCommand's parameter values, so two calls must not run on the same adapter
        /// at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_fundort_id_quellsystem, int Original_nachweis_id_quellsystem, string Original_artencode, string Original_quellentyp, string Original_projekt, System.Nullable<short> Original_anzahl, string Original_anzahlgenauigkeit, System.Nullable<int> Original_bestandschaetzung_von, System.Nullable<int> Original_bestandschaetzung_bis, System.Nullable<byte> Original_beobachtungsdatum_tag, System.Nullable<byte> Original_beobachtungsdatum_monat, System.Nullable<short> Original_beobachtungsdatum_jahr, System.Nullable<byte> Original_beobachtungsdatum_tag_Bis, System.Nullable<byte> Original_beobachtungsdatum_monat_Bis, System.Nullable<short> Original_beobachtungsdatum_jahr_Bis, string Original_datenqualitaet, string Original_punkt_berechnet_wkt, string Original_verortung_punkt_wkt, string Original_verortung_linie_wkt, string Original_verortung_flaeche_wkt, string Original_nachweisstadium, string Original_nachweisstadium_code_lfu, string Original_nachweisstadium_code_quellsystem, string Original_methodik, string Original_methodik_code_lfu, string Original_methodik_code_quellsystem, string Original_status, string Original_status_code_lfu, string Original_status_code_quellsystem, string Original_bearbeiter_nachname, string Original_bearbeiter_vorname, string Original_bearbeiter_ort, string Original_determinator_nachname, string Original_determinator_vorname, string Original_determinator_ort, string Original_verbleib_nachname, string Original_verbleib_vorname, string Original_verbleib_bemerkung, string Original_auftraggeber, string Original_auftraggeber_code_lfu, string Original_auftraggeber_code_quellsystem, string Original_projektgattung, string Original_projektgattung_code_lfu, string Original_projektgattung_code_quellsystem, string Original_ffh_populationsstruktur, string Original_ffh_populationsstruktur_bemerkung, string Original_ffh_habitatqualitaet, string Original_ffh_habitatqualitaet_bemerkung, string Original_ffh_beeintraechtigungen, string Original_ffh_beeintraechtigungen_bemerkung, string Original_literatur, string Original_zusatz_vitalitaet, string Original_zusatz_phaenologie, string Original_abundanz_skala, string Original_abundanz_skala_wert, string Original_abundanz_bezug_typ, string Original_abundanz_bezug_wert, string Original_vorhandenen_nachweis_loeschen, System.Nullable<System.DateTime> Original_datum_letzte_aenderung) {
            // The two integer keys go straight into slots 0 and 1. As non-nullable ints they need
            // neither a null flag nor a null check.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_fundort_id_quellsystem));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_nachweis_id_quellsystem));
            // The nullable-string pattern starts here. A null argument sets the flag slot to 1 and
            // the value slot to DBNull.Value, which is how ADO.NET represents a database NULL.
            // Otherwise the flag gets 0 and the value slot gets the argument. Example: a null
            // artencode gives Parameters[2] = 1 and Parameters[3] = DBNull.
            if ((Original_artencode == null)) {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                // The 0 flag is boxed as an int object, as is the 1 in the null branch, so both
                // branches hand the parameter the same value type.
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_artencode));
            }
            // quellentyp follows the same pair layout at slots 4 and 5. An empty string is not
            // null, so it takes this else path with flag 0.
            if ((Original_quellentyp == null)) {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_quellentyp));
            }
            // projekt is paired at slots 6 and 7.
            if ((Original_projekt == null)) {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_projekt));
            }
            // Nullable value types are tested with HasValue instead of against null, so the branch
            // order is reversed: having a value gives flag 0. Example: Original_anzahl = 12 sets
            // Parameters[8] = 0 and Parameters[9] = 12, boxed as a short. No value sets 1 and
            // DBNull.
            if ((Original_anzahl.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_anzahl.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Some strings have no flag slot, and a null for them throws ArgumentNullException
            // before the command runs. Slots 0 to 9 have already been overwritten at that point
            // and keep those values until the next call refills them. The connection has not been
            // touched yet.
            if ((Original_anzahlgenauigkeit == null)) {
                throw new global::System.ArgumentNullException("Original_anzahlgenauigkeit");
            }
            else {
                // Because this column uses only one slot, the indexes shift. anzahlgenauigkeit
                // sits at 10, so the next paired column starts at the odd index 11.
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_anzahlgenauigkeit));
            }
            // The two population-estimate bounds are nullable ints, paired at 11/12 and 13/14. One
            // bound can have a value while the other is null, and each gets its own flag.
            if ((Original_bestandschaetzung_von.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_bestandschaetzung_von.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_bestandschaetzung_bis.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(Original_bestandschaetzung_bis.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // The observation date is split into day (byte), month (byte) and year (short), each
            // its own nullable pair. Example: a date with only the year known passes null day and
            // month. That gives flags 1, 1, 0 at slots 15, 17 and 19, with the year value at slot
            // 20.
            if ((Original_beobachtungsdatum_tag.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(Original_beobachtungsdatum_tag.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_monat.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(Original_beobachtungsdatum_monat.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_jahr.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(Original_beobachtungsdatum_jahr.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // The _Bis end-date parts repeat the same day/month/year layout at slots 21 to 26.
            // They are checked independently of the start parts.
            if ((Original_beobachtungsdatum_tag_Bis.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(Original_beobachtungsdatum_tag_Bis.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_monat_Bis.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(Original_beobachtungsdatum_monat_Bis.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_jahr_Bis.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(Original_beobachtungsdatum_jahr_Bis.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            // Slots 27 to 37 are all single required strings. Each throws on null and passes any
            // other value, including an empty string, through unchanged.
            if ((Original_datenqualitaet == null)) {
                throw new global::System.ArgumentNullException("Original_datenqualitaet");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_datenqualitaet));
            }
            // The four geometry text columns at slots 28 to 31 are passed as plain strings and are
            // not parsed or validated here.
            if ((Original_punkt_berechnet_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_punkt_berechnet_wkt");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_punkt_berechnet_wkt));
            }
            if ((Original_verortung_punkt_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_punkt_wkt");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_verortung_punkt_wkt));
            }
            if ((Original_verortung_linie_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_linie_wkt");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_verortung_linie_wkt));
            }
            if ((Original_verortung_flaeche_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_flaeche_wkt");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((string)(Original_verortung_flaeche_wkt));
            }
            // The nachweisstadium value and its two code columns fill slots 32 to 34 and must all
            // be non-null.
            if ((Original_nachweisstadium == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_nachweisstadium));
            }
            if ((Original_nachweisstadium_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium_code_lfu");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((string)(Original_nachweisstadium_code_lfu));
            }
            if ((Original_nachweisstadium_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium_code_quellsystem");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_nachweisstadium_code_quellsystem));
            }
            // methodik and its two codes fill slots 35 to 37 under the same required-string rule.
            if ((Original_methodik == null)) {
                throw new global::System.ArgumentNullException("Original_methodik");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((string)(Original_methodik));
            }
            if ((Original_methodik_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_methodik_code_lfu");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_methodik_code_lfu));
            }
            if ((Original_methodik_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_methodik_code_quellsystem");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((string)(Original_methodik_code_quellsystem));
            }
            // status and its two codes return to the flag/value pattern at slots 38 to 43. So,
            // unlike the stadium and methodik groups before them, they accept null.
            if ((Original_status == null)) {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(Original_status));
            }
            if ((Original_status_code_lfu == null)) {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(Original_status_code_lfu));
            }
            if ((Original_status_code_quellsystem == null)) {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(Original_status_code_quellsystem));
            }
            // Among the bearbeiter columns, only the surname is nullable (slots 44/45). First name
            // and place, at 46 and 47, throw on null.
            if ((Original_bearbeiter_nachname == null)) {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(Original_bearbeiter_nachname));
            }
            // A null first name aborts the call even when the surname was null and accepted just
            // before.
            if ((Original_bearbeiter_vorname == null)) {
                throw new global::System.ArgumentNullException("Original_bearbeiter_vorname");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_bearbeiter_vorname));
            }
            if ((Original_bearbeiter_ort == null)) {
                throw new global::System.ArgumentNullException("Original_bearbeiter_ort");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((string)(Original_bearbeiter_ort));
            }
            // All three determinator columns are nullable pairs, occupying slots 48 to 53.
            if ((Original_determinator_nachname == null)) {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(Original_determinator_nachname));
            }
            if ((Original_determinator_vorname == null)) {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(Original_determinator_vorname));
            }
            if ((Original_determinator_ort == null)) {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(Original_determinator_ort));
            }
            // Slots 54 to 68 are single required strings again: the verbleib fields, then
            // auftraggeber, projektgattung and the ffh columns with their bemerkung fields.
            if ((Original_verbleib_nachname == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_nachname");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_verbleib_nachname));
            }
            if ((Original_verbleib_vorname == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_vorname");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((string)(Original_verbleib_vorname));
            }
            if ((Original_verbleib_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_bemerkung");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_verbleib_bemerkung));
            }
            // The auftraggeber name and its two codes fill slots 57 to 59.
            if ((Original_auftraggeber == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((string)(Original_auftraggeber));
            }
            if ((Original_auftraggeber_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber_code_lfu");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_auftraggeber_code_lfu));
            }
            if ((Original_auftraggeber_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber_code_quellsystem");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((string)(Original_auftraggeber_code_quellsystem));
            }
            if ((Original_projektgattung == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_projektgattung));
            }
            if ((Original_projektgattung_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung_code_lfu");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((string)(Original_projektgattung_code_lfu));
            }
            if ((Original_projektgattung_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung_code_quellsystem");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_projektgattung_code_quellsystem));
            }
            // Each ffh value is followed directly by its bemerkung field, alternating across slots
            // 63 to 68.
            if ((Original_ffh_populationsstruktur == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_populationsstruktur");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((string)(Original_ffh_populationsstruktur));
            }
            if ((Original_ffh_populationsstruktur_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_populationsstruktur_bemerkung");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_ffh_populationsstruktur_bemerkung));
            }
            if ((Original_ffh_habitatqualitaet == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_habitatqualitaet");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((string)(Original_ffh_habitatqualitaet));
            }
            if ((Original_ffh_habitatqualitaet_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_habitatqualitaet_bemerkung");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[66].Value = ((string)(Original_ffh_habitatqualitaet_bemerkung));
            }
            if ((Original_ffh_beeintraechtigungen == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_beeintraechtigungen");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((string)(Original_ffh_beeintraechtigungen));
            }
            if ((Original_ffh_beeintraechtigungen_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_beeintraechtigungen_bemerkung");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_ffh_beeintraechtigungen_bemerkung));
            }
            // literatur is the last nullable string, paired at slots 69 and 70.
            if ((Original_literatur == null)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((object)(Original_literatur));
            }
            // Slots 71 to 77 are single required strings. A null in any of them, even the last,
            // aborts the call after every earlier slot has already been written.
            if ((Original_zusatz_vitalitaet == null)) {
                throw new global::System.ArgumentNullException("Original_zusatz_vitalitaet");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((string)(Original_zusatz_vitalitaet));
            }
            if ((Original_zusatz_phaenologie == null)) {
                throw new global::System.ArgumentNullException("Original_zusatz_phaenologie");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_zusatz_phaenologie));
            }
            // The abundanz scale, scale value, reference type and reference value occupy slots 73
            // to 76 in that order.
            if ((Original_abundanz_skala == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_skala");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((string)(Original_abundanz_skala));
            }
            if ((Original_abundanz_skala_wert == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_skala_wert");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_abundanz_skala_wert));
            }
            if ((Original_abundanz_bezug_typ == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_bezug_typ");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((string)(Original_abundanz_bezug_typ));
            }
            if ((Original_abundanz_bezug_wert == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_bezug_wert");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_abundanz_bezug_wert));
            }
            // vorhandenen_nachweis_loeschen is a required string at slot 77. It is passed as text,
            // like the others, and not interpreted here.
            if ((Original_vorhandenen_nachweis_loeschen == null)) {
                throw new global::System.ArgumentNullException("Original_vorhandenen_nachweis_loeschen");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((string)(Original_vorhandenen_nachweis_loeschen));
            }
            // The change timestamp is the final nullable pair, at 78/79, which brings the total to
            // 80 slots (0 to 79). A missing DateTime gives flag 1 and DBNull.
            if ((Original_datum_letzte_aenderung.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(Original_datum_letzte_aenderung.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // The state is captured before any opening so the finally block can restore it. A
            // connection the caller already opened stays open afterwards, and one that was Closed
            // is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // by equality. When the bit is missing, Open is called here.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open can throw, for example on an unreachable server. That happens before the
                // try block, so the finally block does not run and no Close is attempted.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery runs the command once. Any exception it raises propagates to the
            // caller, but only after the finally block has had a chance to close the connection.
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Close runs only when the prior state was exactly Closed. Any other prior state
                // leaves the connection as it is after execution.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // returnValue is assigned only inside the try block. If ExecuteNonQuery throws, this
            // line is never reached, so a returned value always comes from a completed execution.
            return returnValue;
        }
    }
}
