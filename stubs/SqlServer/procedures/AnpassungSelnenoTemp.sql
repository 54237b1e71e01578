-- Adjusts SelnenoTemp: each name points at the Art_ID of its accepted name, synonyms included.
UPDATE SelnenoTemp SET Art_ID_Gueltig = coalesce((
    SELECT CAST(A.ExternalID AS int)
    FROM TaxonNameExternalID X
    JOIN TaxonSynonymy S ON S.NameID = X.NameID
    JOIN TaxonNameExternalID A ON A.NameID = S.AcceptedNameID AND A.ExternalDatabaseID = 1003
    WHERE X.ExternalDatabaseID = 1003 AND CAST(X.ExternalID AS int) = SelnenoTemp.Art_ID), Art_ID);
INSERT OR REPLACE INTO Selneno_LastChange VALUES ('SelnenoTemp', datetime('now', 'localtime'));
SELECT count(*) FROM SelnenoTemp WHERE Art_ID_Gueltig <> Art_ID;
