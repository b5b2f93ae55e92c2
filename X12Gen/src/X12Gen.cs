using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using System.Windows.Forms;

using Fenvaza.FrameworkEDI;

namespace X12Gen
{
    /// <summary>
    /// Builds a single X12 document in memory through the ediDocument API. BuildX12 has to run
    /// first: it creates the document, the logs and the build-variable table that the other members
    /// use.
    /// </summary>
    public class X12Gen
    {

        private ediDocument _ediDoc;
        private ediInterchange _ediInterchange;
        private ediGroup _ediGroup;
        private ediTransactionSet _ediTransactionset;
        private ediDataSegment _ediDataSegment;
        private ediSchema _ediSchema;
        private ediSchemas _ediSchemas;
        private ediWarnings _ediWarnings;
        private ediWarning _ediWarning;
        private StringBuilder _errorLog;
        private StringBuilder _buildLog;

        // Global constant variables
        private const char DEFAULT_SEGMENT_TERMINATOR = '~';
        private const char DEFAULT_ELEMENT_TERMINATOR = '*';
        private const char DEFAULT_COMPOSITE_TERMINATOR = ':';

        //Extended Global variable for build
        Hashtable _buildVariable;

        private string _tranType = string.Empty;
        private string _tranVersion = string.Empty;
        private string _elementTerminator = DEFAULT_ELEMENT_TERMINATOR.ToString();
        private string _compositeTerminator = DEFAULT_COMPOSITE_TERMINATOR.ToString();
        private string _segmentTerminator = DEFAULT_SEGMENT_TERMINATOR.ToString();

        /// <summary>
        /// Joins every warning from the library as "code - description; ". The library collection
        /// counts from 1, which is why the loop starts at 1. If BuildX12 has not run yet, the
        /// document is still null and this getter throws.
        /// </summary>
        public string Warning
        {
            get
            {
                StringBuilder sbWarning = new StringBuilder();
                ediWarnings ediWarnings = _ediDoc.GetWarnings();
                for (int i = 1; i <= ediWarnings.Count; i++)
                {
                    sbWarning.Append(ediWarnings.get_Warning(i).Code + " - " + ediWarnings.get_Warning(i).Description + "; ");
                }
                return sbWarning.ToString();
            }
        }

        public string ErrorMessage
        {
            get
            {
                return _errorLog.ToString();
            }
        }

        public X12Gen()
        {
         
        }

        public void Close()
        {
            this._errorLog = null;
            this._buildLog = null;
            this._buildVariable = null;
            if (this._ediDoc != null)
            {
                this._ediDoc.Close();
            }
        }

        /// <summary>
        /// Add a ISA Segment with FENVAZA
        /// </summary>
        /// <param name="ElementStream">Element Stream</param>
        /// <param name="DataSeparator">Data Terminator</param>
        public void AddISASegment(string ElementStream, char DataSeparator)
        {
            // The interchange is created as version 004010, the standard of every template; the
            // group takes the version passed to BuildX12. AddGSSegment and AddSTsegment depend on
            // the objects created here, so ISA has to come before GS, and GS before ST.
            ediInterchange.Set(ref _ediInterchange, _ediDoc.CreateInterchange("X", "004010"));
            ediDataSegment.Set(ref _ediDataSegment, _ediInterchange.GetDataSegmentHeader());

            // ISA has no composite elements, so the element separator is also passed as the
            // composite separator; the component separator element is then set as it is.
            SetSegment(ref _ediDataSegment, ref ElementStream, DataSeparator, DataSeparator);
        }

        /// <summary>
        /// Add a GS segment with FENVAZA
        /// </summary>
        /// <param name="ElementStream">Element Stream</param>
        /// <param name="DataSeparator">Data Terminator</param>
        public void AddGSSegment(string ElementStream, char DataSeparator)
        {
            ediGroup.Set(ref _ediGroup, _ediInterchange.CreateGroup(this._tranVersion));
            ediDataSegment.Set(ref this._ediDataSegment, _ediGroup.GetDataSegmentHeader());
            SetSegment(ref _ediDataSegment, ref ElementStream, DataSeparator);
        }

        /// <summary>
        /// Add a ST segment with FENVAZA
        /// </summary>
        /// <param name="ElementStream">Element Stream</param>
        /// <param name="DataSeparator">Data Terminator</param>
        public void AddSTsegment(string ElementStream, char DataSeparator)
        {
            // The transaction set type comes from the type passed to BuildX12, not from the ST
            // elements.
            ediTransactionSet.Set(ref _ediTransactionset, _ediGroup.CreateTransactionSet(this._tranType));
            ediDataSegment.Set(ref _ediDataSegment, _ediTransactionset.GetDataSegmentHeader());
            SetSegment(ref this._ediDataSegment, ref ElementStream, DataSeparator);
        }

