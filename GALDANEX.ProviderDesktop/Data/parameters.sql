-- parameters.db3: per X12 transaction (P_ReportID) and version, the files of its HTML report, relative to Reports\.
CREATE TABLE X12Parameters (P_ReportID TEXT, P_Version TEXT, P_SEFLocation TEXT, P_Namespace TEXT, P_XSLTransformation TEXT);
-- The reports the desktop shows: schema (for the 835 the AtomicTransaction rule file), exported segments and stylesheet.
INSERT INTO X12Parameters VALUES ('997', '004010', '997.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('271', '004010X092A1', '271.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('277', '004010X093A1', '277.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('835', '004010X091A1', '835_004010X091A1.txt', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('864', '004010', '864.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('837', '004010X098A1', '837_004010X098A1.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('837', '004010X096A1', '837_004010X096A1.sef', 'ALLELEMENTS', 'X12.xsl');
INSERT INTO X12Parameters VALUES ('837', '004010X097A1', '837_004010X097A1.sef', 'ALLELEMENTS', 'X12.xsl');
-- The professional claim form printed (P_ReportID and P_Version are the printed panel's name).
INSERT INTO X12Parameters VALUES ('pnlHCFA1500', 'pnlHCFA1500', '', '', 'CMS1500.xsl');
-- The institutional claim form printed.
INSERT INTO X12Parameters VALUES ('pnlUB92', 'pnlUB92', '', '', 'UB92.xsl');
-- The dental claim form printed.
INSERT INTO X12Parameters VALUES ('pnlDental', 'pnlDental', '', '', 'ADA.xsl');
