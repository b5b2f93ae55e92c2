/*
 * Provides the desktop client's shared helpers: date conversion, a file logger, control-size
 * measurement, form-to-HTML report generation, privilege flags and decoding of router status
 * codes. Dates move between the user's configured "DateFormat" program setting and the yyyyMMdd
 * form, and ToDateTime and ToString are the two primitives the other converters build on. A report
 * is produced by walking a form's panels into a "Name*value~" string, turning that into XML,
 * appending caller-supplied claim adjustment and service line fragments, and running an XSLT
 * stylesheet found through a row in the X12Parameters table. Privileges turns a list of numeric
 * IDs into boolean properties, and Router maps the status element of a router response to readable
 * text.
 */
using System;
using System.IO;
using System.Xml;
using System.Data.Common;
using System.Security;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Text.RegularExpressions;
using System.Text;
using System.Collections;
using GALDANEX.ProviderDesktop.Classes.Helpers;
namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// Stateless helpers; every format string is compared after ToLower, so "MM/DD/CCYY" and
	/// "mm/dd/ccyy" select the same branch.
	/// </summary>
	internal class GALDANEXDateFormatProvider
	{

        /// <summary>
        /// Parses a date string by fixed character positions chosen by format. An empty date
        /// returns the default DateTime, an empty format throws, and input that fails the shape
        /// check or any parsing step throws the single "does not match" exception.
        /// </summary>
        public static DateTime ToDateTime(string format, string date)
        {
            if (date != string.Empty)
            {
                if (format != string.Empty)
                {
                    // Only four formats get a regex shape check; any other format reaches the
                    // switch unchecked and relies on the try block below to reject bad input.
                    if (ConformsToFormat(format, date))
                    {
                        DateTime d;
                        // The regexes check digits, not ranges, so "13/45/2024" passes the shape
                        // test but the DateTime constructor throws and the catch turns that into
                        // the mismatch exception. Index and Convert failures end the same way.
                        try
                        {
                            switch (format.ToLower())
                            {
                                case "mm/dd/ccyy":
                                    // Example: "03/15/2024" gives year from characters 6-9 "2024",
                                    // month from 0-1 "03" and day from 3-4 "15", which is March 15
                                    // 2024 at midnight.
                                    d = new DateTime(Convert.ToInt32(date[6].ToString() + date[7].ToString() + date[8].ToString() + date[9].ToString()), //year
                                                     Convert.ToInt32(date[0].ToString() + date[1].ToString()), //month
                                                     Convert.ToInt32(date[3].ToString() + date[4].ToString()), //day
                                                     0, 0, 0);
                                    break;
                                case "mm-dd-ccyy":
                                    d = new DateTime(Convert.ToInt32(date[6].ToString() + date[7].ToString() + date[8].ToString() + date[9].ToString()), //year
                                                     Convert.ToInt32(date[0].ToString() + date[1].ToString()), //month
                                                     Convert.ToInt32(date[3].ToString() + date[4].ToString()), //day
                                                     0, 0, 0);
                                    break;
                                case "mmddccyy":
                                    d = new DateTime(Convert.ToInt32(date[4].ToString() + date[5].ToString() + date[6].ToString() + date[7].ToString()), //year
                                                     Convert.ToInt32(date[0].ToString() + date[1].ToString()), //month
                                                     Convert.ToInt32(date[2].ToString() + date[3].ToString()), //day
                                                     0, 0, 0);
                                    break;
                                case "ccyymmdd":
                                // The ccyy and yyyy spellings share one layout; "yyyymmdd" has no
                                // regex check, so a seven-character input fails on date[7] and
                                // ends as the mismatch exception.
                                case "yyyymmdd":
                                    d = new DateTime(Convert.ToInt32(date[0].ToString() + date[1].ToString() + date[2].ToString() + date[3].ToString()), //year
                                                     Convert.ToInt32(date[4].ToString() + date[5].ToString()), //month
                                                     Convert.ToInt32(date[6].ToString() + date[7].ToString()), //day
                                                     0, 0, 0);
                                    break;
                                // Six fixed-width fields from a 14-character string; shorter input
                                // makes Substring throw, which the outer catch reports as a
                                // mismatch.
                                case "yyyymmddhhmmss":
                                    d = new DateTime(Convert.ToInt32(date.Substring(0, 4)),  //year
                                                     Convert.ToInt32(date.Substring(4, 2)),  //month
                                                     Convert.ToInt32(date.Substring(6, 2)),  //day
                                                     Convert.ToInt32(date.Substring(8, 2)),  //hour
                                                     Convert.ToInt32(date.Substring(10, 2)), //minute
                                                     Convert.ToInt32(date.Substring(12, 2)));//second
                                    break;
                                default:
                                    // Formats not listed fall back to DateTime.Parse under the
                                    // current culture, and a parse failure yields the default
                                    // DateTime instead of throwing.
                                    try
                                    {
                                        d = DateTime.Parse(date);
                                    }
                                    catch
                                    {
                                        d = new DateTime();
                                    }
                                    break;
                            }
                        }
                        catch
                        {
                            throw new Exception("Input string does not match provided date format.");
                        }

                        return d;
                    }
                    else
                    {
                        throw new Exception("Input string does not match provided date format.");
                    }
                }
                else
                {
                    throw new Exception("Format string cannot be empty.");
                }
            }
            else
            {
                // An empty date maps to the default DateTime; ToString maps that same value back
                // to an empty string, so blanks survive a round trip.
                return new DateTime();
            }
        }
        /// <summary>
        /// Formats a DateTime for display; the default DateTime gives an empty string, an empty
        /// format throws, and any format without a case here, including "yyyymmdd" and
        /// "yyyymmddhhmmss", also gives an empty string.
        /// </summary>
        public static string ToString(string format, DateTime date)
        {
            if (date != new DateTime())
            {
                if (format != string.Empty)
                {
                    string dateString = string.Empty;
                    switch (format.ToLower())
                    {
                        case "mm/dd/ccyy":
                        case "mm/dd/yyyy":
                            // In .NET custom formats "/" stands for the current culture's date
                            // separator, so the output follows the culture and not always a
                            // literal slash.
                            dateString = date.ToString("MM/dd/yyyy");
                            break;
                        case "mm-dd-ccyy":
                            dateString = date.ToString("MM-dd-yyyy");
                            break;
                        case "mmddccyy":
                            dateString = date.ToString("MMddyyyy");
                            break;
                        case "ccyymmdd":
                            dateString = date.ToString("yyyyMMdd");
                            break;
                        default:
                            break;
                    }

                    return dateString;
                }
                else
                {
                    throw new Exception("Format string cannot be empty.");
                }
            }
            else
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Matches the whole string against a digits-and-separators pattern for the four known
        /// formats; unknown formats always return true.
        /// </summary>
        private static bool ConformsToFormat(string format, string date)
        {
            Regex regex;

            switch (format.ToLower())
            {
                case "mm/dd/ccyy":
                    regex = new Regex(@"^\d\d\/\d\d\/\d\d\d\d$");
                    if (regex.IsMatch(date) == false)
                    {
                        return false;
                    }
                    break;
                case "mm-dd-ccyy":
                    regex = new Regex(@"^\d\d\-\d\d\-\d\d\d\d$");
                    if (regex.IsMatch(date) == false)
                    {
                        return false;
                    }
                    break;
                case "mmddccyy":
                    regex = new Regex(@"^\d\d\d\d\d\d\d\d$");
                    if (regex.IsMatch(date) == false)
                    {
                        return false;
                    }
                    break;
                case "ccyymmdd":
                    regex = new Regex(@"^\d\d\d\d\d\d\d\d$");
                    if (regex.IsMatch(date) == false)
                    {
                        return false;
                    }
                    break;
                default:
                    break;
            }

            return true;
        }
		/// <summary>
		/// Replaces any bracketed suffix on the label text with " (format)" using the lower-cased
		/// setting, so repeated calls do not stack. Example: "Birth Date (mm/dd/ccyy)" has "(" at
		/// 11, start 10 and ")" at 22, so 13 characters from index 10 are removed, leaving "Birth
		/// Date".
		/// </summary>
		public static void AppendDateFormat(ref System.Windows.Forms.Label ctrl)
		{
			if(ctrl.Text.Contains("(") && ctrl.Text.Contains(")"))
			{
				// Starting one character before "(" also removes the space that precedes it; a "("
				// at index 0 gives -1 and Remove throws.
				int start = ctrl.Text.IndexOf("(") - 1;
				int len = ctrl.Text.IndexOf(")");
				ctrl.Text = ctrl.Text.Remove(start, len - start + 1);
			}
			ctrl.Text += " (" + Program.Settings["DateFormat"].ToLower() + ")";
		}
		/// <summary>
		/// Same replacement for group boxes, except removal starts at "(" itself and the setting is
		/// appended with its case unchanged.
		/// </summary>
		public static void AppendDateFormat(ref System.Windows.Forms.GroupBox ctrl)
		{
			if(ctrl.Text.Contains("(") && ctrl.Text.Contains(")"))
			{
				int start = ctrl.Text.IndexOf("(");
				int len = ctrl.Text.IndexOf(")");
				ctrl.Text = ctrl.Text.Remove(start, len - start + 1);
			}
			ctrl.Text += " (" + Program.Settings["DateFormat"] + ")";
		}

		/// <summary>
		/// Converts a date typed in the configured format to X12 yyyyMMdd, for example "03/15/2024"
		/// under mm/dd/ccyy to "20240315". Whitespace-only input returns empty, while mismatches
		/// propagate ToDateTime's exception.
		/// </summary>
		public static string ConvertToX12Date(string DateValue)
		{
			if(DateValue.Trim() != string.Empty)
			{
				string format = GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat");
				return ToDateTime(format, DateValue).ToString("yyyyMMdd");
			}
			else return string.Empty;
		}

        /// <summary>
        /// Re-renders a date from a given format into the configured one; any exception returns the
        /// input unchanged, so callers never see a parse error here.
        /// </summary>
        public static string ConvertToPreferDate(string dateFormat, string dateValue)
        {
            try
            {
                DateTime d = ToDateTime(dateFormat, dateValue);
                return ToString(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), d);
            }
            catch (Exception)
            {
                return dateValue;
            }

        }

        public static string ConvertDateTimeToPreferDate(DateTime datetime)
        {
            return ToString(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), datetime);
        }

        /// <summary>
        /// Throws the same exceptions as ToDateTime when the input does not fit the configured
        /// format.
        /// </summary>
        public static DateTime ConvertToPreferDateTime(string date)
        {
            return ToDateTime(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), date);
        }
	}

	#region Logger
	/// <summary>
	/// Appends timestamped lines to a single file; with the parameterless constructor the path
	/// stays empty.
	/// </summary>
	public class GALDANEXLogger
	{
		private string _logFilePath = string.Empty;
		public GALDANEXLogger()
		{}

		public GALDANEXLogger(string LogFilePath)
		{
			this._logFilePath = LogFilePath;
		}
		
		/// <summary>
		/// Prefixes the line with the current local time, creates the folder and file on first use,
		/// then appends. Every exception is swallowed, so an empty path (FileInfo throws on it) or
		/// a locked file just drops the line.
		/// </summary>
		public void AddLine(string Line)
		{
			try
			{
				// "hh" gives the hour on a 12-hour clock.
				Line = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss") + " - " + Line;

				if(!System.IO.File.Exists(_logFilePath))
				{
					FileInfo file = new FileInfo(_logFilePath);
					if(!Directory.Exists(file.Directory.FullName))
					{
						Directory.CreateDirectory(file.Directory.FullName);
					}

					// File.Create returns an open stream; closing it releases the handle before
					// AppendText reopens the file.
					System.IO.File.Create(_logFilePath).Close();
				}

				StreamWriter writer = System.IO.File.AppendText(_logFilePath);
				writer.WriteLine(Line);
				writer.Close();
			}
			catch(Exception)
			{
                //if error occurs, do nothing
			}
		}
	}
	#endregion

	#region PrintControls
	/// <summary>
	/// Measures a control tree in instance fields that are never reset, so repeated calls on one
	/// instance keep the largest values seen so far.
	/// </summary>
	public class PrintControls
	{
		public PrintControls()
		{}

		private int _width = 0;
		private int _height = 0;




		/// <summary>
		/// Computes a size, then creates and disposes a bitmap and graphics of that size; nothing
		/// is drawn or returned. Bitmap throws ArgumentException if either dimension is still zero.
		/// </summary>
		public void PrintAllControls(System.Windows.Forms.Control ctrl)
		{
			GetRequiredSize(ctrl);

			Bitmap tmpImage = new Bitmap(_width, _height);
			Graphics printImage = Graphics.FromImage(tmpImage);
			tmpImage.Dispose();
			printImage.Dispose();
			
		}

		/// <summary>
		/// Recurses depth-first into any control with children, so a GroupBox is only caught by the
		/// check below when it has no children of its own.
		/// </summary>
		private void DrawAllControls(ref Graphics printImage, System.Windows.Forms.Control ctrl)
		{
			if(ctrl.HasChildren)
			{
				foreach(System.Windows.Forms.Control ctrlChild in ctrl.Controls)
				{
					DrawAllControls(ref printImage, ctrlChild);
				}
			}
			else
			{
				if(ctrl is System.Windows.Forms.GroupBox)
				{
					return;
				}
				
				if(ctrl is System.Windows.Forms.TextBox || ctrl is System.Windows.Forms.ComboBox)
				{

				}
			}
		}
		
		/// <summary>
		/// Visits only leaf controls. When a leaf's Bottom or Right exceeds the stored value, the
		/// stored height or width becomes that leaf's own Size.Height or Size.Width.
		/// </summary>
		private void GetRequiredSize(System.Windows.Forms.Control ctrl)
		{
			if(ctrl.HasChildren)
			{
				foreach(System.Windows.Forms.Control ctrlChild in ctrl.Controls)
				{
					GetRequiredSize(ctrlChild);
				}
			}
			else
			{
				if(ctrl.Bottom > _height)
				{
					_height = ctrl.Size.Height;
				}
				if(ctrl.Right > _width)
				{
					_width = ctrl.Size.Width;
				}
			}
		}
	}
	#endregion
}

