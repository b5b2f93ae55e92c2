/*
 * Stores one control number record: a key, submitter and receiver IDs, a transaction type and the
 * interchange control number, all with plain get and set access.
 */
using System.Data.Common;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// ControlNumber POCO
    /// </summary>
    public class ControlNumber
    {
        #region Properties

        private int pkID;
        private string submitterID = string.Empty;
        private string receiverID = string.Empty;
        private string transactionType = string.Empty;
        /// <summary>
        /// Starts at "0" rather than empty and stays a string, so any numeric use must parse it;
        /// the other strings start empty and ID starts at 0.
        /// </summary>
        private string interchangeControlNumber = "0";

        /// <summary>
        /// ControlNumber Constructors.
        /// </summary>
        public ControlNumber()
        {}

        #endregion
        /// <summary>
        /// ControlNumber POCO properties.
        /// </summary>
        #region POCO Properties

        public int ID
        {
            get { return pkID; }
            set { pkID = value; }
        }

        public string SubmitterID
        {
            get { return submitterID; }
            set { submitterID = value; }
        }

        public string ReceiverID
        {
            get { return receiverID; }
            set { receiverID = value; }
        }

        public string TransactionType
        {
            get { return transactionType; }
            set { transactionType = value; }
        }

        public string InterchangeControlNumber
        {
            get { return interchangeControlNumber; }
            set { interchangeControlNumber = value; }
        }

        #endregion // Properties
    }
}
