using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;

namespace GALDANEX
{
    public class NCPDP
    {
        private string ncpdpString = string.Empty;
        private const string NCPDP_HEADER_SEGMENT_ID = "UNA";
        private const char DEFAULT_COMPONENT_SEPARATOR = ':';
        private const char DEFAULT_ELEMENT_SEPARATOR = '+';
        private const char DEFAULT_DECIMAL_NOTATION = '.';
        private const char DEFAULT_RELEASE_INDICATOR = '/';
        private const char DEFAULT_REPETITION_SEPARATOR = '*';
        private const char DEFAULT_SEGMENT_SEPARATOR = '’';
        private const int HEADER_COMPONENT_SEPARATOR_POS = 4;
        private const int HEADER_ELEMENT_SEPARATOR_POS = 5;
        private const int HEADER_DECIMAL_NOTATION_POS = 6;
        private const int HEADER_RELEASE_INDICATOR_POS = 7;
        private const int HEADER_REPETITION_SEPARATOR_POS = 8;
        private const int HEADER_SEGMENT_SEPARATOR_POS = 9;
        private char componentSeparator = DEFAULT_COMPONENT_SEPARATOR;
        private char elementSeparator = DEFAULT_ELEMENT_SEPARATOR;
        private char decimal_notation = DEFAULT_DECIMAL_NOTATION;
        private char releaseIndicator = DEFAULT_RELEASE_INDICATOR;
        private char repetitionSeparator = DEFAULT_REPETITION_SEPARATOR;
        private char segmentSeparator = DEFAULT_SEGMENT_SEPARATOR;

        private SortedList segments = new SortedList();
        private SortedList segmentIDKeys = new SortedList();

        public string MessageType
        {
            get
            {
                return GetValue("UIH-1.4");
            }
        }

        public string MessageVersion
        {
            get
            {
                // The version is elements 1.2 and 1.3 joined with nothing between them. A missing
                // part adds an empty string.
                return GetValue("UIH-1.2") + GetValue("UIH-1.3");
            }
        }

        /// <summary>
        /// Any load failure is rethrown as a new exception that carries the file's full path and
        /// the inner message only.
        /// </summary>
        public NCPDP(FileInfo ncpdpFileinfo)
        {
            try
            {
                LoadNCPDP(ncpdpFileinfo);
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to load NCPDP file: " + ncpdpFileinfo.FullName + " - " + ex.Message);
            }
        }

        /// <summary>Get the segment from current NCPDP by segment id</summary>
        /// <param name="segmentID">The segment to get</param>
        /// <returns>The segment</returns>
        public string Segment(string segmentID)
        {
            string s = string.Empty;
            // Both lists hold the same keys, so a given index refers to the same entry in each.
            // The first match is taken, so a repeated segment ID returns its first occurrence in
            // file order.
            int i = segmentIDKeys.IndexOfValue(segmentID);
            if (i > -1)
            {
                s = segments.GetByIndex(i).ToString();
            }
            return s;
        }

        /// <summary>Get element (data field) by segment</summary>
        /// <param name="segment">The segment</param>
        /// <returns>Array of element</returns>
        public string[] Elements(string segment)
        {
            return Split(segment, this.elementSeparator);
        }

        /// <summary>Get component by element</summary>
        /// <param name="element">The element</param>
        /// <returns>Array of component</returns>
        public string[] Component(string element)
        {
            return Split(element, this.componentSeparator);
        }

        /// <summary>Get value from field code</summary>
        /// <param name="fieldCode">The field code</param>
        /// <returns>The value</returns>
        public string GetValue(string fieldCode)
        {
            string segID;
            int segElement;
            int segEleComponent;
            string fieldValue = string.Empty;
            try
            {
                ParseFieldCode(fieldCode, out segID, out segElement, out segEleComponent);
                string strSeg = this.Segment(segID);
                string[] arrayElement = Elements(strSeg);

                // Element 0 is the segment ID itself, so "UIH-1.4" reads the element after the
                // first element separator.
                if (arrayElement.Length > segElement)
                {
                    // Component numbers count from 1, and 0 or no component part returns the whole
                    // element. For example, "UIH-1.4" on element "A:B:C:D" returns "D".
                    if (segEleComponent > 0)
                    {
                        string[] arrayComponent = Split(arrayElement[segElement], this.componentSeparator);
                        if (arrayComponent.Length >= segEleComponent)
                        {
                            fieldValue = Unescape(arrayComponent[segEleComponent - 1].ToString());
                        }
                    }
                    else
                    {
                        fieldValue = Unescape(arrayElement[segElement].ToString());
                    }
                }
            }
            catch (Exception)
            {
            }
            return fieldValue;
        }