namespace GALDANEX.ProviderDesktop.Classes.Helpers
{
	#region class PrintFormControl
    /// <summary>
    /// Builds an HTML report from a form's current values; every method except GenerateReportHTML
    /// is a private stage of that pipeline.
    /// </summary>
    public class PrintFormControl
    {
        /// <summary>
        /// Returns the path of the generated HTML file under Reports\Temp, named from the control's
        /// Name and overwritten on each run. Any failure is rethrown with only the inner message
        /// kept, behind a "GenerateReportHTML error - " prefix.
        /// </summary>
        public static string GenerateReportHTML(Control mainControl, bool useControlTypeMatch, string serviceLineXml, string claimAdjustmentXml)
        {
            string reportID = string.Empty;
            string reportVersion = string.Empty;
            string xsltTransformation = string.Empty;
            string transformationFilename = string.Empty;
            string transformationXmlFilename = string.Empty;

            try
            {
                ReportSettings rs = new ReportSettings();
                // The control's Name is passed as both the ID and the version; only the third
                // output, the stylesheet file name relative to the Reports folder, is used below.
                rs.GetSettings(mainControl.Name, mainControl.Name, out reportID, out reportVersion, out xsltTransformation);

                string reportRootPath = Path.Combine(Application.StartupPath, "Reports");

                //check Temp directory
                if (!Directory.Exists(Path.Combine(reportRootPath, "Temp")))
                {
                    // The temporary XML and HTML files are written here, so the folder must exist
                    // before StreamWriter opens them.
                    Directory.CreateDirectory(Path.Combine(reportRootPath, "Temp"));
                }

                xsltTransformation = Path.Combine(reportRootPath, xsltTransformation);
                transformationXmlFilename = Path.Combine(reportRootPath, Path.Combine("Temp", string.Format("rpt_{0}.xml", mainControl.Name)));
                transformationFilename = Path.Combine(reportRootPath, Path.Combine("Temp", string.Format("rpt_{0}.html", mainControl.Name)));

                string xmlControl = GenerateXmlControlText(mainControl, useControlTypeMatch);
                //write to file
                StreamWriter sw = new StreamWriter(transformationXmlFilename);
                sw.Write(xmlControl);
                sw.Flush();
                sw.Close();

                //insert claim adjustment section                
                XmlDocument doc = new XmlDocument();
                // The control XML is reloaded as a document so the two caller fragments can be
                // attached to its root element; each fragment must parse as XML or an XmlException
                // ends the run.
                doc.Load(transformationXmlFilename);
                XmlDocumentFragment xmlFrag = doc.CreateDocumentFragment();
                xmlFrag.InnerXml = claimAdjustmentXml;
                // Appending a fragment moves its children into the document and leaves it empty,
                // so the same fragment can be refilled with the service line XML; the claim
                // adjustment section therefore comes first under the root.
                doc.DocumentElement.AppendChild(xmlFrag);

                //insert service line section
                xmlFrag.InnerXml = serviceLineXml;
                doc.DocumentElement.AppendChild(xmlFrag);
                doc.Save(transformationXmlFilename);

                //perform xml to html transformation                
                TransformXMLToHTML(transformationXmlFilename, xsltTransformation, transformationFilename);
                return transformationFilename;
            }
            catch (Exception ex)
            {
                throw new Exception("GenerateReportHTML error - " + ex.Message);
            }
            finally
            {
                // Runs on success and failure alike: the intermediate XML is removed, while the
                // HTML file is kept because its path is returned.
                if (File.Exists(transformationXmlFilename))
                {
                    File.Delete(transformationXmlFilename);
                }
            }
        }

