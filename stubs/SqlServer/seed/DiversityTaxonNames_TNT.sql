-- The taxon names behind server TNT, whose tables TransferFromTNT copies.
CREATE TABLE TaxonSynonymy (NameID int, TaxonName nvarchar(255), AcceptedNameID int, AcceptedName nvarchar(255), GenusOrSupragenericName nvarchar(255), SpeciesEpithet nvarchar(255), AuthorsCache nvarchar(255), TaxonomicRank nvarchar(50), Family nvarchar(255));
INSERT INTO TaxonSynonymy VALUES (1, 'Gladiolus palustris Gaudin', 1, 'Gladiolus palustris Gaudin', 'Gladiolus', 'palustris', 'Gaudin', 'sp.', 'Iridaceae'),
  (2, 'Gentiana verna L.', 2, 'Gentiana verna L.', 'Gentiana', 'verna', 'L.', 'sp.', 'Gentianaceae'),
  (3, 'Apium repens (Jacq.) Lag.', 3, 'Apium repens (Jacq.) Lag.', 'Apium', 'repens', '(Jacq.) Lag.', 'sp.', 'Apiaceae'),
  (4, 'Helosciadium repens (Jacq.) W.D.J.Koch', 3, 'Apium repens (Jacq.) Lag.', 'Helosciadium', 'repens', '(Jacq.) W.D.J.Koch', 'sp.', 'Apiaceae');
CREATE TABLE TaxonNameExternalID (NameID int, ExternalDatabaseID int, ExternalID nvarchar(50));
INSERT INTO TaxonNameExternalID VALUES (1, 1003, '10234'), (2, 1003, '10877'), (3, 1003, '11020'), (4, 1003, '11021');
