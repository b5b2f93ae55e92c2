-- taxonomycodes.db3: provider taxonomy (specialty) codes.
CREATE TABLE TaxonomyCode (Code TEXT PRIMARY KEY, Description TEXT);
INSERT INTO TaxonomyCode (Code, Description) VALUES ('122300000X', 'Dentist');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('207Q00000X', 'Family Medicine');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('207R00000X', 'Internal Medicine');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('208000000X', 'Pediatrics');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('208D00000X', 'General Practice');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('282N00000X', 'General Acute Care Hospital');
INSERT INTO TaxonomyCode (Code, Description) VALUES ('363L00000X', 'Nurse Practitioner');