        /// <summary>
        /// Compiles the stylesheet with script blocks enabled and writes the transformed output to
        /// htmlReportFilename. A stylesheet load failure is wrapped twice, so its message starts
        /// "XSLT Transformation Error - Cannot load XSLT stylesheet:".
        /// </summary>
        private static void TransformXMLToHTML(string xmlFilename, string xsltFilename, string htmlReportFilename)
        {
            XslCompiledTransform transform = new XslCompiledTransform();
            XmlDocument doc = new XmlDocument();
            XsltSettings settings = new XsltSettings();
            settings.EnableScript = true;
            doc.PreserveWhitespace = true;

            try
            {
                try
                {
                    //load the stylesheet
                    try
                    {
                        doc.Load(xsltFilename);
                        // XmlUrlResolver lets xsl:import and xsl:include references resolve
                        // against the stylesheet's location.
                        transform.Load(doc, settings, new XmlUrlResolver());
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Cannot load XSLT stylesheet: " + xsltFilename + Environment.NewLine + "Error: " + ex.Message);
                    }

                    //transform the XML to HTML file
                    transform.Transform(xmlFilename, htmlReportFilename);
                }
                catch (Exception ex)
                {
                    throw new Exception("XSLT Transformation Error - " + ex.Message);
                }
            }
            finally
            {
                settings = null;
                doc = null;

                if (transform != null)
                {
                    if (transform.TemporaryFiles != null)
                    {
                        // With scripts enabled the compiled script code can leave temporary files;
                        // deleting them here keeps them from piling up across reports.
                        transform.TemporaryFiles.Delete();
                    }
                    transform = null;
                }
            }
        }

