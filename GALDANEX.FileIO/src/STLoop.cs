using System;
using System.Text.RegularExpressions;

namespace GALDANEX.FileIO
{
    /// <summary>
    /// Holds and checks one ST header and SE trailer pair, counting the segments between them.
    /// </summary>
    public class STLoop
    {
        private string stSegment;
        private string seSegment;

        string elementSeparator;
	    string transactionSetHeader;
	    string transactionSetTrailer;
	    string transactionSetIdentifierCode;
        /// <summary>
        /// Returns the transaction set identifier code (ST01)
        /// </summary>
        public string TransactionSetIdentifierCode
        {
            get { return transactionSetIdentifierCode; }
        }

	    string transactionSetControlNumber;
        /// <summary>
        /// Returns the transaction set control number (ST02)
        /// </summary>
        public string TransactionSetControlNumber
        {
            get { return transactionSetControlNumber; }
        }

	    string transactionSetAcknowledgementCode;
        /// <summary>
        /// Returns the transaction set acknowledgement code.
        /// </summary>
        public string TransactionSetAcknowledgementCode
        {
            get { return transactionSetAcknowledgementCode; }
        }
        string transactionSetNoteCode;

        public string TransactionSetNoteCode
        {
            get { return transactionSetNoteCode; }
        }
	    
        //Trailer segment
        string trailingTransactionSetControlNumber;

        string[] stData;
        string[] seData;

        long segmentCount;

        /// <summary>
        /// Returns the number of segments encountered for this transaction.
        /// </summary>
        public long SegmentCount
        {
            get { return segmentCount; }
        }

        /// <summary>
        /// The raw ST segment
        /// </summary>
        public string STSegment
        {
            get { return stSegment; }
            set { stSegment = value; AnalyzeST(); }
        }

        /// <summary>
        /// The raw SE segment
        /// </summary>
        public string SESegment
        {
            get { return seSegment; }
            set { seSegment = value; AnalyzeSE(); }
        }

	    string numberOfIncludedSegments;

        /// <summary>
        /// Constructor for STLoop
        /// </summary>
        public STLoop()
        {

        }

        /// <summary>
        /// Increments the segmentCount field, returns the incremented value.
        /// </summary>
        public long IncrementSegmentCount()
        {
            segmentCount++;
            return segmentCount;
        }

        
        /// <summary>
        /// Parses the STLoop.STSegment into its properties.
        /// </summary>
        public bool ParseST()
        {
            //First, Determine if we have the entire segment.
            if (stSegment.Length > 2)
            {
                // As with GS, the third character is taken as the element separator.
                transactionSetHeader = stSegment.Substring(0, 2);
                elementSeparator = stSegment.Substring(2, 1);
                stData = stSegment.Split(elementSeparator.ToCharArray());
                if (stData.Length > 2)
                {
                    transactionSetIdentifierCode = stData[1];
                    transactionSetControlNumber = stData[2];

                    //Initialize segmentCount
                    segmentCount = 1;

                    return true;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Determines if the ST contains any violations, 
        /// and generates responses accordingly.
        /// </summary>
        public bool AnalyzeST()
        {
            

            if (!ParseST())
            {

                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                return true;
            }

            // Only these transaction set codes are accepted; anything else is rejected with 024.
            string lookFor = "^(270|271|276|277|834|835|837|997)$";
            Regex check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(transactionSetIdentifierCode))
            {

                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                
            }
            check = null;

            return true;
        }

        /// <summary>
        /// Parses the STLoop.SESegment into its properties.
        /// </summary>
        public bool ParseSE()
        {
            // These defaults are left in place when parsing fails; the failure path returns before
            // they are compared.
            numberOfIncludedSegments = "0";
            trailingTransactionSetControlNumber = "1";
            //First, Determine if we have the entire segment.
            if (seSegment.Length > 8)
            {
                transactionSetTrailer = seSegment.Substring(0, 2);
                // Splits on the separator taken from ST, so ST must be set before SE.
                seData = seSegment.Split(elementSeparator.ToCharArray());
                if (seData.Length == 3)
                {
                    numberOfIncludedSegments = seData[1];
                    trailingTransactionSetControlNumber = seData[2];

                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Determines if the SE contains any violations, and generates responses accordingly.
        /// </summary>
        public bool AnalyzeSE()
        {
            if (!ParseSE())
            {
                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                return true;
            }
            if (transactionSetTrailer != "SE")
            {
                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                
            }

            try
            {
                // SE01 must equal the count of segments counted from ST up to and including SE.
                if (segmentCount != Convert.ToInt32(numberOfIncludedSegments))
                {
                    transactionSetAcknowledgementCode = "R";
                    transactionSetNoteCode = "024";
                    
                    
                }
            }
            catch
            {
                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                
                return true;
            }

            if (transactionSetControlNumber != trailingTransactionSetControlNumber)
            {
                transactionSetAcknowledgementCode = "R";
                transactionSetNoteCode = "024";
                
                
            }

            return true;
        }
    }
}
