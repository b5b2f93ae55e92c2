/*
 * Reads the fixed-width ISA header of an X12 interchange, and the GS and ST segments after it,
 * from the first 200 characters of a file, string, builder or char array. It records the
 * delimiters, the three headers, the transaction type and version, and whether parsing succeeded.
 * Every constructor funnels into ParseX12Header, which takes the delimiters from fixed ISA columns
 * before splitting segments and elements with them, and which reports failures through IsX12 and
 * ErrorMessage. The class also builds output file names and patches the usage indicator and ISA
 * control number directly in a text buffer.
 */
using System;
using System.Text;
using System.IO;

namespace X12Gen
{
    /// <summary>
    /// GALDANEX X12 envelope class
    /// </summary>
    public class X12Envelope
    {
        #region fields
        /// <summary>
        /// One-based column positions within the 106-character ISA segment; each zero-based index
        /// is one less, so the control number spans indexes 90 to 98, the usage indicator is index
        /// 102, and the element, composite and segment delimiters are indexes 103, 104 and 105.
        /// </summary>
        public const int IsaContorlNumberPos = 91;
        public const int UsageIndicatorPos = 103;
        public const int ElementDelimitorPos = 104;
        public const int CompositeDelimitorPos = 105;
        public const int SegmentDelimitorPos = 106;

        private bool _isX12 = false;
        /// <summary>
        /// Defaults that apply until SetTerminators reads the actual characters from the header.
        /// </summary>
        private char _elementDelimiter = '*';
        private char _segmentDelimiter = '~';
        private char _compositeDelimiter = ':';
        private string _errorMessage = string.Empty;
        private Classes.Beo.SegmentISA _isa = new Classes.Beo.SegmentISA();
        private Classes.Beo.SegmentGS _gs = new Classes.Beo.SegmentGS();
        private Classes.Beo.SegmentST _st = new Classes.Beo.SegmentST();
        private string _type = string.Empty;          // for example, "997", "810", "999", "TA1" .etc
        private string _version = string.Empty;       // for example, "004010", "TA1" .etc
        #endregion 

        public X12Envelope(FileInfo file) : this(file.DirectoryName, file.Name)
        { }

        public X12Envelope(string dir, string fileName)
        {
            _isX12 = false;
            string fullName = Path.Combine(dir, fileName);
            if (File.Exists(fullName))
            {
                StreamReader sr = null;
                char[] x12Head = null;
                try
                {
                    // Only the first 300 characters are read, as UTF-8. A read failure leaves
                    // IsX12 false and puts the file name into ErrorMessage; a missing file leaves
                    // both untouched.
                    sr = new StreamReader(fullName, System.Text.Encoding.UTF8);
                    x12Head = new char[300];
                    sr.Read(x12Head, 0, 300);
                    if (x12Head.Length >= 200)
                    {
                        System.Text.StringBuilder sbHeader = new System.Text.StringBuilder();
                        // Only the first 200 characters are parsed; if the file is shorter, the
                        // unread slots of the buffer hold the null character.
                        for (int i = 0; i < 200; ++i)
                        {
                            sbHeader.Append(x12Head[i].ToString());
                        }
                        _isX12 = this.ParseX12Header(sbHeader.ToString());
                        sbHeader = null;
                    }
                }
                catch (Exception)
                {
                    _errorMessage = "Error reading X12 file: " + fullName;
                }
                finally
                {
                    x12Head = null;  // release resource
                    if (sr != null)
                    {
                        sr.Close();
                    }
                    sr = null;
                } 
            }
        }

        /// <summary>
        /// The chained constructor parses only the first 200 characters.
        /// </summary>
        public X12Envelope(ref string x12): this(x12)
        { }

        public X12Envelope(ref System.Text.StringBuilder X12)
        {
            _isX12 = false;
            // The builder must hold at least 200 characters; with fewer, ToString(0, 200) throws
            // out of this constructor.
            string x12Header = X12.ToString(0, 200);
            _isX12 = this.ParseX12Header(x12Header);
        }

        public X12Envelope(string X12)
        {
            _isX12 = false;
            // Input shorter than 200 characters is not parsed and leaves IsX12 false.
            if (X12.Length >= 200)
            {
                string x12Header = X12.Substring(0, 200);
                _isX12 = this.ParseX12Header(x12Header);
            }
        }

        public X12Envelope(char[] X12)
        {
            _isX12 = false;
            if (X12.Length >= 200)
            {
                System.Text.StringBuilder sbHeader = new System.Text.StringBuilder();
                for (int i = 0; i < 200; ++i)
                {
                    sbHeader.Append(X12[i].ToString());
                }
                _isX12 = this.ParseX12Header(sbHeader.ToString());
                sbHeader = null;
            }
        }

