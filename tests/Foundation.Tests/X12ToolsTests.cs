/*
 * Exercises the X12toXML console tool and the AtomicTransaction class on 270 inquiries, checking
 * the XML and the 997 acknowledgement each one writes. The cases are a clean file, a rejected
 * purpose code, a truncated interchange, a cross-check added to a rewritten rules file, and the
 * messages for missing inputs. Copy writes the 270 sample, or given text, into a case's directory.
 */
using System.Diagnostics;
using System.IO;
using System.Xml;
using GALDANEX.Starling.AtomicTransaction;
using Xunit;

public class X12ToolsTests
{
	const string X12toXML = "X12toXML/bin/Debug/X12toXML.exe";

	static string Copy(string dir, string name, string text = null)
	{
		string path = Path.Combine(dir, name);
		File.WriteAllText(path, text ?? File.ReadAllText(TestRun.Data("270.x12")));
		return path;
	}

	[Fact]
	public void ValidInquiryGivesXmlAndAcceptingAcknowledgementThroughTheConfig()
	{
		string dir = TestRun.TempDir();
		string x12 = Copy(dir, "in.x12");
		string output;
		// Run from the tool's own output folder with only the X12 path, the config there supplies
		// the rest, and the XML and 997 land beside the input under its name.
		Assert.Equal(0, TestRun.Mono(X12toXML, "\"" + x12 + "\"", Path.Combine(TestRun.Root, "X12toXML/bin/Debug"), out output));
		Assert.Contains("XML File generated correctly at: " + Path.Combine(dir, "in.xml"), output);
		XmlDocument xml = new XmlDocument();
		xml.Load(Path.Combine(dir, "in.xml"));
		// The sample holds two subscribers, each with an NM1 whose entity code is IL.
		Assert.Equal(2, xml.SelectNodes("//subscriber-2000C/NM1[@NM101_EntityIdentifierCode='IL']").Count);
		string ack = File.ReadAllText(Path.Combine(dir, "in.997"));
		Assert.Contains("AK2*270*0001~", ack);
		Assert.Contains("AK5*A~", ack);
		Assert.DoesNotContain("AK3", ack);
		// SE counts ST to SE, and IEA repeats the ISA's control number.
		Assert.Contains("SE*6*", ack);
		// The ISA is fixed width, so its control number, ISA13, is the nine characters from offset
		// 90.
		Assert.Contains("IEA*1*" + ack.Substring(90, 9) + "~", ack);
	}

	[Fact]
	public void StringInputGivesXmlAndAcknowledgementAsStrings()
	{
		AtomicTransaction at = new AtomicTransaction(new FileInfo(TestRun.Rules), File.ReadAllText(TestRun.Data("270.x12")), new FileInfo(Path.Combine(TestRun.TempDir(), "log.txt")));
		Assert.True(at.GenerateXml());
		Assert.Contains("AK5*A~", at.FunctionalAcknowledgementString);
		Assert.Contains("NM101_EntityIdentifierCode=\"IL\"", at.XMLString);
	}

	[Fact]
	public void BadPurposeCodeGivesRejectingAcknowledgementWithItsPosition()
	{
		string dir = TestRun.TempDir();
		// A bad set, then a clean one in the same group.
		string text = File.ReadAllText(TestRun.Data("270.x12"));
		// This spans from the first ST up to GE, which covers the sample's one set, ST through SE.
		string set = text.Substring(text.IndexOf("ST*"), text.IndexOf("GE*") - text.IndexOf("ST*"));
		// The bad copy carries XX as its purpose code, the second copy turns the 0001 in ST and SE
		// into 0002, and GE's set count goes from 1 to 2 to match.
		string x12 = Copy(dir, "bad.x12", text.Replace(set, set.Replace("BHT*0022*13", "BHT*0022*XX") + set.Replace("*0001~", "*0002~")).Replace("GE*1*", "GE*2*"));
		string ack = Path.Combine(dir, "out.997"), xml = Path.Combine(dir, "out.xml"), output;
		TestRun.Mono(X12toXML, string.Join(" ", "\"" + x12 + "\"", "\"" + TestRun.Rules + "\"", "\"" + Path.Combine(dir, "log.txt") + "\"", "\"" + ack + "\"", "\"" + xml + "\""), dir, out output);
		text = File.ReadAllText(ack);
		// AK3 names segment BHT at position 2 of the set, loop identifier transaction, error code
		// 8.
		Assert.Contains("AK3*BHT*2*transaction*8~", text);
		// AK4 gives element 2, data element 353, error code 6, and echoes the bad value XX.
		Assert.Contains("AK4*2*353*6*XX~", text);
		Assert.Contains("AK5*R~", text);
		// Carriage returns are stripped so the check holds whatever line endings are written; set
		// 0002 is accepted right after its AK2.
		Assert.Contains("AK2*270*0002~\nAK5*A~", text.Replace("\r", ""));
		Assert.Contains("AK9*R*1*1*0~", text);
		Assert.True(File.Exists(xml));
	}

