-- Rebuilds Selneno_Merkmale from the attributes of Selneno, a row per set attribute.
DELETE FROM Selneno_Merkmale;
INSERT INTO Selneno_Merkmale (Art_ID, Merkmal, Wert)
SELECT Art_ID, 'RLB', RLB FROM Selneno WHERE RLB IS NOT NULL
UNION ALL SELECT Art_ID, 'RLD', RLD FROM Selneno WHERE RLD IS NOT NULL
UNION ALL SELECT Art_ID, 'saP', saP FROM Selneno WHERE saP = 1
UNION ALL SELECT Art_ID, 'Ausgabesperre', Ausgabesperre FROM Selneno WHERE Ausgabesperre = 1
ORDER BY 1, 2;
INSERT OR REPLACE INTO Selneno_LastChange VALUES ('Selneno_Merkmale', datetime('now', 'localtime'));
SELECT count(*) FROM Selneno_Merkmale;
