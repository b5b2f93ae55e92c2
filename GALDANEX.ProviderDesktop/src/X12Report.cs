/*
 * Turns an X12 EDI file into an HTML report. GenerateReportFile first settles the version, reading
 * the file's GS envelope when the caller passes "legacy". It then gets the schema file, export
 * list and stylesheet from ReportSettings and picks one of three paths: the 864 text-message
 * converter when the setting allows it, the 835 atomic-transaction converter, or its own walk over
 * the parsed document that writes XML. Each path produces XML that TransformXML turns into HTML
 * under Reports\Temp. SEF_FILE, EXPORT_NAMESPACE and EXPORT_XSLT are set by GenerateReportFile and
 * read by GenerateXml and BuildXmlDoc, so those fields must be filled first. _ediDoc and
 * _ediSegment are the shared parser cursor that the XML builders read and the Dispose helpers
 * release.
 */
using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using Fenvaza.FrameworkEDI;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security;
using X12Gen;


namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Each report run overwrites the three path fields and the EDI cursor fields, so an instance
    /// works on one report at a time.
    /// </summary>
    public class X12Report
    {
        /// <summary>
        /// Nothing is set up here; every field is filled by GenerateReportFile and GenerateXml
        /// during a run.
        /// </summary>
        public X12Report()
        {

        }

        /// <summary>
        /// Parsed document, created in GenerateXml and released by DisposeEdiDoc; after GenerateXml
        /// returns or throws from its load steps, it is null again.
        /// </summary>
        private ediDocument _ediDoc;
        /// <summary>
        /// Current segment of the document cursor; BuildXmlDoc advances it with Next(), and the
        /// segment and envelope builders read the segment it points at.
        /// </summary>
        private ediDataSegment _ediSegment;
        private ediWarnings _warnings;

        /// <summary>
        /// Export list from ReportSettings: either "ALLELEMENTS" (any case) or text that
        /// BuildXmlDoc searches for "loopID_segmentID" tokens to decide which segments appear in
        /// the XML.
        /// </summary>
        private string EXPORT_NAMESPACE = string.Empty;
        /// <summary>
        /// Schema file name from ReportSettings, relative until GenerateReportFile joins it to the
        /// Reports folder; the 835 path passes it on as the rule file.
        /// </summary>
        private string SEF_FILE = string.Empty;
        /// <summary>
        /// Stylesheet name from ReportSettings, also made absolute under the Reports folder before
        /// TransformXML uses it.
        /// </summary>
        private string EXPORT_XSLT = string.Empty;
        
        /// <summary>
        /// Version strings per transaction type; the 270/271 pair share one value, and so do the
        /// 276/277 pair.
        /// </summary>
        private const string DEFAULT_VERSION_270 = "004010X092A1";
        private const string DEFAULT_VERSION_271 = "004010X092A1";
        private const string DEFAULT_VERSION_276 = "004010X093A1";
        private const string DEFAULT_VERSION_277 = "004010X093A1";
        private const string DEFAULT_VERSION_277FE = "004020X070";
        private const string DEFAULT_VERSION_834 = "004010X095A1";
        private const string DEFAULT_VERSION_835 = "004010X091";
        private const string DEFAULT_VERSION_837_PROF = "004010X098A1";
        private const string DEFAULT_VERSION_837_INST = "004010X096A1";
        private const string DEFAULT_VERSION_837_DENT = "004010X097A1";
        private const string DEFAULT_VERSION_864 = "004010";
        private const string DEFAULT_VERSION_997 = "004010";
        private const string DEFAULT_VERSION_TA1 = "004010";

        /// <summary>
        /// Release EDI segment and document
        /// </summary>
        public void Dispose()
        {
            // The segment is released before the document it was taken from; both helpers null
            // their field, so calling this again does nothing.
            DisposeSegment();
            DisposeEdiDoc();
        }

        /// <summary>
        /// Close EDI document
        /// </summary>
        public void Close()
        {
            // Unlike Dispose, the document is only closed here: it is not disposed and the field
            // keeps its reference.
            DisposeSegment();
            if (_ediDoc != null)
            {
                _ediDoc.Close();
            }
        }
    
        /// <summary>
        /// Generates a report using a custom form
        /// </summary>
        public void GenerateReportWinForm()
        {
        }

        #region Classes

        #region report functions 837

        /// <summary>
        /// Set X12 TYPE 270/271 (and 276/277)  To Legacy version if version = Legacy
        /// </summary>
        /// <param name="Filename">Full path to X12 file</param>
        /// <param name="TranType">Transaction type</param>
        /// <param name="Version">Version, replaced when determined from the file</param>
        private void SetLegacyVersion(string Filename, string TranType, ref string Version)
        {
            ////the 997 and ta1 can't be determined from GS
            if ("|997|TA1".IndexOf(TranType) >= 0)
            {
                // The test above is a case-sensitive substring search, e.g. "997" is found at
                // index 1 and "TA1" at index 5, while "837" gives -1. Every branch of this switch
                // sets "004010", so the result is the same whichever case matches.
                switch (TranType.ToLower())
                {
                    case "997":
                        Version = "004010";
                        break;
                    case "ta1":
                        Version = "004010";
                        break;
                    default:
                        Version = "004010";
                        break;
                }
                // For these two types the version is fixed and the file is never opened, whatever
                // Version was passed in.
                return;
            }

            // Only the word "legacy" (any case) makes the version come from the file; any other
            // value passes through unchanged.
            if (Version.ToLower() == "legacy")
            {
                // Both readers are declared outside the try so the finally block can release them
                // whichever one was created.
                X12EnvelopeFenvaZa x12EnvelopeFenvaZa = null;
                X12Envelope x12Envelope = null;
                // If the fallback reader also throws, the outer catch swallows the error and
                // Version stays "legacy", which is then handed to ReportSettings as is.
                try
                {
                    if ("|997|TA1".IndexOf(TranType) < 0)
                    {
                        // The same FileInfo feeds both readers, so the fallback reads the same
                        // file.
                        FileInfo fi = new FileInfo(Filename);
                        // The FenvaZa envelope reader is tried first; if it throws, the X12Envelope
                        // reader is used, and its version is taken only when the file is
                        // recognised as X12.
                        try
                        {
                            x12EnvelopeFenvaZa = new X12EnvelopeFenvaZa(fi);
                            // The FenvaZa reader's version number is turned into text with
                            // ToString, while the fallback's value is assigned directly.
                            Version = x12EnvelopeFenvaZa.GSInfo.VersionNumber.ToString();
                        }
                        catch
                        {
                            x12Envelope = new X12Envelope(fi);
                            // When the fallback does not recognise X12, Version is left as
                            // "legacy".
                            if (x12Envelope.IsX12)
                            {
                                Version = x12Envelope.GSInfo.VersionNumber;
                            }
                        }
                    }
                }
                catch
                {

                }
                finally
                {
                    // Only the FenvaZa envelope holds a disposable resource; the other reader is
                    // just released.
                    if (x12EnvelopeFenvaZa != null)
                    {
                        x12EnvelopeFenvaZa.Dispose();
                        x12EnvelopeFenvaZa = null;
                    }
                    x12Envelope = null;
                }
            }
        }

        /// <summary>
        /// Close EDI segment
        /// </summary>
        private void DisposeSegment()
        {
            // The null check and the reset make repeated calls harmless, so Dispose, Close and
            // GenerateXml's finally may all call it.
            if (_ediSegment != null)
            {
                _ediSegment.Dispose();
                _ediSegment = null;
            }
        }

        /// <summary>
        /// Close EDI document
        /// </summary>
        private void DisposeEdiDoc()
        {
            // The document is closed before it is disposed, then the field is cleared so later
            // calls skip it.
            if (_ediDoc != null)
            {
                _ediDoc.Close();
                _ediDoc.Dispose();
                _ediDoc = null;
            }
        }
        #endregion

        #region ReportFunctions


        /// <summary>
        /// Produces the HTML report and returns the error text in errorMsg, which is empty on
        /// success; exceptions from each step are caught and turned into that text. OutFilename and
        /// HTMLFileName are joined to Reports\Temp; if either is a rooted path, Path.Combine
        /// returns it unchanged and the Temp folder is not used.
        /// </summary>
        public void GenerateReportFile(string X12Filename, string TranType, string OutFilename, string Version, string HTMLFileName, out string errorMsg)
        {

            // An empty ErrorMessage marks success so far; the settings step must leave it empty
            // for any file work to start.
            string ErrorMessage = string.Empty;
            string xmlString = string.Empty;

            try
            {
                //Type 270 reports are 271 and type 276 is 277: defaut versions are required      
                ReportSettings settings = new ReportSettings();
                // The version has to be settled before GetSettings, because the settings are
                // looked up by transaction type and version; a file left as "legacy" is looked up
                // under that word.
                SetLegacyVersion(X12Filename, TranType, ref Version);
                // The three out arguments overwrite the instance fields that GenerateXml and
                // BuildXmlDoc read later.
                settings.GetSettings(TranType, Version, out SEF_FILE, out EXPORT_NAMESPACE, out EXPORT_XSLT);
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }

            // Any settings failure skips all file work, so no folder or file is created and only
            // the message is returned.
            if (ErrorMessage == string.Empty)
            {
                //Put reports into a temp subdirectory that is created here
                string reportDirectory = Path.Combine(Application.StartupPath, "Reports");
                // CreateDirectory also creates the Reports folder if it is missing, so the single
                // check is enough.
                if (!Directory.Exists(Path.Combine(reportDirectory, "Temp")))
                {
                    Directory.CreateDirectory(Path.Combine(reportDirectory, "Temp"));
                }
                
                // Names from the settings are relative to the Reports folder, e.g. "x.sef" becomes
                // <startup folder>\Reports\x.sef.
                SEF_FILE = Path.Combine(reportDirectory, SEF_FILE);
                EXPORT_XSLT = Path.Combine(reportDirectory, EXPORT_XSLT);
                // A bare name such as "claim.xml" becomes <startup folder>\Reports\Temp\claim.xml;
                // the HTML name below is placed the same way.
                OutFilename = Path.Combine(reportDirectory, Path.Combine("Temp", OutFilename));
                HTMLFileName = Path.Combine(reportDirectory, Path.Combine("Temp", HTMLFileName));

                // The 864 viewer path needs both the exact type "864" and the setting "true" in
                // any case; otherwise an 864 falls through to the generic XML path.
                if (Program.Settings["Use864Viewer"].ToLower() == "true" && TranType == "864")
                {
                    try
                    {
                        // The 864 converter returns its XML as a string, which is written to
                        // OutFilename so the stylesheet can read it from disk.
                        xmlString = Generate864Report(X12Filename, SEF_FILE);
                        // StreamWriter writes UTF-8 by default, which matches the utf-8
                        // declaration GenerateXml puts at the top of its XML.
                        StreamWriter sw = new StreamWriter(OutFilename);
                        sw.Write(xmlString);
                        sw.Flush();
                        sw.Close();
                        // TransformXML sets ErrorMessage to empty and reports failure only by
                        // throwing, so the catch below supplies the message when it fails.
                        TransformXML(OutFilename, EXPORT_XSLT, HTMLFileName, out ErrorMessage);

                    }
                    catch (Exception ex)
                    {
                        ErrorMessage = ex.Message;
                    }
                }
                else if (TranType == "835")
                {
                    try
                    {
                        // The 835 path writes nothing to OutFilename; Generate835Report creates
                        // its own .xml and .997 files beside the HTML file and deletes them
                        // afterwards.
                        Generate835Report(X12Filename, SEF_FILE, EXPORT_XSLT, HTMLFileName);
                    }
                    catch (Exception ex)
                    {
                        ErrorMessage = ex.Message;
                    }
                }
                else
                {
                    try
                    {
                        // Generic path: GenerateXml uses SEF_FILE and EXPORT_NAMESPACE, which were
                        // made final just above.
                        xmlString = GenerateXml(X12Filename, TranType);
                        StreamWriter sw = new StreamWriter(OutFilename);
                        sw.Write(xmlString);
                        sw.Flush();
                        sw.Close();
                        TransformXML(OutFilename, EXPORT_XSLT, HTMLFileName, out ErrorMessage);

                    }
                    catch (Exception ex)
                    {
                        // Only this branch prefixes the message with the X12 file name; the other
                        // branches pass the exception text as is.
                        ErrorMessage = "Cannot create report for X12 file: " + X12Filename + " - " + ex.Message;
                    }
                    finally
                    {
                        // Close runs only on the generic path, the only one that uses _ediDoc;
                        // GenerateXml's own finally has normally cleared it already.
                        Close();
                    }
                }
            }
            // The out value is assigned on every path, since ErrorMessage starts empty and each
            // failure only replaces it.
            errorMsg = ErrorMessage;
            return;
        }

        /// <summary>
        /// Parses the X12 file against SEF_FILE and returns a whole XML document: a declaration,
        /// then a GALDANEXEdiRoot element with TranType and FileName attributes around
        /// BuildXmlDoc's output. Both fields must already be set, as GenerateReportFile does. Load
        /// or build failures come back as exceptions whose message names the step.
        /// </summary>
        public string GenerateXml(string X12Filename, string TranType)
        {
            _ediDoc = new ediDocument();
            _ediDoc[DocumentOptionIDConstants.ediOptionForcestringlengths] = (short)1;
            _ediDoc[DocumentOptionIDConstants.ediOptionRaw] = (short)1;

            // The tree cursor is chosen before any load; BuildXmlDoc then steps through segments
            // with Next() and reads their loop level, instance, section and ID.
            _ediDoc.CursorType = DocumentCursorTypeConstants.ediCursorTypeTree;
            _ediSegment = null;
            StringBuilder xmlDoc = new StringBuilder();

            //Need to break at segement level
            _ediDoc.set_Property(DocumentPropertyIDConstants.ediPropSegmentBreaks, "{13,10}");

            try
            {
                // The schema must be loaded before LoadEdi so the data can be parsed against it; a
                // failure here is reported with the schema path.
                _ediDoc.LoadSchema(SEF_FILE, SchemaTypeIDConstants.ediOptionIgnoreversions);
            }
            catch (Exception e)
            {
                // The document is released before the error leaves, so a failed schema load leaves
                // no open parser behind.
                DisposeEdiDoc();
                throw new Exception(String.Format("Error loading SEF file: {0} - {1} - {2}", SEF_FILE, EdiWarningMessages(), e.Message));
            }

            try
            {
                // Load errors here, and any error while building, are wrapped below with the
                // transaction type.
                _ediDoc.LoadEdi(X12Filename);
                FileInfo fiX12File = new FileInfo(X12Filename);
                // BuildXmlDoc starts from this first data segment and stops when the cursor's
                // Next() gives null.
                ediDataSegment.Set(ref _ediSegment, _ediDoc.FirstDataSegment);
                xmlDoc.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                // SecurityElement.Escape turns <, >, &, " and ' into entities, so a type or file
                // name containing a quote cannot break the attribute.
                xmlDoc.Append("<GALDANEXEdiRoot TranType=\"" + SecurityElement.Escape(TranType) + "\" FileName=\"" +  SecurityElement.Escape(fiX12File.Name) + "\" >");
                // EXPORT_NAMESPACE is passed in as the filter that decides which segments
                // BuildXmlDoc writes.
                xmlDoc.Append(BuildXmlDoc(EXPORT_NAMESPACE));
                xmlDoc.Append("</GALDANEXEdiRoot>");
                fiX12File = null;                
            }
            catch (Exception e)
            {
                // Only the message of the inner exception is kept in the new exception's text.
                throw new Exception(String.Format("Generate XML error: TranType: {0} - {1}" ,  TranType , e.Message));
            }
            finally
            {
                // Runs on success and failure alike, so _ediDoc and _ediSegment are both null once
                // this method returns or throws.
                DisposeSegment();
                DisposeEdiDoc();
            }

            return xmlDoc.ToString();

        }
        /// <summary>
        /// Joins all parser warnings as "code - description; " in order; the warning list is read
        /// with indexes from 1 to Count. An error while reading them is appended as text instead of
        /// being thrown, so callers can build error messages from the result without another try.
        /// </summary>
        private string EdiWarningMessages()
        {
            StringBuilder messages = new StringBuilder();
            int j = 0;
            try
            {
                ediWarnings warnings = _ediDoc.GetWarnings();

                for (j = 1; j <= warnings.Count; j++)
                {
                    messages.Append(warnings.get_Warning(j).Code + " - " + warnings.get_Warning(j).Description + "; ");
                }
            }
            catch (Exception ex)
            {
                messages.Append("Error getting EDI error messages: " + ex.Message);
            }
            return messages.ToString();
        }


        /// <summary>
        /// Returns an XML fragment without a root element; GenerateXml wraps it in GALDANEXEdiRoot.
        /// </summary>
        private string BuildXmlDoc(string ExportNamespaces)
        {
            // Walks every segment once and keeps a stack of open loop elements in loopIDs, with
            // loopCount as its depth. Before writing a segment it closes loops: one when the level
            // stays the same but the instance or section changes, several when the level drops.
            // Level 0 segments go to GetEnvelopText; deeper ones may open an L_<loopID> element
            // and are then written in full or by the chosen fields, as the export list says.
            int levelNumber;
            int lastLevelNumber = 0;
            int instanceNumber;
            int lastInstanceNumber = 0;
            string section = string.Empty;
            string lastSection = string.Empty;
            int loopCount = 0;
            // Holds at most 50 open loop IDs; an empty entry means nothing to close at that depth.
            string[] loopIDs = new string[50];
            string elementName;
            string loopID;
            StringBuilder doc = new StringBuilder();

            // Every slot starts as an empty string so the comparisons and closing checks below
            // never meet a null.
            for (int i = 0; i < 50; i++)
            {
                loopIDs[i] = string.Empty;
            }

            while (_ediSegment != null)
            {
                levelNumber = _ediSegment.LoopLevel;
                instanceNumber = _ediSegment.LoopInstance;
                section = _ediSegment.LoopSection;
                loopID = _ediSegment.LoopID;
                elementName = _ediSegment.ID;
                // At the same depth, a new instance or section means the previous loop has ended;
                // only the innermost open loop is closed.
                if (levelNumber == lastLevelNumber)
                {
                    //Close open loops, if loop instance changes
                    if ((instanceNumber != lastInstanceNumber) || (section != lastSection))
                    {
                        // The guard keeps loopCount from going below zero when nothing is open.
                        if (loopCount > 0)
                        {
                            loopCount -= 1;
                            if (loopIDs[loopCount] != string.Empty)
                            {
                                doc.Append(string.Format("</L_" + loopIDs[loopCount] + ">"));
                            }
                            loopIDs[loopCount] = string.Empty;
                        }
                    }
                }
                else if (levelNumber < lastLevelNumber)
                {
                    // Pops open loops while the innermost ID sorts at or after the current loop ID
                    // by string CompareTo. Example: stack ["2000A","2100A"] and loopID "2000A":
                    // "2100A" compares above it and is closed, then "2000A" compares equal and is
                    // closed too, leaving depth 0. The counter x limits the pops to the current
                    // depth.
                    for (int x = loopCount; x > 0; x--)
                    {
                        // A negative compare means the open loop sorts before the current one, so
                        // it and everything below it stay open.
                        if (loopIDs[loopCount - 1].CompareTo(loopID) < 0)
                        {
                            break;
                        }

                        loopCount -= 1;
                        if (loopIDs[loopCount] != string.Empty)
                        {
                            doc.Append(string.Format("</L_" + loopIDs[loopCount] + ">"));
                        }
                        loopIDs[loopCount] = string.Empty;
                    }
                }
                // GetEnvelopText writes level-0 segments, either as the envelope wrapper elements
                // or through BuildXmlSegemnt.
                if (levelNumber == 0)
                {
                    //In envelope
                    doc.Append(GetEnvelopText());
                }
                else
                {
                    // Example: loop "2010AA" and segment "NM1" give "2010AA_NM1", which must
                    // appear somewhere in the export list for the segment to be written.
                    string segLoopElement = loopID + "_" + elementName;
                    // A loop element is opened and pushed when the segment's ID occurs inside the
                    // loop section text; the loop ID goes on the stack so the right closing tag
                    // can be written later.
                    if (section.IndexOf(elementName) >= 0)
                    {
                        doc.Append(string.Format("<L_" + loopID + ">"));
                        loopIDs[loopCount] = loopID;
                        loopCount += 1;
                    }
                    // With "ALLELEMENTS" every non-empty element of every segment is exported and
                    // the per-segment token search is skipped.
                    if (ExportNamespaces.ToUpper() == "ALLELEMENTS")
                    {
                        doc.Append(BuildXmlSegmentAllElements());
                    }
                    else if (ExportNamespaces.IndexOf(segLoopElement) >= 0)
                    {
                        // Segments whose token is not listed still open and close their loop
                        // element but write no element of their own.
                        doc.Append(BuildXmlSegemnt(elementName));
                    }
                }
                // The level, instance and section are kept for the next segment's closing checks.
                lastLevelNumber = levelNumber;
                lastInstanceNumber = instanceNumber;
                lastSection = section;
                // Set replaces the cursor reference with the next segment; a null result ends the
                // while loop.
                ediDataSegment.Set(ref _ediSegment, _ediSegment.Next());
            }
            return doc.ToString();
        }

        /// <summary>
        /// Writes one element as attributes. A composite with more than one part gives numbered
        /// names, e.g. "HI01" with two parts becomes HI0101="…" HI0102="…"; otherwise one attribute
        /// named ElementName. Unlike BuildXmlAttribute, empty values still produce attributes. A
        /// null element yields just " ". The element passed in is disposed here, so callers must
        /// not use it afterwards.
        /// </summary>
        private string BuildXmlCompositElement(ediDataElement Element, string ElementName)
        {
            ediDataElements subElements = null;
            ediDataElement subElement = null;
            StringBuilder element = new StringBuilder();
            int subElementCount = 0;

            if (Element != null)
            {
                subElements = Element.DataElements;
                subElementCount = subElements.Count;
                // A single-part element is written from its own Value rather than from its one
                // sub-element.
                if (subElementCount > 1)
                {
                    for (int i = 1; i <= subElementCount; i++)
                    {
                        subElement = subElements.get_DataElement(i);
                        element.Append(" " + ElementName + i.ToString("00") + "=\"" + SecurityElement.Escape(subElement.Value) + "\"");
                    }
                }
                else
                {
                    element.Append(" " + ElementName + "=\"" + SecurityElement.Escape(Element.Value) + "\"");
                }
                Element.Dispose();
                Element = null;
            }
            // The trailing space keeps the next attribute in the caller's concatenation separate.
            return element.ToString() + " ";
        }
        /// <summary>
        /// Writes the current segment as one empty element with an attribute for each non-empty
        /// value, e.g. the second part of composite element 1 in SV1 becomes SV10102 and element 3
        /// becomes SV103. Returns an empty string when there is no current segment. The tag name is
        /// the segment ID as given, while attribute names are upper-cased.
        /// </summary>
        private string BuildXmlSegmentAllElements()
        {
            string segment = string.Empty;
            if (_ediSegment != null)
            {
                ediDataElements elements = _ediSegment.DataElements;
                segment = "<" + _ediSegment.ID + " ";
                for (int i = 1; i <= elements.Count; i++)
                {
                    ediDataElement element = elements.get_DataElement(i);
                    // Composite elements are written part by part, with the element and part
                    // positions as two two-digit numbers.
                    if (element.IsComposite())
                    {
                        ediDataElements subElements = element.DataElements;
                        for (int j = 1; j <= subElements.Count; j++)
                        {
                            ediDataElement subelement = subElements.get_DataElement(j);
                            if (!string.IsNullOrEmpty(subelement.Value))
                            {
                                segment = segment + XMLSafe(_ediSegment.ID.ToUpper() + i.ToString("00") + j.ToString("00"), subElements.get_DataElement(j).Value) + " ";
                            }
                        }
                    }
                    else
                    {
                        // Empty and null values are left out, so an attribute's position number
                        // can skip values.
                        if (!string.IsNullOrEmpty(_ediSegment.get_DataElementValue(i)))
                        {
                            segment = segment + XMLSafe(_ediSegment.ID.ToUpper() + i.ToString("00"), _ediSegment.get_DataElementValue(i).ToString()) + " ";
                        }
                    }
                }
                // Every attribute is followed by a space, so the tag closes as " />".
                segment = segment + "/>";
            }
            return segment;
        }
        /// <summary>
        /// Chooses which element positions of each known segment type are written, by number: e.g.
        /// NM1 writes 1, 3, 4, 5, 8 and 9 only and CLM writes 1, 2, 4 and 5. Any position not
        /// listed is left out even if it holds data, and BuildXmlAttribute drops empty ones.
        /// Segment IDs not listed fall to the default case and get every non-empty element.
        /// </summary>
        private string BuildXmlSegemnt(string SegmentId)
        {
            string segment = string.Empty;
            string transElement = SegmentId.ToUpper().Trim();

            switch (transElement)
            {
                case "AAA":
                    segment = "<" + transElement + " " +
                     BuildXmlAttribute(transElement, _ediSegment, 1) +
                     BuildXmlAttribute(transElement, _ediSegment, 3) +
                    BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "AK1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) + 
                        "/>";
                    break;
                case "AK2":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "AK3":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        " />";
                    break;
                // The first element of AK4 goes through the composite builder, so a multi-part
                // value becomes AK40101, AK40102 and so on.
                case "AK4":
                    segment = "<" + transElement + " " +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(1), transElement + "01") +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "AK5":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                case "AK9":
                    segment = "<" + transElement + " " +
                       BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        "/>";
                    break;
                case "AMT":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                case "BGN":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "BHT":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        "/>"; 
                    break;
                case "BPR":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        BuildXmlAttribute(transElement, _ediSegment, 9) +
                        BuildXmlAttribute(transElement, _ediSegment, 10) +
                        BuildXmlAttribute(transElement, _ediSegment, 11) +
                        BuildXmlAttribute(transElement, _ediSegment, 12) +
                        BuildXmlAttribute(transElement, _ediSegment, 13) +
                        BuildXmlAttribute(transElement, _ediSegment, 14) +
                        BuildXmlAttribute(transElement, _ediSegment, 15) +
                        BuildXmlAttribute(transElement, _ediSegment, 16) +
                        "/>";
                    break;
                case "CL1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "CLM":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) + 
                        "/>";
                    break;
                case "CR1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        "/>";
                    break;
                case "CR2":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        "/>";
                    break;
                case "CR5":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        BuildXmlAttribute(transElement, _ediSegment, 9) +
                        BuildXmlAttribute(transElement, _ediSegment, 16) +
                        BuildXmlAttribute(transElement, _ediSegment, 17) + 
                        BuildXmlAttribute(transElement, _ediSegment, 18) +
                        "/>";
                    break;
                case "CR6":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        "/>";
                    break;
                case "CUR":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "DMG":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "DTM":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                case "DTP":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "EB":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        BuildXmlAttribute(transElement, _ediSegment, 9) +
                        BuildXmlAttribute(transElement, _ediSegment, 10) +
                        BuildXmlAttribute(transElement, _ediSegment, 11) +
                        BuildXmlAttribute(transElement, _ediSegment, 12) +
                        BuildXmlAttribute(transElement, _ediSegment, 13) +
                        "/>";
                    break;
                case "EQ":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                // All twelve positions go through the composite builder, so single-part values
                // appear as HI01 to HI12 and multi-part ones as HI0101, HI0102 and so on.
                case "HI":
                    segment = "<" + transElement + " " +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(1), transElement + "01") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(2), transElement + "02") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(3), transElement + "03") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(4), transElement + "04") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(5), transElement + "05") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(6), transElement + "06") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(7), transElement + "07") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(8), transElement + "08") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(9), transElement + "09") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(10), transElement + "10") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(11), transElement + "11") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(12), transElement + "12") +
                        "/>";
                    break;
                // Only positions 3 and 4 of HL are written.
                case "HL":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "HSD":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        "/>";
                    break;
                case "III":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                case "INS":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "LX":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        "/>";
                    break;
                case "MIT":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "MSG":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "REF":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "N1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                case "N3":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                case "N4":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                case "NM1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        BuildXmlAttribute(transElement, _ediSegment, 9) +
                        "/>";
                    break;
                case "PER":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        "/>";
                    break;
                case "QTY":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        "/>";
                    break;
                // An ST met at a loop level above 0 is written here without ST01; at level 0
                // GetEnvelopText writes ST01 to ST03 inside a header element instead.
                case "ST":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        "/>";
                    break;
                // Positions 1, 10 and 11 of STC are composites; the rest are plain attributes.
                case "STC":
                    segment = "<" + transElement + " " +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(1), "STC01") +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        BuildXmlAttribute(transElement, _ediSegment, 8) +
                        BuildXmlAttribute(transElement, _ediSegment, 9) +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(10), "STC10") +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(11), "STC11") +
                        BuildXmlAttribute(transElement, _ediSegment, 12) +
                        "/>";
                    break;
                case "SV1":
                    segment = "<" + transElement + " " +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(1), "SV101") +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                // SVC writes its composite first position, then positions 2, 4 and 7 only.
                case "SVC":
                    segment = "<" + transElement + " " +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(1), "SVC01") +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 7) +
                        "/>";
                    break;
                case "TA1":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        BuildXmlAttribute(transElement, _ediSegment, 5) +
                        "/>";
                    break;
                case "TRN":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlAttribute(transElement, _ediSegment, 3) +
                        BuildXmlAttribute(transElement, _ediSegment, 4) +
                        "/>";
                    break;
                // UM's fourth position is a composite; positions 3 and 5 are left out.
                case "UM":
                    segment = "<" + transElement + " " +
                        BuildXmlAttribute(transElement, _ediSegment, 1) +
                        BuildXmlAttribute(transElement, _ediSegment, 2) +
                        BuildXmlCompositElement(_ediSegment.get_DataElement(4), "UM04") +
                        BuildXmlAttribute(transElement, _ediSegment, 6) +
                        "/>";
                    break;
                // Unknown segment IDs still appear, with all their non-empty elements.
                default:
                    segment = BuildXmlSegmentAllElements();
                    break;
            }
            return segment;
        }
        /// <summary>
        /// Trims only to test for an empty value; the value written keeps its spaces. The name is
        /// the upper-cased ID plus a two-digit position, e.g. ("clm", seg, 5) gives CLM05. A
        /// non-empty result ends with a space for the next attribute.
        /// </summary>
        private string BuildXmlAttribute(string SegmentId, ediDataSegment Segment, int AttributeNumber)
        {

            if (Segment.get_DataElementValue(AttributeNumber).ToString().Trim() != string.Empty)
            {
                return XMLSafe(SegmentId.ToUpper() + AttributeNumber.ToString("00").ToString(), Segment.get_DataElementValue(AttributeNumber).ToString()) + " ";
            }
            return string.Empty;
        }
        /// <summary>
        /// Writes one attribute through an XmlWriter so the value is escaped by the XML library,
        /// e.g. "A&amp;B" becomes A&amp;amp;B. An empty attribute name returns an empty string.
        /// </summary>
        private string XMLSafe(string attributeName, string data)
        {
            StringBuilder safeBuilder = new StringBuilder();

            if (attributeName != string.Empty)
            {
                // export the xml to the buffer
                XmlWriterSettings settings = new XmlWriterSettings();
                // Fragment conformance lets a single attribute be written without a document
                // element, and no XML declaration is added.
                settings.ConformanceLevel = ConformanceLevel.Fragment;

                using (XmlWriter writer = XmlWriter.Create(safeBuilder, settings))
                {
                    writer.WriteAttributeString(attributeName, data);
                }
            }
            return safeBuilder.ToString();
        }

        /// <summary>
        /// Converts an 835 with the atomic-transaction component, using ruleFilename as its rules,
        /// then transforms the result into outputFilename. Work files sit beside the output, e.g.
        /// "r.html" gives "r.html.xml" and "r.html.997". Both are deleted in the finally block
        /// whether the run succeeds or fails.
        /// </summary>
        public void Generate835Report(string x12Filename, string ruleFilename, string xsltFilename, string outputFilename)
        {
            GALDANEX.Starling.AtomicTransaction.AtomicTransaction atomicTrans = new GALDANEX.Starling.AtomicTransaction.AtomicTransaction();

            string xmlFile;
            string errMsg;

            try
            {
                atomicTrans.ShowRegularExpressions = false;
                atomicTrans.LogEnabled = false;
                // All four files are assigned before RulesLoadedSuccessfully is read, since the
                // rule file must be set first.
                atomicTrans.X12File = new FileInfo(x12Filename);
                atomicTrans.RuleFile = new FileInfo(ruleFilename);
                atomicTrans.FunctionalAcknowledgementFile = new FileInfo(outputFilename + ".997");
                xmlFile = outputFilename + ".xml";
                atomicTrans.XMLFile = new FileInfo(xmlFile);
                errMsg = "";

                if (atomicTrans.RulesLoadedSuccessfully == true)
                {
                    atomicTrans.GenerateXml();

                    // TransformXML reports failure only by throwing, so errMsg is always empty
                    // once this line returns.
                    TransformXML(xmlFile, xsltFilename, outputFilename, out errMsg);
                }
                else
                {
                    // A rule file that did not load stops the run before any XML is made; the
                    // message names the rule file.
                    throw new Exception("Cannot load rules file: " + ruleFilename);
                }
            }
            finally
            {
                // Conversion and transform errors pass on to the caller, after this cleanup.
                // The cleanup reads the file paths from atomicTrans, so an exception thrown before
                // they are set would fail here with a null reference.
                if (File.Exists(atomicTrans.XMLFile.FullName))
                {
                    File.Delete(atomicTrans.XMLFile.FullName);
                }

                if (File.Exists(atomicTrans.FunctionalAcknowledgementFile.FullName))
                {
                  File.Delete(atomicTrans.FunctionalAcknowledgementFile.FullName);
                }
                // The component is disposed only after its work files are removed, since their
                // paths are read from it.
                atomicTrans.Dispose();
                atomicTrans = null;
            }

        }

        /// <summary>
        /// Builds the 864's XML with TextMessage864 and returns it as a string; writing it to disk
        /// and transforming it are left to the caller.
        /// </summary>
        public string Generate864Report(string x12Filename, string xsltFilename)
        {
            TextMessage864 msg864 = new TextMessage864(new FileInfo(x12Filename));
            return msg864.GetXml();
        }

        /// <summary>
        /// Transform an XML file with an XSLT stylesheet
        /// <param name="XmlFilename">Full path to xml file</param>
        /// <param name="XsltFilename">Full path to xslt file</param>
        /// <param name="OutputFilename">Full path to output file</param>
        /// <param name="ErrMsg">Error returned from execution</param>
        /// </summary>
        public void TransformXML(string XmlFilename, string XsltFilename, string OutputFilename, out string ErrMsg)
        {

            // ErrMsg is always empty when the method returns; every failure leaves as an exception
            // instead.
            ErrMsg = "";
            XslCompiledTransform myXslTrans = new XslCompiledTransform();
            XmlDocument doc = new XmlDocument();
            // Turn on the script block
            XsltSettings settings = new XsltSettings();
            // Script blocks in the stylesheet are compiled with the transform; the XmlUrlResolver
            // given to Load resolves its imports and includes.
            settings.EnableScript = true;

            ////keep the stylesheet's whitespace
            doc.PreserveWhitespace = true;
            try
            {
                ErrMsg = String.Empty;
                //Report the stylesheet when it cannot be loaded
                try
                {
                    // The stylesheet is read into an XmlDocument first so the whitespace setting
                    // above applies to it.
                    doc.Load(XsltFilename);
                    myXslTrans.Load(doc, settings, new XmlUrlResolver());
                }
                catch (Exception ex)
                {
                    // A load failure reaches the caller wrapped twice, e.g. "XSLT Transformation
                    // Error - Cannot load XSLT stylesheet: <path>" followed by a new line and the
                    // error.
                    throw new Exception("Cannot load XSLT stylesheet: " + XsltFilename + Environment.NewLine + "Error: " + ex.Message);
                }
                // Reads the XML from disk and writes the result to OutputFilename, replacing any
                // file already there.
                myXslTrans.Transform(XmlFilename, OutputFilename);
            }
            catch (Exception ex)
            {
                throw new Exception("XSLT Transformation Error - " + ex.Message);
            }
            finally
            {
                settings = null;
                doc = null;
                if (myXslTrans != null)
                {
                    // Deletes any temporary files the compiled transform left behind, whether or
                    // not the transform succeeded.
                    if (myXslTrans.TemporaryFiles != null)
                    {
                        myXslTrans.TemporaryFiles.Delete();
                    }
                    myXslTrans = null;
                }

            }
        }
        #endregion

        #region XML Report Methods

        /// <summary>
        /// Builds the XML for envelope segments
        /// </summary>
        private string GetEnvelopText()
        {
            // Writes level-0 segments: ISA, GS and ST open the envelop, group and header wrapper
            // elements, while IEA, GE and SE close them. These pairs are tied only by segment
            // order, so a wrapper stays open until its trailer segment arrives. BMG gets two
            // attributes, and any other ID goes to BuildXmlSegemnt. The ID is upper-cased and
            // trimmed first, so case and padding do not change which branch runs.
            string elementName = _ediSegment.ID.ToUpper().Trim();
            string segment = string.Empty;

            switch (elementName)
            {
                case "ISA":
                    // ISA keeps only positions 6, 8, 9, 10, 11, 12, 13 and 15; values are escaped
                    // but not trimmed, and empty ones are still written as attributes.
                    segment = "<envelop><" + elementName +
                        "  ISA06=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(6)) +
                        "\" ISA08=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(8)) +
                        "\" ISA09=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(9)) +
                        "\" ISA10=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(10)) +
                        "\" ISA11=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(11)) +
                        "\" ISA12=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(12)) +
                        "\" ISA13=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(13)) +
                        "\" ISA15=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(15)) +
                        "\"/>";
                    break;
                case "GS":
                    string indent = String.Empty.PadRight(_ediSegment.LoopLevel + 1, ' ');
                    // GS writes positions 1 to 6 in order as GS01 to GS06, escaped the same way.
                    segment = "<group><" + elementName +
                        "  GS01=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(1)) +
                        "\" GS02=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(2)) +
                        "\" GS03=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(3)) +
                        "\" GS04=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(4)) +
                        "\" GS05=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(5)) +
                        "\" GS06=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(6)) +
                        "\"/>";
                    break;
                case "GE":
                    // GE writes no element of its own, only the close of the group opened at GS.
                    segment = "</group>";
                    break;
                case "IEA":
                    segment = "</envelop>";
                    break;
                case "ST":
                    // A level-0 ST opens the header element that the matching SE closes, and
                    // writes all of ST01 to ST03.
                    segment = "<header><" + elementName +
                        "  ST01=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(1)) +
                        "\" ST02=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(2)) +
                        "\" ST03=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(3)) +
                        "\"/>";
                    break;
                case "SE":
                    segment = "</header>";
                    break;
                case "BMG":
                    segment = "<" + elementName +
                        "  BMG01=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(1)) +
                        "\" BMG02=\"" + SecurityElement.Escape(_ediSegment.get_DataElementValue(2)) +
                        "\"/>";
                    break;
                default:
                    // Any other level-0 segment is written by its segment-type rules.
                    segment = BuildXmlSegemnt(elementName);
                    break;
            }
            return segment;
        }
        #endregion
        #endregion report functions 837
    }
}
