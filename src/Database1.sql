-- The schema of Database1.sdf (an SQLite file for the SQL Server Compact stand-in in stubs/);
-- the build makes the file from this when it is missing.
CREATE TABLE rodzaj_produktu (
	id INTEGER PRIMARY KEY AUTOINCREMENT,
	rodzaj NVARCHAR(100)
);
CREATE TABLE nazwa_produktu (
	id INTEGER PRIMARY KEY AUTOINCREMENT,
	rodzaj INTEGER REFERENCES rodzaj_produktu (id),
	nazwa NVARCHAR(100)
);
