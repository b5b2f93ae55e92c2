/*
 * Turns an X12 864 file into XML whose nesting mirrors the file: a root element holds one envelop
 * per ISA, each envelop holds one group per GS, each group holds one header per ST, and each
 * header holds one L_MIT per MIT with the MSG segments that follow it. The constructor loads and
 * splits the file. GetXml then walks the segments with one shared cursor, _segmentIdx and
 * _segmentID, which only NextSegmentIndex advances. Each Build method starts on its opening
 * segment and returns with the cursor on the first segment it does not handle, so the caller's
 * loop consumes the matching trailer and counts openers against trailers.
 */
using System;
using System.IO;
using System.Xml;

namespace X12Gen
{
    /// <summary>
    /// handling 864 text message file
    /// </summary>
    public class TextMessage864
    {
        #region private attribute
        private const string XML_NODE_ROOT = "GALDANEXEdiRoot";
        private const string XML_NODE_ENVELOPE = "envelop";
        private const string XML_NODE_GROUP = "group";
        private const string XML_NODE_TRANSACTION_HEADER = "header";
        private const string XML_NODE_LOOP_MIT = "L_MIT";

        private X12Envelope _x12Envelope;
        private System.Xml.XmlDocument _xmlDoc;
        private FileInfo _textMessageFileInfo;
        /// <summary>
        /// The whole file split on the segment terminator after line breaks are removed;
        /// NextSegmentIndex skips blank entries.
        /// </summary>
        private string[] _segments;
        private char _segmentTerminator;
        private char _elementSeparator;
        private int _segmentIdx = -1;
        /// <summary>
        /// The current tag plus the element delimiter, e.g. MSG* for a segment MSG*HELLO with * as
        /// delimiter; NOTDEFINED before the first read and after the last segment.
        /// </summary>
        private string _segmentID = "NOTDEFINED";
        #endregion

        #region public construction
        /// <param name="textMessageFileInfo">X12 file, must be a absolute file name</param>
        public TextMessage864(FileInfo textMessageFileInfo)
        {
            // Loading happens here, so a file that X12Envelope rejects as non-X12 makes the
            // constructor throw.
            _textMessageFileInfo = textMessageFileInfo;
            this.Load();
        }
        #endregion

        #region public method
        /// <summary>
        /// build xml string by X12 text file
        /// </summary>
        /// <returns>xml string</returns>
        public string GetXml()
        {
            _xmlDoc = new XmlDocument();
            try
            {
                _xmlDoc.AppendChild(
                    _xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null));
                XmlElement root = _xmlDoc.CreateElement(XML_NODE_ROOT);
                root.SetAttribute("TranType", "864");
                root.SetAttribute("FileName", _textMessageFileInfo.Name);
                
                // Moves the cursor from -1 to the first non-blank segment; if that segment is
                // neither ISA nor IEA, the loop never runs and an empty root is returned.
                this.NextSegmentIndex();
                // ISA count minus IEA count; any value other than zero after the loop means the
                // interchanges are unbalanced.
                int envelopFlag = 0;
                string matchStr = Classes.Beo.X12Segment.ISA + _x12Envelope.ElementDelimiter + Classes.Beo.X12Segment.IEA + _x12Envelope.ElementDelimiter;
                // Contains tests the current tag plus delimiter against both accepted tags joined
                // together, so the loop continues while the cursor sits on ISA or IEA and stops at
                // any other tag.
                while (matchStr.Contains(_segmentID))
                {
                    switch (_segmentID.Substring(0, 3))
                    {
                        case Classes.Beo.X12Segment.ISA:
                            ++envelopFlag;
                            // Consumes the ISA, its groups and their GE trailers, and leaves the
                            // cursor on the next unhandled segment, normally the IEA that the next
                            // pass counts.
                            XmlElement envelop = this.BuildEnvelopeNode();
                            if (envelop != null)
                            {
                                root.AppendChild(envelop);  
                            }
                            else
                            {
                                this.NextSegmentIndex();
                            }
                            break;
                        case Classes.Beo.X12Segment.IEA:
                            --envelopFlag;
                            this.NextSegmentIndex();
                            break;  
                        default:
                            break;    
                    }
                }

                if (envelopFlag != 0)
                {
                    throw new Exception("Number of ISA/IEA segments mismatch.");
                }
                _xmlDoc.AppendChild(root);
            }
            catch (Exception ex)
            {
                // Every failure, including the count mismatches, is rethrown as a plain Exception
                // that keeps only the inner message after this prefix.
                throw new Exception("Failed to parse X12 file - " + ex.Message);
            }
            return _xmlDoc.InnerXml;
        }
        #endregion

