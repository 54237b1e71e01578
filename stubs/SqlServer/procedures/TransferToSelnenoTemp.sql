-- Fills SelnenoTemp from the taxon tables (a row per name with a CYLAVAN code) and CYLAVAN_Selneno.
DELETE FROM SelnenoTemp;
INSERT INTO SelnenoTemp (Art_ID, Synonym, Gattung, Art, Autor, Autor_Pos, Name_Deutsch, RLB, RLD, Ausgabesperre, Statistiksperre, Eingabesperre, saP, rang, fam, pruefung, ID)
SELECT CAST(X.ExternalID AS int), S.NameID <> S.AcceptedNameID, S.GenusOrSupragenericName, S.SpeciesEpithet, S.AuthorsCache, 1,
    C.Name_Deutsch, C.RLB, C.RLD, coalesce(C.Ausgabesperre, 0), 0, 0, coalesce(C.saP, 0), S.TaxonomicRank, S.Family, 0,
    row_number() OVER (ORDER BY S.TaxonName)
FROM TaxonSynonymy S
JOIN TaxonNameExternalID X ON X.NameID = S.NameID AND X.ExternalDatabaseID = 1003
LEFT JOIN CYLAVAN_Selneno C ON C.Art_ID = CAST(X.ExternalID AS int);
INSERT OR REPLACE INTO Selneno_LastChange VALUES ('SelnenoTemp', datetime('now', 'localtime'));
SELECT count(*) FROM SelnenoTemp;
