-- Parameters: @Nachweis, @Fundort, @Sammler
-- Refills each chosen table from the project BFLportal03coll of the cache database, logs each step
-- in _Log and answers the number of rows moved.
CREATE TEMP TABLE IF NOT EXISTS TransferStart (Schritt nvarchar(50), Zeit real);
DELETE FROM TransferStart;

INSERT INTO TransferStart SELECT 'NACHWEIS', julianday('now') WHERE @Nachweis = 1;
DELETE FROM NACHWEIS WHERE @Nachweis = 1;
INSERT INTO NACHWEIS (fundort_id_quellsystem, nachweis_id_quellsystem, artencode, quellentyp, projekt, anzahl, anzahlgenauigkeit,
    beobachtungsdatum_tag, beobachtungsdatum_monat, beobachtungsdatum_jahr, datenqualitaet, nachweisstadium, bearbeiter_nachname, bearbeiter_vorname,
    vorhandenen_nachweis_loeschen, datum_letzte_aenderung, bemerkung)
SELECT U.CollectionEventID, U.IdentificationUnitID, X.ExternalID, 'Beobachtung', 'BFLportal03coll', U.NumberOfUnits, 'genau',
    E.CollectionDay, E.CollectionMonth, E.CollectionYear, 'geprüft', U.LifeStage,
    trim(substr(A.CollectorsName, 1, instr(A.CollectorsName || ',', ',') - 1)), trim(substr(A.CollectorsName, instr(A.CollectorsName || ',', ',') + 1)),
    'nein', datetime('now', 'localtime'), U.LastIdentificationCache
FROM DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheIdentificationUnit" U
JOIN DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheCollectionEvent" E ON E.CollectionEventID = U.CollectionEventID
LEFT JOIN DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheIdentification" I ON I.IdentificationUnitID = U.IdentificationUnitID AND I.IdentificationSequence = 1
LEFT JOIN DiversityCollectionCache_IxreZa.TaxonNameExternalID X ON X.NameID = I.NameID AND X.ExternalDatabaseID = 1003
LEFT JOIN DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheCollectionAgent" A ON A.CollectionSpecimenID = U.CollectionSpecimenID AND A.CollectorsSequence = 1
WHERE @Nachweis = 1;
INSERT INTO _Log SELECT datetime('now', 'localtime'), Schritt, CAST(round((julianday('now') - Zeit) * 86400) AS int), (SELECT count(*) FROM NACHWEIS), 'TransferToCYLAVAN'
FROM TransferStart WHERE Schritt = 'NACHWEIS';

INSERT INTO TransferStart SELECT 'FUNDORT', julianday('now') WHERE @Fundort = 1;
DELETE FROM FUNDORT WHERE @Fundort = 1;
INSERT INTO FUNDORT (fundort_id_quellsystem, tk, toponym, lage, hoehe_von, vorhandenen_fundort_loeschen, datum_letzte_Änderung_dwb)
SELECT CollectionEventID, TK25, LocalityDescription, HabitatDescription, Altitude, 'nein', datetime('now', 'localtime')
FROM DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheCollectionEvent" WHERE @Fundort = 1;
INSERT INTO _Log SELECT datetime('now', 'localtime'), Schritt, CAST(round((julianday('now') - Zeit) * 86400) AS int), (SELECT count(*) FROM FUNDORT), 'TransferToCYLAVAN'
FROM TransferStart WHERE Schritt = 'FUNDORT';

INSERT INTO TransferStart SELECT 'SAMMLER', julianday('now') WHERE @Sammler = 1;
DELETE FROM SAMMLER WHERE @Sammler = 1;
INSERT INTO SAMMLER (sammler_nachname, sammler_vorname, sammler_ort, nachweis_id_quellsystem, _ID)
SELECT trim(substr(A.CollectorsName, 1, instr(A.CollectorsName || ',', ',') - 1)), trim(substr(A.CollectorsName, instr(A.CollectorsName || ',', ',') + 1)),
    A.CollectorsOrt, U.IdentificationUnitID, row_number() OVER (ORDER BY U.IdentificationUnitID, A.CollectorsSequence)
FROM DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheCollectionAgent" A
JOIN DiversityCollectionCache_IxreZa."Project_BFLportal03coll.CacheIdentificationUnit" U ON A.CollectionSpecimenID = U.CollectionSpecimenID
WHERE @Sammler = 1;
INSERT INTO _Log SELECT datetime('now', 'localtime'), Schritt, CAST(round((julianday('now') - Zeit) * 86400) AS int), (SELECT count(*) FROM SAMMLER), 'TransferToCYLAVAN'
FROM TransferStart WHERE Schritt = 'SAMMLER';

SELECT CAST(coalesce(sum(Anzahl), 0) AS int) FROM _Log WHERE rowid > (SELECT max(rowid) FROM _Log) - (SELECT count(*) FROM TransferStart);
