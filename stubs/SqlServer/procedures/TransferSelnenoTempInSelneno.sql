-- Replaces Selneno by SelnenoTemp.
DELETE FROM Selneno;
INSERT INTO Selneno SELECT * FROM SelnenoTemp;
INSERT OR REPLACE INTO Selneno_LastChange VALUES ('Selneno', datetime('now', 'localtime'));
SELECT count(*) FROM Selneno;
