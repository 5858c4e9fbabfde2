-- Legacy database read by the import (MyDBISAMDb_Import: PersonsObject, AudiosObject, ImportSOLVIZADataForm).
-- Sex is an int here, as in the older program versions. Create with: sqlite3 <dbfile> < schema_import.sql
CREATE TABLE customers (CustomerID INTEGER PRIMARY KEY AUTOINCREMENT,
  LastName VARCHAR(250) NOT NULL, FirstName VARCHAR(250), Sex INTEGER,
  Adress1 VARCHAR(250), Adress2 VARCHAR(250), ZIP VARCHAR(20), City VARCHAR(250), State VARCHAR(250),
  Country VARCHAR(250), Phone_Home VARCHAR(100), Phone_Work VARCHAR(100), Notes TEXT,
  BirthDate TIMESTAMP, Health_insurance VARCHAR(250), First_Created TIMESTAMP, Changed TIMESTAMP,
  Email VARCHAR(50), HealthInsuranceCompany VARCHAR(100), CustomerNumber VARCHAR(20));

CREATE TABLE audio (ID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerID INTEGER NOT NULL,
  Changed TIMESTAMP NOT NULL, DataLeft TEXT, DataRight TEXT, Coment TEXT,
  DataLeftAC3 TEXT, DataRightAC3 TEXT);