        private static string GenerateXmlControlText(Control mainControl, bool useControlTypeMatch)
        {
            try
            {
                return GetControlXML(mainControl, useControlTypeMatch);
            }
            catch (Exception ex)
            {
                // Adds a "GenerateHtmlReport-" prefix, which GenerateReportHTML then wraps again
                // with its own prefix.
                throw new Exception("GenerateHtmlReport-" + ex.Message);
            }
        }

        /// <summary>
        /// Walks the top-level children from the last index to the first and keeps only Panel,
        /// TableLayoutPanel and UserControl children, so controls placed directly on the main
        /// control are not reported.
        /// </summary>
        private static string GetControlXML(Control mainControl, bool useControlTypeMatch)
        {
            StringBuilder sb = new StringBuilder();
            //enumerate controls in reverse order
            for (int intCtr = mainControl.Controls.Count - 1; intCtr >= 0; intCtr--)
            {
                System.Windows.Forms.Control parent = mainControl.Controls[intCtr];
                
                //enumerate parent panels and get the children values
                if (parent is Panel || parent is TableLayoutPanel || parent is UserControl)
                {
                    sb.Append(GetControlValues(parent, useControlTypeMatch));                    
                }
            }

            return toXML(sb.ToString());
        }

        /// <summary>
        /// Depth-first: each child's descendants are emitted before the child itself, one
        /// "Name*value~" record per control with non-empty text. Example: a text box txtName
        /// holding "A&amp;B" gives "txtName*A&amp;amp;B~".
        /// </summary>
        private static string GetControlValues(Control parent, bool useControlTypeMatch)
        {
            StringBuilder sb = new StringBuilder();
            string strCtrlValue;
            foreach (Control ctrl in parent.Controls)
            {
                sb.Append(GetControlValues(ctrl, useControlTypeMatch));
                // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with entities so
                // toXML can later assign the value as InnerXml.
                strCtrlValue = SecurityElement.Escape(ControlManip.GetDisplayText(ctrl, useControlTypeMatch, ctrl.GetType()));

                //check for special control - datagridview
                if (ctrl is DataGridView)
                {
                    // A grid's escaped display text is replaced by XML markup of its cells, which
                    // toXML parses into child elements.
                    strCtrlValue = DataGridViewToXml((DataGridView)ctrl);
                }

                if (strCtrlValue != string.Empty)
                {
                    // Records are split on "~" and "*" later, so a value containing "~" becomes
                    // extra records and one containing "*" keeps only the text before it.
                    sb.Append(ctrl.Name + "*" + strCtrlValue + "~");
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Produces &lt;DataGridView&gt;&lt;row&gt;...&lt;/row&gt;&lt;/DataGridView&gt; with one
        /// row element per grid row and one child per non-empty cell named after its column; a row
        /// whose cells are all empty still yields an empty row element.
        /// </summary>
        private static string DataGridViewToXml(DataGridView dgv)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlElement rootElement = xmlDoc.CreateElement(XMLSafeNodeName("DataGridView"));
            XmlElement rowElement = null;
            XmlElement colElement = null;

            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                rowElement = xmlDoc.CreateElement(XMLSafeNodeName("row"));

                for (int j = 0; j < dgv.Columns.Count; j++)
                {
                    string value = GALDANEX.ProviderDesktop.ControlManip.DataGridGetText(ref dgv, i, dgv.Columns[j].Name);
                    if (value != string.Empty)
                    {
                        colElement = xmlDoc.CreateElement(XMLSafeNodeName(dgv.Columns[j].Name));
                        // Escaped text assigned as InnerXml parses back to the original cell value
                        // as a text node.
                        colElement.InnerXml = SecurityElement.Escape(value);
                        rowElement.AppendChild(colElement);
                    }
                }
                rootElement.AppendChild(rowElement);
            }

            xmlDoc.AppendChild(rootElement);

            return xmlDoc.InnerXml;
        }

        /// <summary>
        /// Rebuilds the "Name*value~" string as a UTF-8 XML document with a PrintFormControl root
        /// and one child per record, in record order; duplicate control names become sibling
        /// elements.
        /// </summary>
        private static string toXML(string controlValues)
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
            XmlElement root = doc.CreateElement(XMLSafeNodeName("PrintFormControl"));
            string[] nodes = controlValues.Split('~');
            string[] nodeValues;
            XmlElement lvl = null;

            foreach (string n in nodes)
            {                
                nodeValues = n.Split('*');
                // Entries without a "*", such as the empty piece after the final "~", are skipped.
                if (nodeValues.Length > 1)
                {
                    lvl = doc.CreateElement(XMLSafeNodeName(nodeValues[0]));
                    // Values arrive already escaped: plain text is escaped in GetControlValues,
                    // and grid values arrive as XML markup (from DataGridViewToXml) and must parse
                    // as child elements.
                    lvl.InnerXml = nodeValues[1];
                    root.AppendChild(lvl);
                }
            }

            doc.AppendChild(root);

            return doc.InnerXml;
        }

