/*
 * Holds one functional group's GS header and GE trailer and checks them, recording an
 * acknowledgement code and a note code that a caller reads back. Assigning GSSegment splits it on
 * its own third character and runs the header checks. Assigning GESegment splits it with that same
 * separator, so GSSegment must be assigned first. Between the two, the caller is expected to call
 * IncrementSTCount once per transaction set, because the GE check compares that tally with the
 * count the trailer declares. Every failed check sets the code to "R", and when several checks
 * fail, the note code from the last one stays.
 */
using System;
using System.Text.RegularExpressions;

namespace GALDANEX.FileIO
{
    /// <summary>
    /// Class for holding and analyzing a GS header / GE trailer loop
    /// </summary>
    public class GSLoop
    {
        /// <summary>
        /// Raw segments as assigned; the parsed fields below are derived from them each time one is
        /// assigned.
        /// </summary>
        private string gsSegment;
        private string geSegment;

        /// <summary>
        /// The raw GS segment.
        /// </summary>
        public string GSSegment
        {
            get {return gsSegment;}
            set 
                {
                // Stored before analysis because AnalyzeGS reads this field through ParseGS.
                gsSegment = value;
                AnalyzeGS();
                }
        }

        /// <summary>
        /// The raw GE segment.
        /// </summary>
        public string GESegment
        {
            get { return geSegment; }
            set
            {
                // Stored before analysis for the same reason; ParseGE also needs elementSeparator
                // from an earlier GS, otherwise ToCharArray is called on a null string.
                geSegment = value;
                AnalyzeGE();
            }
        }

        /// <summary>
        /// Taken from the GS segment's third character and reused to split the GE segment, so a GE
        /// is split with the separator of the most recently parsed GS.
        /// </summary>
        string elementSeparator;
        string functionalGroupHeader;
        string functionalGroupTrailer;
        string functionalIdentifierCode;
        string applicationSendersCode;
        string appliocationReceiversCode;
        string functionalGroupDate;
        string functionalGroupTime;
        string functionalGroupControlNumber;
        string responsibileAgencyCode;
        string version;
        string functionalGroupAcknowledgementCode;
        string functionalGroupNoteCode;
        string trailingFunctionalGroupControlNumber;
        string[] gsData;
        string[] geData;

        /// <summary>
        /// FA1-01
        /// </summary>
        public string FunctionalIdentifierCode
        {
            get { return functionalIdentifierCode; }
        }
        public string ApplicationSendersCode
        {
            get { return applicationSendersCode; }
        }
        /// <summary>
        /// GS03
        /// </summary>
        public string AppliocationReceiversCode
        {
            get { return appliocationReceiversCode; }
        }
        /// <summary>
        /// GS04
        /// </summary>
        public string FunctionalGroupDate
        {
            get { return functionalGroupDate; }
        }
        /// <summary>
        /// GS05
        /// </summary>
        public string FunctionalGroupTime
        {
            get { return functionalGroupTime; }
        }
        /// <summary>
        /// GS06
        /// </summary>
        public string FunctionalGroupControlNumber
        {
            get { return functionalGroupControlNumber; }
        }
        /// <summary>
        /// GS07
        /// </summary>
        public string ResponsibileAgencyCode
        {
            get { return responsibileAgencyCode; }
        }
        /// <summary>
        /// GS08
        /// </summary>
        public string Version
        {
            get { return version; }
        }
        public string FunctionalGroupAcknowledgementCode
        {
            get { return functionalGroupAcknowledgementCode; }
        }

        public string FunctionalGroupNoteCode
        {
            get { return functionalGroupNoteCode; }
        }

        
        /// <summary>
        /// Reset to 0 only when a GS parses successfully; a GS that fails to parse leaves the
        /// previous tally in place.
        /// </summary>
        long stCount;
        /// <summary>
        /// Returns the number of ST loops encountered.
        /// </summary>
        public long STCount
        {
            get { return stCount; }
        }

        /// <summary>
        /// GE01 kept as text and converted only in AnalyzeGE, where a value that cannot be
        /// converted is caught and reported rather than thrown.
        /// </summary>
        string numberOfIncludedTransactions;

        /// <summary>
        /// Constructor for GSLoop.
        /// </summary>
        public GSLoop()
        {


 
        }

        /// <summary>
        /// Increments the stCount field, returns the incremented value.
        /// </summary>
        public long IncrementSTCount()
        {
            // Called once per transaction set in the group; AnalyzeGE later needs this tally to
            // equal GE01, e.g. three calls against a GE01 of "3".
            stCount++;
            return stCount;
        }