        #region properties
        public bool IsX12
        {
            get { return _isX12; }
        }

        public string ElementDelimiter
        {
            get { return _elementDelimiter.ToString(); }
        }

        public string SegmentDelimiter
        {
            get { return _segmentDelimiter.ToString(); }
        }

        public string CompositeDelimiter
        {
            get { return _compositeDelimiter.ToString(); }
        }

        public Classes.Beo.SegmentISA ISAInfo
        {
            get { return _isa; }
        }

        public Classes.Beo.SegmentGS GSInfo
        {
            get { return _gs; }
        }
        
        public Classes.Beo.SegmentST STInfo
        {
            get { return _st; }
        }
        
        public string ErrorMessage
        {
            get { return _errorMessage; }
        }

        /// <summary>
        /// ST01 trimmed, or TA1 when the second segment is a TA1; empty when parsing failed before
        /// it was set.
        /// </summary>
        public string Type
        {
            get { return _type; }
        }

        public string Version
        {
            get { return _version; }
        }
        #endregion
        
        public string GenerateFilename()
        {
            // Builds receiverID_timestamp_senderID_milliseconds.type from the trimmed ISA IDs. The
            // timestamp uses a 12-hour hour field, and the milliseconds are not zero-padded, so 7
            // ms gives 7. Without a valid header, only the timestamp and milliseconds are joined.
            DateTime now = DateTime.Now;
            string time = now.ToString("yyyyMMddhhmmss").Trim();
            string timeMillisecond = now.Millisecond.ToString().Trim();
            if (_isX12)
            {
                return string.Format("{0}_{1}_{2}_{3}.{4}",
                    _isa.InterChangeReceiverID.Trim(), time, _isa.InterChangeSenderID.Trim(), timeMillisecond, _type);
            }
            else
            {
                return time + timeMillisecond;
            }
        }
        /// <summary>
        /// usage indicator
        /// </summary>
        /// <param name="X12"></param>
        public static void SetUsageIndicator(ref System.Text.StringBuilder X12, string UsageIndicator)
        {
            // An empty indicator becomes T; the value must be a single character, or
            // Convert.ToChar throws.
            if (UsageIndicator == string.Empty)
            {
                UsageIndicator = "T";  // hardcode here for testing
            }
            // Writes at index 102, the ISA15 column, and only when the buffer holds more than 103
            // characters.
            if (X12.Length > UsageIndicatorPos)
            {
                X12[UsageIndicatorPos - 1] = Convert.ToChar(UsageIndicator);  
            }
        }
         /// <summary>
         ///  control numbers
         /// </summary>
         /// <param name="X12"></param>
        public string SetISAControlNumber(ref System.Text.StringBuilder X12)
        {
            // Appending ten characters pads a short number on the right, so 2764800 followed by
            // 0000000001 gives 276480000 as the first nine characters. Those nine replace ISA13 at
            // indexes 90 to 98 and are returned; the buffer must hold at least 99 characters.
            string controlNumber = this.GenerateISAControlNumber() + "0000000001";
            for (int i = 0; i < 9; ++i)
            {
                X12[IsaContorlNumberPos - 1 + i] = controlNumber[i];
            }
            return controlNumber.Substring(0, 9);
        }

        #region privete method 
        private bool ParseX12Header(string x12Header)
        {
            bool isOK = true;
            try
            {
                // Delimiters must be known before any split, so SetTerminators runs first and
                // throws when the text does not start with ISA.
                this.SetTerminators(x12Header);
                string[] headerSegment = x12Header.Split(_segmentDelimiter);
                // At least three pieces, the ISA plus two more segments, must fall inside the
                // 200-character window; fewer sets IsX12 false with no message.
                if (headerSegment.Length > 2)
                {
                    this.SetISA(headerSegment[0]);
                    // A TA1 right after ISA has no GS or ST after it, so type and version are both
                    // set to TA1 and those headers stay empty.
                    if (headerSegment[1].TrimStart().StartsWith(Classes.Beo.X12Segment.TA1))
                    {
                        _type = "TA1";
                        _version = "TA1";
                    }
                    else
                    {
                        this.SetGS(headerSegment[1]);
                        this.SetST(headerSegment[2]);
                        _type = STInfo.TransactionSetIDCode.Trim();
                        _version = GSInfo.VersionNumber;
                    }
                    
                }
                else
                {
                    isOK = false;
                }
            }
            catch (Exception e)
            {
                // Exceptions from the Set methods end up here, so callers see them only through
                // ErrorMessage.
                _errorMessage = e.Message;
                isOK = false;
            }

            return isOK;
        }
        
