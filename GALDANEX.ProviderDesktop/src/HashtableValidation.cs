/*
 * Checks a nested Hashtable against an XML template and reports which required fields are missing
 * or empty. The template is read as Level > Loop > Segment > Element nodes, and each Level names a
 * sub-table of MainHt. A non-collection level is one sub-table; a collection level holds numbered
 * sub-tables under string keys. Each required Element becomes a key of loop name, underscore and
 * element text, which is counted as missing (problem), empty (warning) or filled (success). A full
 * trace is written to a log file, and the caller gets a summary followed by the per-field report
 * lines.
 */
using System;
using System.Xml;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Xml.XPath;
using GALDANEX.ProviderDesktop.CommunicationManager;

namespace GALDANEX.ProviderDesktop
{
    static public class HashtableValidation
    {
        /// <summary>
        /// Controls only whether empty-value lines go into the returned report; warnings are
        /// counted at both levels, and missing keys are always reported.
        /// </summary>
        public enum LogLevel
        {
            Warning = 0,
            Error = 1
        }

        /// <summary>
        /// Returns a summary plus report lines. doc.Load runs before the try, so a missing or
        /// malformed template file throws to the caller, and in that case no log file is written.
        /// </summary>
        static public string VerifyHtWithTemplate(ref Hashtable MainHt, string PathToTemplateFile, LogLevel logLevel)
        {
            string strLevelName = string.Empty;
            string strLevelType = string.Empty;
            string strLevelExist = string.Empty;

            XmlDocument doc = new XmlDocument();
            Hashtable LevelHashtable = null;
            Hashtable SLLevelHashtable = null;
            string name = string.Empty;
            string LevelElementValue = string.Empty;
            string LevelElementExceptions = string.Empty;
            StringBuilder sb = new StringBuilder();
            StringBuilder sb_verbose = new StringBuilder();
            string KeyLookUp = string.Empty;

            // Running totals for the summary; each required key checked adds to exactly one of the
            // three.
            int problems = 0;
            int warnings = 0;
            int success = 0;


            doc.Load(PathToTemplateFile);
            sb_verbose.AppendLine("Loaded Template File: " + PathToTemplateFile);
            // Any exception in the walk (for example a cast failure) is swallowed here: the walk
            // stops early, but the totals gathered so far are still logged and returned.
            try
            {

                // Finds Level elements at any depth, in document order; the tag match is
                // case-sensitive.
                XmlNodeList LevelNodeList = doc.GetElementsByTagName("Level");
                foreach (XmlNode LevelNode in LevelNodeList)
                {
                    strLevelName = GetXmlAttributeValue(LevelNode.Attributes, "Name");
                    // Type and Exist are lowercased for comparison; a missing Type attribute
                    // yields an empty string, so that level takes the single-table branch.
                    strLevelType = GetXmlAttributeValue(LevelNode.Attributes, "Type").ToLower();
                    strLevelExist = GetXmlAttributeValue(LevelNode.Attributes, "Exist").ToLower();

                    sb_verbose.AppendLine("Entering Level: " + strLevelName);
                    if (strLevelType != "collection")
                    {

                        // A level absent from MainHt is noted only in the verbose log and adds
                        // nothing to any count.
                        if (MainHt.ContainsKey(strLevelName))
                        {
                                // The cast throws if the stored value is not a Hashtable, which
                                // ends the whole walk through the outer catch.
                                LevelHashtable = (Hashtable)MainHt[strLevelName];
                                sb_verbose.AppendLine("Found Hashtable: " + strLevelName);

                                #region Level attributes
                                // Only direct children are visited at each depth, so an Element
                                // must sit exactly three levels below its Level. Non-element
                                // children such as comments have null Attributes, which
                                // GetXmlAttributeValue turns into an empty name.
                                foreach (XmlNode LoopNode in LevelNode.ChildNodes)
                                {
                                    name = GetXmlAttributeValue(LoopNode.Attributes, "Name");
                                    sb_verbose.AppendLine("Entering Loop: " + name);
       
                                    foreach (XmlNode SegmentNode in LoopNode.ChildNodes)
                                    {



                                        foreach (XmlNode ElementNode in SegmentNode.ChildNodes)
                                        {
                                            sb_verbose.AppendLine("Checking Element Node: " + ElementNode.InnerText);
                                            // A required field is an "element" node whose text has
                                            // a single @ marker; text containing "@@" or no @ at
                                            // all is skipped. The tag name comparison ignores
                                            // case.
                                            if (ElementNode.Name.ToLower() == "element" && ElementNode.InnerText.Contains("@") && !ElementNode.InnerText.Contains("@@"))
                                            {

                                                // Every @ is stripped, then the loop name is
                                                // prefixed: loop "2000A" with element text "@NM1"
                                                // gives key "2000A_NM1".
                                                KeyLookUp = name + "_" + ElementNode.InnerText.Replace("@", "");

                                                sb_verbose.AppendLine("Found Required Key: " + KeyLookUp);

                                                if (!LevelHashtable.ContainsKey(KeyLookUp))
                                                {
                                                    sb.AppendLine(strLevelName + " hashtable" + " - Need key: " + KeyLookUp);
                                                    problems += 1;

                                                    sb_verbose.AppendLine("Missing Key!: " + KeyLookUp);
                                                }
                                                else
                                                {
                                                    sb_verbose.AppendLine("Hashtable Contains Key: " + KeyLookUp);
                                                    // The stored value is compared by its string form,
                                                    // so any object whose ToString is empty counts as an
                                                    // empty value.
                                                    if (LevelHashtable[KeyLookUp].ToString() == string.Empty)
                                                    {
                                                        // At Error level the empty value is still counted as
                                                        // a warning, but no line is added to the returned
                                                        // report.
                                                        if (logLevel == LogLevel.Warning)
                                                        {
                                                            sb.AppendLine(strLevelName + " hashtable" + " - Need value for key: " + KeyLookUp);
                                                        }
                                                        warnings += 1;
                                                        sb_verbose.AppendLine("Missing Value For Key: " + KeyLookUp);
                                                    }
                                                    else
                                                    {
                                                        success += 1;
                                                        sb_verbose.AppendLine("Key: " + KeyLookUp + Environment.NewLine + "  Contains: " + LevelHashtable[KeyLookUp].ToString());
                                                    }

                                                }
                                            }
                                            else
                                            {
                                                sb_verbose.AppendLine("Not A Required Key: " + ElementNode.InnerText);
                                            }

                                        }
                                    }


                                }
                                #endregion
                        }
                        else
                        {
                            sb_verbose.AppendLine("Missing Key in Main Hashtable: " + strLevelName);
                        }
                    }
                    else
                    {
                        if (MainHt.ContainsKey(strLevelName))
                        {
                            LevelHashtable = (Hashtable)MainHt[strLevelName];
                            sb_verbose.AppendLine("Found SL Hashtable Collection: " + strLevelName);
                            // Collection entries are keyed "0" through "50" inclusive (51 slots);
                            // gaps are logged and skipped, and any entry above "50" is never
                            // checked.
                            for (int i = 0; i <= 50; i++)
                            {
                                if (LevelHashtable.ContainsKey(i.ToString()))
                                {
                                    SLLevelHashtable = (Hashtable)LevelHashtable[i.ToString()];
                                    sb_verbose.AppendLine("Found SL Hashtable: " + i.ToString());
                                    #region Level attributes
                                    // The same template loops are applied to each numbered entry,
                                    // so one template Level checks every entry, and report lines
                                    // carry the entry index.
                                    foreach (XmlNode LoopNode in LevelNode.ChildNodes)
                                    {
                                        name = GetXmlAttributeValue(LoopNode.Attributes, "Name");
                                        sb_verbose.AppendLine("Entering Loop: " + name);
           
                                        foreach (XmlNode SegmentNode in LoopNode.ChildNodes)
                                        {
                                            foreach (XmlNode ElementNode in SegmentNode.ChildNodes)
                                            {
                                                if (ElementNode.Name.ToLower() == "element" && ElementNode.InnerText.Contains("@") && !ElementNode.InnerText.Contains("@@"))
                                                {
                                                    // In this branch the element is traced only after it
                                                    // passes the required-field test, unlike the
                                                    // single-table branch, which traces every element.
                                                    sb_verbose.AppendLine("Checking Element Node: " + ElementNode.InnerText);

                                                    KeyLookUp = name + "_" + ElementNode.InnerText.Replace("@", "");

                                                    sb_verbose.AppendLine("Found Required Key: " + KeyLookUp);

                                                    if (!SLLevelHashtable.ContainsKey(KeyLookUp))
                                                    {
                                                        // Report lines here include the entry index, e.g.
                                                        // "Claims hashtable 3 - Need key: 2000A_NM1", so the
                                                        // caller can tell which entry failed.
                                                        sb.AppendLine(strLevelName + " hashtable " + i.ToString() + " - Need key: " + KeyLookUp);
                                                        problems += 1;

                                                        sb_verbose.AppendLine("Missing Key!: " + KeyLookUp);
                                                    }
                                                    else
                                                    {
                                                        sb_verbose.AppendLine("Hashtable Contains Key: " + KeyLookUp);
                                                        if (SLLevelHashtable[KeyLookUp].ToString() == string.Empty)
                                                        {
                                                            if (logLevel == LogLevel.Warning)
                                                            {
                                                                sb.AppendLine(strLevelName + " hashtable " + i.ToString() + " - Need value for key: " + KeyLookUp);
                                                            }
                                                            warnings += 1;
                                                            sb_verbose.AppendLine("Missing Value For Key: " + KeyLookUp);
                                                        }
                                                        else
                                                        {
                                                            success += 1;
                                                            sb_verbose.AppendLine("Key: " + KeyLookUp + Environment.NewLine + "  Contains: " + SLLevelHashtable[KeyLookUp].ToString());
                                                        }

                                                    }
                                                }
                                                else
                                                {
                                                    sb_verbose.AppendLine("Not A Required Key: " + ElementNode.InnerText);
                                                }

                                            }
                                        }


                                    }

                                    #endregion
                                }
                                else
                                {
                                    sb_verbose.AppendLine("Key Not Found in SL Hashtable Collection: " + i.ToString());
                                }
                            }
                        }
                        else
                        {
                            sb_verbose.AppendLine("Missing Key in Hashtable: " + strLevelName);
                        }
                    }

                }
            }
            catch (Exception)
            {

            }
            // A relative path, so the file lands in the process's current working directory and is
            // overwritten on every call.
            System.IO.File.WriteAllText("HashtableValidationFull.log", sb_verbose.ToString());

            // The problem figure adds missing and empty fields together: 2 missing, 1 empty and 7
            // filled give "Checked 10 fields, and found 3 problems", even at Error level where the
            // empty ones have no report line.
            string strSummary = "Checked " + (problems + warnings + success).ToString() + " fields, and found " + (problems + warnings).ToString() + " problems: " +
                Environment.NewLine + "  Critical Errors (missing keys): " + problems.ToString() + Environment.NewLine +
                "  Warnings (empty values): " + warnings.ToString() + Environment.NewLine +
                "  Valid Fields (filled): " + success.ToString() + Environment.NewLine + 
                "  Template used: " + PathToTemplateFile;

            

            // The report lines follow after a blank line; at Error level with no missing keys this
            // part is empty.
            return strSummary + Environment.NewLine + Environment.NewLine + sb.ToString();
        }

        /// <summary>
        /// Returns the attribute's value, or an empty string when the collection is null or the
        /// attribute is absent, since either case throws inside the try and lands in the catch.
        /// </summary>
        private static String GetXmlAttributeValue(XmlAttributeCollection Attributes, string AttributeName)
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

    }
}
