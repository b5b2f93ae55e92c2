/*
 * Analyzes the file named by the first command-line argument with WorkFile and writes its envelope
 * fields, segment counts, run time and peak memory to a log file in the working directory. An
 * exception from Analyze or from the property reads is logged by its message, and the run still
 * ends with a final entry.
 */
using System;

namespace GALDANEX.FileIO
{
	public class Driver
	{
		public static void Main(string[] args)
		{
			System.Diagnostics.Process p = System.Diagnostics.Process.GetCurrentProcess();
			LogFile log = new LogFile("FileIO log.txt");
			log.LogEntry("Log initiated.");
			log.LogEntry("Log opened at \"" + log.FileSpecification + "\"", 2);

			// args[0] is read outside the try block, so a missing argument ends the program before
			// any counts are logged.
			WorkFile wf = new WorkFile(args[0]);
			log.LogEntry("New WorkFile created.");

			try
			{
				DateTime t0 = DateTime.Now;

				wf.Analyze();
				TimeSpan deltaT = DateTime.Now - t0;

				log.LogEntry("Transaction Type: " + wf.TranType, 1);
				log.LogEntry("Transaction Version: " + wf.TranVersion, 1);
				log.LogEntry("ISA Control Number: " + wf.ISAControlNumber, 1);
				log.LogEntry("Sender ID: " + wf.SenderId, 1);
				log.LogEntry("Reciever ID: " + wf.RecieverId, 1);
				log.LogEntry("Segment Terminator: " + wf.SegmentTerminator, 1);
				log.LogEntry("Element Seperator: " + wf.ElementSeperator, 1);
				log.LogEntry("Composite element seperator: " + wf.CompositeElementSeparator, 1);
				log.LogEntry("Billing Providers: " + wf.Count20, 1);
				log.LogEntry("Count HL21: " + wf.Count21, 1);
				log.LogEntry("Subscribers: " + wf.Count22, 1);
				log.LogEntry("Patients: " + wf.Count23, 1);
				log.LogEntry("Claims: " + wf.CountCLM, 1);
				log.LogEntry("Count ENT: " + wf.CountENT, 1);
				log.LogEntry("Count INS: " + wf.CountINS, 1);
				log.LogEntry("Total Processing Time: " + deltaT.ToString());
				// PeakWorkingSet is in bytes, and integer division by 1048576 truncates. For
				// example, 52,953,088 bytes logs as 50MB.
				log.LogEntry("Max Memory Footprint: " + (p.PeakWorkingSet / (1024 * 1024)) + "MB");
			}
			catch (Exception e) 
			{ 
				log.LogEntry(e.Message);
			}

			log.LogEntry("Test Complete.");
		}
	}
}