        /// <summary>
        /// Parses the GSLoop.GSSegment into its properties.
        /// </summary>
        public bool ParseGS()
        {
            //First, Determine if we have the entire segment.
            if (gsSegment.Length > 2)
            {
                // Reached only with more than 2 characters, so index 2 exists for the separator.
                functionalGroupHeader = gsSegment.Substring(0, 2);
                elementSeparator = gsSegment.Substring(2, 1);
                // Splitting puts the segment ID at index 0, so GS01 is gsData[1]. More than 8
                // pieces are needed to reach GS08 at index 8, and any pieces after index 8 are
                // ignored.
                gsData = gsSegment.Split(elementSeparator.ToCharArray());
                if (gsData.Length > 8)
                {
                    functionalIdentifierCode = gsData[1];
                    applicationSendersCode = gsData[2];
                    appliocationReceiversCode = gsData[3];
                    functionalGroupDate = gsData[4];
                    functionalGroupTime = gsData[5];
                    functionalGroupControlNumber = gsData[6];
                    responsibileAgencyCode = gsData[7];
                    version = gsData[8];

                    //initialize the count
                    stCount = 0;
                    return true;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Determines if the GS contains any violations, and generates responses accordingly.
        /// </summary>
        public bool AnalyzeGS()
        {

            // A segment that cannot be parsed is rejected with note 024 and the field checks are
            // skipped, since the fields may be unset or left over from an earlier GS.
            if (!ParseGS())
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                return true;
            }

            // GS01 must be exactly HC, in any letter case.
            string lookFor = "^(HC)$";
            Regex check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(functionalIdentifierCode))
            {

                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                
            }
            check = null;

            // Only an empty element is caught here; a code made of spaces passes.
            if (applicationSendersCode == "")
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
            }

            if (appliocationReceiversCode == "")
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
            }

            // Eight digits as CCYYMMDD, with month 01-12 and day 01-31; the day range does not
            // depend on the month.
            lookFor = "^\\d\\d\\d\\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
            check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(functionalGroupDate))
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                
            }

            // Accepts 4, 6, 7 or 8 digits: HHMM, optionally followed by SS and up to two more
            // digits, with hours 00-23. A 5-digit time fails, and a bad time gets note 025 instead
            // of 024.
            lookFor = "^([01][0-9]|2[0-3])([0-5]\\d)([0-5]\\d\\d{0,2})?$";
            check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(functionalGroupTime))
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "025";
                
                
            }

            // GS07 must be exactly X.
            if (responsibileAgencyCode != "X")
            {

                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                
            }

            // Any GS08 other than exactly 004010X098 gets note 017.
            if (version != "004010X098")
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "017";
                
                
            }
            // Returns true even after a rejection, so results are read from the acknowledgement
            // and note codes. Nothing here sets an accepting code, so a GS that passes every check
            // leaves both codes as they were.
            return true;
        }

        
        /// <summary>
        /// Parses the GSLoop.GESegment into its properties.
        /// </summary>
        public bool ParseGE()
        {
            //First, Determine if we have the entire segment.
            if (geSegment.Length > 5)
            {
                // Reached only with more than 5 characters, e.g. "GE*1*7" has 6. The split must
                // give exactly three pieces, so an extra element or a trailing separator makes
                // parsing fail.
                functionalGroupTrailer = geSegment.Substring(0, 2);
                geData = geSegment.Split(elementSeparator.ToCharArray());
                if (geData.Length == 3)
                {
                    numberOfIncludedTransactions = geData[1];
                    trailingFunctionalGroupControlNumber = geData[2];

                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Determines if the GE contains any violations, and generates responses accordingly.
        /// </summary>
        public bool AnalyzeGE()
        {
            if (!ParseGE())
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                return true;
            }
            // Checked apart from parsing, so a wrong ID still lets the count and control number
            // checks run.
            if (functionalGroupTrailer != "GE")
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                
            }

            try
            {
                // Convert.ToInt32 throws on non-numeric or out-of-range text; the catch then
                // rejects and returns before the control number comparison.
                if (stCount != Convert.ToInt32(numberOfIncludedTransactions))
                {
                    functionalGroupAcknowledgementCode = "R";
                    functionalGroupNoteCode = "024";
                    
                    
                }
            }
            catch
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                return true;
            }

            // Compared as strings, so "0001" in GS06 and "1" in GE02 count as different.
            if (functionalGroupControlNumber != trailingFunctionalGroupControlNumber)
            {
                functionalGroupAcknowledgementCode = "R";
                functionalGroupNoteCode = "024";
                
                
            }

            return true;
        }
    }
}
