/*
 * Checks the HL7 and NCPDP parsers on sample files and on rewritten copies, and round-trips one
 * MetadataStorage record through a file. Both parsers take a FileInfo and throw a plain Exception
 * naming the missing header. GetValue takes a path of segment, field and optional component, such
 * as "PID-5.1" for the first component of the fifth PID field.
 */
using System;
using System.IO;
using GALDANEX;
using GALDANEX.ProviderDesktop.Metadata;
using Xunit;

public class ParserTests
{
	[Fact]
	public void HL7GivesTypeVersionAndFields()
	{
		HL7 hl7 = new HL7(new FileInfo(TestRun.Data("oru.hl7")));
		Assert.Equal("ORU^R01", hl7.MessageType);
		Assert.Equal("2.3", hl7.MessageVersion);
		Assert.Equal("COMPLETE BLOOD COUNT", hl7.GetValue("OBR-4.2"));
		Assert.Equal("DOE", hl7.GetValue("PID-5.1"));
		Assert.Equal("ORU^R01", hl7.GetValue("MSH-9"));
		Assert.Equal("MSG0001", hl7.GetValue("MSH-10"));
		// A segment absent from the message gives an empty string rather than an exception.
		Assert.Equal("", hl7.GetValue("ZZZ-1"));
	}

	[Fact]
	public void HL7RefusesAFileWithoutHeader()
	{
		string path = Path.Combine(TestRun.TempDir(), "x.hl7");
		File.WriteAllText(path, "PID|1||12345\n");
		// Assert.Throws matches the exact type, so a subclass of Exception would fail here.
		Exception e = Assert.Throws<Exception>(() => new HL7(new FileInfo(path)));
		Assert.Contains("Header Segment not found", e.Message);
	}

	[Fact]
	public void NcpdpReadsAScriptFileOnOneLineOrOneSegmentALine()
	{
		NCPDP ncpdp = new NCPDP(new FileInfo(TestRun.Data("rxhres.txt")));
		Assert.Equal("RXHRES", ncpdp.MessageType);
		Assert.Equal("008001", ncpdp.MessageVersion);
		Assert.Equal("TRACE1", ncpdp.GetValue("UIH-3"));
		Assert.Equal("JANE", ncpdp.GetValue("PTT-3.2"));

		// One segment a line: the UNA line is just the header, and its separators still hold.
		string path = Path.Combine(TestRun.TempDir(), "lines.txt");
		// A line break after every apostrophe puts each segment on its own line.
		File.WriteAllText(path, File.ReadAllText(TestRun.Data("rxhres.txt")).Replace("'", "'\n"));
		Assert.Equal("TRACE1", new NCPDP(new FileInfo(path)).GetValue("UIH-3"));

		// Separators after the release character, here /, are data.
		File.WriteAllText(path, File.ReadAllText(TestRun.Data("rxhres.txt")).Replace("DOE:", "O/'BRIEN/+JR:"));
		NCPDP escaped = new NCPDP(new FileInfo(path));
		// The release characters are dropped, and the escaped apostrophe and plus stay in the
		// first component, while the unescaped colon still splits off the second.
		Assert.Equal("O'BRIEN+JR", escaped.GetValue("PTT-3.1"));
		Assert.Equal("JANE", escaped.GetValue("PTT-3.2"));
	}

	[Fact]
	public void NcpdpRefusesAFileWithoutUna()
	{
		string path = Path.Combine(TestRun.TempDir(), "x.txt");
		// The message starts at UIH, with no UNA segment in front.
		File.WriteAllText(path, "UIH+SCRIPT:008:001:RXHRES'");
		Exception e = Assert.Throws<Exception>(() => new NCPDP(new FileInfo(path)));
		Assert.Contains("Header Segment not found", e.Message);
	}

	[Fact]
	public void MetadataSurvivesSaveAndLoad()
	{
		string path = Path.Combine(TestRun.TempDir(), "claim.x12.metadata");
		MetadataStorage storage = new MetadataStorage();
		MetadataStorage.Metadata md = new MetadataStorage.Metadata();
		md.ModeOfOperation = "BATCH";
		md.PayloadStandard = "X12";
		md.PayloadVersion = "004010X098A1";
		md.PayloadType = "837";
		md.ReceiverID = "PAYER";
		md.Filename = "claim.x12";
		md.PatientID = "P1";
		storage.SaveMetadata(path, md);
		MetadataStorage.Metadata back = storage.LoadMetadata(path);
		// The name set through Filename is read back as FileNameOnDisk.
		Assert.Equal("claim.x12", back.FileNameOnDisk);
		Assert.Equal("BATCH", back.ModeOfOperation);
		Assert.Equal("004010X098A1", back.PayloadVersion);
		Assert.Equal("837", back.PayloadType);
		Assert.Equal("PAYER", back.ReceiverID);
		Assert.Equal("P1", back.PatientID);
	}
}
