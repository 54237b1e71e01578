/*
 * Writes one edited NACHWEIS row back with optimistic matching. The caller passes the 61 new
 * column values followed by the originals of the 59 compared columns, and the method copies them
 * by index into the UpdateCommand that InitAdapter built. Each nullable original fills two slots,
 * a flag and a value, so that a NULL can still be matched. Required values throw
 * ArgumentNullException before anything is sent. The connection is opened only if needed and
 * closed again only if it was closed on entry, and the number of changed rows is returned.
 */
namespace DiversityCollection_CYLAVAN.DataSet_CYLAVANTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NACHWEISTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Every slot index here must match the parameter order InitAdapter produces.
        /// Original_engerer_fundort and Original_bemerkung have no argument because those columns
        /// are not in the WHERE clause. The result is 0 when no row still holds all the originals,
        /// for instance after another session has changed or deleted the row since it was read.
        /// Reading Adapter builds the commands on the first call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int fundort_id_quellsystem, int nachweis_id_quellsystem, string artencode, string quellentyp, string projekt, short? anzahl, string anzahlgenauigkeit, int? bestandschaetzung_von, int? bestandschaetzung_bis, byte? beobachtungsdatum_tag, byte? beobachtungsdatum_monat, short? beobachtungsdatum_jahr, byte? beobachtungsdatum_tag_Bis, byte? beobachtungsdatum_monat_Bis, short? beobachtungsdatum_jahr_Bis, string datenqualitaet, string engerer_fundort, string punkt_berechnet_wkt, string verortung_punkt_wkt, string verortung_linie_wkt, string verortung_flaeche_wkt, string nachweisstadium, string nachweisstadium_code_lfu, string nachweisstadium_code_quellsystem, string methodik, string methodik_code_lfu, string methodik_code_quellsystem, string status, string status_code_lfu, string status_code_quellsystem, string bearbeiter_nachname, string bearbeiter_vorname, string bearbeiter_ort, string determinator_nachname, string determinator_vorname, string determinator_ort, string verbleib_nachname, string verbleib_vorname, string verbleib_bemerkung, string auftraggeber, string auftraggeber_code_lfu, string auftraggeber_code_quellsystem, string projektgattung, string projektgattung_code_lfu, string projektgattung_code_quellsystem, string ffh_populationsstruktur, string ffh_populationsstruktur_bemerkung, string ffh_habitatqualitaet, string ffh_habitatqualitaet_bemerkung, string ffh_beeintraechtigungen, string ffh_beeintraechtigungen_bemerkung, string literatur, string zusatz_vitalitaet, string zusatz_phaenologie, string abundanz_skala, string abundanz_skala_wert, string abundanz_bezug_typ, string abundanz_bezug_wert, string vorhandenen_nachweis_loeschen, System.Nullable<System.DateTime> datum_letzte_aenderung, string bemerkung, int Original_fundort_id_quellsystem, int Original_nachweis_id_quellsystem, string Original_artencode, string Original_quellentyp, string Original_projekt, short? Original_anzahl, string Original_anzahlgenauigkeit, int? Original_bestandschaetzung_von, int? Original_bestandschaetzung_bis, byte? Original_beobachtungsdatum_tag, byte? Original_beobachtungsdatum_monat, short? Original_beobachtungsdatum_jahr, byte? Original_beobachtungsdatum_tag_Bis, byte? Original_beobachtungsdatum_monat_Bis, short? Original_beobachtungsdatum_jahr_Bis, string Original_datenqualitaet, string Original_punkt_berechnet_wkt, string Original_verortung_punkt_wkt, string Original_verortung_linie_wkt, string Original_verortung_flaeche_wkt, string Original_nachweisstadium, string Original_nachweisstadium_code_lfu, string Original_nachweisstadium_code_quellsystem, string Original_methodik, string Original_methodik_code_lfu, string Original_methodik_code_quellsystem, string Original_status, string Original_status_code_lfu, string Original_status_code_quellsystem, string Original_bearbeiter_nachname, string Original_bearbeiter_vorname, string Original_bearbeiter_ort, string Original_determinator_nachname, string Original_determinator_vorname, string Original_determinator_ort, string Original_verbleib_nachname, string Original_verbleib_vorname, string Original_verbleib_bemerkung, string Original_auftraggeber, string Original_auftraggeber_code_lfu, string Original_auftraggeber_code_quellsystem, string Original_projektgattung, string Original_projektgattung_code_lfu, string Original_projektgattung_code_quellsystem, string Original_ffh_populationsstruktur, string Original_ffh_populationsstruktur_bemerkung, string Original_ffh_habitatqualitaet, string Original_ffh_habitatqualitaet_bemerkung, string Original_ffh_beeintraechtigungen, string Original_ffh_beeintraechtigungen_bemerkung, string Original_literatur, string Original_zusatz_vitalitaet, string Original_zusatz_phaenologie, string Original_abundanz_skala, string Original_abundanz_skala_wert, string Original_abundanz_bezug_typ, string Original_abundanz_bezug_wert, string Original_vorhandenen_nachweis_loeschen, System.Nullable<System.DateTime> Original_datum_letzte_aenderung) {
            // These two int columns take plain value types, so they need no null case. Passing new
            // values here rewrites them, while slots 61 and 62 still locate the row by its old
            // values.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(fundort_id_quellsystem));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(nachweis_id_quellsystem));
            // A null artencode, quellentyp or projekt is written as DBNull, which sets the column
            // to NULL. Only null is tested, so an empty string is stored as it is.
            if ((artencode == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(artencode));
            }
            if ((quellentyp == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(quellentyp));
            }
            if ((projekt == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(projekt));
            }
            // For nullable value types the test is turned around: HasValue picks the value branch,
            // and an empty Nullable becomes DBNull. The cast to short matches the SmallInt type of
            // slot 5.
            if ((anzahl.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((short)(anzahl.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // A null anzahlgenauigkeit throws here, before the connection is touched. Slots 0 to 5
            // already hold this call's values, but every slot is written again on the next call,
            // so nothing carries over into a later statement.
            if ((anzahlgenauigkeit == null)) {
                throw new global::System.ArgumentNullException("anzahlgenauigkeit");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(anzahlgenauigkeit));
            }
            if ((bestandschaetzung_von.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(bestandschaetzung_von.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((bestandschaetzung_bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(bestandschaetzung_bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            // The tag, monat and jahr parts and their _Bis counterparts fill slots 9 to 14, using
            // byte for TinyInt and short for SmallInt. Any mix of present and missing parts is
            // accepted, for example only a jahr.
            if ((beobachtungsdatum_tag.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((byte)(beobachtungsdatum_tag.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((beobachtungsdatum_monat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((byte)(beobachtungsdatum_monat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((beobachtungsdatum_jahr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((short)(beobachtungsdatum_jahr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((beobachtungsdatum_tag_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((byte)(beobachtungsdatum_tag_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((beobachtungsdatum_monat_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((byte)(beobachtungsdatum_monat_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((beobachtungsdatum_jahr_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((short)(beobachtungsdatum_jahr_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            // datenqualitaet at slot 15 must not be null, in line with its Equal entry in
            // _Columns.
            if ((datenqualitaet == null)) {
                throw new global::System.ArgumentNullException("datenqualitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(datenqualitaet));
            }
            // engerer_fundort at slot 16 turns null into DBNull. It has no Original_ slot, so its
            // value never decides whether the row is found.
            if ((engerer_fundort == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(engerer_fundort));
            }
            // The four _wkt strings in slots 17 to 20 are required. Only null is rejected, so an
            // empty string passes.
            if ((punkt_berechnet_wkt == null)) {
                throw new global::System.ArgumentNullException("punkt_berechnet_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(punkt_berechnet_wkt));
            }
            if ((verortung_punkt_wkt == null)) {
                throw new global::System.ArgumentNullException("verortung_punkt_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(verortung_punkt_wkt));
            }
            if ((verortung_linie_wkt == null)) {
                throw new global::System.ArgumentNullException("verortung_linie_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(verortung_linie_wkt));
            }
            if ((verortung_flaeche_wkt == null)) {
                throw new global::System.ArgumentNullException("verortung_flaeche_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(verortung_flaeche_wkt));
            }
            // Slots 21 to 26 hold nachweisstadium and methodik with their _code_lfu and
            // _code_quellsystem values, and all of them throw on null.
            if ((nachweisstadium == null)) {
                throw new global::System.ArgumentNullException("nachweisstadium");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(nachweisstadium));
            }
            if ((nachweisstadium_code_lfu == null)) {
                throw new global::System.ArgumentNullException("nachweisstadium_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(nachweisstadium_code_lfu));
            }
            if ((nachweisstadium_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("nachweisstadium_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(nachweisstadium_code_quellsystem));
            }
            if ((methodik == null)) {
                throw new global::System.ArgumentNullException("methodik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(methodik));
            }
            if ((methodik_code_lfu == null)) {
                throw new global::System.ArgumentNullException("methodik_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(methodik_code_lfu));
            }
            if ((methodik_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("methodik_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(methodik_code_quellsystem));
            }
            // Slots 27 to 29, status and its two codes, accept null, matching their IsNull
            // entries.
            if ((status == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(status));
            }
            if ((status_code_lfu == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(status_code_lfu));
            }
            if ((status_code_quellsystem == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(status_code_quellsystem));
            }
            // Within bearbeiter only _nachname at slot 30 may be null; _vorname and _ort at slots
            // 31 and 32 throw.
            if ((bearbeiter_nachname == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(bearbeiter_nachname));
            }
            if ((bearbeiter_vorname == null)) {
                throw new global::System.ArgumentNullException("bearbeiter_vorname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(bearbeiter_vorname));
            }
            if ((bearbeiter_ort == null)) {
                throw new global::System.ArgumentNullException("bearbeiter_ort");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(bearbeiter_ort));
            }
            // All three determinator slots, 33 to 35, accept null.
            if ((determinator_nachname == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(determinator_nachname));
            }
            if ((determinator_vorname == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(determinator_vorname));
            }
            if ((determinator_ort == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(determinator_ort));
            }
            // Slots 36 to 44, covering verbleib, auftraggeber and projektgattung with their codes,
            // are required strings.
            if ((verbleib_nachname == null)) {
                throw new global::System.ArgumentNullException("verbleib_nachname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(verbleib_nachname));
            }
            if ((verbleib_vorname == null)) {
                throw new global::System.ArgumentNullException("verbleib_vorname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(verbleib_vorname));
            }
            if ((verbleib_bemerkung == null)) {
                throw new global::System.ArgumentNullException("verbleib_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(verbleib_bemerkung));
            }
            if ((auftraggeber == null)) {
                throw new global::System.ArgumentNullException("auftraggeber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(auftraggeber));
            }
            if ((auftraggeber_code_lfu == null)) {
                throw new global::System.ArgumentNullException("auftraggeber_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(auftraggeber_code_lfu));
            }
            if ((auftraggeber_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("auftraggeber_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(auftraggeber_code_quellsystem));
            }
            if ((projektgattung == null)) {
                throw new global::System.ArgumentNullException("projektgattung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(projektgattung));
            }
            if ((projektgattung_code_lfu == null)) {
                throw new global::System.ArgumentNullException("projektgattung_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(projektgattung_code_lfu));
            }
            if ((projektgattung_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("projektgattung_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(projektgattung_code_quellsystem));
            }
            // The six ffh slots, 45 to 50, are required as well.
            if ((ffh_populationsstruktur == null)) {
                throw new global::System.ArgumentNullException("ffh_populationsstruktur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(ffh_populationsstruktur));
            }
            if ((ffh_populationsstruktur_bemerkung == null)) {
                throw new global::System.ArgumentNullException("ffh_populationsstruktur_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(ffh_populationsstruktur_bemerkung));
            }
            if ((ffh_habitatqualitaet == null)) {
                throw new global::System.ArgumentNullException("ffh_habitatqualitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(ffh_habitatqualitaet));
            }
            if ((ffh_habitatqualitaet_bemerkung == null)) {
                throw new global::System.ArgumentNullException("ffh_habitatqualitaet_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(ffh_habitatqualitaet_bemerkung));
            }
            if ((ffh_beeintraechtigungen == null)) {
                throw new global::System.ArgumentNullException("ffh_beeintraechtigungen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(ffh_beeintraechtigungen));
            }
            if ((ffh_beeintraechtigungen_bemerkung == null)) {
                throw new global::System.ArgumentNullException("ffh_beeintraechtigungen_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(ffh_beeintraechtigungen_bemerkung));
            }
            // literatur at slot 51 is the last new string value that may be null.
            if ((literatur == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(literatur));
            }
            // Slots 52 to 58 are required strings.
            if ((zusatz_vitalitaet == null)) {
                throw new global::System.ArgumentNullException("zusatz_vitalitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(zusatz_vitalitaet));
            }
            if ((zusatz_phaenologie == null)) {
                throw new global::System.ArgumentNullException("zusatz_phaenologie");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(zusatz_phaenologie));
            }
            if ((abundanz_skala == null)) {
                throw new global::System.ArgumentNullException("abundanz_skala");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(abundanz_skala));
            }
            if ((abundanz_skala_wert == null)) {
                throw new global::System.ArgumentNullException("abundanz_skala_wert");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(abundanz_skala_wert));
            }
            if ((abundanz_bezug_typ == null)) {
                throw new global::System.ArgumentNullException("abundanz_bezug_typ");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(abundanz_bezug_typ));
            }
            if ((abundanz_bezug_wert == null)) {
                throw new global::System.ArgumentNullException("abundanz_bezug_wert");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(abundanz_bezug_wert));
            }
            if ((vorhandenen_nachweis_loeschen == null)) {
                throw new global::System.ArgumentNullException("vorhandenen_nachweis_loeschen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(vorhandenen_nachweis_loeschen));
            }
            // datum_letzte_aenderung at slot 59 is the only DateTime; an empty Nullable becomes
            // DBNull.
            if ((datum_letzte_aenderung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((System.DateTime)(datum_letzte_aenderung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            // bemerkung fills slot 60, the last new value, and a null throws. Like
            // engerer_fundort, it has no Original_ slot.
            if ((bemerkung == null)) {
                throw new global::System.ArgumentNullException("bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(bemerkung));
            }
            // From slot 61 onward come the originals, in the order InitAdapter appended them.
            // These two keys are compared with plain equality, so an
            // Original_nachweis_id_quellsystem of 4711 matches only a row whose value is still
            // 4711.
            this.Adapter.UpdateCommand.Parameters[61].Value = ((int)(Original_fundort_id_quellsystem));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(Original_nachweis_id_quellsystem));
            // Worked pair: a null Original_artencode sets slot 63 to 1 and slot 64 to DBNull, so
            // the condition holds only while artencode IS NULL. "A1" sets slot 63 to 0 and slot 64
            // to "A1", so only artencode = 'A1' matches.
            if ((Original_artencode == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(Original_artencode));
            }
            if ((Original_quellentyp == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(Original_quellentyp));
            }
            if ((Original_projekt == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(Original_projekt));
            }
            // The branches swap order for value types, but the pair rule is the same. An
            // Original_anzahl of 3 sets slot 69 to 0 and slot 70 to 3; an empty one sets 1 and
            // DBNull.
            if ((Original_anzahl.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[70].Value = ((short)(Original_anzahl.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            // An Equal column has a single slot and the condition [x] = @Original_x, which is
            // never true against NULL, so a null original for it throws here.
            if ((Original_anzahlgenauigkeit == null)) {
                throw new global::System.ArgumentNullException("Original_anzahlgenauigkeit");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_anzahlgenauigkeit));
            }
            if ((Original_bestandschaetzung_von.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((int)(Original_bestandschaetzung_von.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((Original_bestandschaetzung_bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((int)(Original_bestandschaetzung_bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // The date-part pairs take slots 76 to 87, two per part, in the order tag, monat, jahr
            // and then the _Bis parts.
            if ((Original_beobachtungsdatum_tag.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((byte)(Original_beobachtungsdatum_tag.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_monat.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((byte)(Original_beobachtungsdatum_monat.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_jahr.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((short)(Original_beobachtungsdatum_jahr.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_tag_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((byte)(Original_beobachtungsdatum_tag_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_monat_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((byte)(Original_beobachtungsdatum_monat_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_beobachtungsdatum_jahr_Bis.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((short)(Original_beobachtungsdatum_jahr_Bis.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            // Original_datenqualitaet sits at slot 88. Because engerer_fundort has no original,
            // Original_punkt_berechnet_wkt follows directly at slot 89, although the new values
            // put these columns at 15 and 17.
            if ((Original_datenqualitaet == null)) {
                throw new global::System.ArgumentNullException("Original_datenqualitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_datenqualitaet));
            }
            if ((Original_punkt_berechnet_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_punkt_berechnet_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_punkt_berechnet_wkt));
            }
            if ((Original_verortung_punkt_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_punkt_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_verortung_punkt_wkt));
            }
            if ((Original_verortung_linie_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_linie_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_verortung_linie_wkt));
            }
            if ((Original_verortung_flaeche_wkt == null)) {
                throw new global::System.ArgumentNullException("Original_verortung_flaeche_wkt");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_verortung_flaeche_wkt));
            }
            // Slots 93 to 98 mirror new-value slots 21 to 26 and are required.
            if ((Original_nachweisstadium == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_nachweisstadium));
            }
            if ((Original_nachweisstadium_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_nachweisstadium_code_lfu));
            }
            if ((Original_nachweisstadium_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_nachweisstadium_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_nachweisstadium_code_quellsystem));
            }
            if ((Original_methodik == null)) {
                throw new global::System.ArgumentNullException("Original_methodik");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_methodik));
            }
            if ((Original_methodik_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_methodik_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_methodik_code_lfu));
            }
            if ((Original_methodik_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_methodik_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_methodik_code_quellsystem));
            }
            // status and its two codes take the flag/value pairs at slots 99 to 104.
            if ((Original_status == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_status));
            }
            if ((Original_status_code_lfu == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_status_code_lfu));
            }
            if ((Original_status_code_quellsystem == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_status_code_quellsystem));
            }
            // bearbeiter_nachname is a pair at slots 105 and 106, while _vorname and _ort are
            // single required slots 107 and 108.
            if ((Original_bearbeiter_nachname == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_bearbeiter_nachname));
            }
            if ((Original_bearbeiter_vorname == null)) {
                throw new global::System.ArgumentNullException("Original_bearbeiter_vorname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_bearbeiter_vorname));
            }
            if ((Original_bearbeiter_ort == null)) {
                throw new global::System.ArgumentNullException("Original_bearbeiter_ort");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_bearbeiter_ort));
            }
            // The determinator pairs take slots 109 to 114.
            if ((Original_determinator_nachname == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_determinator_nachname));
            }
            if ((Original_determinator_vorname == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_determinator_vorname));
            }
            if ((Original_determinator_ort == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_determinator_ort));
            }
            // Slots 115 to 129 are 15 single required slots, mirroring new-value slots 36 to 50.
            if ((Original_verbleib_nachname == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_nachname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_verbleib_nachname));
            }
            if ((Original_verbleib_vorname == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_vorname");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_verbleib_vorname));
            }
            if ((Original_verbleib_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_verbleib_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(Original_verbleib_bemerkung));
            }
            if ((Original_auftraggeber == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_auftraggeber));
            }
            if ((Original_auftraggeber_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_auftraggeber_code_lfu));
            }
            if ((Original_auftraggeber_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_auftraggeber_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_auftraggeber_code_quellsystem));
            }
            if ((Original_projektgattung == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_projektgattung));
            }
            if ((Original_projektgattung_code_lfu == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung_code_lfu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_projektgattung_code_lfu));
            }
            if ((Original_projektgattung_code_quellsystem == null)) {
                throw new global::System.ArgumentNullException("Original_projektgattung_code_quellsystem");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_projektgattung_code_quellsystem));
            }
            if ((Original_ffh_populationsstruktur == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_populationsstruktur");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_ffh_populationsstruktur));
            }
            if ((Original_ffh_populationsstruktur_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_populationsstruktur_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_ffh_populationsstruktur_bemerkung));
            }
            if ((Original_ffh_habitatqualitaet == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_habitatqualitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_ffh_habitatqualitaet));
            }
            if ((Original_ffh_habitatqualitaet_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_habitatqualitaet_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_ffh_habitatqualitaet_bemerkung));
            }
            if ((Original_ffh_beeintraechtigungen == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_beeintraechtigungen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_ffh_beeintraechtigungen));
            }
            if ((Original_ffh_beeintraechtigungen_bemerkung == null)) {
                throw new global::System.ArgumentNullException("Original_ffh_beeintraechtigungen_bemerkung");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_ffh_beeintraechtigungen_bemerkung));
            }
            // literatur is the pair at slots 130 and 131.
            if ((Original_literatur == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_literatur));
            }
            // The single required slots 132 to 138 mirror new-value slots 52 to 58.
            if ((Original_zusatz_vitalitaet == null)) {
                throw new global::System.ArgumentNullException("Original_zusatz_vitalitaet");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_zusatz_vitalitaet));
            }
            if ((Original_zusatz_phaenologie == null)) {
                throw new global::System.ArgumentNullException("Original_zusatz_phaenologie");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_zusatz_phaenologie));
            }
            if ((Original_abundanz_skala == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_skala");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_abundanz_skala));
            }
            if ((Original_abundanz_skala_wert == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_skala_wert");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_abundanz_skala_wert));
            }
            if ((Original_abundanz_bezug_typ == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_bezug_typ");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_abundanz_bezug_typ));
            }
            if ((Original_abundanz_bezug_wert == null)) {
                throw new global::System.ArgumentNullException("Original_abundanz_bezug_wert");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_abundanz_bezug_wert));
            }
            if ((Original_vorhandenen_nachweis_loeschen == null)) {
                throw new global::System.ArgumentNullException("Original_vorhandenen_nachweis_loeschen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_vorhandenen_nachweis_loeschen));
            }
            // The last pair, slots 139 and 140, closes the list. 61 new values plus 21 pairs and
            // 38 singles give 141 slots, with none for Original_bemerkung.
            if ((Original_datum_letzte_aenderung.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((System.DateTime)(Original_datum_letzte_aenderung.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // The entry state is kept so the finally block can restore it: a connection the caller
            // already opened stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // Open is tested as a flag bit, so any state without it, Closed included, leads to
            // Open().
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns the number of rows the UPDATE changed. It is 0 when no row matches every
                // original, and above 1 only if several rows share all compared values. A failing
                // statement throws after the finally block has run.
                return this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again, and this happens on
                // success and on an exception alike.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
