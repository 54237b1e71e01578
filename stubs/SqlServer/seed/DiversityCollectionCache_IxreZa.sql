-- The cache database with the project BFLportal03coll (ProjectID 966); a schema other than dbo
-- is part of the table's name.
CREATE TABLE ProjectPublished (ProjectID int PRIMARY KEY, Project nvarchar(255), LastUpdatedWhen datetime);
INSERT INTO ProjectPublished VALUES (966, 'BFLportal03coll', '2024-05-14 09:15:00');

CREATE TABLE TaxonSynonymy (NameID int, TaxonName nvarchar(255), AcceptedNameID int, AcceptedName nvarchar(255));
INSERT INTO TaxonSynonymy VALUES (1, 'Gladiolus palustris Gaudin', 1, 'Gladiolus palustris Gaudin'),
  (2, 'Gentiana verna L.', 2, 'Gentiana verna L.'),
  (3, 'Apium repens (Jacq.) Lag.', 3, 'Apium repens (Jacq.) Lag.'),
  (4, 'Helosciadium repens (Jacq.) W.D.J.Koch', 3, 'Apium repens (Jacq.) Lag.'),
  (5, 'Carex pulicaris L.', 5, 'Carex pulicaris L.');
CREATE TABLE TaxonNameExternalID (NameID int, ExternalDatabaseID int, ExternalID nvarchar(50));
INSERT INTO TaxonNameExternalID VALUES (1, 1003, '10234'), (2, 1003, '10877'), (3, 1003, '11020'), (4, 1004, 'H-4');

CREATE TABLE "Project_BFLportal03coll.CacheCollectionEvent" (CollectionEventID int PRIMARY KEY, LocalityDescription nvarchar(255), HabitatDescription nvarchar(255), TK25 nvarchar(10), Altitude int, CollectionDay tinyint, CollectionMonth tinyint, CollectionYear smallint);
INSERT INTO "Project_BFLportal03coll.CacheCollectionEvent" VALUES (501, 'Isarauen bei Freising', 'Auwald', '7635', 450, 12, 6, 2023),
  (502, 'Garchinger Heide', 'Magerrasen', '7735', 470, 2, 7, 2023),
  (503, 'Ampermoos', 'Niedermoor', '7933', 533, 20, 5, 2024);
CREATE TABLE "Project_BFLportal03coll.CacheIdentificationUnit" (CollectionSpecimenID int, IdentificationUnitID int PRIMARY KEY, CollectionEventID int, LastIdentificationCache nvarchar(255), NumberOfUnits smallint, LifeStage nvarchar(50));
INSERT INTO "Project_BFLportal03coll.CacheIdentificationUnit" VALUES (71, 1001, 501, 'Gladiolus palustris Gaudin', 1, 'blühend'),
  (72, 1002, 502, 'Gentiana verna L.', 3, 'blühend'),
  (73, 1003, 503, 'Helosciadium repens (Jacq.) W.D.J.Koch', 12, 'vegetativ'),
  (74, 1004, 503, 'Carex pulicaris L.', 5, 'fruchtend');
CREATE TABLE "Project_BFLportal03coll.CacheIdentification" (CollectionSpecimenID int, IdentificationUnitID int, IdentificationSequence int, NameID int, TaxonomicName nvarchar(255));
INSERT INTO "Project_BFLportal03coll.CacheIdentification" VALUES (71, 1001, 1, 1, 'Gladiolus palustris Gaudin'),
  (72, 1002, 1, 2, 'Gentiana verna L.'),
  (73, 1003, 1, 4, 'Helosciadium repens (Jacq.) W.D.J.Koch'),
  (74, 1004, 1, 5, 'Carex pulicaris L.');
CREATE TABLE "Project_BFLportal03coll.CacheCollectionAgent" (CollectionSpecimenID int, CollectorsName nvarchar(255), CollectorsSequence int, CollectorsOrt nvarchar(255));
INSERT INTO "Project_BFLportal03coll.CacheCollectionAgent" VALUES (71, 'Huber, Anna', 1, 'Freising'),
  (72, 'Huber, Anna', 1, 'Freising'), (72, 'Maier, Josef', 2, 'Garching'),
  (73, 'Schmid, Eva', 1, 'Fürstenfeldbruck'), (74, 'Schmid, Eva', 1, 'Fürstenfeldbruck');