        /// <summary>
        /// Only spaces are removed, so "Last Name" becomes "LastName"; other characters pass
        /// through to CreateElement unchanged.
        /// </summary>
        private static string XMLSafeNodeName(string nodeName)
        {
            return nodeName.Replace(" ", "").Trim();
        }
    }



	#endregion
}

namespace GALDANEX.ProviderDesktop
{
    #region Privileges
    /// <summary>
    /// Exposes one boolean per known privilege ID; IDs are granted by listing them in the
    /// constructor's array.
    /// </summary>
    internal class Privileges
    {
        const int _GeneralMaintenance = 811;
        const int _SubmitterMaintenance = 816;
        const int _ProviderMaintenance = 817;
        const int _PayerMaintenance = 818;
        const int _AddressBook = 819;
        const int _PPMEFile = 820;
        const int _PatientDemographicRepository = 821;
        const int _Monitor = 831;
        const int _HCFA1500 = 835;
        const int _UB92 = 836;
        const int _Dental = 837;
        const int _ClaimStatus_276 = 842;
        const int _Eligibility_270 = 846;

        /// <summary>
        /// Each key is added by InitHashTable, so the lookup always finds a boxed bool and the cast
        /// succeeds.
        /// </summary>
        public bool GeneralMaintenance { get { return (bool)permissionsHashTable[_GeneralMaintenance]; } }
        public bool SubmitterMaintenance { get { return (bool)permissionsHashTable[_SubmitterMaintenance]; } }
        public bool ProviderMaintenance { get { return (bool)permissionsHashTable[_ProviderMaintenance]; } }
        public bool PayerMaintenance { get { return (bool)permissionsHashTable[_PayerMaintenance]; } }
        public bool AddressBook { get { return (bool)permissionsHashTable[_AddressBook]; } }
        public bool PPMEFile { get { return (bool)permissionsHashTable[_PPMEFile]; } }
        public bool PatientDemographicRespository { get { return (bool)permissionsHashTable[_PatientDemographicRepository]; } }
        public bool Monitor { get { return (bool)permissionsHashTable[_Monitor]; } }
        public bool HCFA1500 { get { return (bool)permissionsHashTable[_HCFA1500]; } }
        public bool UB92 { get { return (bool)permissionsHashTable[_UB92]; } }
        public bool Dental { get { return (bool)permissionsHashTable[_Dental]; } }
        public bool ClaimStatus_276 { get { return (bool)permissionsHashTable[_ClaimStatus_276]; } }
        public bool Eligibility_270 { get { return (bool)permissionsHashTable[_Eligibility_270]; } }
        