        /// <summary>
        /// Add a segment with FENVAZA 
        /// </summary>
        /// <param name="SegmentName">Segment name need to add</param>
        /// <param name="ElementStream">Element Stream</param>
        /// <param name="DataSeparator">Data Terminator</param>
        /// <param name="DataCompositeSeparator">Data Composite Terminator</param>
        public void AddSegment(string SegmentName, string ElementStream, char DataSeparator, char DataCompositeSeparator)
        {
            //To check if segment should add
            string testElementStream = ElementStream.Replace(DataSeparator, ' ').Trim();
            if (testElementStream == "") return;

            // Set the qualifier upon the segment ID ("NM1","DTP")
            if (SegmentName.Length >= 3)
            {
                switch (GetSegmentID(SegmentName).ToUpper())
                {
                    //Add type qualifier for some segment
                    case "NM1":
                        ElementStream = SetEntityTypeQualifier(ElementStream, DataSeparator);
                        break;

                    //Add type qualifier for date segment
                    case "DTP":
                        ElementStream = SetDateQualifier(ElementStream, DataSeparator);
                        break;
                }
            }

            // Only the exact names ISA, GS and ST create envelope objects. Every other name,
            // including names that carry a "(n)" instance suffix, becomes a data segment of the
            // current transaction set.
            switch (SegmentName.ToUpper())
            {
                case "ISA":
                    this.AddISASegment(ElementStream,DataSeparator);
                    break;
                case "GS":
                    this.AddGSSegment(ElementStream,DataSeparator);
                    break;
                case "ST":
                    this.AddSTsegment(ElementStream,DataSeparator);
                    break;
                default:
                    try
                    {
                        // Both branches create the segment the same way. The only difference is
                        // whether the caller's composite separator is used or SetSegment's default
                        // of ':'.
                        if (ElementStream.Contains(DataCompositeSeparator.ToString()))
                        {
                            ediDataSegment.Set(ref _ediDataSegment, _ediTransactionset.CreateDataSegment(SegmentName));
                            SetSegment(ref _ediDataSegment, ref ElementStream, DataSeparator, DataCompositeSeparator);
                        }
                        else
                        {
                            ediDataSegment.Set(ref _ediDataSegment, _ediTransactionset.CreateDataSegment(SegmentName));
                            SetSegment(ref _ediDataSegment, ref ElementStream, DataSeparator);
                        }
                    }
                    catch (Exception ex)
                    {
                        _errorLog.Append(ex.Message);
                        return;
                    }
                    break;
            }
        } //END AddSegment method

        public string GetEdiString()
        {
            return _ediDoc.GetEdiString();
        }

        #region Private Methods region

