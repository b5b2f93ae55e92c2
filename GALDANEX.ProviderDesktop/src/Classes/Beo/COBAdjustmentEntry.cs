/*
 * Holds one adjustment group code with a fixed set of adjustment slots, each holding a reason
 * code, amount and quantity as text.
 */
namespace GALDANEX.ProviderDesktop.Classes.Beo
{
    public class COBAdjustmentEntry
    {
        public static int ADJUSTMENTS_PER_ENTRY = 6;

        public struct Adjustment
        {
            public string ReasonCode;
            public string Amount;
            public string Quantity;
        }

        private string groupCode;
        /// <summary>
        /// Sized from ADJUSTMENTS_PER_ENTRY when the object is built. Because Adjustment is a
        /// struct, callers can set fields in place through the getter, for example
        /// Adjustments[0].Amount.
        /// </summary>
        private Adjustment[] adjustments = new Adjustment[ADJUSTMENTS_PER_ENTRY];

        public string GroupCode
        {
            get { return groupCode; }
            set { groupCode = value; }
        }

        public Adjustment[] Adjustments
        {
            get { return adjustments; }
            set { adjustments = value; }
        }

        public COBAdjustmentEntry()
        {
            groupCode = string.Empty;
            for (int index = 0; index < ADJUSTMENTS_PER_ENTRY; index++)
            {

                adjustments[index].ReasonCode = string.Empty;
                adjustments[index].Amount = string.Empty;
                adjustments[index].Quantity = string.Empty;
            }
        }
    }
}
