/*
 * Static helpers that read and patch raw X12 text by fixed ISA character offsets or by splitting
 * on the delimiters that the ISA segment itself carries. The usage indicator and the control
 * numbers are rewritten in place through ref strings. The delimiters come from GetElementSeparator
 * and GetSegmentSeparator, or from the parsed X12Envelope, so any input must begin with a full ISA
 * segment. Other helpers count transactions, strip CR/LF, build date periods and qualifiers, and
 * read and write files.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using GALDANEX.ProviderDesktop.Classes.Dao;
using X12Gen;
namespace GALDANEX.ProviderDesktop.Classes.Helpers {
    class X12Util {
        // positions for X12 ISA segment
        private const int ISA_ELEMENT_SEPARATOR_POSITION = 4;
        private const int ISA_USAGE_INDICATOR_POSITION = 103;
        private const int ISA_SEGMENT_TERMINATOR_POSITION = 106;
        private const int ISA_CONTROL_NUMBER_POSITION = 91;

        private const string ISA_USAGE_INDICATOR_DEFAULT = "T";
        private const string ISA_USAGE_INDICATOR_PRODUCTION = "P";
        private const string STRING_LF = "\n";
        private const string STRING_CR = "\r";

        /// <summary>
        /// Compares the stored mode without regard to case, so only "production" yields "P" and
        /// every other value yields "T".
        /// </summary>
        public static string GetUsageIndicator(string PayerId, string TransVersion, string TransId) {
            UsageDao usageDao = new UsageDao();
            string Mode = UsageDao.LoadByInfo(PayerId, TransVersion, TransId);
            switch (Mode.ToLower()) {
                case "production":
                    Mode = ISA_USAGE_INDICATOR_PRODUCTION;
                    break;

                default:
                    Mode = ISA_USAGE_INDICATOR_DEFAULT;
                    break;
            }
            return Mode;
        }

        public static void SetUsageIndicator(ref string x12, string payerId, string tranVersion, string tranId) {
            // Offset 102 is the 1-based position 103, so the string must reach past it. Shorter
            // input is left untouched.
            if (x12.Length > ISA_USAGE_INDICATOR_POSITION) {
                string usageIndicatorInX12 = x12.Substring(102, 1);
                string usageIndicator = GetUsageIndicator(payerId, tranVersion, tranId);
                if (usageIndicator == string.Empty) {
                    usageIndicator = ISA_USAGE_INDICATOR_DEFAULT;
                }
                if (usageIndicator != usageIndicatorInX12) {
                    // Splices one uppercased character over index 102 and keeps everything from
                    // index 103 onward.
                    x12 = x12.Substring(0, 102) + usageIndicator.ToUpper().Substring(0, 1) + x12.Substring(ISA_USAGE_INDICATOR_POSITION);
                }
            }
        }

        /// <summary>
        /// Throws if the text does not parse as X12. The ISA receiver ID is passed as the payer ID
        /// for the lookup, with all three keys trimmed and uppercased.
        /// </summary>
        public static void SetUsageIndicator(ref string x12) {
            X12Envelope env = new X12Envelope(ref x12);
            if (!env.IsX12) {
                throw new Exception("Error: invalid X12");
            }
            SetUsageIndicator(ref x12, env.ISAInfo.InterChangeReceiverID.ToUpper().Trim(), env.GSInfo.VersionNumber.ToUpper().Trim(), env.STInfo.TransactionSetIDCode.ToUpper().Trim());
        }
        /// <summary>
        /// The date part is yy*372 + month*31 + day, at most 99*372+12*31+31 = 37231. The time part
        /// is seconds since midnight, e.g. 13:45:30 gives 46800+2700+30 = 49530. Pads give at least
        /// 4+5 characters; when the date part has 5 digits the result is 10 long and its first
        /// digit is dropped.
        /// </summary>
        public static string GenerateISAControlNumber() {
            // wait 1 second, to ensure unique s and n
            System.Threading.Thread.Sleep(1000);
            DateTime dt = System.DateTime.Now;
            string controlNumber = string.Empty;
            string year = Convert.ToString(dt.Year);
            Int16 yearDigits = Convert.ToInt16(year.Substring(year.Length - 2, 2));
            string dateComponent = Convert.ToString((yearDigits * 12 * 31) + (dt.Month * 31) + dt.Day);
            string timeComponent = Convert.ToString(dt.Hour * 60 * 60 + dt.Minute * 60 + dt.Second);
            controlNumber = dateComponent.PadLeft(4, '0') + timeComponent.PadLeft(5, '0');
            return controlNumber.Substring(controlNumber.Length - 9, 9);
        }
        public static void SetISAControlNumber(ref string x12, string isaControlNumber) {
            // Left-pads with zeros and keeps the rightmost 9 characters: "123" becomes
            // "000000123", and an 11-digit input loses its first two digits.
            isaControlNumber = "0000000000" + isaControlNumber.Trim();
            int isaControlNumberLength = isaControlNumber.Length;
            isaControlNumber = isaControlNumber.Substring(isaControlNumberLength - 9, 9);
            // Replaces indexes 90 through 98 (1-based positions 91-99). No length check is made,
            // so a string shorter than 99 characters throws.
            x12 = x12.Substring(0, ISA_CONTROL_NUMBER_POSITION - 1) + isaControlNumber + x12.Substring(ISA_CONTROL_NUMBER_POSITION + 8);
        }

        public static void SetControlNumber(ref string x12, string controlNumber, string segmentID, int controlNumberElement) {
            // sets addition data into x12 segment which was manually entered in the UI
            try {
                StandardizeControlNumber(ref controlNumber);
                string elementDelimiter = GetElementSeparator(x12);
                string segmentDelimiter = GetSegmentSeparator(x12);
                // Takes the first occurrence of the ID text anywhere in the document, and the
                // segment runs to the next segment separator after it.
                int segmentIndex = x12.IndexOf(segmentID);
                int controlNumberSegmentEnd = x12.IndexOf(segmentDelimiter, segmentIndex);
                string controlNumberSegment = x12.Substring(segmentIndex, controlNumberSegmentEnd - segmentIndex);
                string[] controlNumberSegmentElements = controlNumberSegment.Split(elementDelimiter.ToCharArray());
                // Element 0 is the segment ID, so e.g. "ST*837*0001" with element 2 and "42"
                // becomes "ST*837*000000042". An index past the last element throws and is
                // rewrapped below.
                controlNumberSegmentElements[controlNumberElement] = controlNumber;
                controlNumberSegment = "";
                foreach (string element in controlNumberSegmentElements) {
                    controlNumberSegment += element + elementDelimiter;
                }
                // Drops the separator appended after the final element, so the rebuilt segment has
                // the same shape as before.
                controlNumberSegment = controlNumberSegment.Remove(controlNumberSegment.Length - 1);
                x12 = x12.Substring(0, segmentIndex) + controlNumberSegment + x12.Substring(controlNumberSegmentEnd);
            } catch (Exception ex) {
                // Any failure, such as a missing segment ID (IndexOf gives -1) or a bad element
                // index, surfaces with the segment ID in the message.
                throw new Exception("Error setting control number for segment " + segmentID + " (" + ex.Message + ")");
            }
        }

        /// <summary>
        /// Same rule as SetISAControlNumber: zero-padded, or cut to the rightmost 9 characters.
        /// </summary>
        public static void StandardizeControlNumber(ref string controlNumber) {
            // add leading zeros
            controlNumber = "0000000000" + controlNumber.Trim();
            int controlNumberLength = controlNumber.Length;
            controlNumber = controlNumber.Substring(controlNumberLength - 9, 9);
        }

        public static string GetElementSeparator(string x12) {
            return x12.Substring(ISA_ELEMENT_SEPARATOR_POSITION - 1, 1);
        }
        public static string GetSegmentSeparator(string x12) {
            return x12.Substring(ISA_SEGMENT_TERMINATOR_POSITION - 1, 1);
        }
        public static string X12SafePhoneNumber(string phoneNumber) {
            // Keeps digits only: "(555) 123-4567" becomes "5551234567".
            return Regex.Replace(phoneNumber, "[^0-9]", string.Empty);
        }
        public void SetReceiverRedirection(ref string X12, string RedirectReceiverId) {
            // replace receiver id with witholding entity
            X12Envelope envelope;
            envelope = new X12Envelope(X12);
            if (envelope.IsX12) {
                // optimially replace target only from within the ISA and GS segment only
                // but, for now, we'll just check if the id exist elsewhere, which will not occur elsewhere other than in the ISA/GS anyway.
                string ElementDelimiter = envelope.ElementDelimiter;
                // Every delimited occurrence of the receiver ID is replaced, with the new ID
                // right-padded with spaces to 15 characters, the fixed width of the ISA receiver
                // field.
                X12 = X12.Replace(ElementDelimiter + envelope.ISAInfo.InterChangeReceiverID + ElementDelimiter, ElementDelimiter + RedirectReceiverId.PadRight(15) + ElementDelimiter);
            }
            envelope = null;
        }

        public static void RemoveCRLF(ref string x12){
            // The terminator sits at index 105, so the string must be longer than 106 characters
            // before anything is removed.
            if (x12.Length > ISA_SEGMENT_TERMINATOR_POSITION) {
                bool Changed = false;
                string Terminator = x12.Substring(ISA_SEGMENT_TERMINATOR_POSITION - 1, 1);
                string x12Work = x12;
                // CR is kept when it is itself the segment terminator. The IndexOf > 0 test means
                // a match found only at index 0 does not trigger removal.
                if (Terminator != STRING_CR && x12Work.IndexOf(STRING_CR) > 0) {
                    x12Work = x12Work.Replace(STRING_CR, string.Empty);
                    Changed = true;
                }
                if (Terminator != STRING_LF && x12Work.IndexOf(STRING_LF) > 0) {
                    x12Work = x12Work.Replace(STRING_LF, string.Empty);
                    Changed = true;
                }
                // x12 is reassigned only when something was actually removed.
                if (Changed == true) {
                    x12 = x12Work;
                }
            }
        }
        /// <summary>
        /// Lines are appended with no separator, so CR/LF between segments disappear. A missing
        /// file gives an empty builder rather than an error.
        /// </summary>
        public StringBuilder StringBuilderReadAll(string Filename) {
            StringBuilder sb = new StringBuilder();
            if (System.IO.File.Exists(Filename) == true) {
                StreamReader streamReader = new System.IO.StreamReader(Filename);
                string Line = "";
                while (Line != null) {
                    Line = streamReader.ReadLine();
                    if (Line != null) {
                        sb.Append(Line);
                    }
                }
                streamReader.Close();
                streamReader = null;
            }
            return sb;
        }
        public string GenerateTraceNumber() {
            // "hh" is the 12-hour clock with no AM/PM marker, so 01:00 and 13:00 both give "01".
            return DateTime.Now.ToString("yyyyMMddhhmmss");
        }
        public static bool WriteX12ToDisk(string outputDirectory, string outputFileName, ref string x12) {
            return WriteX12ToDisk(Path.Combine(outputDirectory, outputFileName), ref x12);
        }
        public static bool WriteX12ToDisk(string outputFileFullName, ref string x12) {
            bool bResult = false;
            FileInfo info = new FileInfo(outputFileFullName);
            // Returns false without writing when the target directory does not exist. StreamWriter
            // overwrites an existing file, and WriteLine adds a trailing newline after the X12.
            if (Directory.Exists(info.Directory.FullName)) {
                TextWriter outstream = new StreamWriter(outputFileFullName);
                outstream.WriteLine(x12);
                outstream.Close();
                bResult = true;
            }
            return bResult;
        }

        public static string ToDatePeriod(string beginDate, string endDate) {
            string datePeriod = string.Empty;
            // An empty end date makes a single-day range, e.g. an 8-character begin date becomes
            // begin-begin, 17 characters.
            if (endDate == string.Empty) {
                endDate = beginDate;
            }
            // Both dates must be exactly 8 characters; otherwise the result is empty.
            if (beginDate.Length == 8 && endDate.Length == 8) {
                datePeriod = beginDate + "-" + endDate;
            }
            return datePeriod;
        }
        public static string DateQual(string datePeriod) {
            string dateQual = string.Empty;
            // Matches ToDatePeriod: 8 characters means a single date (D8), and 17 characters with
            // '-' at index 8 means a range (RD8). Anything else returns empty.
            if (datePeriod.Length == 8) {
                dateQual = "D8";
            } else if (datePeriod.Length == 17 && datePeriod.Substring(8, 1) == "-") {
                dateQual = "RD8";
            }
            return dateQual;
        }
        /// <summary>
        /// Counts TRN segments for 270 and 276 files, CLM segments for 837 files and CLP segments for
        /// 835 files; any other type returns 0. Segments of three characters or fewer are skipped
        /// before the prefix test.
        /// </summary>
        public static int TransactionCount(ref string x12) {
            int count = 0;
            // A null input returns 0 before any parsing.
            if (x12 == null) {
                return count;
            }
            X12Envelope env = new X12Envelope(ref x12);
            string elementDelimiter = env.ElementDelimiter;
            // The prefix uses the document's own element delimiter and includes it, so a segment
            // such as "TRNX" is not counted.
            string ISN270Transaction = String.Format("TRN{0}", elementDelimiter); // "TRN*";
            string ISN276Transaction = String.Format("TRN{0}", elementDelimiter); // "TRN*";
            string ISN837Transaction = String.Format("CLM{0}", elementDelimiter); // "CLM*";
            string ISN835Transaction = String.Format("CLP{0}", elementDelimiter); // "CLP*";

            string segmentSeparator = env.SegmentDelimiter;
            // Splitting on the terminator leaves any CR/LF that follows it at the start of the
            // next piece, which is why each segment is trimmed before the prefix test.
            string[] segments = x12.Split(segmentSeparator.ToCharArray());
            string type = env.Type;

            foreach (string segment in segments) {
                if (segment.Length > 3) {
                    switch (type) {
                        case "270":
                            if (segment.Trim().StartsWith(ISN270Transaction)) {
                                count++;
                            }
                            break;
                        case "276":
                            if (segment.Trim().StartsWith(ISN276Transaction)) {
                                count++;
                            }
                            break;
                        case "837":
                            if (segment.Trim().StartsWith(ISN837Transaction)) {
                                count++;
                            }
                            break;
                        case "835":
                            if (segment.Trim().StartsWith(ISN835Transaction)) {
                                count++;
                            }
                            break;
                    }
                }
            }
            return count;
        }
    }
}
