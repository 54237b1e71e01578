-- The CYLAVAN database, the login's initial catalog.
CREATE TABLE _Log (Zeitpunkt datetime, Schritt nvarchar(50), Dauer int, Anzahl int, Transfer nvarchar(50));
INSERT INTO _Log VALUES ('2024-03-01 10:00:00', 'NACHWEIS', 125, 3, 'Transfer');
