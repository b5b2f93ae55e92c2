using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Fills the drop-down lists from the code lists of the data database (States, DateFormats,
    /// TelephoneFormats and the named lists of TypeCodes) and from the address book. Each list is
    /// bound as a table of Choice (shown) and Value (SelectedValue), with an empty first row for
    /// "no choice"; ChoiceValueList binds exactly the pairs it is given.
    /// </summary>
    class CommonDdlDao
    {
        private const String COLUMN_NAME_CHOICE = "Choice";
        private const String COLUMN_NAME_VALUE = "Value";

        #region Named lists
        /// <summary>The state codes; the code is shown, so a form may read the state back from Text.</summary>
        public static void State(ref ComboBox cb)
        {
            Bind(cb, LoadTable(Data.DataSource.Data, "SELECT Code, Code FROM States ORDER BY Code;"));
        }

        /// <summary>The address book: the alias is shown, its TPN (Domain) is the value.</summary>
        public static void Alias(ref ComboBox cb)
        {
            Bind(cb, LoadTable(Data.DataSource.User, "SELECT Alias, Domain FROM AddressBook ORDER BY Alias;"));
        }

        public static void YesNo(ref ComboBox cb) { BindTypeCodes(cb, "YesNo"); }
        public static void Gender(ref ComboBox cb) { BindTypeCodes(cb, "Gender"); }
        public static void Standard(ref ComboBox cb) { BindTypeCodes(cb, "Standard"); }
        public static void ServiceType(ref ComboBox cb) { BindTypeCodes(cb, "ServiceType"); }
        public static void RelationshipCode(ref ComboBox cb) { BindTypeCodes(cb, "RelationshipCode"); }
        public static void ProfessionalBox12DestinationPayer(ref ComboBox cb) { BindTypeCodes(cb, "ProfessionalBox12DestinationPayer"); }
        public static void ProfessionalBox13DestinationPayerSignatureSource(ref ComboBox cb) { BindTypeCodes(cb, "ProfessionalBox13DestinationPayerSignatureSource"); }
        public static void ProfessionalBox27MedicareAssignment(ref ComboBox cb) { BindTypeCodes(cb, "ProfessionalBox27MedicareAssignment"); }
        public static void AmbulancePatientCondition(ref ComboBox cb) { BindTypeCodes(cb, "AmbulancePatientCondition"); }
        public static void AmbulanceTransportCode(ref ComboBox cb) { BindTypeCodes(cb, "AmbulanceTransportCode"); }
        public static void AmbulanceTransportReason(ref ComboBox cb) { BindTypeCodes(cb, "AmbulanceTransportReason"); }
        public static void CalendarPattern(ref ComboBox cb) { BindTypeCodes(cb, "CalendarPattern"); }
        public static void CalendarPatternUB92(ref ComboBox cb) { BindTypeCodes(cb, "CalendarPatternUB92"); }
        public static void DurationCode(ref ComboBox cb) { BindTypeCodes(cb, "DurationCode"); }
        public static void DurationCodeUB92(ref ComboBox cb) { BindTypeCodes(cb, "DurationCodeUB92"); }
        public static void HomeHealthFrequencyPeriod(ref ComboBox cb) { BindTypeCodes(cb, "HomeHealthFrequencyPeriod"); }
        public static void HomeHealthPlanType(ref ComboBox cb) { BindTypeCodes(cb, "HomeHealthPlanType"); }
        public static void OxygenCertification(ref ComboBox cb) { BindTypeCodes(cb, "OxygenCertification"); }
        public static void OxygenDateCode(ref ComboBox cb) { BindTypeCodes(cb, "OxygenDateCode"); }
        public static void OxygenTestCondition(ref ComboBox cb) { BindTypeCodes(cb, "OxygenTestCondition"); }
        public static void OxygenTestFinding(ref ComboBox cb) { BindTypeCodes(cb, "OxygenTestFinding"); }
        public static void SpinalNatureOfCondition(ref ComboBox cb) { BindTypeCodes(cb, "SpinalNatureOfCondition"); }
        public static void TimePattern(ref ComboBox cb) { BindTypeCodes(cb, "TimePattern"); }

        /// <summary>The types of a standard: the TypeCodes list "Type" followed by the standard (TypeX12, TypeHL7...).</summary>
        public static void Type(ref ComboBox cb, String standard)
        {
            BindTypeCodes(cb, "Type" + standard);
        }
        #endregion

        /// <summary>The rows of one TypeCodes list in SortOrder: the description is shown, the code is the value.</summary>
        public static void BindTypeCodes(ComboBox cb, String typeCodeName)
        {
            Bind(cb, LoadTypeCodes(typeCodeName));
        }

        public static void BindTypeCodes(DataGridViewComboBoxCell cell, String typeCodeName)
        {
            cell.DataSource = LoadTypeCodes(typeCodeName);
            cell.DisplayMember = COLUMN_NAME_CHOICE;
            cell.ValueMember = COLUMN_NAME_VALUE;
        }

        /// <summary>
        /// Binds one column of a data database table to both Choice and Value (or two columns), in
        /// the given order. The names come from the callers' code, never from the user.
        /// </summary>
        public static void DataBindCb(ref ComboBox cb, String displayMember, String valueMember, String table, String orderBy)
        {
            Bind(cb, LoadTable(Data.DataSource.Data, String.Format("SELECT [{0}], [{1}] FROM [{2}] ORDER BY [{3}];", displayMember, valueMember, table, orderBy)));
        }

        /// <summary>Binds the pairs of a list written "Choice*Value~Choice*Value~".</summary>
        public static void ChoiceValueList(ref ComboBox cb, String list)
        {
            DataTable table = NewTable();
            foreach (String pair in list.Split(new char[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                String[] parts = pair.Split('*');
                table.Rows.Add(new Object[] { parts[0], parts.Length > 1 ? parts[1] : parts[0] });
            }
            Bind(cb, table);
        }

        #region Private methods
        private static DataTable LoadTypeCodes(String typeCodeName)
        {
            return LoadTable(Data.DataSource.Data, "SELECT Description, Code FROM TypeCodes WHERE TypeCodeName = @p0 ORDER BY SortOrder;", typeCodeName);
        }

        private static DataTable NewTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add(COLUMN_NAME_CHOICE);
            table.Columns.Add(COLUMN_NAME_VALUE);
            return table;
        }

        /// <summary>An empty first row, then the first two columns of each row the query gives.</summary>
        private static DataTable LoadTable(Data.DataSource ds, String sql, params Object[] values)
        {
            DataTable table = NewTable();
            table.Rows.Add(new Object[] { String.Empty, String.Empty });
            DbDataReader dataReader = Data.ExecuteReader(ds, sql, values);
            try
            {
                while (dataReader.Read())
                {
                    table.Rows.Add(new Object[] { Data.SafeDbString(dataReader[0]), Data.SafeDbString(dataReader[1]) });
                }
            }
            finally
            {
                dataReader.Close();
            }
            return table;
        }

        private static void Bind(ComboBox cb, DataTable table)
        {
            cb.DataSource = table;
            cb.DisplayMember = COLUMN_NAME_CHOICE;
            cb.ValueMember = COLUMN_NAME_VALUE;
        }
        #endregion
    }
}