        #region private method
        /// <summary>
        /// ISA segment, or IEA
        /// </summary>
        private System.Xml.XmlElement BuildEnvelopeNode()
        {
            // Holds the ISA segment as its first child, then one group per GS until a segment
            // other than GS or GE is reached.
            XmlElement envelope = _xmlDoc.CreateElement(XML_NODE_ENVELOPE);
            XmlElement element;
            // ISA segment
            if (_segments[_segmentIdx].StartsWith(Classes.Beo.X12Segment.ISA))
            {
                element = SegmentToXmlElement(_segments[_segmentIdx]);
                if (element != null)
                {
                    envelope.AppendChild(element);  
                }     
            }
            else
            {
                // Positions in messages are one-based indexes into _segments that count blank
                // entries; they are not lines of the file.
                throw new Exception("ISA segment expected on line#: " + (_segmentIdx + 1).ToString());
            }
            // GS segments
            this.NextSegmentIndex();
            int groupFlag = 0;
            string matchStr = Classes.Beo.X12Segment.GS + _x12Envelope.ElementDelimiter + Classes.Beo.X12Segment.GE + _x12Envelope.ElementDelimiter;
            while (matchStr.Contains(_segmentID))
            {
                switch (_segmentID.Substring(0, 2))
                {
                    case Classes.Beo.X12Segment.GS:
                        ++groupFlag;
                        // Returns on the segment after the group's transactions, normally its GE,
                        // which this loop then counts and skips.
                        XmlElement group = this.BuildTransGroupNode();
                        if (group != null)
                        {
                            envelope.AppendChild(group);
                        }
                        else
                        {
                            this.NextSegmentIndex();
                        }
                        break;
                    case Classes.Beo.X12Segment.GE:
                        --groupFlag;
                        this.NextSegmentIndex();
                        break;
                    default:
                        break;
                }
            }

            if (groupFlag != 0)
            {
                throw new Exception("Number of GS/GE sgments mismatch.");
            }
            return envelope;
        }
        
