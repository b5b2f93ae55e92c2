/*
 * Backs up a table by copying it into a new timestamped table, and restores it by emptying the
 * original, copying the backup's rows back in and dropping the backup. BackupTable returns the
 * backup name that RestoreBackup later takes. Existence is judged by whether a SELECT on the table
 * throws, and column lists come from the reader's schema rather than from the rows. Every table
 * and column name is wrapped in double quotes before it goes into the SQL text.
 */
namespace GALDANEX.ProviderDesktop {
    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;

    internal class DbHelper {
        public static string BackupTable(string tableName, Data.DataSource source) {
            string backupTableName;
            if (TableExists(tableName, source)) {
                // The "yyyyMMddHHmmss" suffix has one-second precision, so two backups of one
                // table in the same second get the same name and the second CREATE fails.
                backupTableName = tableName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                string query = "CREATE TABLE " + QuoteIdentifier(backupTableName) + " AS SELECT * FROM " + QuoteIdentifier(tableName) + ";";
                try {
                    Data.ExecuteNonQuery(source, query);
                }
                catch (Exception e) {
                    throw (e);
                }
            }
            else {
                throw (new Exception(tableName + " cannot be found in " + source.ToString() + " database."));
            }
            return backupTableName;
        }

        public static void RestoreBackup(string tableName, string backupTableName, Data.DataSource source) {
            string columnNames_bkup = ConvertToCommaSeparated(QuoteIdentifiers(GetColumnNames(backupTableName, source)));
            string columnNames = ConvertToCommaSeparated(QuoteIdentifiers(GetColumnNames(tableName, source)));
            // Columns are paired by position, not by name: the table's first column gets the
            // backup's first column, and so on, so both tables need the same number of columns in
            // a matching order.
            string query = "INSERT INTO " + QuoteIdentifier(tableName) + " (" + columnNames + ") SELECT " + columnNames_bkup + " FROM " + QuoteIdentifier(backupTableName) + ";";
            try {
                // These steps run in this order without a transaction. If the insert fails, the
                // table stays empty and the backup is not dropped.
                ClearTableData(tableName, source);
                Data.ExecuteNonQuery(source, query);
                DropTable(backupTableName, source);
            }
            catch (Exception e) {
                throw (e);
            }
        }

        public static void ClearTableData(string tableName, Data.DataSource source) {
            string query = "DELETE FROM " + QuoteIdentifier(tableName) + ";";
            Data.ExecuteNonQuery(source, query);
        }

        public static void DropTable(string tableName, Data.DataSource source) {
            string query = "DROP TABLE " + QuoteIdentifier(tableName) + ";";
            Data.ExecuteNonQuery(source, query);
        }

        public static string ConvertToCommaSeparated(string[] stringArray) {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < stringArray.Length; i++) {
                // The last element gets no trailing comma, so ["a","b","c"] gives "a,b,c". An
                // empty array gives an empty string.
                if (i == stringArray.Length - 1) {
                    sb.Append(stringArray[i]);
                }
                else {
                    sb.Append(stringArray[i] + ",");
                }
            }
            return sb.ToString();
        }

        public static string[] GetColumnNames(string tableName, Data.DataSource source)  {
            List<string> columnNames = new List<string>();
            string query = "SELECT * FROM " + QuoteIdentifier(tableName) + ";";
            DbDataReader reader = Data.ExecuteReader(source, query);
            try {
                // Only the result's schema is used: each schema row names one result column.
                DataTable dataTableSchema = reader.GetSchemaTable();
                // The reader is closed right after the schema table is taken. The schema table
                // stays usable without it.
                reader.Close();
                reader = null;
                for (int i = 0; i < dataTableSchema.Rows.Count; i++) {
                    columnNames.Add(Convert.ToString(dataTableSchema.Rows[i]["ColumnName"]));
                }
            }
            catch (Exception e) {
                if (reader != null && reader.IsClosed == false) {
                    reader.Close();
                    reader = null;
                }
                throw (e);
            }
            return columnNames.ToArray();
        }

        public static bool TableExists(string tableName, Data.DataSource source) {
            string query = "SELECT * FROM " + QuoteIdentifier(tableName) + ";";
            try {
                DbDataReader reader = Data.ExecuteReader(source, query);
                reader.Close();
                reader = null;
                return true;
            }
            catch (Exception ) {
                return false;
            }
        }

        private static string QuoteIdentifier(string name) {
            // Embedded quotes are doubled, so my"tab becomes "my""tab". A null name becomes "".
            return "\"" + (name ?? string.Empty).Replace("\"", "\"\"") + "\"";
        }

        private static string[] QuoteIdentifiers(string[] names) {
            string[] quoted = new string[names.Length];
            for (int i = 0; i < names.Length; i++) {
                quoted[i] = QuoteIdentifier(names[i]);
            }
            return quoted;
        }
    }
}
