-- parameters.db3: per X12 transaction (P_ReportID) and version, the files of its HTML report, relative to Reports\.
CREATE TABLE X12Parameters (P_ReportID TEXT, P_Version TEXT, P_SEFLocation TEXT, P_Namespace TEXT, P_XSLTransformation TEXT);
-- The professional claim form printed (P_ReportID and P_Version are the printed panel's name).
INSERT INTO X12Parameters VALUES ('pnlHCFA1500', 'pnlHCFA1500', '', '', 'CMS1500.xsl');
-- The institutional claim form printed.
INSERT INTO X12Parameters VALUES ('pnlUB92', 'pnlUB92', '', '', 'UB92.xsl');
-- The dental claim form printed.
INSERT INTO X12Parameters VALUES ('pnlDental', 'pnlDental', '', '', 'ADA.xsl');