        private XmlElement BuildTransGroupNode()
        {
            // Holds the GS segment, then one header per ST, and returns when the cursor reaches a
            // segment other than ST or SE.
            XmlElement group = _xmlDoc.CreateElement(XML_NODE_GROUP);
            // GS segment
            string matchStr = Classes.Beo.X12Segment.GS + _x12Envelope.ElementDelimiter + Classes.Beo.X12Segment.GE + _x12Envelope.ElementDelimiter;
            // A GE in this position passes the test but falls to the default case, which gives a
            // group with no GS child.
            if (matchStr.Contains(_segmentID))
            {
                switch (_segmentID.Substring(0, 2))
                {
                    case Classes.Beo.X12Segment.GS:
                        XmlElement gsElement = SegmentToXmlElement(_segments[_segmentIdx]);
                        if (gsElement != null)
                        {
                            group.AppendChild(gsElement);
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                throw new Exception("GS segment expected on line#: " + (_segmentIdx + 1).ToString());
            }

            // ST segment
            this.NextSegmentIndex();
            int stFlag = 0;
            matchStr = Classes.Beo.X12Segment.ST + _x12Envelope.ElementDelimiter + Classes.Beo.X12Segment.SE + _x12Envelope.ElementDelimiter;
            while (matchStr.Contains(_segmentID))
            {
                switch (_segmentID.Substring(0, 2))
                {
                    case Classes.Beo.X12Segment.ST:
                        ++stFlag;
                        // Returns on the first segment after the last MIT loop, normally the SE
                        // that the next pass counts.
                        XmlElement transHeader = this.BuildTransHeaderNode();
                        if (transHeader != null)
                        {
                            group.AppendChild(transHeader);
                        }
                        else
                        {
                            this.NextSegmentIndex();
                        }
                        break;
                    case Classes.Beo.X12Segment.SE:
                        --stFlag;
                        this.NextSegmentIndex();
                        break;
                    default:
                        break;
                }
            }

            if (stFlag != 0)
            {
                throw new Exception("Number of ST/SE segments mistach.");
            }
            return group;
        }
     
        private XmlElement BuildTransHeaderNode()
        {
            // Holds the ST segment, an optional BMG segment, then one or more MIT loops.
            XmlElement header = _xmlDoc.CreateElement(XML_NODE_TRANSACTION_HEADER);
            // ST segment
            string matchStr = Classes.Beo.X12Segment.ST + _x12Envelope.ElementDelimiter;
            if (matchStr.Contains(_segmentID))
            {
                XmlElement stElement = SegmentToXmlElement(_segments[_segmentIdx]);
                if (stElement != null)
                {
                    header.AppendChild(stElement); 
                }
                this.NextSegmentIndex();
            }
            else
            {
                throw new Exception("ST segment expected on line#: " + (_segmentIdx + 1).ToString());
            }

            // BMG segment
            if(_segments[_segmentIdx].StartsWith(Classes.Beo.X12Segment.BMG)) 
            {
                // BMG is optional: when it is absent, nothing is appended and the cursor stays in
                // place for the MIT check.
                XmlElement bmgElement = SegmentToXmlElement(_segments[_segmentIdx]);
                header.AppendChild(bmgElement);
                this.NextSegmentIndex();
            }

            // MIT segment
            matchStr = Classes.Beo.X12Segment.MIT + _x12Envelope.ElementDelimiter;
            // This is an exact comparison, so the segment right after ST, or after BMG when
            // present, must be MIT; any other segment throws.
            if (matchStr != _segmentID)
            {
                throw new Exception("Missing MIT segment on line#: " + Convert.ToString(_segmentIdx + 1));
            }
            // MSG segments
            while (matchStr.Contains(_segmentID))
            {
                // Each call consumes one MIT and the MSG segments after it, so the loop runs once
                // per MIT and ends on the first other tag.
                XmlElement message = this.BuildMessageNode();
                if (message != null)
                {
                    header.AppendChild(message);
                }
                else
                {
                    this.NextSegmentIndex();
                }
            }

            return header;
        }

        private XmlElement BuildMessageNode()
        {
            XmlElement message = _xmlDoc.CreateElement(XML_NODE_LOOP_MIT);
            // MIT
            string matchStr = Classes.Beo.X12Segment.MIT + _x12Envelope.ElementDelimiter;
            if (matchStr.Contains(_segmentID))
            {
                XmlElement mitElement = SegmentToXmlElement(_segments[_segmentIdx]);
                if (mitElement != null)
                {
                    message.AppendChild(mitElement); 
                }
                this.NextSegmentIndex();
            }
            else
            {
                throw new Exception("MIT segment expected on line#: " + (_segmentIdx + 1).ToString());
            }

            // MSG
            matchStr = Classes.Beo.X12Segment.MSG + _x12Envelope.ElementDelimiter;
            // Collects consecutive MSG segments; an MIT with none after it yields a loop that
            // holds only the MIT.
            while (matchStr.Contains(_segmentID))
            {
                XmlElement msgElement = SegmentToXmlElement(_segments[_segmentIdx]);
                if (msgElement != null)
                {
                    message.AppendChild(msgElement);
                }
                this.NextSegmentIndex();

            }

            return message;
        }

        /// <summary>
        /// Converts one segment into an element named by its tag, with one attribute per non-empty
        /// element, named by the tag and a two-digit position. With * as separator, MIT*A1**B gives
        /// an MIT element with MIT01=A1 and MIT03=B, and position 2 is omitted.
        /// </summary>
        private XmlElement SegmentToXmlElement(string x12Segment)
        {
            string[] arrX12 = x12Segment.Split(_elementSeparator);
            if (arrX12.Length < 1)
            {
                return null;
            }
            // CreateElement throws when the tag is not a valid XML name, such as one with leading
            // spaces, and GetXml wraps that exception.
            XmlElement element = _xmlDoc.CreateElement(arrX12[0]);
            for (int i = 1; i < arrX12.Length; ++i)
            {
                if (arrX12[i] != string.Empty)
                {
                    element.SetAttribute(arrX12[0] + i.ToString("00"), arrX12[i]);  
                }
            }
            return element;
        }
      
        /// <summary>
        /// set private member value: _x12Envelope, _segments, _segmentTerminator, _elementSeparator;
        /// </summary>
        private void Load()
        {
            // X12Envelope reads only the file header, which decides whether the file is X12 and
            // supplies the delimiters; the full read below happens only when it is X12.
            this._x12Envelope = new X12Envelope(_textMessageFileInfo);
            if (_x12Envelope.IsX12)
            {
                _segmentTerminator = Convert.ToChar(_x12Envelope.SegmentDelimiter);
                _elementSeparator = Convert.ToChar(_x12Envelope.ElementDelimiter);

                StreamReader sr = new StreamReader(_textMessageFileInfo.FullName);
                string x12 = sr.ReadToEnd();
                // for windows type
                if (x12.Substring(106, 2) == "\r\n")
                {
                    // Index 106 is the first character after the 106-character ISA segment, whose
                    // terminator sits at index 105; when CR LF follows it, every CR LF in the text
                    // is removed.
                    x12 = x12.Replace("\r\n", "");
                }
                // for unix type
                if (x12.Substring(106, 1) == "\n") 
                {
                    // Tested on the text as the CR LF pass left it; when a lone LF follows the ISA
                    // terminator, every LF is removed.
                    x12 = x12.Replace("\n", "");
                }
                
                // Text that ends with a terminator leaves a trailing empty entry, which
                // NextSegmentIndex skips.
                this._segments = x12.Split(Convert.ToChar(_x12Envelope.SegmentDelimiter));
                sr.Close(); 
            }
            else
            {
                throw new Exception("Invalie X12 file: " + _textMessageFileInfo.FullName);
            }
        }
        
        private int NextSegmentIndex()
        {
            // Skips entries that are empty or whitespace: starting at index 0 over segments A,
            // blank, B, the cursor lands on 2.
            ++_segmentIdx;
            while (_segmentIdx < _segments.Length && _segments[_segmentIdx].Trim() == string.Empty)
            {
                ++_segmentIdx;
            }
             
            if(_segmentIdx >= _segments.Length)
            {
                _segmentID = "NOTDEFINED";
                _segmentIdx = -1;
            }
            else
            {
                // Appending the delimiter to the tag lets the Contains tests tell a tag apart from
                // a longer one that starts the same way.
                this._segmentID = _segments[_segmentIdx].Split(
                    Convert.ToChar(_x12Envelope.ElementDelimiter))[0] + _x12Envelope.ElementDelimiter;
            }
            
            return _segmentIdx;
        }
        #endregion

    }
}
