-- LansaLio database (SQLite, opened through unixODBC and the SQLite3 ODBC driver).
-- Create with: sqlite3 <dbfile> < schema.sql
CREATE TABLE acoustician (AcousticianID INTEGER PRIMARY KEY AUTOINCREMENT,
  Lastname VARCHAR(250), Firstname VARCHAR(250), Street VARCHAR(250), City VARCHAR(250), State VARCHAR(250),
  Country VARCHAR(250), ZIP VARCHAR(20), PhoneBusiness VARCHAR(100), PhoneMobile VARCHAR(100),
  CompanyName VARCHAR(250));

CREATE TABLE customers (CustomerID INTEGER PRIMARY KEY AUTOINCREMENT,
  LastName VARCHAR(250) NOT NULL, FirstName VARCHAR(250), Sex BOOLEAN,
  Adress1 VARCHAR(250), Adress2 VARCHAR(250), ZIP VARCHAR(20), City VARCHAR(250), State VARCHAR(250),
  Country VARCHAR(250), Phone_Home VARCHAR(100), Phone_Work VARCHAR(100), Notes TEXT,
  BirthDate TIMESTAMP, Health_insurance VARCHAR(250), First_Created TIMESTAMP, Changed TIMESTAMP,
  Email VARCHAR(100), HealthInsuranceCompany VARCHAR(250), CustomerNumber VARCHAR(250));

CREATE TABLE audio (ID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerID INTEGER NOT NULL,
  Changed TIMESTAMP NOT NULL, DataLeft TEXT, DataRight TEXT, Coment TEXT,
  DataLeftAC3 TEXT, DataRightAC3 TEXT);

CREATE TABLE sessions (SessionID INTEGER PRIMARY KEY AUTOINCREMENT, CustomerID INTEGER NOT NULL,
  AcousticianID INTEGER, SessionName VARCHAR(100), Date TIMESTAMP,
  DeviceNameLeft VARCHAR(100), DeviceNameRight VARCHAR(100), DeviceDataLeft TEXT, DeviceDataRight TEXT,
  Notes TEXT, ProductLeft VARCHAR(100), ProductRight VARCHAR(100),
  SerialnumberLeft VARCHAR(100), SerialnumberRight VARCHAR(100), IsPanRecord BOOLEAN,
  LeftFeModeP1 INTEGER, RightFeModeP1 INTEGER, LeftFeModeP2 INTEGER, RightFeModeP2 INTEGER,
  LeftFeModeP3 INTEGER, RightFeModeP3 INTEGER, LeftFeModeP4 INTEGER, RightFeModeP4 INTEGER,
  ExtParamsLeft TEXT, ExtParamsRight TEXT, EvokeIndicators TEXT);
