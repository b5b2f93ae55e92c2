/*
 * Holds one dental service line's payment data as strings, with four procedure modifier slots and
 * five COB adjustment entries. The constructor and Clear both run Initialize, which empties the
 * strings and gives every adjustment slot a new COBAdjustmentEntry, so a cleared line can be
 * refilled.
 */
namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    public class CobDentalServiceLine
    {
        public const int NUMBER_PROCEDURE_MODIFIER = 4;
        /// <summary>
        /// Static but not const, so the array below takes its size from the value held when each
        /// instance is built.
        /// </summary>
        public static int NUMBER_OF_ADJUSTMENT_ENTRIES = 5;

        private string lineNumber = string.Empty;
        private string bundledLineNumber = string.Empty;
        private string adjudicationDate = string.Empty;
        private string paidAmount = string.Empty;
        private string paidServiceUnitCount = string.Empty;
        private string productServiceIDType = string.Empty;
        private string productServiceID = string.Empty;
        private string[] procedureModifier = new string[NUMBER_PROCEDURE_MODIFIER];
        private string procedureCodeDescription = string.Empty;
        private string revenueCode = string.Empty;

        private COBAdjustmentEntry[] adjustmentEntries = new COBAdjustmentEntry[NUMBER_OF_ADJUSTMENT_ENTRIES];

        public CobDentalServiceLine()
        {
            Initialize();
        }

        public string LineNumber
        {
            get { return lineNumber; }
            set { lineNumber = value; }
        }

        public string AdjudicationDate
        {
            get { return adjudicationDate; }
            set { adjudicationDate = value; }
        }

        public string PaidAmount
        {
            get { return paidAmount; }
            set { paidAmount = value; }
        }

        public string PaidServiceUnitCount
        {
            get { return paidServiceUnitCount; }
            set { paidServiceUnitCount = value; }
        }

        public string ProductServiceIDType
        {
            get { return productServiceIDType; }
            set { productServiceIDType = value; }
        }

        public string ProductServiceID
        {
            get { return productServiceID; }
            set { productServiceID = value; }
        }

        public string ProcedureCodeDescription
        {
            get { return procedureCodeDescription; }
            set { procedureCodeDescription = value; }
        }

        public string[] ProcedureModifier
        {
            get { return procedureModifier; }
            // An array assigned here must have at least NUMBER_PROCEDURE_MODIFIER slots, or a
            // later Clear throws while emptying it.
            set { procedureModifier = value; }
        }

        /// <summary>
        /// No setter: the array object stays the same for the life of the line, and Initialize
        /// replaces only its slots.
        /// </summary>
        public COBAdjustmentEntry[] AdjustmentEntries
        {
            get { return adjustmentEntries; }
        }

        public string RevenueCode
        {
            get { return revenueCode; }
            set { revenueCode = value; }
        }

        public string BundledLineNumber
        {
            get { return bundledLineNumber; }
            set { bundledLineNumber = value; }
        }

        public void Clear()
        {
            Initialize();
        }

        /// <summary>
        /// ProductServiceIDType is not reset here, so Clear keeps its previous value.
        /// </summary>
        private void Initialize()
        {
            lineNumber = string.Empty;
            bundledLineNumber = string.Empty;
            adjudicationDate = string.Empty;
            paidAmount = string.Empty;
            paidServiceUnitCount = string.Empty;
            productServiceID = string.Empty;
            revenueCode = string.Empty;
            for (int k = 0; k < NUMBER_PROCEDURE_MODIFIER; k++)
            {
                procedureModifier[k] = string.Empty;
            }
            procedureCodeDescription = string.Empty;

            for (int index = 0; index < NUMBER_OF_ADJUSTMENT_ENTRIES; index++)
            {
                // Puts fresh objects in each slot rather than emptying the old ones, so references
                // taken before Clear keep the earlier adjustment data.
                AdjustmentEntries[index] = new COBAdjustmentEntry();
            }
        }
    }
}
