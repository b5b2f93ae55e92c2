/*
 * Gathers segment identifiers as string constants, so callers compare against one spelling;
 * ISA/IEA, GS/GE and ST/SE are the X12 header and trailer pairs.
 */
namespace X12Gen.Classes.Beo
{
    /// <summary>
    /// Segment IDs the envelope readers look for.
    /// </summary>
    public class X12Segment
    {
        public const string ISA = "ISA";
        public const string IEA = "IEA";
        public const string GS = "GS";
        public const string GE = "GE";
        public const string ST = "ST";
        public const string SE = "SE";
        public const string TA1 = "TA1";
        public const string BMG = "BMG";
        public const string MIT = "MIT";
        public const string MSG = "MSG";
    }
}
