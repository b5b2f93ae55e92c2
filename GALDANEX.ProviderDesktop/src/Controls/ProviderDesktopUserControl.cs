using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Controls
{
    /// <summary>The base of the desktop's panels.</summary>
    public class ProviderDesktopUserControl : UserControl
    {
        /// <summary>The background of an entry field that is not in error.</summary>
        protected Color BackgroundFieldColor = SystemColors.Window;

        /// <summary>A date typed in the DateFormat setting's format as CCYYMMDD; an empty date stays empty.</summary>
        protected string ConvertToX12Date(string date)
        {
            return GALDANEXDateFormatProvider.ConvertToX12Date(date);
        }

        /// <summary>
        /// Adds one more repeat of a segment to a loop's table: index goes up by one and each key is
        /// added as prefix + key + index (e.g. "Claim-2300_RefIdQual1", "Claim-2300_RefId1"). When a
        /// value is empty nothing is added and index stays, so the repeats are numbered without gaps.
        /// </summary>
        protected void AddHashtableLoopSegment(ref Hashtable hashtable, ref int index, string prefix, string key1, string value1, string key2, string value2)
        {
            if (value1 != string.Empty && value2 != string.Empty)
            {
                index++;
                hashtable.Add(prefix + key1 + index, value1);
                hashtable.Add(prefix + key2 + index, value2);
            }
        }

        protected void AddHashtableLoopSegment(ref Hashtable hashtable, ref int index, string prefix, string key1, string value1, string key2, string value2, string key3, string value3)
        {
            if (value1 != string.Empty && value2 != string.Empty && value3 != string.Empty)
            {
                index++;
                hashtable.Add(prefix + key1 + index, value1);
                hashtable.Add(prefix + key2 + index, value2);
                hashtable.Add(prefix + key3 + index, value3);
            }
        }

        /// <summary>
        /// The columns of the claim status service-line grid, each name also its header; the quantity
        /// caption labels other quantity fields too.
        /// </summary>
        public const string DATAGRID_276_EXTENDED_COLUMN_TYPE_OF_CODE = "Type of Code";
        public const string DATAGRID_276_EXTENDED_COLUMN_SERVICE_CODE = "Service Code";
        public const string DATAGRID_276_EXTENDED_COLUMN_MOD1 = "Mod 1";
        public const string DATAGRID_276_EXTENDED_COLUMN_MOD2 = "Mod 2";
        public const string DATAGRID_276_EXTENDED_COLUMN_MOD3 = "Mod 3";
        public const string DATAGRID_276_EXTENDED_COLUMN_MOD4 = "Mod 4";
        public const string DATAGRID_276_EXTENDED_COLUMN_LINE_REM_CHARGE = "Line Charge";
        public const string DATAGRID_276_EXTENDED_COLUMN_QUANTITY = "Quantity";
        public const string DATAGRID_276_EXTENDED_COLUMN_FROM_DATE = "From Date";
        public const string DATAGRID_276_EXTENDED_COLUMN_TO_DATE = "To Date";
    }
}
