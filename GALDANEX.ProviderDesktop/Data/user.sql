-- user.db3: the user's own data. Run by the desktop when the file is missing; DataMigration writes into the same tables.
CREATE TABLE Settings (Name TEXT PRIMARY KEY, Value TEXT);
CREATE TABLE AddressBook (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Alias TEXT, Domain TEXT, Name TEXT, Location TEXT);
CREATE TABLE UploadedFiles (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, TransmissionID TEXT, FileName TEXT, DateUploaded TEXT, ReceiverID TEXT,
    MessageCode TEXT, Message TEXT, Exception TEXT, Viewed TEXT DEFAULT '0', Type TEXT);
CREATE TABLE DownloadedFiles (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, FileLocation TEXT, RSFilename TEXT, TransmissionID TEXT, Archived INTEGER DEFAULT 0,
    Viewed INTEGER DEFAULT 0, DateDownloaded TEXT, FileSize INTEGER, Standard TEXT, Type TEXT, Version TEXT, ReceiverID TEXT, SenderID TEXT);
-- The files map: source directories, the extensions watched in each, and the file type of each extension.
CREATE TABLE FilesDirectories (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Directory TEXT);
CREATE TABLE FilesExtensions (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Extension TEXT, fk_directory INTEGER, fk_type INTEGER);
CREATE TABLE FilesTypes (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Type TEXT);
INSERT INTO FilesTypes (Type) VALUES ('X12');
INSERT INTO FilesTypes (Type) VALUES ('SCRIPT');
INSERT INTO FilesTypes (Type) VALUES ('HL7');
CREATE TABLE ClearinghousePayer (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Domain TEXT, ID TEXT, Name TEXT);
CREATE TABLE Submitter (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, SenderID TEXT, Organization TEXT, Last TEXT, First TEXT,
    Address TEXT, Address2 TEXT, City TEXT, State TEXT, Zip TEXT);
CREATE TABLE Contact (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Type INTEGER, fk_id INTEGER);
CREATE TABLE ContactDetail (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, fk_contact INTEGER, fk_type INTEGER, Value TEXT, ContactText TEXT, ValueType TEXT);
CREATE TABLE Provider (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Last TEXT, First TEXT, Middle TEXT, Suffix TEXT,
    Address TEXT, Address2 TEXT, City TEXT, State TEXT, Zip TEXT, UniqueID TEXT);
-- Other identifiers of a provider, entered on its form (IdType is one of QueriesPanel.PROVIDER_ID_TYPES).
CREATE TABLE ProviderID (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, fk_provider INTEGER, IdType TEXT, ID TEXT);
CREATE TABLE Payer (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Domain TEXT, Name TEXT, Address TEXT, Address2 TEXT, City TEXT, State TEXT, Zip TEXT);
-- Test or production (TransEnvironment) per transaction, the ISA15 usage indicator.
CREATE TABLE Usage (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, TransID TEXT, TransDescription TEXT, TransEnvironment TEXT, TransVersion TEXT, TransComment TEXT);
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('837', 'Professional claim', 'test', '004010X098A1', '');
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('837', 'Institutional claim', 'test', '004010X096A1', '');
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('837', 'Dental claim', 'test', '004010X097A1', '');
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('270', 'Eligibility inquiry', 'test', '004010X092A1', '');
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('276', 'Claim status inquiry', 'test', '004010X093A1', '');
INSERT INTO Usage (TransID, TransDescription, TransEnvironment, TransVersion, TransComment) VALUES ('278', 'Services review', 'test', '004010X094A1', '');
CREATE TABLE ControlNumber (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, SubmitterID TEXT, ReceiverID TEXT, TransactionType TEXT, InterchangeControlNumber TEXT);
-- Patient demographic repository: patients and subscribers (RecordType 0 patient, 1 subscriber) and who is whose subscriber.
CREATE TABLE Patient (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, Last TEXT, First TEXT, Middle TEXT, Suffix TEXT, DOB TEXT, Gender TEXT, SSN TEXT,
    Address TEXT, City TEXT, State TEXT, Zip TEXT, MemberID TEXT, RecordType INTEGER);
CREATE TABLE PatientSubscriber (pk_ID INTEGER PRIMARY KEY AUTOINCREMENT, fk_patient INTEGER, fk_subscriber INTEGER, RelationshipCode TEXT);
-- The file type of the clinical upload folders: files already wrapped for sending.
INSERT INTO FilesTypes (Type) VALUES ('Prewrapped');
-- The Testing grid shows TransComment as the transaction type.
UPDATE Usage SET TransComment = TransID || ' ' || TransDescription;
