/*
 * Holds ST01, the transaction set code, and ST02, its control number, both trimmed by
 * X12Envelope.SetST; ST01 drives the envelope's Type and the schema file name.
 */
namespace X12Gen.Classes.Beo
{
    public class SegmentST
    {
        private string transactionSetIDCode = string.Empty;
        private string transactionSetControlNumber = string.Empty;

        public SegmentST() { }

        public string TransactionSetIDCode
        {
            get { return transactionSetIDCode; }
            set { transactionSetIDCode = value; }
        }

        public string TransactionSetControlNumber
        {
            get { return transactionSetControlNumber; }
            set { transactionSetControlNumber = value; }
        }

    }
}
