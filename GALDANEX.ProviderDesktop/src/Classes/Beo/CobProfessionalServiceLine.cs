/*
 * Holds one professional service line's payment data as strings, including an approved amount,
 * procedure modifier slots and COB adjustment entries. The constructor and Clear both run
 * Initialize, so a line can be reused for another service after Clear.
 */
namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    public class CobProfessionalServiceLine
    {
        /// <summary>
        /// Both counts are static but not const. The arrays are sized from the values held when
        /// each instance is built, while Initialize loops over the values current when it runs, so
        /// the two must agree.
        /// </summary>
        public static int NUMBER_PROCEDURE_MODIFIER = 4;
        public static int NUMBER_OF_ADJUSTMENT_ENTRIES = 5;

        private string lineNumber = string.Empty;
        private string adjudicationDate = string.Empty;
        private string paidAmount = string.Empty;
        private string paidServiceUnitCount = string.Empty;
        private string productServiceIDType = string.Empty;
        private string productServiceID = string.Empty;
        private string[] procedureModifier = new string[NUMBER_PROCEDURE_MODIFIER];
        private string procedureCodeDescription = string.Empty;

        /// <summary>
        /// Sized at construction, and Initialize sets every slot, so no slot is null after the
        /// constructor.
        /// </summary>
        private COBAdjustmentEntry[] adjustmentEntries = new COBAdjustmentEntry[NUMBER_OF_ADJUSTMENT_ENTRIES];
        private string bundledLineNumber = string.Empty;
        private string approvedAmount = string.Empty;

        public CobProfessionalServiceLine()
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

        /// <summary>
        /// Read-only array whose slots Initialize replaces with new COBAdjustmentEntry objects;
        /// references taken before Clear keep their old data.
        /// </summary>
        public COBAdjustmentEntry[] AdjustmentEntries
        {
            get { return adjustmentEntries; }
        }

        public string BundledLineNumber
        {
            get { return bundledLineNumber; }
            set { bundledLineNumber = value; }
        }

        public string[] ProcedureModifier
        {
            get { return procedureModifier; }
            // A replacement array needs at least NUMBER_PROCEDURE_MODIFIER slots for a later Clear
            // to succeed.
            set { procedureModifier = value; }
        }

        public string ApprovedAmount
        {
            get { return approvedAmount; }
            set { approvedAmount = value; }
        }

        public void Clear()
        {
            Initialize();
        }

        /// <summary>
        /// Leaves productServiceIDType as it was, so Clear does not blank ProductServiceIDType;
        /// every other field is reset.
        /// </summary>
        private void Initialize()
        {
            lineNumber = string.Empty;
            bundledLineNumber = string.Empty;
            adjudicationDate = string.Empty;
            paidAmount = string.Empty;
            paidServiceUnitCount = string.Empty;
            productServiceID = string.Empty;
            approvedAmount = string.Empty;
            for (int k = 0; k < NUMBER_PROCEDURE_MODIFIER; k++)
            {
                procedureModifier[k] = string.Empty;
            }
            procedureCodeDescription = string.Empty;

            for (int index = 0; index < NUMBER_OF_ADJUSTMENT_ENTRIES; index++)
            {
                AdjustmentEntries[index] = new COBAdjustmentEntry();
            }
        }
    }
}
