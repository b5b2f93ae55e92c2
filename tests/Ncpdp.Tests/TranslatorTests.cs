/*
 * Runs the NCPDP Translator end to end, from a medication history file through MH.xsl to a PDF
 * read back with pdftotext, and tests its ToXML alone. Run returns an empty string on success, and
 * otherwise an error text, writing no PDF. The sample's UNA sets colon for components, plus for
 * elements, slash as release, asterisk for repetitions and apostrophe to end segments.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using GALDANEX.ProviderDesktop.NCPDP;
using Xunit;

public class TranslatorTests
{
	// An invented medication history response: prescriber, patient, two drugs each with its pharmacy.
	const string Rxhres =
		"UNA:+./*'\r\n" +
		"UIB+UNOA:0++MH20240311001+++SURESCRIPTS:ZZZ+6669876543:P+20240311:093015'\r\n" +
		"UIH+SCRIPT:008:001:RXHRES+MH0001+++20240311:093015'\r\n" +
		"RES+A'\r\n" +
		"PVD+PC+1234567890:HPI+++WALKER:ANNA:M++++++8015550142:TE'\r\n" +
		"PTT++19620415+ORTEGA:LUIS:R+M+987654321:SY'\r\n" +
		"DRU+D:LISINOPRIL 10 MG TABLET:00093711001:ND::1:ZZ+EA:30:38+:TAKE 1 TABLET BY MOUTH DAILY+85:20240201:102*LD:20240201:102+0+R:2'\r\n" +
		"PVD+P1+0101010:D3+++++VALLEY DRUG STORE++8015550177:TE'\r\n" +
		"DRU+D:METFORMIN 500 MG TABLET:00093104801:ND::1:ZZ+EA:60:38+:TAKE 1 TABLET TWICE DAILY+85:20240115:102+0+R:5'\r\n" +
		"PVD+P1+0202020:D3+++++HILLSIDE PHARMACY++8015550188:TE'\r\n" +
		"UIT+MH0001+11'\r\n" +
		"UIZ++1'\r\n";

	static string Xsl { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.Combine("Data", "MH.xsl")); } }

	static string Write(string text)
	{
		// The N format gives 32 hex digits with no hyphens, so each call gets its own name in the
		// temp folder.
		string file = Path.Combine(Path.GetTempPath(), "ncpdp-" + Guid.NewGuid().ToString("N") + ".txt");
		File.WriteAllText(file, text);
		return file;
	}

	static string PdfText(string pdf)
	{
		// -layout keeps the page layout in the text, and "-" sends that text to standard output.
		ProcessStartInfo info = new ProcessStartInfo("pdftotext", "-layout \"" + pdf + "\" -");
		info.UseShellExecute = false;
		info.RedirectStandardOutput = true;
		using (Process p = Process.Start(info))
		{
			// Standard output is read to the end before WaitForExit, because a child blocked on a
			// full pipe would never exit.
			string text = p.StandardOutput.ReadToEnd();
			p.WaitForExit();
			return text;
		}
	}

	[Fact]
	public void RxhresBecomesPdfWithPartiesAndMedications()
	{
		string file = Write(Rxhres);
		string result = new Translator(file, Xsl, file + ".pdf").Run();

		Assert.Equal("", result);
		string text = PdfText(file + ".pdf");
		foreach (string value in new[] { "MH0001", "WALKER ANNA M", "ORTEGA LUIS R", "19620415", "VALLEY DRUG STORE", "HILLSIDE PHARMACY",
			"LISINOPRIL 10 MG TABLET", "TAKE 1 TABLET BY MOUTH DAILY", "20240201", "METFORMIN 500 MG TABLET", "60" })
			Assert.Contains(value, text);
	}

	[Fact]
	public void BrokenFileOrMissingStylesheetReturnsTheError()
	{
		// The text has no UNA header in front of UIB.
		string broken = Write("UIB+UNOA:0++1'UIH+SCRIPT:008:001:RXHRES+1'");
		string result = new Translator(broken, Xsl, broken + ".pdf").Run();
		Assert.StartsWith("Invalid NCPCP file. Please contact sender: ", result);
		Assert.EndsWith("Given string is not a valid NCPDP document.", result);
		Assert.False(File.Exists(broken + ".pdf"));

		string file = Write(Rxhres);
		result = new Translator(file, file + ".missing.xsl", file + ".pdf").Run();
		Assert.StartsWith("Invalid NCPCP file. Please contact sender: ", result);
		// The error text carries the path of the missing stylesheet.
		Assert.Contains(".missing.xsl", result);
		Assert.False(File.Exists(file + ".pdf"));
	}

	[Fact]
	public void SegmentsDrugLoopsAndRepetitionsBecomeXml()
	{
		// Two messages in one interchange: a DRU after the first UIT opens a new loop.
		string twoMessages = Rxhres.Replace("UIZ++1'", "UIH+SCRIPT:008:001:RXHRES+MH0002'DRU+D:ATENOLOL 25 MG TABLET+ZZ+A*B*C'UIT+MH0002+3'UIZ++2'");
		XmlDocument xml = new XmlDocument();
		// Line breaks are removed so segments follow one another directly.
		xml.LoadXml(new Translator().ToXML(twoMessages.Replace("\r\n", "")));

		// Two loops come from the first message's two DRU segments and one from the DRU of the
		// second.
		Assert.Equal(3, xml.SelectNodes("/NCPDP/DrugLoop").Count);
		Assert.Equal(2, xml.SelectNodes("/NCPDP/UIT").Count);
		Assert.Equal("ORTEGA", xml.SelectSingleNode("/NCPDP/PTT/PTT.3/PTT.3.1").InnerText);
		// The pharmacy PVD after each DRU belongs to that loop; in P1+0101010:D3+++++VALLEY DRUG
		// STORE the name is field 7, after four empty fields.
		Assert.Equal("VALLEY DRUG STORE", xml.SelectSingleNode("/NCPDP/DrugLoop[1]/PVD/PVD.7").InnerText);
		Assert.Equal("ATENOLOL 25 MG TABLET", xml.SelectSingleNode("/NCPDP/DrugLoop[3]/DRU/DRU.1/DRU.1.2").InnerText);
		// A repetition of one component writes that repetition, not the whole field again.
		Assert.Equal("ABC", xml.SelectSingleNode("/NCPDP/DrugLoop[3]/DRU/DRU.3").InnerText);
		// Field 4 of the first DRU, 85:20240201:102*LD:20240201:102, has two repetitions, each
		// with its own component 2.
		Assert.Equal(2, xml.SelectNodes("/NCPDP/DrugLoop[1]/DRU/DRU.4/DRU.4.2").Count);

		// Separators after the release character, here /, are data.
		xml.LoadXml(new Translator().ToXML(Rxhres.Replace("\r\n", "").Replace("ORTEGA", "O/'BRIEN/+JR")));
		Assert.Equal("O'BRIEN+JR", xml.SelectSingleNode("/NCPDP/PTT/PTT.3/PTT.3.1").InnerText);
		Assert.Equal("LUIS", xml.SelectSingleNode("/NCPDP/PTT/PTT.3/PTT.3.2").InnerText);
	}
}
