-- The 1.0 Access database d.galdanex as the OleDb stand-in reads it (a SQLite file): sqlite3 d.galdanex < d.galdanex.sql
-- Its schema is in no file of the project: each table has the name and columns of the 2.0 table that its
-- migration step fills (GALDANEX.ProviderDesktop/Data/user.sql). The rows are a small sample.
CREATE TABLE FilesDirectories (pk_ID INTEGER PRIMARY KEY, Directory TEXT);
INSERT INTO FilesDirectories VALUES (1, 'C:\Claims\Outbox');
INSERT INTO FilesDirectories VALUES (2, 'C:\Pharmacy\Out');
CREATE TABLE FilesExtensions (pk_ID INTEGER PRIMARY KEY, Extension TEXT, fk_directory INTEGER, fk_type INTEGER);
INSERT INTO FilesExtensions VALUES (1, '.837', 1, 1);
INSERT INTO FilesExtensions VALUES (2, '.270', 1, 1);
INSERT INTO FilesExtensions VALUES (3, '.ncp', 2, 2);
CREATE TABLE Provider (pk_ID INTEGER PRIMARY KEY, Last TEXT, First TEXT, Middle TEXT, Suffix TEXT, Address TEXT, Address2 TEXT,
    City TEXT, State TEXT, Zip TEXT, UniqueID TEXT);
INSERT INTO Provider VALUES (1, 'O''Brien', 'Kathleen', 'M', '', '410 Canyon Rd', 'Suite 2', 'Provo', 'UT', '84604', '1234567893');
INSERT INTO Provider VALUES (2, 'Nakamura', 'Ken', '', 'Jr', '22 E 100 S', '', 'Ogden', 'UT', '84401', '1477552211');
CREATE TABLE ProviderID (pk_ID INTEGER PRIMARY KEY, fk_provider INTEGER, IdType TEXT, ID TEXT);
INSERT INTO ProviderID VALUES (1, 1, '1G', 'U40017');
INSERT INTO ProviderID VALUES (2, 2, 'EI', '870123456');
CREATE TABLE Payer (pk_ID INTEGER PRIMARY KEY, Domain TEXT, Name TEXT, Address TEXT, Address2 TEXT, City TEXT, State TEXT, Zip TEXT);
INSERT INTO Payer VALUES (1, 'HT000004-001', 'Basin Health Plan', '1 Main St', '', 'Salt Lake City', 'UT', '84111');
CREATE TABLE Contact (pk_ID INTEGER PRIMARY KEY, Name TEXT, Type INTEGER, fk_id INTEGER);
INSERT INTO Contact VALUES (1, 'Billing office', 1, 1);
CREATE TABLE ContactDetail (pk_ID INTEGER PRIMARY KEY, fk_contact INTEGER, fk_type INTEGER, Value TEXT, ContactText TEXT, ValueType TEXT);
INSERT INTO ContactDetail VALUES (1, 1, 1, '801-555-0142', 'Front desk', 'TE');
INSERT INTO ContactDetail VALUES (2, 1, 2, 'billing@example.org', '', 'EM');
CREATE TABLE DownloadedFiles (pk_ID INTEGER PRIMARY KEY, FileLocation TEXT, RSFilename TEXT, TransmissionID TEXT, Archived INTEGER,
    Viewed INTEGER, DateDownloaded TEXT, FileSize INTEGER, Standard TEXT, Type TEXT, Version TEXT, ReceiverID TEXT, SenderID TEXT);
INSERT INTO DownloadedFiles VALUES (1, 'C:\Program Files\UHINT\Download\997_0001.txt', '997_0001.txt', 'T0001', 0, 1, '20090312101500',
    412, 'X12', '997', '004010', 'HT000001-001', 'HT000004-001');
CREATE TABLE AddressBook (pk_ID INTEGER PRIMARY KEY, Alias TEXT, Domain TEXT, Name TEXT, Location TEXT);
INSERT INTO AddressBook VALUES (1, 'basin', 'HT000004-001', 'Basin Health Plan', 'Salt Lake City');
CREATE TABLE Usage (pk_ID INTEGER PRIMARY KEY, TransID TEXT, TransDescription TEXT, TransEnvironment TEXT, TransVersion TEXT, TransComment TEXT);
INSERT INTO Usage VALUES (1, '837', 'Professional claim', 'production', '004010X098A1', '');
INSERT INTO Usage VALUES (2, '270', 'Eligibility inquiry', 'production', '004010X092A1', '');
CREATE TABLE ControlNumber (pk_ID INTEGER PRIMARY KEY, SubmitterID TEXT, ReceiverID TEXT, TransactionType TEXT, InterchangeControlNumber TEXT);
INSERT INTO ControlNumber VALUES (1, 'HT000001-001', 'HT000004-001', '837', '000000417');
CREATE TABLE Patient (pk_ID INTEGER PRIMARY KEY, Last TEXT, First TEXT, Middle TEXT, Suffix TEXT, DOB TEXT, Gender TEXT, SSN TEXT,
    Address TEXT, City TEXT, State TEXT, Zip TEXT, MemberID TEXT, RecordType INTEGER);
INSERT INTO Patient VALUES (1, 'Larsen', 'Ada', '', '', '19710204', 'F', '', '9 Elm St', 'Provo', 'UT', '84601', 'BHP5550001', 1);
INSERT INTO Patient VALUES (2, 'Larsen', 'Tom', '', '', '20030917', 'M', '', '9 Elm St', 'Provo', 'UT', '84601', '', 0);
CREATE TABLE PatientSubscriber (pk_ID INTEGER PRIMARY KEY, fk_patient INTEGER, fk_subscriber INTEGER, RelationshipCode TEXT);
INSERT INTO PatientSubscriber VALUES (1, 2, 1, '19');
CREATE TABLE Settings (Name TEXT PRIMARY KEY, Value TEXT);
INSERT INTO Settings VALUES ('DateFormat', 'mm/dd/ccyy');
INSERT INTO Settings VALUES ('DefaultState', 'UT');