        /// <summary>
        /// Splits the text at each separator that the release character does not escape; the
        /// release characters stay in the parts until Unescape.
        /// </summary>
        private string[] Split(string text, char separator)
        {
            ArrayList parts = new ArrayList();
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == this.releaseIndicator)
                {
                    i++;
                }
                else if (text[i] == separator)
                {
                    parts.Add(text.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(text.Substring(start));
            return (string[])parts.ToArray(typeof(string));
        }

        /// <summary>The value with each release character dropped and the character after it kept.</summary>
        private string Unescape(string value)
        {
            return Regex.Replace(value, Regex.Escape(this.releaseIndicator.ToString()) + "(.)", "$1", RegexOptions.Singleline);
        }

        public string ReplaceSepartor(string value)
        {
            // Component, segment and element separators become spaces, and release, repetition and
            // decimal characters are left as they are.
            return value.Replace(this.componentSeparator, ' ').Replace(this.segmentSeparator, ' ').Replace(this.elementSeparator, ' ');
        }

        /// <summary>Load NCPDP script file in FileInfo format</summary>
        /// <param name="ncpdpFileinfo">FileInfo of the NCPDP script file</param>
        private void LoadNCPDP(FileInfo ncpdpFileinfo)
        {
            if (!File.Exists(ncpdpFileinfo.FullName))
            {
                throw new Exception("File not found");
            }
            StreamReader sr = File.OpenText(ncpdpFileinfo.FullName);
            try
            {
            int segno = 0;
            string l = null;
            bool isFirstLine = true;
            while ((l = sr.ReadLine()) != null)
            {
                // The first line sets the separators before any segment is stored, so lookups rely
                // on the file's own delimiters and not the defaults.
                if (isFirstLine)
                {
                    SetHeader(l);
                    isFirstLine = false;
                }
                // A line may hold several segments, each ending with the segment separator. Every
                // segment longer than three characters, the header included, is stored; its first
                // three characters are the segment ID.
                foreach (string seg in Split(l, this.segmentSeparator))
                if (seg.Length > 3)
                {
                    segno++;
                    // The key joins the segment ID and a four-digit running number, so "UIH" as
                    // the second stored segment gives "UIH0002". Repeated IDs get distinct keys, and
                    // sorting by ID keeps file order within each ID.
                    string key = seg.Substring(0, 3) + string.Format("{0:D4}", segno);
                    this.segmentIDKeys.Add(key, seg.Substring(0, 3));
                    this.segments.Add(key, seg);
                }
            }
            }
            finally
            {
                sr.Close();
            }
            sr = null;
        }

        /// <summary>Set NCPDP header</summary>
        /// <param name="headerSegment">The header</param>
        private void SetHeader(string headerSegment)
        {
            try
            {
                if (headerSegment.Substring(0, 3).ToUpper() != NCPDP_HEADER_SEGMENT_ID)
                {
                    throw new Exception("Header Segment not found.");
                }
                else if (headerSegment.Length >= HEADER_SEGMENT_SEPARATOR_POS)
                {
                    // The HEADER_*_POS constants count from 1, so position 4 is the character
                    // right after the "UNA" ID.
                    componentSeparator = Convert.ToChar(headerSegment.Substring(HEADER_COMPONENT_SEPARATOR_POS - 1, 1));
                    elementSeparator = Convert.ToChar(headerSegment.Substring(HEADER_ELEMENT_SEPARATOR_POS - 1, 1));
                    decimal_notation = Convert.ToChar(headerSegment.Substring(HEADER_DECIMAL_NOTATION_POS - 1, 1));
                    releaseIndicator = Convert.ToChar(headerSegment.Substring(HEADER_RELEASE_INDICATOR_POS - 1, 1));
                    // A space means no release character; '\0' matches no character of the text.
                    if (releaseIndicator == ' ')
                        releaseIndicator = '\0';
                    repetitionSeparator = Convert.ToChar(headerSegment.Substring(HEADER_REPETITION_SEPARATOR_POS - 1, 1));
                    segmentSeparator = Convert.ToChar(headerSegment.Substring(HEADER_SEGMENT_SEPARATOR_POS - 1, 1));
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Invaid NCPDP script - " + ex.Message);
            }
        }

        /// <summary>Parse the field code into segment,element,component number</summary>
        /// <param name="fieldCode">Field code</param>
        /// <param name="segmentID">The segment id</param>
        /// <param name="elementNumber">The index number of element</param>
        /// <param name="componentNumber">The index number of component</param>
        private void ParseFieldCode(string fieldCode, out string segmentID, out int elementNumber, out int componentNumber)
        {
            segmentID = string.Empty;
            elementNumber = 0;
            componentNumber = 0;
            try
            {
                // The code format is "SEG-element.component", as in "UIH-1.4". A code without "-"
                // leaves element and component at 0, which selects the segment ID element.
                string[] arr = fieldCode.Split('-');
                segmentID = arr[0];
                if (arr.Length > 1)
                {
                    string[] arr2 = arr[1].Split('.');
                    // Numbers that are not integers raise FormatException, and this is rethrown as
                    // a parse error.
                    elementNumber = Convert.ToInt32(arr2[0]);
                    if (arr2.Length > 1)
                    {
                        componentNumber = Convert.ToInt32(arr2[1]);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Parse filed code error - " + ex.Message);
            }
        }
    }
}