	[Fact]
	public void MissingArgumentsFilesAndRulesAreReported()
	{
		string dir = TestRun.TempDir(), output;
		TestRun.Mono(X12toXML, "", dir, out output);
		Assert.Contains("You need to input parameters", output);
		TestRun.Mono(X12toXML, "nothere.x12 rules.txt log.txt", dir, out output);
		Assert.Equal("X12 file not found", output.Trim());
		string x12 = Copy(dir, "in.x12");
		TestRun.Mono(X12toXML, "in.x12 norules.txt log.txt", dir, out output);
		Assert.StartsWith("Rule file not found", output);
		Assert.DoesNotContain("generated correctly", output);
		Assert.False(File.Exists(Path.Combine(dir, "in.xml")));
	}

	[Fact]
	public void TruncatedInterchangeStillClosesTheAcknowledgement()
	{
		string dir = TestRun.TempDir();
		string text = File.ReadAllText(TestRun.Data("270.x12"));
		// The copy stops just before SE, so it has no SE, GE or IEA of its own.
		string x12 = Copy(dir, "cut.x12", text.Substring(0, text.IndexOf("SE*")));
		string output;
		TestRun.Mono(X12toXML, "cut.x12 \"" + TestRun.Rules + "\" log.txt", dir, out output);
		string[] ack = File.ReadAllLines(Path.Combine(dir, "cut.997"));
		Assert.StartsWith("AK2*", ack[ack.Length - 5]);
		Assert.StartsWith("SE*", ack[ack.Length - 4]);
		Assert.StartsWith("GE*", ack[ack.Length - 3]);
		Assert.StartsWith("IEA*", ack[ack.Length - 1]);
	}

	[Fact]
	public void CrossCheckAgainstARememberedValue()
	{
		string dir = TestRun.TempDir();
		string rules = Path.Combine(dir, "rules.txt");
		// BHT04 is remembered as bhtdate; DTP03 must then start with 2006.
		string[] lines = File.ReadAllLines(TestRun.Rules);
		using (StreamWriter w = new StreamWriter(rules))
		{
			int n = 0;
			foreach (string line in lines)
			{
				// Comment rows are dropped and every kept row renumbered in column one, since each
				// inserted row takes the next number.
				if (line.StartsWith("#")) continue;
				string[] f = line.Split('\t');
				f[0] = (++n).ToString();
				w.WriteLine(string.Join("\t", f));
				// The remember row goes after the row whose second column is 3 and fourth is Date,
				// the cross-check after the DateTimePeriod row of 15.
				if (f[1] == "3" && f[3] == "Date")
					w.WriteLine((++n) + "\t3\tremember\tbhtdate");
				if (f[1] == "15" && f[3] == "DateTimePeriod")
					w.WriteLine((++n) + "\t15\telementcrosscheck\tbhtdate\t\t\t\t^2006\t^2006");
			}
		}
		File.Copy(Path.Combine(TestRun.Root, "GALDANEX.Starling.AtomicTransaction/Resources/ElementReference.txt"), Path.Combine(dir, "ElementReference.txt"));
		string x12 = Copy(dir, "in.x12", File.ReadAllText(TestRun.Data("270.x12")).Replace("DTP*291*D8*20061215", "DTP*291*D8*20050101"));
		string output;
		TestRun.Mono(X12toXML, "in.x12 rules.txt log.txt", dir, out output);
		string ack = File.ReadAllText(Path.Combine(dir, "in.997"));
		// The date 20050101 fails ^2006, so DTP at set position 11 in loop 2000C gets code 8, and
		// AK4 names element 3, 1251, with code 6 and the value.
		Assert.Contains("AK3*DTP*11*2000C*8~", ack);
		Assert.Contains("AK4*3*1251*6*20050101~", ack);
	}

	[Fact]
	public void AtomicTransactionDriverRunsItsFixedValidation()
	{
		// The driver reads C:\270strange.txt and ..\..\Resources\270_004010X092A1.txt from where it runs.
		string dir = TestRun.TempDir(), run = Path.Combine(dir, "bin", "Debug");
		// On Mono, C: is an ordinary folder name, so run/C: holds the input and receives the
		// outputs.
		Directory.CreateDirectory(Path.Combine(run, "C:"));
		Directory.CreateDirectory(Path.Combine(dir, "Resources"));
		// Resources sits two levels above run, where ..\..\Resources resolves from the run
		// directory.
		foreach (string f in Directory.GetFiles(Path.GetDirectoryName(TestRun.Rules)))
			File.Copy(f, Path.Combine(dir, "Resources", Path.GetFileName(f)));
		// Mono tests that name as it is and opens it as C:/270strange.txt: both must be there.
		Copy(run, "C:/270strange.txt");
		Process.Start(new ProcessStartInfo("cp", "C:/270strange.txt 'C:\\270strange.txt'") { WorkingDirectory = run, UseShellExecute = false }).WaitForExit();
		string output;
		TestRun.Mono("GALDANEX.Starling.AtomicTransaction/bin/Debug/GALDANEX.Starling.AtomicTransaction.exe", "", run, out output, "\n");
		Assert.Contains("Done.  Press the Enter key to continue.", output);
		Assert.Contains("AK5*A~", File.ReadAllText(Path.Combine(run, "C:", "270Strange.997")));
		Assert.True(File.Exists(Path.Combine(run, "C:", "270strange.xml")));
	}
}
