/*
 * Holds an interchange's ISA header and IEA trailer and checks them, recording an acknowledgement
 * code and a note code that the caller reads back. The ISA is read by fixed character positions
 * rather than by splitting, which also yields the element, component and segment separators the
 * interchange declares. Assigning ISASegment parses it, sets the code to "A" with note "000", then
 * runs each field check in turn, and any failure turns the code to "R". Assigning IEASegment
 * splits the trailer with the ISA's element separator and compares its group count and control
 * number with this object's state, so the ISA must be set first and IncrementGSCount called once
 * per functional group in between. When several checks fail, the note from the last one stays.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace GALDANEX.FileIO
{
    /// <summary>
    /// Parses, stores, and analyzes an X12 ISA segment
    /// </summary>
    public class ISALoop
    {
        private string isaSegment;
        /// <summary>
        /// the raw ISA segment
        /// </summary>
        public string ISASegment
        {
            get { return isaSegment; }
            set
            {
                // Stored before analysis because ParseISA reads this field; a successful parse
                // then shortens the stored value.
                isaSegment = value;
                AnalyzeISA();       // Parse and analyze the segment when it is set
            }
        }

        private string ieaSegment;
        /// <summary>
        /// the raw IEA segment
        /// </summary>
        public string IEASegment
        {
            get { return ieaSegment; }
            set
            {
                // The IEA split uses elementSeparator, so the ISA should already be assigned; if
                // no ISA has parsed, the constructor default "*" is used.
                ieaSegment = value;
                AnalyzeIEA();       //Parse and analyze the segment when it is set
            }
        }

        string interchangeControlHeader;   //16.	ISA01
        /// <summary>
        /// Receives every fixed-width element value, starting with the "ISA" ID but leaving out the
        /// component separator, joined with no separators between them; AnalyzeISA searches it for
        /// separator characters.
        /// </summary>
        StringBuilder isaData = new StringBuilder();
        string authorizationInformationQualifier;  //21.	ISA03
        /// <summary>
        /// ISA03
        /// </summary>
        public string AuthorizationInformationQualifier
        {
            get { return authorizationInformationQualifier; }
        }
        string authorizationInformation;         //23.	ISA05
        /// <summary>
        /// ISA05
        /// </summary>
        public string AuthorizationInformation
        {
            get { return authorizationInformation; }
        }
        string securityInformationQualifier;  //26.	ISA07
        /// <summary>
        /// ISA07
        /// </summary>
        public string SecurityInformationQualifier
        {
            get { return securityInformationQualifier; }
        }
        string securityInformation;         //28.	ISA09
        /// <summary>
        /// ISA09
        /// </summary>
        public string SecurityInformation
        {
            get { return securityInformation; }
        }
        string senderIDQualifier;  //31.	ISA11
        /// <summary>
        /// ISA11
        /// </summary>
        public string SenderIDQualifier
        {
            get { return senderIDQualifier; }
        }
        string interchangeSenderID;         //33.	ISA13
        /// <summary>
        /// ISA13
        /// </summary>
        public string InterchangeSenderID
        {
            get { return interchangeSenderID; }
        }
        string recieverIDQualifier;  //36.	ISA15
        /// <summary>
        /// ISA15
        /// </summary>
        public string RecieverIDQualifier
        {
            get { return recieverIDQualifier; }
        }
        string interchangeReceiverID;         //38.	ISA17
        /// <summary>
        /// ISA17
        /// </summary>
        public string InterchangeReceiverID
        {
            get { return interchangeReceiverID; }
        }
        string interchangeDate;         //41.	ISA19
        /// <summary>
        /// ISA19
        /// </summary>
        public string InterchangeDate
        {
            get { return interchangeDate; }
        }
        string interchangeTime;         //43.	ISA21
        /// <summary>
        /// ISA21
        /// </summary>
        public string InterchangeTime
        {
            get { return interchangeTime; }
        }
        string interchangeControlStandardsIdentifier;  //46.	ISA23
        /// <summary>
        /// ISA23
        /// </summary>
        public string InterchangeControlStandardsIdentifier
        {
            get { return interchangeControlStandardsIdentifier; }
        }
        string interchangeControlVersionNumber;    //48.	ISA25
        /// <summary>
        /// ISA 25
        /// </summary>
        public string InterchangeControlVersionNumber
        {
            get { return interchangeControlVersionNumber; }
        }
        string interchangeControlNumber;         //50.	ISA27
        /// <summary>
        /// ISA27
        /// </summary>
        public string InterchangeControlNumber
        {
            get { return interchangeControlNumber; }
        }
        string acknowledgmentRequested;  // 52.	ISA29
        /// <summary>
        /// ISA29
        /// </summary>
        public string AcknowledgmentRequested
        {
            get { return acknowledgmentRequested; }
        }
        string usageIndicator;         // 54.	ISA30
        /// <summary>
        /// ISA30
        /// </summary>
        public string UsageIndicator
        {
            get { return usageIndicator; }
        }
        string componentElementSeparator;  //56.	ISA31
        /// <summary>
        /// ISA16
        /// </summary>
        public string ComponentElementSeparator
        {
            get { return componentElementSeparator; }
        }
        string elementSeparator;          //17.	ISA01
        /// <summary>
        /// ISA01
        /// </summary>
        public string ElementSeparator
        {
            get { return elementSeparator; }
        }
        

        /// <summary>
        /// ISA16
        /// </summary>
        public string SegmentTerminator
        {
            get { return segmentTerminator; }
        }

        string interchangeControlTrailer;   //16.	ISA01
        string trailingInterchangeControlNumber;
        string[] ieaData;
        /// <summary>
        /// Receives the character at each of the 16 element-separator positions of the ISA, from
        /// index 3 to index 103; AnalyzeISA requires every one of them to equal the element
        /// separator.
        /// </summary>
        StringBuilder isaSeparators = new StringBuilder();

        /// <summary>
        /// Set to "A" when the ISA parses and to "R" by any failed check; IEA analysis only ever
        /// sets "R".
        /// </summary>
        string interchangeAcknowledgementCode; //  				TA1-04 
        /// <summary>
        /// TA1-04
        /// </summary>
        public string InterchangeAcknowledgementCode
        {
            get { return interchangeAcknowledgementCode; }
        }
        string interchangeNoteCode;  // 						TA1-05 
        /// <summary>
        /// TA1-05
        /// </summary>
        public string InterchangeNoteCode
        {
            get { return interchangeNoteCode; }
        }

        string segmentTerminator;

        /// <summary>
        /// Reset to 0 by a successful ISA parse and raised by IncrementGSCount; AnalyzeIEA needs it
        /// to equal IEA01.
        /// </summary>
        long gsCount;

        /// <summary>
        /// Returns the number of GS loops encountered.
        /// </summary>
        public long GSCount
        {
            get { return gsCount; }
        }


        /// <summary>
        /// IEA01 kept as text; AnalyzeIEA converts it and treats a conversion failure as note
        /// 022:7.
        /// </summary>
        string numberOfIncludedFunctionalGroups;

        /// <summary>
        /// These defaults stay in effect until an ISA parses; ParseIEA splits with elementSeparator
        /// even when the ISA did not parse.
        /// </summary>
        public ISALoop()
		{
			
			elementSeparator = "*";
			segmentTerminator = "~";
            componentElementSeparator = ">";
		}

        /// <summary>
        /// Increments the gsCount field, returns the incremented value.
        /// </summary>
        public long IncrementGSCount()
        {
            gsCount++;
            return gsCount;
        }

        /// <summary>
        /// Parses the ISA.ISASegment into its properties.
        /// </summary>
        public bool ParseISA()
        {
            //First, Determine if we have the entire segment.
            if (isaSegment.Length > 105)
            {
                // An ISA needs at least 106 characters: 105 fixed-width characters through the
                // component separator at index 104, then the segment terminator at index 105. Each
                // value and each separator sits at a fixed index; for example, the 15-character
                // sender ID occupies 35-49 and is followed by a separator at 50. Anything after
                // index 105 is ignored.
                interchangeControlHeader = isaSegment.Substring(0, 3);
                // isaData and isaSeparators are cleared before each parse, so only this segment's
                // data and separators are held.
                isaData.Length = 0;
                // Both builders are emptied first, so a second parse does not append to values
                // from an earlier ISA.
                isaSeparators.Length = 0;
                isaData.Append(interchangeControlHeader);
                // The element separator is whatever character follows the three-character ID, not
                // necessarily "*".
                elementSeparator = isaSegment.Substring(3, 1);
                isaSeparators.Append(elementSeparator);
                authorizationInformationQualifier = isaSegment.Substring(4, 2);
                isaData.Append(authorizationInformationQualifier);
                isaSeparators.Append(isaSegment.Substring(6, 1));
                authorizationInformation = isaSegment.Substring(7, 10);
                isaData.Append(authorizationInformation);
                isaSeparators.Append(isaSegment.Substring(17, 1));
                securityInformationQualifier = isaSegment.Substring(18, 2);
                isaData.Append(securityInformationQualifier);
                isaSeparators.Append(isaSegment.Substring(20, 1));
                securityInformation = isaSegment.Substring(21, 10);
                isaData.Append(securityInformation);
                isaSeparators.Append(isaSegment.Substring(31, 1));
                senderIDQualifier = isaSegment.Substring(32, 2);
                isaData.Append(senderIDQualifier);
                isaSeparators.Append(isaSegment.Substring(34, 1));
                interchangeSenderID = isaSegment.Substring(35, 15);
                isaData.Append(interchangeSenderID);
                isaSeparators.Append(isaSegment.Substring(50, 1));
                recieverIDQualifier = isaSegment.Substring(51, 2);
                isaData.Append(recieverIDQualifier);
                isaSeparators.Append(isaSegment.Substring(53, 1));
                interchangeReceiverID = isaSegment.Substring(54, 15);
                isaData.Append(interchangeReceiverID);
                isaSeparators.Append(isaSegment.Substring(69, 1));
                interchangeDate = isaSegment.Substring(70, 6);
                isaData.Append(interchangeDate);
                isaSeparators.Append(isaSegment.Substring(76, 1));
                interchangeTime = isaSegment.Substring(77, 4);
                isaData.Append(interchangeTime);
                isaSeparators.Append(isaSegment.Substring(81, 1));
                interchangeControlStandardsIdentifier = isaSegment.Substring(82, 1);
                isaData.Append(interchangeControlStandardsIdentifier);
                isaSeparators.Append(isaSegment.Substring(83, 1));
                interchangeControlVersionNumber = isaSegment.Substring(84, 5);
                isaData.Append(interchangeControlVersionNumber);
                isaSeparators.Append(isaSegment.Substring(89, 1));
                interchangeControlNumber = isaSegment.Substring(90, 9);
                isaData.Append(interchangeControlNumber);
                isaSeparators.Append(isaSegment.Substring(99, 1));
                acknowledgmentRequested = isaSegment.Substring(100, 1);
                isaData.Append(acknowledgmentRequested);
                isaSeparators.Append(isaSegment.Substring(101, 1));
                usageIndicator = isaSegment.Substring(102, 1);
                isaData.Append(usageIndicator);
                isaSeparators.Append(isaSegment.Substring(103, 1));
                // The component separator is not added to isaData, so the data check below does
                // not flag it against itself.
                componentElementSeparator = isaSegment.Substring(104, 1);
                segmentTerminator = isaSegment.Substring(105, 1);
                // The stored segment is cut to 105 characters, dropping the terminator, so
                // ISASegment afterwards returns the header without it.
                isaSegment = isaSegment.Substring(0, 105);
                //initialize the GS count
                gsCount = 0;
                return true;
            }

            ////Not enough data to determine the necessary format
            return false; 
        }

        /// <summary>
        /// Determines if the ISA contains any violations, and generates responses accordingly.
        /// </summary>
        public bool AnalyzeISA()
        {
            // A parsed ISA starts as accepted; every later check can only turn it into a
            // rejection.
            if (ParseISA())
            {
                interchangeAcknowledgementCode = "A";
                interchangeNoteCode = "000";
                
                
            }
            else
            {
                // Too short to parse: rejected with 022:1 and no field checks run, since the
                // fields would be unset or left from an earlier ISA.
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:1";
                
                return true;
            }

            //make the element and segment terminators into char variables
            char[] seps = {Convert.ToChar(elementSeparator), Convert.ToChar(componentElementSeparator), Convert.ToChar(segmentTerminator)};
            // The three separators must all differ; for example, "*" used as both element and
            // component separator gets 022:2.
            if (elementSeparator == componentElementSeparator || elementSeparator == segmentTerminator || componentElementSeparator == segmentTerminator)
            {
                //if element, component, or segment terminator match, its a violation.
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:2";
                
            }

            //check to make sure that all the element terminators are the same
            int i;
            // Each of the 16 collected positions must hold the separator taken from index 3; a
            // different character at any position gets 022:3.
            for (i = 0; i < isaSeparators.Length; i++)
            {
                if (isaSeparators[i].ToString() != elementSeparator)
                {
                    interchangeAcknowledgementCode = "R";
                    interchangeNoteCode = "022:3";
                    
                }
            }

            // A separator character inside any element value, e.g. a "~" in the sender ID, gets
            // 022:4. The search also covers the three-character ID at the start.
            if (isaData.ToString().IndexOfAny(seps) > -1)
            {
                //if report data contains one of the separators, its a violation.
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:4";
                
            }
            
            // The authorization qualifier must be 00 or 03, otherwise note 010.
            if (authorizationInformationQualifier != "00" && authorizationInformationQualifier != "03")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "010";
                
                
            }

            // With qualifier 03, the 10-character authorization information must not be all
            // spaces. It is compared with exactly 10 spaces because the field is always cut to 10
            // characters.
            if (authorizationInformationQualifier == "03" && authorizationInformation == "          ")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "011";
                
                
            }

            // The security qualifier must be 00 or 01, otherwise note 012.
            if (securityInformationQualifier != "00" && securityInformationQualifier != "01")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "012";
                
                
            }

            // With qualifier 01, the 10-character security information must not be all spaces,
            // otherwise note 013.
            if (securityInformationQualifier == "01" && securityInformation == "          ")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "013";
                
                
            }

            // The sender qualifier must be one of the listed codes; matching ignores letter case,
            // so "zz" passes.
            string lookFor = "^(01|14|20|27|28|29|30|33|ZZ)$";
            Regex check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(senderIDQualifier))
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "005";
                
                
            }
            check = null;

            // Only a sender ID made entirely of its 15 spaces is rejected.
            if (interchangeSenderID == "               ")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "006";
                
                
            }

            // Same list of qualifiers as for the sender, with note 007 for the receiver qualifier.
            lookFor = "^(01|14|20|27|28|29|30|33|ZZ)$";
            check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(recieverIDQualifier))
            {
                
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "007";
                
                
            }
            

            // Only a receiver ID made entirely of its 15 spaces is rejected, with note 008.
            if (interchangeReceiverID == "               ")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "008";
                
                
            }

            // Six digits as YYMMDD with month 01-12 and day 01-31; the day range does not depend
            // on the month.
            lookFor = "^\\d\\d(0[1-9]|1[012])(0[1-9]|[12][0-9]|3[01])$";
            check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(interchangeDate))
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "014";
                
                
            }
            

            // Exactly four digits, with hours 00-23 and minutes 00-59.
            lookFor = "^([01][0-9]|2[0-3])([0-5]\\d)$";
            check = new Regex(lookFor, RegexOptions.IgnoreCase);
            if (!check.IsMatch(interchangeTime))
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "015";
                
                
            }
            

            // The standards identifier must be exactly U, otherwise note 002.
            if (interchangeControlStandardsIdentifier != "U")
            {
                
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "002";
                
                
            }

            // The version must be exactly 00401, otherwise note 003.
            if (interchangeControlVersionNumber != "00401")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "003";
                
                
            }

            // Acknowledgment requested must be 0 or 1, otherwise note 019.
            if (acknowledgmentRequested != "0" && acknowledgmentRequested != "1")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "019";
                
                
            }

            // The usage indicator must be P or T, otherwise note 020.
            if (usageIndicator != "P" && usageIndicator != "T")
            {
                
                interchangeAcknowledgementCode = "R"; 
                interchangeNoteCode = "020";
                
                
            }
            // Returns true in every case; the outcome is only in the acknowledgement and note
            // codes.
            return true;
        }

        /// <summary>
        /// Parses the ISA.IEASegment into its properties.
        /// </summary>
        public bool ParseIEA()
        {
            //First, Determine if we have the entire segment.
            if (ieaSegment.Length > 14)
            {
                // Reached only with more than 14 characters; for example, "IEA*1*000000001" has
                // 15. The split must give exactly three pieces, so an extra element makes parsing
                // fail.
                interchangeControlTrailer = ieaSegment.Substring(0, 3);
                ieaData = ieaSegment.Split(elementSeparator.ToCharArray());
                if (ieaData.Length == 3)
                {
                    numberOfIncludedFunctionalGroups = ieaData[1];
                    trailingInterchangeControlNumber = ieaData[2];

                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Determines whether the IEA segment has been correctly formatted.
        /// </summary>
        public bool AnalyzeIEA()
        {
            // A trailer that cannot be parsed gets 022:5, and the remaining checks are skipped.
            if (!ParseIEA())
            {
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:5";
                return true;
            }

            // The ID is checked apart from parsing, so a wrong ID still lets the count and control
            // number checks run.
            if (interchangeControlTrailer != "IEA")
            {
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:6";
            }

            try
            {
                // The counted GS loops must match IEA01; for example, two IncrementGSCount calls
                // against "2" pass. A mismatch gets 021, while text that Convert.ToInt32 cannot
                // convert goes to the catch, gets 022:7 and skips the control number check.
                if (gsCount != Convert.ToInt32(numberOfIncludedFunctionalGroups))
                {
                    interchangeAcknowledgementCode = "R";
                    interchangeNoteCode = "021";
                }
            }
            catch
            {
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "022:7";
                return true;
            }

            // The 9-character fixed-width control number from the ISA is compared as a string with
            // IEA02, so "1" would not match "000000001"; a mismatch gets 001.
            if (interchangeControlNumber != trailingInterchangeControlNumber)
            {
                interchangeAcknowledgementCode = "R";
                interchangeNoteCode = "001";
            }

            return true;
        }


    }
}