        Hashtable permissionsHashTable = new Hashtable();

        public Privileges(int[] privilegeList)
        {
            // InitHashTable must run first: it uses Add, which throws on a key that SetPrivileges
            // had already inserted.
            InitHashTable();
            SetPrivileges(privilegeList);
        }

        private void InitHashTable()
        {
            permissionsHashTable.Add(_GeneralMaintenance, false);
            permissionsHashTable.Add(_SubmitterMaintenance, false);
            permissionsHashTable.Add(_ProviderMaintenance, false);
            permissionsHashTable.Add(_PayerMaintenance, false);
            permissionsHashTable.Add(_AddressBook, false);
            permissionsHashTable.Add(_PPMEFile, false);
            permissionsHashTable.Add(_PatientDemographicRepository, false);
            permissionsHashTable.Add(_Monitor, false);
            permissionsHashTable.Add(_HCFA1500, false);
            permissionsHashTable.Add(_UB92, false);
            permissionsHashTable.Add(_Dental, false);
            permissionsHashTable.Add(_ClaimStatus_276, false);
            permissionsHashTable.Add(_Eligibility_270, false);
        }
        /// <summary>
        /// Marks each listed ID as granted; an empty array leaves every flag false and duplicate
        /// IDs have no extra effect. Exception messages are collected and thrown together after the
        /// loop.
        /// </summary>
        private void SetPrivileges(int[] privilegeList)
        {
            bool err = false;
            StringBuilder sb = new StringBuilder();
            foreach (int p in privilegeList)
            {
                try
                {
                    // The Hashtable indexer adds a key that is not present, so an ID outside the
                    // known constants is stored without error but no property reads it.
                    permissionsHashTable[p] = true;
                }
                catch (Exception ex)
                {
                    err = true;
                    sb.AppendLine("Privilege error: " + ex.Message);
                }
            }
            if (err) 
            {
                throw new Exception(sb.ToString());
            }
        }
        
    }
    #endregion

