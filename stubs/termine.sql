-- Stand-in for the appointment database behind DSN "ks" (the DBConn setting): a SQLite schema
-- with a few sample appointments, read through unixODBC's SQLite3 driver (see odbc.ini).
-- The sample week is 01.03.2027 to 07.03.2027; some appointments lie outside it.
CREATE TABLE Termin (
    TerminId        INTEGER PRIMARY KEY,
    Art             TEXT NOT NULL,          -- 'Regie' or 'Wartung'
    TerminVon       TIMESTAMP NOT NULL,
    TerminBis       TIMESTAMP NOT NULL,
    PersNr          TEXT,
    ProjNr          TEXT,
    ProjBezeichnung TEXT,
    status          TEXT,
    PLZ             TEXT,
    Ort             TEXT,
    Strasse         TEXT
);

INSERT INTO Termin VALUES (1, 'Regie',   '2027-02-26 08:00:00', '2027-02-26 12:00:00', '1001', 'P-100', 'Umbau Halle 3',      'geplant',   '10115', 'Berlin',  'Invalidenstr. 1');
INSERT INTO Termin VALUES (2, 'Regie',   '2027-03-01 08:00:00', '2027-03-01 16:30:00', '1001', 'P-100', 'Umbau Halle 3',      'geplant',   '10115', 'Berlin',  'Invalidenstr. 1');
INSERT INTO Termin VALUES (3, 'Regie',   '2027-03-05 07:30:00', '2027-03-05 11:00:00', '1002', 'P-210', 'Elektrik Neubau',    'bestaetigt', '80331', 'Muenchen', 'Marienplatz 8');
INSERT INTO Termin VALUES (4, 'Regie',   '2027-03-09 08:00:00', '2027-03-09 12:00:00', '1002', 'P-210', 'Elektrik Neubau',    'geplant',   '80331', 'Muenchen', 'Marienplatz 8');
INSERT INTO Termin VALUES (8, 'Regie',   '2027-03-03 10:00:00', '2027-03-03 14:00:00', NULL,   'P-220', 'Dach Lagerhalle',    'offen',     '04109', 'Leipzig', 'Markt 1');
INSERT INTO Termin VALUES (5, 'Wartung', '2027-03-02 09:00:00', '2027-03-02 10:00:00', '1003', 'W-300', 'Wartung Heizung',    'geplant',   '50667', 'Koeln',   'Domkloster 4');
INSERT INTO Termin VALUES (6, 'Wartung', '2027-03-07 13:00:00', '2027-03-07 15:00:00', '1001', 'W-310', 'Wartung Klimaanlage', 'geplant',   '20095', 'Hamburg', 'Jungfernstieg 2');
INSERT INTO Termin VALUES (7, 'Wartung', '2027-03-12 09:00:00', '2027-03-12 10:00:00', '1003', 'W-300', 'Wartung Heizung',    'geplant',   '50667', 'Koeln',   'Domkloster 4');