        private void SetTerminators(string x12Header)
        {
            // the X12 file starts with "ISA" segment
            if (x12Header.Substring(0, 3) == Classes.Beo.X12Segment.ISA)
            {
                // Zero-based indexes 103, 104 and 105 hold the element, composite and segment
                // delimiters; the constants used here are the one-based positions of the preceding
                // column, which give those same numbers.
                _elementDelimiter = Convert.ToChar(x12Header.Substring(UsageIndicatorPos, 1));
                _compositeDelimiter = Convert.ToChar(x12Header.Substring(ElementDelimitorPos, 1));
                _segmentDelimiter = Convert.ToChar(x12Header.Substring(CompositeDelimitorPos, 1));
            }
            else
            {
                throw new X12GenException("Fail to get terminators from ISA segment.");
            }
        }

        private void SetISA(string segmentISA)
        {
            // The split must give exactly 17 pieces, the tag plus ISA01 to ISA16; with * as
            // delimiter, a complete ISA has 16 stars. ISA16 is not copied.
            string[] isaElement = segmentISA.Split(_elementDelimiter);
            // The tag test upper-cases the first piece and looks for the tag anywhere in it, so
            // whitespace around the tag passes.
            if (!isaElement[0].ToUpper().Contains(Classes.Beo.X12Segment.ISA))
            {
                throw new X12GenException("Missing ISA segment.");
            }
            if (isaElement.Length == 17) 
            {
                _isa.AuthorizationQualifier = isaElement[1];
                _isa.AuthorizationInformation = isaElement[2];
                _isa.SecurityInformationQualifier = isaElement[3];
                _isa.SecurityInformation = isaElement[4];
                _isa.InterChangeSenderIDQualifier = isaElement[5];
                _isa.InterChangeSenderID = isaElement[6];
                _isa.InterChangeReceiverIDQualifier = isaElement[7];
                _isa.InterChangeReceiverID = isaElement[8];
                _isa.InterChangeDate = isaElement[9];
                _isa.InterChangeTime = isaElement[10];
                _isa.InterChangeControlStandardsID = isaElement[11];
                _isa.InterChangeControlVersionNumber = isaElement[12];
                _isa.InterChangeControlNumber = isaElement[13];
                _isa.AcknowledgementRequested = isaElement[14];
                _isa.UsageIndicator = isaElement[15];
            }
            else
            {
                throw new X12GenException("Missing element in ISA segment.");
            }
        }

        private void SetGS(string segmentGS)
        {
            string[] gsElement = segmentGS.Split(_elementDelimiter);
            if (!gsElement[0].ToUpper().Contains(Classes.Beo.X12Segment.GS))
            {
                throw new X12GenException("Missing GS segment.");
            }
            // Nine or more pieces are required, the tag plus GS01 to GS08; pieces beyond GS08 are
            // ignored.
            if (gsElement.Length >= 9)  // may be "008010"
            {
                _gs.FunctionalIDCode = gsElement[1].Trim();
                _gs.ApplicationSenderCode = gsElement[2].Trim();
                _gs.ApplicationReceiverCode = gsElement[3].Trim();
                _gs.GroupDate = gsElement[4].Trim();
                _gs.GroupTime = gsElement[5].Trim();
                _gs.GroupControlNumber = gsElement[6].Trim();
                _gs.ResponsibleAgencyCode = gsElement[7].Trim();
                _gs.VersionNumber = gsElement[8].Trim();
            }
            else
            {
                throw new X12GenException("Missing element in GS segment.");
            }

        }

        private void SetST(string segmentST)
        {
            string[] stElement = segmentST.Split(_elementDelimiter);
            if (!stElement[0].ToUpper().Contains(Classes.Beo.X12Segment.ST))
            {
                throw new X12GenException("Missing ST segment.");
            }
            if (stElement.Length >= 3)
            {
                _st.TransactionSetIDCode = stElement[1].Trim();
                _st.TransactionSetControlNumber = stElement[2].Trim();
            }
            else
            {
                throw new X12GenException("Missing element in ST segment.");
            }

        }
        
        private string GenerateISAControlNumber()
        {
            DateTime now = DateTime.Now;
            // Takes the last digit of the year and counts 12 months of 31 days per year digit:
            // year digit 4, month 3 and day 15 give 4*372 + 93 + 15 = 1596.
            long daysElapsed = Convert.ToInt16(now.Year.ToString().Substring(3, 1)) * 12 * 31 + now.Month * 31 + now.Day;
            long secondsElapsed = now.Hour * 60 * 60 + now.Minute * 60 + now.Second;
            // Days become seconds and the time of day is added: 1596*86400 + 37805 for 10:30:05
            // gives 137932205, nine digits. The largest value, for digit 9 at month 12 day 31 and
            // 23:59:59, is 324172799, also nine digits.
            long controlNumber = daysElapsed * 24 *60 * 60 + secondsElapsed;

            return controlNumber.ToString();
        }

        #endregion

    }
}
