/*
 * Converts one X12 file to XML from the command line by handing file paths to an AtomicTransaction
 * and asking it to generate the XML. Positional arguments fill the paths in order: X12 file, rule
 * file, log file, 997 file and XML file. With one or two arguments, the rule file and log settings
 * come from the application configuration. An empty 997 or XML path falls back to the X12 path
 * with a new extension.
 */
using System;
using System.Configuration;
using GALDANEX.Starling.AtomicTransaction;
using System.IO;

namespace GALDANEX
{
	class X12toXML
	{
		[STAThread]
		static void Main(string[] args)
		{
			string x12File = string.Empty;
			string ruleFile = string.Empty;
			string logFile = string.Empty;
			string file997 = string.Empty;
			string xmlFile = string.Empty;
            
			/* example 
			 * 
			 * c:\x12toxml\x12toxml c:\211X12File.txt c:\RuleFile.txt c:\LogFile.txt
			 * 
			 * c:\x12toxml\x12toxml c:\211X12File.txt
			 * if you put the rule file in the executable configuration file here it can be the only element
			 * if you do not put the rule file in the executable configuration file you net to sent it like parameter
			 *
			 */

			if (args.Length == 0)
			{
				Console.WriteLine("\nYou need to input parameters: \nPosition 1: X12File\nPosition 2: RuleFile [optional]\nPosition 3: LogFile [optional]\nPosition 4: 997 File[optional]\nPosition 5: XmlFile[optional]");
				Console.WriteLine("NOTE: If you do not set the rule file, you will need to set it at X12toXML.exe.config");
				Console.WriteLine("\n Example:\n");
				Console.WriteLine("  X12toXML \"C:\\x12File.txt\" \"C:\\rulefile.txt\" \"C:\\logfile.txt\" \"C:\\997file.txt\" \"C:\\xmlFile\"");
				return;
			}

			// With more than five arguments no branch matches, so x12File stays empty and the
			// existence check below stops the run.
			if(args.Length == 1)
			{
				x12File = args[0];
                ruleFile = ConfigurationSettings.AppSettings["RuleFile"];
                // The configured log path is used only when UseLog reads "true", ignoring case and
                // surrounding spaces; otherwise logFile stays empty and logging is disabled below.
                if (ConfigurationSettings.AppSettings["UseLog"].Trim().ToLower() == "true")
                    logFile = ConfigurationSettings.AppSettings["LogFile"];
			}
			else if(args.Length == 2)
			{
				x12File = args[0];
				ruleFile = args[1];
                if (ConfigurationSettings.AppSettings["UseLog"].Trim().ToLower() == "true")
                    logFile = ConfigurationSettings.AppSettings["LogFile"];
			}
			else if(args.Length == 3)
			{
				x12File = args[0];
				ruleFile = args[1];
				logFile = args[2];
			}
			else if(args.Length == 4)
			{
				x12File = args[0];
				ruleFile = args[1];
				logFile = args[2];
				file997 = args[3];
			}
			else if(args.Length == 5)
			{
				x12File = args[0];
				ruleFile = args[1];
				logFile = args[2];
				file997 = args[3];
				xmlFile = args[4];
			}

			if (!File.Exists(x12File))
			{
				Console.Write("X12 file not found");
				return;
			}
            
			// A missing rule file only prints a message; the run continues and the
			// RulesLoadedSuccessfully check decides whether XML is produced.
			if (!File.Exists(ruleFile))
			{
				Console.Write("Rule file not found");
			}
            
			FileInfo x12fi = new FileInfo(x12File);
            
			// For example, C:\in\211.txt gives C:\in\211.997 here and C:\in\211.xml below.
			if (file997 == string.Empty)
                file997 = Path.ChangeExtension(x12fi.FullName, ".997");
            
			if (xmlFile == string.Empty)
                xmlFile = Path.ChangeExtension(x12fi.FullName, ".xml");

			AtomicTransaction at = new AtomicTransaction();
			at.ShowRegularExpressions = false;

			if (logFile != string.Empty)
			{
				at.LogEnabled = true;
				at.LogFile = new FileInfo(logFile);
				at.LogValidation = true;
				at.LogXMLGeneration = true;
			}
			else
			{
				at.LogEnabled = false;
			}
            
			at.X12File = new FileInfo(x12File);				
			at.RuleFile = new FileInfo(ruleFile);
			at.FunctionalAcknowledgementFile = new FileInfo(file997);
			at.XMLFile = new FileInfo(xmlFile);

			// If the rules did not load, the program ends without printing anything.
			if(at.RulesLoadedSuccessfully)
			{
				at.GenerateXml();
				Console.WriteLine("XML File generated correctly at: " + xmlFile);
			}
		}
	}
}
