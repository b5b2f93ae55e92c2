using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using Chive.Apoc;

namespace GALDANEX.ProviderDesktop.NCPDP
{
    public class Translator
    {
        private string _ncpdpFileName = string.Empty;
        private string _xmlFileName = string.Empty;
        private string _xslFileName = string.Empty;
        private string _pdfFileName = string.Empty;
        private string _errMessage = string.Empty;

        private char _compositeElementSeparator;
        private char _dataElementSeparator;
        private char _decimalNotation;
        private char _releaseIndicator;
        private char _repetitionsSeparator;
        private char _segmentSeparator;

        public Translator()
        { }

        public Translator(string ncpdpFile, string xslFile, string pdfFile)
        {
            _ncpdpFileName = ncpdpFile;
            _xslFileName = xslFile;
            _pdfFileName = pdfFile;
            _errMessage = string.Empty;
        }

        /// <summary>
        /// Converts NCPDP-formatted message to xml format
        /// </summary>
        /// <param name="ncpdp">Text of NCPDP document</param>
        /// <returns></returns>
        public string ToXML(string ncpdp)
        {
            string elementName;
            bool bDrugLoopOn = false;

            // Throws ArgumentOutOfRangeException if the text is shorter than nine characters. Run
            // catches it and reports it the same way as a missing UNA prefix.
            string unaLine = ncpdp.Substring(0, 9);

            StringWriter strW = new StringWriter();
            XmlTextWriter xWriter = new XmlTextWriter(strW);

            if (unaLine.Substring(0, 3) != "UNA")
            {
                throw new ArgumentException("Given string is not a valid NCPDP document.");
            }

            //------------------------------------------------
            // Get the delimiters from the document
            //------------------------------------------------
            char[] delimiters = unaLine.ToCharArray();
            _compositeElementSeparator = delimiters[3];
            _dataElementSeparator = delimiters[4];
            _decimalNotation = delimiters[5];
            _releaseIndicator = delimiters[6];
            _repetitionsSeparator = delimiters[7];
            _segmentSeparator = delimiters[8];

            // A space in the release position means no release character. '\0' is stored so that
            // no real text character matches it. A separator after the release character is data:
            // Split passes over it and Unescape drops the release character from the value.
            if (_releaseIndicator == ' ')
                _releaseIndicator = '\0';

            //------------------------------------------------
            // Split up the segments of the file
            //------------------------------------------------
            List<string> data = new List<string>(Split(ncpdp, _segmentSeparator));
            data.RemoveAt(0);

            //------------------------------------------------
            // Start the XML document
            //------------------------------------------------
            xWriter.WriteStartDocument();
            xWriter.WriteStartElement("NCPDP");
            foreach (string ncpdpLine in data)
            {
                if (ncpdpLine.Length > 0)
                {
                    //------------------------------------------------
                    // Get the next table of data
                    //------------------------------------------------
                    string[] tableData = Split(ncpdpLine, _dataElementSeparator);

                    //------------------------------------------------
                    // Format as drug loop if needed
                    //------------------------------------------------
                    if (tableData[0] == "DRU")
                    {
                        // A DRU segment closes the previous DrugLoop before it opens a new one.
                        // Each DrugLoop therefore holds one DRU and the segments after it, up to
                        // the next DRU or UIT.
                        if (bDrugLoopOn)
                            xWriter.WriteEndElement();

                        xWriter.WriteStartElement("DrugLoop");
                        bDrugLoopOn = true;
                    }
                    else if (tableData[0] == "UIT")
                    {
                        // UIT ends the drug loops.
                        if (bDrugLoopOn)
                            xWriter.WriteEndElement();
                        bDrugLoopOn = false;
                    }

                    // The segment tag must be a valid XML name. XmlTextWriter throws on a tag that
                    // is not, and the whole translation then fails.
                    xWriter.WriteStartElement(tableData[0]);

                    //------------------------------------------------
                    // Go through the elements of the segment
                    // (the first entry of the array is the segment
                    // name, so don't start with the first element)
                    //------------------------------------------------
                    for (int ii = 1; ii < tableData.Length; ii++)
                    {
                        //------------------------------------------------
                        // Table name is the first element of the array
                        //------------------------------------------------
                        elementName = string.Format("{0}.{1:n0}", tableData[0], ii);

                        xWriter.WriteStartElement(elementName);

                        //------------------------------------------------
                        // Element may be a composite of multiple elements
                        //------------------------------------------------
                        if (tableData[ii].Length > 0)
                        {
                            // Repetitions are split first and composites second. Each repetition
                            // that has more than one component writes sub-elements named like
                            // DRU.3.1 and DRU.3.2, so repeated components produce duplicate names
                            // under the same field.
                            string[] compositeData = Split(tableData[ii], _repetitionsSeparator);

                            //------------------------------------------------
                            // Loop through all composite data 
                            //------------------------------------------------
                            foreach (string compositeElement in compositeData)
                            {
                                string[] simpleData = Split(compositeElement, _compositeElementSeparator);
                                if (simpleData.Length > 1)
                                {
                                    //------------------------------------------------
                                    // Loop through each simple piece of data 
                                    //------------------------------------------------
                                    for (int jj = 0; jj < simpleData.Length; jj++)
                                    {
                                        string simpleName = string.Format("{0}.{1:n0}", elementName, jj + 1);
                                        xWriter.WriteElementString(simpleName, Unescape(simpleData[jj]));
                                    }
                                }
                                else
                                {
                                    //------------------------------------------------
                                    // Write data element
                                    //------------------------------------------------
                                    xWriter.WriteValue(Unescape(compositeElement));
                                }
                            }
                        }

                        xWriter.WriteEndElement();
                    }
                    xWriter.WriteEndElement();
                }
            }
            xWriter.WriteEndDocument();
            xWriter.Close();

            return strW.ToString();
        }

