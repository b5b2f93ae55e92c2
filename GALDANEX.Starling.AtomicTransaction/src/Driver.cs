/*
 * Console entry point that runs one end-to-end pass of AtomicTransaction with hard-coded paths. It
 * sets the logging flags and the log, X12 and rule files. Only when the rules load does it set the
 * acknowledgement and XML output files and call GenerateXml. It then waits for Enter before
 * exiting.
 */
using System;
using System.IO;
using System.Xml;

namespace GALDANEX.Starling.AtomicTransaction
{
    /// <summary>
    /// Atomic X12 file validation and conversion to Xml.
    /// </summary>
    public class Driver
    {
        public static void Main(string[] args)
        {
            myclass mc = new myclass();

            //this tests to make sure events are properly handled across threads
            mc.testThead();
            Console.WriteLine("Done.  Press the Enter key to continue.");
            Console.ReadLine();

        }

        class myclass
        {
            public void testThead()
            {

                // Writes the current thread's hash code to the console as a marker for the thread
                // that starts the run.
                Console.WriteLine(System.Threading.Thread.CurrentThread.GetHashCode().ToString());
                FileInfo X12File = new FileInfo(@"C:\null1.file");
                FileInfo RulesFile = new FileInfo(@"C:\null2.file");
                FileInfo XMLFile = new FileInfo(@"C:\null3.file");

                AtomicTransaction transaction = new AtomicTransaction();
                transaction.ShowRegularExpressions = true;
                transaction.LogEnabled = true;
                transaction.LogFile = new FileInfo(@"C:\270strange.log");
                transaction.LogValidation = true;
                transaction.LogXMLGeneration = true;
                transaction.X12File = new FileInfo(@"C:\270strange.txt");
                // This relative path is resolved against the process working directory, so the run
                // must start in a folder two levels below the one that holds Resources.
                transaction.RuleFile = new FileInfo(@"..\..\Resources\270_004010X092A1.txt");
                if (transaction.RulesLoadedSuccessfully)
                {
                    transaction.FunctionalAcknowledgementFile = new FileInfo(@"C:\270Strange.997");
                    transaction.XMLFile = new FileInfo(@"C:\270strange.xml");
                    transaction.GenerateXml();
                }

            }
        }
    }
}