    #region ReportXslt
    //This class gets the main details of the report
	//that was requested for.
	//Attributes are ID & Version
	internal class ReportSettings
	{

		

        /// <summary>
        /// Reads the first X12Parameters row matching the report ID and version into the three
        /// outputs. A failure in ExecuteReader propagates as it is, while any failure after it,
        /// including no matching row, surfaces as "Error loading report template".
        /// </summary>
        public void GetSettings(string ID, string P_Version, out string P_SEFLocation, out string P_Namespace, out string P_XSLTransformation)
        {
            string sScript = @"select P_SEFLocation, P_Namespace, P_XSLTransformation 
								FROM X12Parameters 
								WHERE P_ReportID = '{0}' and P_Version = '{1}'";
            // Both values go through SqlEscape before being formatted into the quoted literals.
            DbDataReader dr = Data.ExecuteReader(Data.DataSource.Parameters, string.Format(sScript, SqlEscape(ID), SqlEscape(P_Version)));
            P_XSLTransformation = string.Empty;
            P_SEFLocation = string.Empty;
            P_Namespace = string.Empty;
            try
            {
                // Only the first row is used.
                if (dr.Read())
                {
                    P_SEFLocation = Data.SafeDbString(dr["P_SEFLocation"]);
                    P_Namespace = Data.SafeDbString(dr["P_Namespace"]);
                    P_XSLTransformation = Data.SafeDbString(dr["P_XSLTransformation"]);
                }
                //no records, raise exception
                else
                {
                    // The catch below replaces this message, so callers see the "Error loading"
                    // text both for a missing row and for a read error.
                    throw new Exception("Report not supported for TranID: " + ID + ", Version: " + P_Version + ". ");
                }
            }
            catch(Exception)
            {
                throw new Exception("Error loading report template for TranID: " + ID + ", Version: " + P_Version + ". ");
            }
            finally
            {
                // Runs even after a throw, so the reader is closed once ExecuteReader has
                // returned.
                dr.Close();
                dr = null;
            }
        }

