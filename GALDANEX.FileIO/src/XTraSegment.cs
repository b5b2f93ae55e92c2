namespace GALDANEX.FileIO
{
    /// <summary>
    /// Per-file summary of envelope values and counts.
    /// </summary>
    struct Transaction
    {
        #region simple variables
        //TRANSACTION SPECIFIC
        public FileType fileType;               //detirmines which transaction rules apply
        public string type;                     //detirmines which transaction rules apply

        //ISA
        public string version;
        public string senderId;
        public string recieverId;
        public string date;
        public string time;
        public string isaControlNumber;
        public bool ackRequested;
        public bool testUsage;

        //TA1
        public bool wantDetail;
        public bool wantValidation;

        //total number of avelope trailers for the file.[need sum(post validation)]
        public int count20;
        public int count21;
        public int count22;
        public int count23;
        public int countCLM;

        //GALDANEX
        public int countINS;
        public int countENT;
        
        #endregion
        
        #region not so simple variables

        //x12 --> 2
        public string elementSeperator;
        public string compositeElementSeparator;
        public string segmentTerminator;
        public string wholeFile;

        //if any are >0 then its a bad data stream.[need sum (post validation)]
        public int[] countOfControlCharacters;

        /// <summary>
        /// Flags for formatting traits found in the raw file.
        /// </summary>
        public X12 x12;

        #endregion 

    }

    struct X12
    {
        //3
        public bool hasLowerCase;               //a97?
        public bool hasCR;                      //a96?
        public bool hasLF;                      //a9%?

        //2
        public bool hasTrailingElementSpace;    //a03?
        public bool hasLeadingElementSpace;     //a01?
        public bool hasExtraElementSeperators;  //a00?

    }
}
