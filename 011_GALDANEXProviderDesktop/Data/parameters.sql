-- parameters.db3: per X12 transaction (P_ReportID) and version, the files of its HTML report, relative to Reports\.
CREATE TABLE X12Parameters (P_ReportID TEXT, P_Version TEXT, P_SEFLocation TEXT, P_Namespace TEXT, P_XSLTransformation TEXT);