        /// <summary>
        /// Doubles each apostrophe so the value stays inside its quoted SQL literal, for example
        /// O'Brien becomes O''Brien; null is treated as an empty string.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }
	}
	#endregion

}

namespace GALDANEX.ProviderDesktop.Classes.Helpers
{
    /// <summary>
    /// Turns status codes from router responses into readable descriptions.
    /// </summary>
    internal class Router
    {
        const string RESPONSE_TAG_STATUS = "s";

        /// <summary>
        /// Convert the response status from the Router to a description
        /// </summary>
        /// <param name="response">string of Router Response containing the response code</param>
        /// <returns></returns>
        public string DecodeResponseMessageCode(string response)
        {
            // Codes are compared upper-cased, so "up" and "UP" both give the upload-success text;
            // when extraction fails the code is empty and the default branch returns "Router
            // message Code - ".
            string code = ExtractValueFromXML(response, RESPONSE_TAG_STATUS);
            string description = string.Empty;
            switch (code.ToUpper())
            {
                case "NDR":
                    description = "No Data Received";
                    break;

                case "X12REQFE":
                    description = "Request X12 Envelope formatedd incorrectly";
                    break;

                case "FSC":
                    description = "Request failed security check at Router";
                    break;

                case "NRF":
                    description = "No route found";
                    break;

                case "PENDING":
                    description = "Transaction pendeing upload to Payer";
                    break;

                case "UP":
                    description = "X12 Request upload successful";
                    break;

                case "LF":
                    description = "Login failure at payer site";
                    break;

                case "ND":
                    description = "Upload failed or download not deliverable; do not retry";
                    break;

                case "NR":
                    description = "Batch upload failed, retry";
                    break;

                case "SD":
                    description = "Batch upload failed payer schedulled downtime, retry";
                    break;

                case "UD":
                    description = "Batch upload failed communication failure, retry";
                    break;

                case "UX":
                    description = "Batch upload failed, problem with data outside envelope, correct and retry";
                    break;

                case "NDRE":
                    description = "An unexpected error occurred in the Router";
                    break;

                default:
                    description = "Router message Code - " + code;
                    break;
            }

            return description;
        }

        /// <summary>
        /// Returns the text between the first "&lt;tag&gt;" and the next "&lt;/" after it. Example:
        /// "&lt;r&gt;&lt;s&gt;UP&lt;/s&gt;&lt;/r&gt;" finds "&lt;s&gt;" at 3, the value starts at
        /// 6, "&lt;/" is at 8, giving "UP".
        /// </summary>
        private string ExtractValueFromXML(string xmlString, string xmlTag)
        {
            string returnValue = string.Empty;
            try
            {
                string startXmlTag = "<" + xmlTag + ">";
                int startValueIndex = xmlString.IndexOf(startXmlTag);
                // Only a tag found after position zero is read, so a response that begins with the
                // tag, or lacks it, yields an empty string; a tag with attributes does not match.
                if (startValueIndex > 0)
                {
                    startValueIndex = startValueIndex + startXmlTag.Length;
                    // With no closing "</" the index is -1 and Substring throws, which the catch
                    // turns into an empty string, as it does for a null response.
                    int endValueIndex = xmlString.IndexOf("</", startValueIndex);
                    returnValue = xmlString.Substring(startValueIndex, endValueIndex - startValueIndex).ToString();
                }
            }
            catch (Exception)
            {
                returnValue = string.Empty;
            }

            return returnValue;
        }
    }
}
