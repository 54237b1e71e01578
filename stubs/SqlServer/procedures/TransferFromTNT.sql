-- Copies the taxon tables from the taxon names behind server TNT and answers the rows copied.
DELETE FROM TaxonSynonymy;
INSERT INTO TaxonSynonymy SELECT * FROM DiversityTaxonNames_TNT.TaxonSynonymy;
DELETE FROM TaxonNameExternalID;
INSERT INTO TaxonNameExternalID SELECT * FROM DiversityTaxonNames_TNT.TaxonNameExternalID;
INSERT OR REPLACE INTO Selneno_LastChange VALUES ('TaxonSynonymy', datetime('now', 'localtime')), ('TaxonNameExternalID', datetime('now', 'localtime'));
SELECT (SELECT count(*) FROM TaxonSynonymy) + (SELECT count(*) FROM TaxonNameExternalID);
