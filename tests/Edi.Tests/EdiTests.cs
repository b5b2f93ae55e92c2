/*
 * Exercises the X12Gen generator and readers against a shipped 270 template, small inline
 * templates and sample files under Data. Each generator test fills a Hashtable of level tables
 * with keys such as "Loop_Element". It passes the table by ref to BuildX12 with a type, a version
 * and a template path, then reads the result through GetEdiString, ErrorMessage or Warning. The
 * reader tests open files through X12EDI, X12EnvelopeFenvaZa, X12Envelope and TextMessage864 and
 * compare the delimiters, envelope fields, 997 acknowledgment or XML they expose. Generated text
 * is compared after splitting it on '~'.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Xunit;

public class EdiTests
{
	/// <summary>
	/// Resolves a sample file in the Data folder under the test assembly's base directory.
	/// </summary>
	static string Data(string name) { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name); }

	/// <summary>
	/// Writes the text to a fresh temp file and returns its path; the file is left behind.
	/// </summary>
	static string TempFile(string text)
	{
		string file = Path.GetTempFileName();
		File.WriteAllText(file, text);
		return file;
	}

	/// <summary>
	/// Builds a case-insensitive table from alternating keys and values, so "ENVELOP_SENDER" also
	/// finds "Envelop_Sender". An odd count throws on the missing last value, and a repeated key
	/// throws from Hashtable.Add.
	/// </summary>
	static Hashtable Table(params string[] pairs)
	{
		Hashtable table = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
		for (int i = 0; i < pairs.Length; i += 2)
			table.Add(pairs[i], pairs[i + 1]);
		return table;
	}

	// The three level tables as QueriesPanel.Build270Hashtable fills them from the standard tab.
	static Hashtable Request270()
	{
		Hashtable main = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
		main.Add("header", Table("Envelop_SenderId", "SUBMIT01", "Envelop_ReceiverId", "PAYER99", "Envelop_UsageInd", "T", "Envelop_STControlNumber", "0001",
			"Receiver-2100A_EntityID", "PR", "Receiver-2100A_IdQual", "PI", "Receiver-2100A_Id", "PAYER99",
			"Submitter-2100B_EntityIdCode", "1P", "Submitter-2100B_EntityQual", "1", "Submitter-2100B_LastName", "Welby", "Submitter-2100B_FirstName", "Marcus",
			"Submitter-2100B_IdQual", "XX", "Submitter-2100B_Id", "1234567893", "Submitter-2100B_Address1", "1 Main St", "Submitter-2100B_Address2", "",
			"Submitter-2100B_City", "Springfield", "Submitter-2100B_State", "IL", "Submitter-2100B_ZipCode", "62701"));
		main.Add("detail", Table("Subscriber-2000C_HasDependentLoop", "0", "Subscriber-2100C_LastName", "Doe", "Subscriber-2100C_FirstName", "Jane",
			"Subscriber-2100C_IdQual", "MI", "Subscriber-2100C_Id", "W123456789", "Subscriber-2100C_BirthDate", "19700101",
			"Subscriber-2000C_TraceNumber", "20240105013000", "Subscriber-2000C_TraceAssigningEntityId", "1311471408",
			"Subscriber-2100C_ProviderCode", "PE", "Subscriber-2100C_ProviderIdQual", "SV", "Subscriber-2100C_ProviderId", "998877"));
		main.Add("eligibilitybenefit", Table("EligibilityBenefitInquiry-2110_ServiceTypeCode1", "30"));
		return main;
	}

	/// <summary>
	/// Trims the final '~' first, so the split leaves no empty last entry.
	/// </summary>
	static string[] Segments(string edi) { return edi.TrimEnd('~').Split('~'); }

	[Fact]
	public void BuildX12MakesA270FromTheShippedTemplate()
	{
		X12Gen.X12Gen generator = new X12Gen.X12Gen();
		Hashtable request = Request270();
		// The ref argument hands the request table to BuildX12; true means generation succeeded.
		Assert.True(generator.BuildX12("270", "004010X092A1", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template", "270_004010X092A1_Template.xml"), ref request));
		string[] segments = Segments(generator.GetEdiString());
		generator.Dispose();

		// The ISA carries the sender and receiver from the header table, padded to fixed width;
		// the ISA fields after them are left unchecked.
		Assert.StartsWith("ISA*00*          *00*          *ZZ*SUBMIT01       *ZZ*PAYER99        *", segments[0]);
		Assert.Equal("GS*HS*SUBMIT01*PAYER99", segments[1].Substring(0, 22));
		// Only some segments are compared: the subscriber hierarchy, trace, name in upper case,
		// provider, birth date and the service type from the eligibilitybenefit table. SE*15
		// counts the segments from ST at index 2 through SE at index 16.
		Assert.Equal(new[] { "ST*270*0001", "HL*3*2*22*0", "TRN*1*20240105013000*1311471408", "NM1*IL*1*DOE*JANE****MI*W123456789", "PRV*PE*SV*998877", "DMG*D8*19700101", "EQ*30", "SE*15*0001", "GE*1*1" },
			new[] { segments[2], segments[10], segments[11], segments[12], segments[13], segments[14], segments[15], segments[16], segments[17] });
		// IEA must repeat the interchange control number, which sits at index 13 after the ISA is
		// split on '*'.
		Assert.Equal("IEA*1*" + segments[0].Split('*')[13], segments[18]);
	}

	[Fact]
	public void BuildX12ReportsABrokenTemplate()
	{
		// The template's only level is claims, and the request has no table for it.
		string template = TempFile("<Template><Level Name=\"claims\" /></Template>");
		X12Gen.X12Gen generator = new X12Gen.X12Gen();
		Hashtable request = Table();

		// BuildX12 returns false and names the absent level in ErrorMessage; Warning also says no
		// schema file was found.
		Assert.False(generator.BuildX12("270", "004010X092A1", template, ref request));
		Assert.Contains("cannot find hashtable from input - claims", generator.ErrorMessage);
		Assert.Contains("Schema file not found", generator.Warning);
	}

	[Fact]
	public void GeneratorRepeatsLoopsAndQualifiesDates()
	{
		// A value starting with @ is looked up under the loop name plus "_", so @Sender reads
		// Envelop_Sender. The DTP segment repeats from Start while the numbered key named by Exist
		// is present, up to Max.
		string template = TempFile(@"<Template><Level Name=""header""><Loop Name=""Envelop"">
			<Segment Name=""ISA""><Element Number=""1"">00</Element><Element Number=""6"">@Sender</Element><Element Number=""13"">42</Element></Segment>
			<Segment Name=""GS""><Element Number=""1"">HC</Element><Element Number=""6"">17</Element></Segment>
			<Segment Name=""ST""><Element Number=""1"">837</Element><Element Number=""2"">0005</Element></Segment>
			<Segment Name=""SV1""><Element Number=""1"">@Proc</Element><Element Number=""2"">@Charge</Element><Element Number=""5""></Element></Segment>
			<Segment Name=""DTP"" Type=""loop"" Start=""1"" Max=""3"" Exist=""@Date""><Element Number=""1"">472</Element><Element Number=""3"">@Date</Element></Segment>
			</Loop></Level></Template>");
		Hashtable request = Table();
		request.Add("header", Table("Envelop_Sender", "ME", "Envelop_Proc", "HC:99213", "Envelop_Charge", "100", "Envelop_Date1", "20240101", "Envelop_Date2", "20240102"));
		X12Gen.X12Gen generator = new X12Gen.X12Gen();

		Assert.True(generator.BuildX12("837", "004010X098A1", template, ref request));
		string edi = generator.GetEdiString();

		// SV1 leaves out its empty fifth element instead of ending in '*'. Each DTP gains D8
		// before its date. Only Date1 and Date2 exist, so DTP appears twice out of a possible
		// three.
		Assert.Equal(new[] { "ST*837*0005", "SV1*HC:99213*100", "DTP*472*D8*20240101", "DTP*472*D8*20240102" },
			new List<string>(Segments(edi)).GetRange(2, 4).ToArray());
	}

	[Fact]
	public void X12EdiAcknowledgesAGoodFile()
	{
		// Data("") is the Data folder itself; it is given for both folder arguments, with
		// good270.x12 named inside it.
		X12Gen.X12EDI edi = new X12Gen.X12EDI(Data(""), "good270.x12", Data(""));

		Assert.Equal("SUBMIT01", edi.SenderID);
		string[] ack = Segments(edi.Acknowledgment);
		// The 997's ISA swaps the parties, so the payer answers the submitter.
		Assert.StartsWith("ISA*00*          *00*          *ZZ*PAYER99        *ZZ*SUBMIT01       *", ack[0]);
		Assert.EndsWith("*U*00401*000000001*0*T*:", ack[0]);
		Assert.StartsWith("GS*FA*PAYER99*SUBMIT01*", ack[1]);
		// AK1 echoes the group's code and control number 6, the GS value read in the envelope test
		// below. AK9 reports one set included, one received and one accepted.
		Assert.Equal(new[] { "ST*997*0001", "AK1*HS*6", "AK2*270*0001", "AK5*A", "AK9*A*1*1*1", "SE*6*0001", "GE*1*1", "IEA*1*000000001" },
			new List<string>(ack).GetRange(2, 8).ToArray());
	}

	[Fact]
	public void EnvelopeReadersReadIsaGsAndSt()
	{
		X12Gen.X12EnvelopeFenvaZa engine = new X12Gen.X12EnvelopeFenvaZa(new FileInfo(Data("good270.x12")));
		X12Gen.X12Envelope plain = new X12Gen.X12Envelope(new FileInfo(Data("good270.x12")));

		Assert.True(engine.IsX12);
		// The ISA sender ID keeps its padding to fifteen characters; the version comes from GS,
		// and the type and control number come from ST.
		Assert.Equal(new[] { "~", "*", ":", "SUBMIT01       ", "000000041", "004010X092A1", "6", "270", "0001" },
			new[] { engine.SegmentTerminator, engine.ElementTerminator, engine.CompositeElementTerminator, engine.IsaInfo.InterChangeSenderID,
				engine.IsaInfo.InterChangeControlNumber, engine.GSInfo.VersionNumber, engine.GSInfo.GroupControlNumber, engine.STInfo.TransactionSetIDCode, engine.STInfo.TransactionSetControlNumber });
		Assert.True(plain.IsX12);
		// X12Envelope exposes the same file through Type, Version and ISAInfo, with the receiver
		// padded the same way.
		Assert.Equal(new[] { "270", "004010X092A1", "PAYER99        " }, new[] { plain.Type, plain.Version, plain.ISAInfo.InterChangeReceiverID });
	}

	[Fact]
	public void TextMessage864BecomesXml()
	{
		string xml = new X12Gen.TextMessage864(new FileInfo(Data("notice.864"))).GetXml();

		// Each segment becomes an element named for it, with attributes numbered by position,
		// inside envelop and header elements under a root that names the type and the file.
		Assert.Contains("<GALDANEXEdiRoot TranType=\"864\" FileName=\"notice.864\"><envelop><ISA ", xml);
		// Each MIT loop becomes an L_MIT element holding its MSG segments; the trailing <L_MIT>
		// shows that a second loop follows.
		Assert.Contains("<header><ST ST01=\"864\" ST02=\"0001\" /><BMG BMG01=\"00\" BMG02=\"CLAIM NOTICE\" /><L_MIT><MIT MIT01=\"A1\" MIT02=\"FIRST NOTICE\" /><MSG MSG01=\"PLEASE RESUBMIT CLAIM 123\" /><MSG MSG01=\"WITH THE MEMBER ID\" /></L_MIT><L_MIT>", xml);
	}

	[Fact]
	public void ReaderTakesTheDelimitersFromIsa()
	{
		// This file uses other delimiters, and the reader must take them from the ISA rather than
		// assume '~', '*' and ':'.
		X12Gen.X12EnvelopeFenvaZa envelope = new X12Gen.X12EnvelopeFenvaZa(new FileInfo(Data("pipes270.x12")));
		Assert.Equal(new[] { "!", "|", ">", "P", "0042" },
			new[] { envelope.SegmentTerminator, envelope.ElementTerminator, envelope.CompositeElementTerminator, envelope.IsaInfo.UsageIndicator, envelope.STInfo.TransactionSetControlNumber });
	}

	[Fact]
	public void AFileThatIsNotX12Throws()
	{
		// Comma-separated text with no ISA segment at all.
		string file = TempFile("Name,Member ID\nJane Doe,W123456789\n");

		// X12Report falls back to X12Envelope on this throw.
		Assert.ThrowsAny<Exception>(() => new X12Gen.X12EnvelopeFenvaZa(new FileInfo(file)));
	}
}