        /// <summary>
        /// Splits the text at each separator that the release character does not escape; the
        /// release characters stay in the parts until Unescape.
        /// </summary>
        private string[] Split(string text, char separator)
        {
            List<string> parts = new List<string>();
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == _releaseIndicator)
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
            return parts.ToArray();
        }

        /// <summary>The value with each release character dropped and the character after it kept.</summary>
        private string Unescape(string value)
        {
            return Regex.Replace(value, Regex.Escape(_releaseIndicator.ToString()) + "(.)", "$1", RegexOptions.Singleline);
        }

        public string Run()
        {
            _errMessage = string.Empty;
            try
            {
                StreamReader R = new StreamReader(_ncpdpFileName, Encoding.Default);
                // CRLF pairs are removed before parsing, so files wrapped onto lines still parse.
                // A lone LF or CR is kept and becomes part of the data.
                string ncpdpData = R.ReadToEnd().ToString().Replace("\r\n", "");
                R.Close();
                R = null;

                string xml = this.ToXML(ncpdpData);
                string pdfData = this.PerformXSLT(xml);
                this.GeneratePDF(pdfData);
            }
            catch (Exception ex)
            {
                // Every failure, including a missing XSL or PDF write errors, is reported under
                // this message. The method returns an empty string only on success.
                _errMessage += "Invalid NCPCP file. Please contact sender: " + ex.Source + " - " + ex.Message;
            }
            return _errMessage;
        }

        /// <summary>
        /// Tranforms an XML file to a different format using
        /// the configured XSL file
        /// </summary> 
        /// <param name="xml">Text to perform the transformation on</param>
        /// <returns></returns>
        private string PerformXSLT(string xml)
        {
            XslCompiledTransform xslTran = new XslCompiledTransform();
            xslTran.Load(_xslFileName);

            StringWriter stringWriter = new StringWriter();

            XmlReader r = new XmlTextReader(new StringReader(xml));
            XmlWriter w = new XmlTextWriter(stringWriter);
            xslTran.Transform(r, w);

            r.Close();
            r = null;

            // XslCompiledTransform can leave temporary files behind, for example when the
            // stylesheet contains script, so they are deleted after each transform; without
            // debugging there is no collection to delete.
            if (xslTran.TemporaryFiles != null)
            {
                xslTran.TemporaryFiles.Delete();
            }

            xslTran = null;

            return stringWriter.ToString();
        }

        private void GeneratePDF(string xml)
        {
            //------------------------------------------------
            // Open streams for the PDF renderer
            //------------------------------------------------
            StringReader strR = new StringReader(xml);
            // FileMode.Create overwrites an existing PDF.
            FileStream outFile = new FileStream(_pdfFileName, FileMode.Create);

            //------------------------------------------------
            // Get an instance of the PDF renderer
            //------------------------------------------------
            ApocDriver apoc = ApocDriver.Make();

            //------------------------------------------------
            // Make some PDF out of the input XML specified above
            //------------------------------------------------            
            try
            {
                apoc.Render(strR, outFile);
            }
            finally
            {
                outFile.Close();
            }
            strR.Close();
            strR = null;
            
            apoc.Dispose();
            apoc = null;
        }
    }
}
