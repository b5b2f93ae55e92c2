/*
 * Holds one institutional service line's payment data as strings, including revenue code,
 * adjustment quantity, four procedure modifier slots and five COB adjustment entries. Only the
 * constructor runs Initialize, and the type has no Clear, so resetting a line means building a new
 * one.
 */
namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    public class CobInstitutionalServiceLine
    {
        public const int NUMBER_PROCEDURE_MODIFIER = 4;
        /// <summary>
        /// Static but not const, so the array below is sized from the value current when each
        /// instance is built.
        /// </summary>
        public static int NUMBER_OF_ADJUSTMENT_ENTRIES = 5;

        private string adjudicationDate = string.Empty;
        private string assignedLineNumber = string.Empty;
        private string adjustmentQuantity = string.Empty;
        private string revenueCode = string.Empty;
        private string procedureDescription = string.Empty;
        private string[] procedureModifier = new string[NUMBER_PROCEDURE_MODIFIER];
        private string serviceIdType = string.Empty;
        private string serviceId = string.Empty;
        private string paidAmount = string.Empty;
        private string bundledLineNumber = string.Empty;

        private COBAdjustmentEntry[] adjustmentEntries = new COBAdjustmentEntry[NUMBER_OF_ADJUSTMENT_ENTRIES];

        public CobInstitutionalServiceLine()
        {
            Initialize();
        }

        public string AdjudicationDate
        {
            get { return adjudicationDate; }
            set { adjudicationDate = value; }
        }

        /// <summary>
        /// Read-only: the array object stays fixed, while Initialize fills its slots and callers
        /// edit them through the returned reference.
        /// </summary>
        public COBAdjustmentEntry[] AdjustmentEntries
        {
            get { return adjustmentEntries; }
        }

        public string AssignedLineNumber
        {
            get { return assignedLineNumber; }
            set { assignedLineNumber = value; }
        }

        public string AdjustmentQuantity
        {
            get { return adjustmentQuantity; }
            set { adjustmentQuantity = value; }
        }

        public string RevenueCode
        {
            get { return revenueCode; }
            set { revenueCode = value; }
        }

        public string ProcedureDescription
        {
            get { return procedureDescription; }
            set { procedureDescription = value; }
        }

        public string[] ProcedureModifier
        {
            get { return procedureModifier; }
            // Assigning replaces the array that Initialize emptied, so slots of the new array may
            // hold null.
            set { procedureModifier = value; }
        }

        public string ServiceIdType
        {
            get { return serviceIdType; }
            set { serviceIdType = value; }
        }

        public string ServiceId
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public string PaidAmount
        {
            get { return paidAmount; }
            set { paidAmount = value; }
        }

        public string BundledLineNumber
        {
            get { return bundledLineNumber; }
            set { bundledLineNumber = value; }
        }

        /// <summary>
        /// Resets every field, unlike the dental and professional service lines, whose Initialize
        /// leaves the service ID type untouched.
        /// </summary>
        private void Initialize()
        {
            adjudicationDate = string.Empty;
            for (int index = 0; index < NUMBER_OF_ADJUSTMENT_ENTRIES; index++)
            {
                // Goes through the AdjustmentEntries getter, which returns the backing array, so
                // each slot gets its own new COBAdjustmentEntry with ADJUSTMENTS_PER_ENTRY blank
                // adjustments.
                AdjustmentEntries[index] = new COBAdjustmentEntry();
            }

            assignedLineNumber = string.Empty;
            adjustmentQuantity = string.Empty;
            revenueCode = string.Empty;
            procedureDescription = string.Empty;
            for (int k = 0; k < NUMBER_PROCEDURE_MODIFIER; k++)
            {
                procedureModifier[k] = string.Empty;
            }

            serviceIdType = string.Empty;
            serviceId = string.Empty;
            paidAmount = string.Empty;
            bundledLineNumber = string.Empty;
        }
    }
}