        private bool AttributeExists(XmlNode node, string IndexString)
        {
            foreach (XmlAttribute attr in node.Attributes)
            {
                if (attr.Name == IndexString)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Generate a complete X12 with Hashtable, Template File and current X12 format vendor setting
        /// </summary>
        /// <param name="tranType">X12 Transaction Type</param>
        /// <param name="tranVersion">X12 Version</param>
        /// <param name="TemplateFilename">Template File Name</param>
        /// <param name="InHash">Hashtable contains pre-defined claim values</param>
        /// <returns></returns>
        public bool BuildX12(string tranType, string tranVersion, string TemplateFilename, ref Hashtable InHash)
        {
            string LevelName = string.Empty;
            string LevelType = string.Empty;
            string LevelExtend = string.Empty;
            string LoopName = string.Empty;

            XmlDocument tempXmlDoc = new XmlDocument();
            Hashtable LevelHash = null;
            bool retVal = true;
            this._ediWarning = null;

            InitializeBuild();
            // This creates a new ediDocument on every call, and the logs and build variables are
            // reset just before. Each call therefore starts a fresh document.
            ConfigFenvaZa(tranType, tranVersion);

            //Read config file to get segment loop
            try
            {
                tempXmlDoc.Load(TemplateFilename);
                XmlNodeList NodeList = tempXmlDoc.GetElementsByTagName("Level");
                
                //Read First Level Element from XML Document
                foreach (XmlNode N in NodeList)
                {
                    LevelName = GetXmlAttributeValue(N.Attributes, "Name").ToLower();
                    LevelType = GetXmlAttributeValue(N.Attributes, "Type").ToLower();
                    LevelExtend = GetXmlAttributeValue(N.Attributes, "Exist").ToLower();

                    // A collection level holds a table of instances keyed "1", "2" and so on, up
                    // to the Max attribute. With Max="3", instances "1" to "3" are written in that
                    // order, and a missing number is skipped. A missing collection entry is
                    // skipped too, with no error.
                    if (string.Compare(LevelType, "collection", true) == 0)
                    {
                        Hashtable HL_Level = null;
                        int CollectionCounter = 1;
                        // Convert.ToInt16 on a Max attribute that is missing or not a number
                        // throws. The catch below then ends the whole build.
                        CollectionCounter = Convert.ToInt16(GetXmlAttributeValue(N.Attributes, "Max"));
                        
                        if ( InHash.ContainsKey(LevelName) )
                        {
                            HL_Level = (Hashtable)InHash[LevelName];
                            for (int i = 1; i <= CollectionCounter; i++)
                            {
                                if (HL_Level.ContainsKey(i.ToString()))
                                {
                                    LevelHash = (Hashtable)HL_Level[i.ToString()];
                                    String tmp = GenerateX12Loop(N, ref LevelHash);
                                }
                            }
                        }
                    }
                    else
                    {
                        //Found pass in hashtable
                        if (InHash.ContainsKey(LevelName))
                        {
                            LevelHash = (Hashtable)InHash[LevelName];
                            String tmp = GenerateX12Loop(N, ref LevelHash);
                        }
                        else
                        {
                            throw new X12GenException("Error: cannot find hashtable from input - " + LevelName);
                        }
                    }
                } // End of read configuration level loop
            }
            catch (Exception ex)
            {
                this._errorLog.Append("Error: Fail to geneate X12 with Hashtable and Template - " + ex.Message);
                this._errorLog.Append("     TranType=" + this._tranType + ",  Version=" + this._tranVersion);
                this._errorLog.Append("     LevelName=" + LevelName);
                retVal = false;
            }
            finally
            {
                tempXmlDoc = null;
                // Only the last level table that was processed is cleared. That table belongs to
                // the caller's InHash, so its contents are lost to the caller after the build.
                if (LevelHash != null)
                {
                    LevelHash.Clear();
                }
            }

            return retVal;
        } //END

        /// <summary>
        /// Close the FENVAZA ediDocument
        /// </summary>
        public void Dispose()
        {
            //To access the fenvaza application is very complicated, all of fenvaza object need to close otherwise it will cause system open fenvaza
            //process until the server exhausted of all system resource
            //Here implement the follows code to deal with this issue. For more information, see FENVAZA help
            //To clear all build variables
            if (_buildVariable != null)
                _buildVariable.Clear();

            // The document is released here. Close, by contrast, only closes it and keeps the
            // reference.
            if (_ediDoc != null)
                _ediDoc.Dispose();

            _ediDoc = null;
        }

        /// <summary>
        /// Set a record into EDI Document
        /// </summary>
        /// <param name="EdiDataSegment">Idenify EDI Document</param>
        /// <param name="ElementStr">Element Stream</param>
        /// <param name="Levelar">Segment Delimitor. E.g. '~'</param>
        private void SetSegment(ref ediDataSegment EdiDataSegment, ref string ElementStr, char FieldTerminator)
        {
            // When no composite separator is passed, ':' is used.
            SetSegment(ref EdiDataSegment, ref ElementStr, FieldTerminator, ':');
        } //END SetSegment(2)

        /// <summary>
        /// Set a record into EDI Document
        /// </summary>
        /// <param name="EdiDataSegment">Idenify EDI Document</param>
        /// <param name="ElementStr">Element Stream</param>
        /// <param name="Levelar">Segment Delimitor. E.g. '~'</param>
        private void SetSegment(ref ediDataSegment EdiDataSegment, ref string ElementStr, char FieldTerminator, char CompositeTerminator)
        {
            string[] splitString;
            int i;
            splitString = ElementStr.Split(FieldTerminator);
            for (i = 0; i < splitString.Length; i++)
            {
                //Composion process
                if (splitString[i].Contains(CompositeTerminator.ToString()))
                {
                    //Set c element
                    SetCompositeElement(ref EdiDataSegment, i + 1, ref splitString[i], FieldTerminator, CompositeTerminator);
                }
                else
                {
                    EdiDataSegment.set_DataElementValue(i + 1, 0, splitString[i]);
                }
            }
        } //END SetSegment(3)

        /// <summary>
        /// Set a composion element value
        /// </summary>
        /// <param name="EdiDataSegment"></param>
        /// <param name="ElementNumber"></param>
        /// <param name="ElementStr"></param>
        /// <param name="FieldTerminator"></param>
        /// <param name="CompositeTerminator"></param>
        private void SetCompositeElement(ref ediDataSegment EdiDataSegment, int ElementNumber, ref string ElementStr, char FieldTerminator, char CompositeTerminator)
        {
            string[] splitString;
            int i;
            // Empty components are skipped. For "A::C", component 1 is A, component 3 is C, and
            // component 2 is never set.
            splitString = ElementStr.Split(CompositeTerminator);

            //For composition field value
            for (i = 0; i < splitString.Length; i++)
            {
                if (splitString[i].ToString() != "")
                {
                    EdiDataSegment.set_DataElementValue(ElementNumber, i + 1, splitString[i]);
                }
            }
        }

        private bool ValidateSegmentExist(ref Hashtable InHash, string LoopName, string Key)
        {
            bool retVal = false;
            string TempKey = string.Empty;
            //Step 1: Check if this loop has condition loop
            try
            {
                if (Key.Contains("@"))
                {
                    TempKey = LoopName + "_" + Key.Replace("@", "");
                    if (GetValue(ref InHash, TempKey) != "")
                    {
                        retVal = true;
                    }
                    else
                    {
                        retVal = false;
                    }
                }
                else
                {
       
                    retVal = true;
                }
            }
            catch
            {
                retVal = false;
            }
            return retVal;
        }

        /// <summary>
        /// Begin to generate X12 with level node and expect hashtable
        /// </summary>
        /// <param name="LevelNode">Configuration File Node</param>
        /// <param name="InHash">Hashtable expect from application</param>
        /// <returns></returns>
        private string GenerateX12Loop(XmlNode LevelNode, ref Hashtable InHash)
        {
            StringBuilder retVal = new StringBuilder();
            string LoopName = string.Empty;
            string LoopType = string.Empty;
            string LoopExtend = string.Empty;

            //Generate 837 Segment loop
            foreach (XmlNode loop in LevelNode.ChildNodes)
            {
                if (string.Compare(loop.Name, "var", true) == 0)
                {
                    SetBuildVariable(GetXmlAttributeValue(loop.Attributes, "Name").ToLower(), loop.InnerText);
                    continue;
                }

                LoopName = GetXmlAttributeValue(loop.Attributes, "Name").ToLower();
                LoopType = GetXmlAttributeValue(loop.Attributes, "Type").ToLower();
                LoopExtend = GetXmlAttributeValue(loop.Attributes, "Exist").ToLower();

                try
                {
                    if (ValidateSegmentExist(ref InHash, LoopName, LoopExtend))
                    {
                        GenerateX12Segment(loop, LoopName, ref InHash);
                    }
                }
                catch (Exception ex)
                {
                    // The loop name is added to the message so that the log of a failed build
                    // shows which loop failed.
                    throw new X12GenException("LoopName=" + LoopName + " - " + ex.Message);
                }
            }

            return retVal.ToString();
        }

        /// <summary>
        /// Loop the pass in EDI Field Name, set the field and parse data type 
        /// </summary>
        /// <param name="LoopNode">Config File Expected Node with call Level(Subscriber Level)</param>
        /// <param name="LoopName">Config ExpectedName(Loop 2000B)</param>
        /// <param name="LevelHash">Hashtable holds 837 Loop Info</param>
        private void GenerateX12Segment(XmlNode LoopNode, string LoopName, ref Hashtable LevelHash)
        {
            string XpathString = string.Empty;
            string SegmentName = string.Empty;
            string Exist = string.Empty;
            string SegmentType = string.Empty;
            //Generate loop in current Level
            foreach (XmlNode field in LoopNode.ChildNodes)
            {
                if (string.Compare(field.Name, "var", true) == 0)
                {
                    SetBuildVariable(GetXmlAttributeValue(field.Attributes, "Name"), field.InnerText);
                    continue;
                }

                SegmentName = GetXmlAttributeValue(field.Attributes, "Name");
                SegmentType = GetXmlAttributeValue(field.Attributes, "Type");
                Exist = GetXmlAttributeValue(field.Attributes, "Exist");

                // A repeating segment is written once for each index from Start to Max, and the
                // index is appended to the Exist key. With Start=1, Max=3 and Exist="@dx", the
                // keys checked are dx1, dx2 and dx3. A failure inside the loop only goes into the
                // build log, so the build carries on.
                if (string.Compare(SegmentType, "loop", true) == 0)
                {
                    try
                    {
                        int iStartIndex = 0;
                        int iEndIndex = 0;
                        iStartIndex = Convert.ToInt16(GetXmlAttributeValue(field.Attributes, "Start"));
                        iEndIndex = Convert.ToInt16(GetXmlAttributeValue(field.Attributes, "Max"));

                        for (int i = iStartIndex; i <= iEndIndex; i++)
                        {
                            if (ValidateSegmentExist(ref LevelHash, LoopName, Exist + i.ToString()))
                            {
                                GenerateX12Element(field, SegmentName, LoopName, ref LevelHash, i);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        this._buildLog.Append("Cannot add repeatable segment: " + LoopName + "_" + SegmentName + " - " + ex.Message);
                    }
                }
                else
                {
                    if (ValidateSegmentExist(ref LevelHash, LoopName, Exist))
                    {
                        GenerateX12Element(field, SegmentName, LoopName, ref LevelHash, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Begin to generate a X12 loop, loop each element, determine the type and set the element with correct value from Hashtable
        /// </summary>
        /// <param name="SegmentNode">Configuration File expected Node with call NodeList(Level 2000B)</param>
        /// <param name="LoopName">Config ExpectedName(Loop 2000B)</param>
        /// <param name="LevelHash">Hashtable hold all Hashtable data</param>
        private void GenerateX12Element(XmlNode SegmentNode, string SegmentName, string LoopName, ref Hashtable LevelHash, int instantNum)
        {
            int targetElement = 0;
            int targetComponent = 0;
            int ElementNumberStart = 0;
            int ElementNumberIndex = 0;
            string ElementName = string.Empty;
            string ElementNumber = string.Empty;
            string Key = string.Empty;
            string ElementValue = string.Empty;
            string ElementType = string.Empty;

            ElementNumberStart = 1;
            ElementNumberIndex = 1;
            foreach (XmlNode node in SegmentNode.ChildNodes)
            {
                if (string.Compare(node.Name, "var", true) == 0)
                {
                    //Set variable in templete
                    SetBuildVariable(GetXmlAttributeValue(node.Attributes, "Name"), node.InnerText);
                    continue;
                }
                if (node.NodeType == XmlNodeType.Comment)
                {
                    //Ignor the comment
                    continue;
                }
                // An element may carry its own Exist, as a segment does: a qualifier such as PAT07
                // goes only with the value it qualifies.
                if (!ValidateSegmentExist(ref LevelHash, LoopName, GetXmlAttributeValue(node.Attributes, "Exist")))
                {
                    continue;
                }

                ElementType = GetXmlAttributeValue(node.Attributes, "Type");
                ElementNumber = GetXmlAttributeValue(node.Attributes, "Number");
                if (ElementNumber.Contains("-"))
                {
                    targetElement = Convert.ToInt16(ElementNumber.Split('-')[0]);
                    targetComponent = Convert.ToInt16(ElementNumber.Split('-')[1]);
                }
                else
                {
                    targetElement = Convert.ToInt16(ElementNumber);
                    targetComponent = 0;
                }

                ElementValue = node.InnerText.ToString();
                if (ElementValue.Contains("@@")) //For internal function value
                {
                    ElementValue = TemplateFunction(ElementValue);
                }
                else if (ElementValue.Contains("@"))
                {
                    // For repeating instances the index is added to the key. For example "@npi" in
                    // loop "2310" with instance 2 becomes "2310_npi2". When the key is missing,
                    // the value is empty.
                    Key = LoopName + "_" + ElementValue.Replace("@", "");
                    if (instantNum != 0)
                    {
                        Key = Key + instantNum.ToString();
                    }

                    ElementValue = GetValue(ref LevelHash, Key);
                }

                // '*' is padded in until the target element is reached. Going from element 1 to
                // element 4 adds "***". The component counter restarts at 1 for each new element.
                while (targetElement > ElementNumberIndex)
                {
                    ElementName = ElementName + "*";
                    ElementNumberIndex = ElementNumberIndex + 1;
                    ElementNumberStart = 1;
                }

                if (targetComponent != 0)
                {
                    // Within the element, ':' is added for each component number that is skipped.
                    // Component 3 after component 1 adds "::".
                    for (; targetComponent > ElementNumberStart; ElementNumberStart = ElementNumberStart + 1)
                    {
                        ElementName = ElementName + ':';
                    }
                }
                ElementName = ElementName + ProcessX12DataType(ElementValue, ElementType);
            }

            if (instantNum != 0)
            {
                SegmentName = SegmentName + "(" + instantNum.ToString() + ")";
            }
            // The whole stream is upper-cased, and that includes values from the hashtable.
            // Repeating instances get the suffix "(n)" on the segment name.
            AddSegment(AssignBuildVariable(SegmentName), ElementName.ToUpper(), '*', ':');
        }

        private string ProcessX12DataType(string elementValue, string elementDataType)
        {
            string retVal = string.Empty;
            try
            {
                switch (elementDataType.ToLower())
                {
                    // Trailing zeros are trimmed after ',' and '$' are removed. "1,250.00" gives
                    // "1250", "12.50" gives "12.5", and "12." gives "12". A value shorter than 3
                    // characters makes Substring throw. The catch then returns the raw input, so
                    // "$5" keeps its '$'.
                    case "money":
                        string tmpVal = string.Empty;
                        tmpVal = elementValue.Trim().Replace(",", "").Replace("$", "");
                        
                        if (tmpVal.Substring(tmpVal.Length - 3, 3) == ".00")
                        {
                            retVal = tmpVal.Substring(0, tmpVal.Length - 3);
                        }
                        else if (tmpVal.Substring(tmpVal.Length - 1, 1) == "0" && tmpVal.Substring(tmpVal.Length - 3, 1) == ".")
                        {
                            retVal = tmpVal.Substring(0, tmpVal.Length - 1);
                        }
                        else if (tmpVal.Substring(tmpVal.Length - 1, 1) == ".")
                        {
                            retVal = tmpVal.Substring(0, tmpVal.Length - 1);
                        }
                        else
                        {
                            retVal = tmpVal;
                        }

                        break;
                    default:
                        retVal = elementValue;
                        break;
                    }
                }
            catch
            {
                retVal = elementValue;
            }

            return retVal;
        }

        /// <summary>
        /// A missing attribute gives an empty string, never null. That lets callers call ToLower
        /// and Contains on the result directly.
        /// </summary>
        private string GetXmlAttributeValue(XmlAttributeCollection Attributes, string AttributeName)
        {
            try
            {
                return Attributes[AttributeName].Value;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Get the value of hashtable from key, support and loop and find back.
        /// Currently only support 1 level of loop search
        /// </summary>
        /// <param name="HT">Hashtable</param>
        /// <param name="Key">Key in Hashtable</param>
        /// <returns></returns>
        private string GetValue(ref Hashtable HT, string Key)
        {
            string TempKey = Key.ToLower();
            string retVal = string.Empty;
            foreach (string Tkey in HT.Keys)
            {
                if (string.Compare(Tkey, TempKey, true) == 0)
                {
                    retVal = HT[Tkey].ToString();
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Entity Identifier Code(NM103) - Entity Type Qualifier is not test completely
        /// Assign a "(" with the first three characters of segment ID ("NM1","REF",..)
        /// </summary>
        /// <param name="Segment"></param>
        /// <param name="ElementSeparator"></param>
        /// <returns></returns>
        private string SetEntityTypeQualifier(string Segment, char ElementSeparator)
        {
            string ResultString = Segment;

            StringBuilder ResultStringBuilder = new StringBuilder();

            string[] SegementElement = Segment.Split(ElementSeparator);
            int SubStringLength = 0;

            try
            {
                SubStringLength = SegementElement.Length;

                // NM102 (the entity type) is filled only when it is empty. With four or more
                // elements, a non-empty NM103 gives "1" and an empty one gives "2". With two or
                // three elements it always gives "2".
                if (SubStringLength >= 4)
                {
                    if (SegementElement[1] == "")
                    {
                        // Check who is the entity .... Y: Patient  N:Insurance Company
                        if (SegementElement[3].ToString().Trim() != "")
                        {
                            //Patient Qualifier
                            SegementElement[1] = "1";
                        }
                        else
                        {
                            //Insurance Company Qualifier
                            SegementElement[1] = "2";
                        }
                    }
                }
                else if ((SubStringLength >= 2) && (SegementElement[1] == ""))
                {
                    SegementElement[1] = "2";
                }

                for (int i = 0; i < SegementElement.Length; i++)
                {

                    if (i > 0)
                    ResultStringBuilder.Append(ElementSeparator);

                    ResultStringBuilder.Append(SegementElement[i]);
                }

                ResultString = ResultStringBuilder.ToString();

            }
            catch
            { 
            }


            return ResultString;
        }

        /// <summary>
        /// Date Time Qualifier(DTP) - Type Qualifier is not test completely
        /// </summary>
        /// <param name="Segment"></param>
        /// <param name="ElementSeparator"></param>
        /// <returns></returns>
        private string SetDateQualifier(string Segment, char ElementSeparator)
        {
            string ResultString = Segment;

            StringBuilder ResultStringBuilder = new StringBuilder();

            string[] SegementElement = Segment.Split(ElementSeparator);

            try
            {
                // DTP02 (the format qualifier) is chosen from the length of DTP03. A length of 4
                // gives TM, 12 gives DT, 17 gives RD8, and any other length gives D8. With fewer
                // than 3 elements the result is an empty string, so AddSegment's caller sees an
                // empty stream.
                if (SegementElement.Length >= 3)
                {
                    switch (SegementElement[2].Length)
                    {
                        case 4:
                            SegementElement[1] = "TM";
                            break;
                        case 12:
                            SegementElement[1] = "DT";
                            break;
                        case 17:
                            SegementElement[1] = "RD8";
                            break;
                        default:
                            SegementElement[1] = "D8";
                            break;
                    }


                    for (int i = 0; i < SegementElement.Length; i++)
                    {

                        if (i > 0)
                            ResultStringBuilder.Append(ElementSeparator);

                        ResultStringBuilder.Append(SegementElement[i]);
                    }
                }

                ResultString = ResultStringBuilder.ToString();

            }
            catch
            {
            }

            return ResultString;
        }

        /// <summary>
        /// This function will replace the build variable used in template with the value
        /// It uses Hashtable to store the variable and its' value like the following:
        /// Variable Key = "Var#1"
        /// Variable Value = "ISA"
        /// 
        /// In tempplate, it is used as the following:
        /// ST(Var#1)    ---> ST(ISA)
        /// </summary>
        /// <param name="SegmentName"></param>
        /// <returns>The string with variable have been replaced with the right value</returns>
        private string AssignBuildVariable(string SegmentName)
        {
            string TempSegmentName = SegmentName.ToLower();
            try
            {
                foreach (string Key in _buildVariable.Keys)
                {
                    // The match is against a lower-cased name, and keys are stored in lower case.
                    // Only "(key)" with the parentheses is replaced. The whole name is returned in
                    // upper case.
                    if (TempSegmentName.Contains(Key))
                    {
                        TempSegmentName = TempSegmentName.ToLower().Replace("(" + Key + ")", "(" + GetValue(ref _buildVariable, Key) + ")");
                    }
                }
            }
            catch (Exception)
            {
                this._buildLog.Append("Cannot get variable for segment name: " + SegmentName);
            }

            return TempSegmentName.ToUpper();
        }

        /// <summary>
        /// Set build variable
        /// </summary>
        /// <param name="Key">Set Build Variable Key</param>
        /// <param name="Value">Set Build Variable Value</param>
        private void SetBuildVariable(string Key, string Value)
        {
            try
            {
                string TempKey = Key.ToLower();
                // "@@Var(...)" values are stored under the key exactly as given, not lower-cased,
                // so they only match where the case is the same. "++1" adds one to an existing
                // number, or starts a new variable at "1". Any other value replaces the old one.
                if (Value.StartsWith("@@Var", StringComparison.CurrentCultureIgnoreCase))
                {
                    _buildVariable[Key] = TemplateFunction(Value);
                }
                else if (_buildVariable.Contains(TempKey))
                {
                    switch (Value)
                    {
                        case "++1":
                            _buildVariable[TempKey] = Convert.ToInt32(_buildVariable[TempKey].ToString()) + 1;
                            break;
                        default:
                            _buildVariable[TempKey] = Value;
                            break;
                    }
                }
                else
                {
                    switch (Value)
                    {
                        case "++1":
                            _buildVariable.Add(TempKey, "1");
                            break;
                        default:
                            _buildVariable.Add(TempKey, Value);
                            break;
                    }
                }

            }
            catch (Exception)
            {
                this._buildLog.Append("Cannot add build variable Key: " + Key + " Value: " + Value);
            }
        }

        /// <summary>
        /// Get Segment ID from input Segment Name
        /// For Example, GetSegmentID("Level\Claim\Segment(HL)") will return "Segment"
        /// </summary>
        /// <param name="SegmentName"></param>
        /// <returns>Segment ID</returns>
        private string GetSegmentID(string SegmentName)
        {
            string segmentNameStr = string.Empty;
            try
            {
                // Everything after the last '\\' is taken, and then the part before the first '('.
                string[] strNameArray = SegmentName.Split('\\');
                string strName = strNameArray[strNameArray.Length - 1];
                segmentNameStr = strName.Split('(')[0];
            }
            catch (Exception)
            {
            }
            return segmentNameStr;
        }

        /// <summary>
        /// This is the core Routine that Process the Build Upon Build in Template
        /// 
        /// The Following are the functions that are supported:
        /// - @@Date(yymmdd)
        /// - @@Date(yyyymmdd)
        /// - @@Date(ccyymmdd)
        /// - @@DateTime()
        /// - @@Time(hhmm)
        /// - @@Time(hhmmss)
        /// - @@ISAControlNumber()
        /// - @@Var(Varible_Key)
        /// </summary>
        /// <param name="functionString"></param>
        /// <returns>String value of build fuction</returns>
        private string TemplateFunction(string functionString)
        {
            string retVal = string.Empty;
            string splitString = string.Empty;
            string stringFormat = string.Empty;
            DateTime dt = DateTime.Now;

            string[] strSplit = null;
            // Only the text after the first '(' is used as the argument, with every ')' removed.
            // An unknown function name returns the input unchanged.
            strSplit = functionString.Split('(');

            splitString = strSplit[0];

            if (strSplit.Length == 2)
            {
                stringFormat = strSplit[1].Replace(")", "");
            }

            switch (splitString.ToLower())
            {
                case "@@date":
                    switch (stringFormat.ToLower())
                    {
                        case "yymmdd":
                            retVal = dt.ToString("yyMMdd");
                            break;
                        case "yyyymmdd":
                        case "ccyymmdd":
                            retVal = dt.ToString("yyyyMMdd");
                            break;
                        default:
                            // Any other date argument is passed to DateTime.ToString as a .NET
                            // format string.
                            retVal = dt.ToString(stringFormat);
                            break;
                    }
                    break;
                case "@@datetime":
                    retVal = dt.ToString(@"yyyyMMddHHmmss");
                    break;
                case "@@time":
                    switch (stringFormat.ToLower())
                    {
                        case "hhmm":
                            retVal = dt.ToString("HHmm");
                            break;
                        default:
                            retVal = dt.ToString("HHmmss");
                            break;
                    }
                    break;
                case "@@isacontrolnumber":
                    // The number is built from the last digit of the year together with the month,
                    // day and time, in seconds. On 2024-03-15 at 10:20:30 the day code is 4*372 +
                    // 3*31 + 15 = 1596, and the result is 1596*86400 + 37230 = 137931630. Two
                    // calls in the same second give the same number.
                    long codeDay = Convert.ToInt16(dt.Year.ToString().Substring(3, 1)) * 12 * 31 + dt.Month * 31 + dt.Day;
                    long codeTime = dt.Hour * 60 * 60 + dt.Minute * 60 + dt.Second;
                    long longValue = codeDay * 24 * 60 * 60 + codeTime;
                    retVal = longValue.ToString();
                    break;
                case "@@var":
                    retVal = GetValue(ref this._buildVariable, stringFormat);
                    break;
                default:
                    retVal = functionString;
                    break;
            }

            return retVal;
        }

        /// <summary>
        /// Initialize the private member variable of build configuration
        /// </summary>
        private void InitializeBuild()
        {
            this._errorLog = new StringBuilder();
            this._buildLog = new StringBuilder();
            this._buildVariable = new Hashtable();
        }

        /// <summary>
        /// Initialize fenvaza, load schema first
        /// </summary>
        /// <param name="TranType">X12 Transaction Type</param>
        /// <param name="TranVersion">X12 Version</param>
        private void ConfigFenvaZa(string TranType, string TranVersion)
        {
            //Set all initial value for FENVAZA
            this._tranType = TranType;
            this._tranVersion = TranVersion;
            ediDocument.Set(ref this._ediDoc, new ediDocument());

            ediSchemas.Set(ref _ediSchemas, _ediDoc.GetSchemas());

            // Standard reference lookup is turned off for building, so only the loaded schema file
            // applies.
            _ediSchemas.EnableStandardReference = false;

            this._ediDoc.SegmentTerminator = _segmentTerminator;
            this._ediDoc.ElementTerminator = _elementTerminator;
            this._ediDoc.CompositeTerminator = this._compositeTerminator;
            this._ediDoc.CursorType = DocumentCursorTypeConstants.Cursor_ForwardWrite;
            this._ediDoc.set_Property(DocumentPropertyIDConstants.Property_DocumentBufferIO, (object)2000);
            
            //Look for the schema file in the Reports folder first,
            //otherwise use the one in the application folder
            string schemaFilename = Path.Combine(Path.Combine(Application.StartupPath, "Reports"), _tranType + "_" + _tranVersion + ".sef");
            // A schema named "{type}_{version}.sef" in the Reports folder is used first. If it is
            // not there, the one in the application folder is used.
            if (!File.Exists(schemaFilename))
            {
                schemaFilename = Path.Combine(Application.StartupPath, _tranType + "_" + _tranVersion + ".sef");
            }
            
            ediSchema.Set(ref this._ediSchema, this._ediDoc.LoadSchema(schemaFilename, SchemaTypeIDConstants.Schema_Standard_Exchange_Format));
        }

        #endregion
    }
}
