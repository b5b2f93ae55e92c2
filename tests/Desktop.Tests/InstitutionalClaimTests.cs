using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;
using static SubmissionsPanelTests;

/// <summary>
/// The Submissions panel's institutional form (UB-92) as the main window shows it to a user with
/// its privilege: claims entered (Fill Test Data), validated, made into 837Is by X12Gen from the
/// shipped template and sent through CommunicationManager to the service stand-in.
/// </summary>
[Collection("Desktop")]
public class InstitutionalClaimTests : IDisposable
{
	private Desktop _desktop;

	public InstitutionalClaimTests(Desktop desktop)
	{
		_desktop = desktop;
		Program.Username = "test";
		Program.Password = "test";
		Program.Domain = "TESTCLINIC";
		Program.Privileges = new Privileges(new int[] { 836 });
		Program.Settings["RequestX12"] = "false";
		CopyBesideTheProgram("Template");
		CopyBesideTheProgram("Reports");
		// The submitter, the payers and the providers (a hospital and its attending physician), as Preferences keeps them.
		Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Submitter; DELETE FROM Contact; DELETE FROM ContactDetail; DELETE FROM Payer; DELETE FROM ClearinghousePayer; DELETE FROM Provider; DELETE FROM ProviderID;");
		Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Submitter (SenderID, Organization, Last, First) VALUES ('TESTCLINIC', 'Test Clinic', 'Doe', 'Jane');"
			+ "INSERT INTO Contact (pk_ID, Name, Type, fk_id) VALUES (1, 'Billing Office', 1, 1);"
			+ "INSERT INTO ContactDetail (fk_contact, fk_type, Value, ContactText, ValueType) VALUES (1, 1, '801-555-0142', 'Front desk', 'TE');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('HT000011-001', 'Medicare Part A', '1 Federal Way', 'Capital City', 'IL', '62703');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('PAYER01', 'First Test Health Plan', '100 Plan Way', 'Springfield', 'IL', '62702');"
			+ "INSERT INTO ClearinghousePayer (Domain, ID, Name) VALUES ('PAYER01', 'CH77', 'Clearing Plan');"
			+ "INSERT INTO Provider (pk_ID, Last, First, Address, City, State, Zip) VALUES (1, 'Springfield General', '', '9 Hospital Road', 'Springfield', 'IL', '62701');"
			+ "INSERT INTO Provider (pk_ID, Last, First, Address, City, State, Zip) VALUES (2, 'Welby', 'Marcus', '1 Main Street', 'Springfield', 'IL', '62701');"
			+ "INSERT INTO ProviderID (fk_provider, IdType, ID) VALUES (1, '24', '371234567');");
	}

	public void Dispose()
	{
		RemoveBesideTheProgram();
	}

	static void Set(object owner, string field, string text)
	{
		Get<Control>(owner, field).Text = text;
	}

	/// <summary>
	/// In a new main window, the institutional form entered, its options set by the user's first
	/// steps, then filled with its test data for the payer PAYER01, then the user's own steps.
	/// </summary>
	static List<string> OnInstitutionalClaim(Action<SubmissionsPanel> options, Action<SubmissionsPanel> steps)
	{
		return Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				SubmissionsPanel panel = (SubmissionsPanel)main.Controls.Find("SubmissionsPanel", true)[0];
				Desktop.Click(panel, "UB92Tab_Enter");
				options(panel);
				Desktop.Click(panel, "btnFillTestDataUB92_Click");
				Get<ComboBox>(panel, "ddlPayerUB92").SelectedValue = "PAYER01";
				steps(panel);
			}
		});
	}

	string[] Payloads()
	{
		string[] payloads = Directory.GetFiles(Path.Combine(_desktop.Dir, "data"), "*.payload");
		Array.Sort(payloads);
		return payloads;
	}

	/// <summary>Submits the claim; the segments of the transmission it made (none when refused).</summary>
	string[] Submit(Action<SubmissionsPanel> options, Action<SubmissionsPanel> steps, out List<string> captions)
	{
		int before = Payloads().Length;
		captions = OnInstitutionalClaim(options, panel =>
		{
			steps(panel);
			Desktop.Click(panel, "btnSubmitUB92_Click");
		});
		string[] payloads = Payloads();
		return payloads.Length == before ? new string[0] : File.ReadAllText(payloads[payloads.Length - 1]).TrimEnd('~').Split('~');
	}

	string[] Submit(Action<SubmissionsPanel> options, Action<SubmissionsPanel> steps)
	{
		List<string> captions;
		string[] x12 = Submit(options, steps, out captions);
		Assert.Equal(new[] { "Provider Desktop - SubmissionsPanel" }, captions);
		Assert.NotEmpty(x12);
		return x12;
	}

	static void None(SubmissionsPanel panel) { }

	static string Segment(string[] x12, string start)
	{
		return x12.FirstOrDefault(s => s.StartsWith(start));
	}

	// An institutional claim entered (Fill Test Data) and submitted: validated, made into an
	// 837I (envelope, billing provider, subscriber, payer, claim with its codes, providers, line)
	// and sent to the payer through the router.
	[Fact]
	public void Submit_SendsTheClaimAsAn837IToThePayer()
	{
		string[] x12 = Submit(None, None);

		Assert.StartsWith("ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*PAYER01        *", x12[0]);
		Assert.Equal("004010X096A1", x12[1].Split('*')[8]);
		int st = Array.FindIndex(x12, s => s.StartsWith("ST*837*"));
		int se = Array.FindIndex(x12, s => s.StartsWith("SE*"));
		Assert.Equal((se - st + 1).ToString(), x12[se].Split('*')[1]);
		Assert.Equal(new[] { "NM1*41*2*TEST CLINIC*****46*TESTCLINIC", "PER*IC*BILLING OFFICE*TE*8015550142", "NM1*40*2*FIRST TEST HEALTH PLAN*****46*PAYER01",
			"HL*1**20*1", "PRV*BI*ZZ*193200000X", "NM1*85*2*SPRINGFIELD GENERAL*****24*FEDTAXID5", "N3*9999 TEST DRIVE", "N4*TESTCITY*AK*50123", "REF*0B*510510510" },
			x12.Skip(st + 3).Take(9).ToArray());
		Assert.Equal(new[] { "HL*2*1*22*0", "SBR*P*18*INSGROUPNUM*GROUPNAME*****" + Segment(x12, "SBR*").Split('*')[9] }, x12.SkipWhile(s => !s.StartsWith("HL*2*")).Take(2).ToArray());
		Assert.Contains("NM1*IL*1*Q12LAST*Q12FIRST*Q12MI***MI*Q60ID", x12);
		Assert.Contains("DMG*D8*19600101*F", x12);
		Assert.Contains("NM1*PR*2*FIRST TEST HEALTH PLAN*****PI*PAYER01", x12);
		Assert.Equal("CLM*0301*100***43:A:1*Y*A*Y*A", Segment(x12, "CLM*"));
		Assert.Contains("DTP*434*RD8*20040101-20040302", x12);
		Assert.Contains("DTP*435*DT*200401011200", x12);
		Assert.Contains("CL1*1*2*22", x12);
		Assert.Contains("REF*G1*63PRIORAUTHNUM", x12);
		Assert.Contains("HI*ABK:67*ABJ:76*ABN:77", x12);
		Assert.Contains("HI*BP:80A:D8:20040101", x12);
		Assert.Contains("HI*BH:32A:D8:20040104*BH:32B:D8:20040105*BH:33A:D8:20040106*BH:33B:D8:20040107*BH:34A:D8:20040107*BH:34B:D8:20040108*BH:35A:D8:20040109*BH:35B:D8:20040110", x12);
		Assert.Contains("HI*BI:36A:RD8:20130710-20130712*BI:36B:RD8:20130714-20130718", x12);
		Assert.StartsWith("HI*BE:39A:::39.00*BE:39B:::39.01*", Segment(x12, "HI*BE:"));
		Assert.Equal(new[] { "QTY*CA*701*DA", "QTY*NA*801*DA", "QTY*CD*901*DA", "QTY*LA*1001*DA" }, x12.Where(s => s.StartsWith("QTY*")).ToArray());
		Assert.Equal(new[] { "NM1*71*1*SPRINGFIELD GENERAL*ATTFIRST*MD**SN*24*1112223333", "REF*0B*EIN82" }, x12.SkipWhile(s => !s.StartsWith("NM1*71*")).Take(2).ToArray());
		Assert.Contains("NM1*FA*2*FACNAME*****24*1112222", x12);
		Assert.Equal(new[] { "LX*1", "SV2*0343**100*DA*1" }, x12.SkipWhile(s => s != "LX*1").Take(2).ToArray());
		Assert.Contains("IEA*1*", x12[x12.Length - 1]);
	}
	// An empty required field is marked and the claim refused: nothing is sent; a service line
	// without its charge is marked with the reason.
	[Fact]
	public void Submit_RefusesAClaimWithAnEmptyRequiredField()
	{
		Color control = Color.Empty;
		string charge = null;
		List<string> captions;
		string[] x12 = Submit(None, panel =>
		{
			Set(panel, "tbPatientControlNumberUB92", "");
			Get<DataGridView>(panel, "dgv42to48UB92").Rows[0].Cells["TotalCharges"].Value = "";
			Desktop.Click(panel, "btnSubmitUB92_Click");
			control = Get<TextBox>(panel, "tbPatientControlNumberUB92").BackColor;
			charge = Get<DataGridView>(panel, "dgv42to48UB92").Rows[0].Cells["TotalCharges"].ToolTipText;
		}, out captions);

		Assert.Empty(x12);
		Assert.Equal(Color.Red, control);
		Assert.Equal("TOTAL CHARGES must be an amount", charge);
		Assert.Equal(new[] { "Provider Desktop - SubmissionsPanel", "Provider Desktop - SubmissionsPanel" }, captions);
	}

	// The home health option shows its panel between the form's parts and adds its loops
	// (2305 CR7 and HSD, the treatment codes' HI); the regular claim has none of them.
	[Fact]
	public void HomeHealth_AddsItsLoops_TheRegularOptionDoesNot()
	{
		bool shown = false;
		string[] x12 = Submit(panel => Get<RadioButton>(panel, "rbBillingFormOptionHomeHealthUB92").Checked = true,
			panel => shown = Get<Control>(panel, "_homeHealthUb92").Parent == Get<Panel>(panel, "pnlUB92"));

		Assert.True(shown);
		Assert.Equal(new[] { "CR7*AI*1*1", "HSD*VS*1*DA*1*7*1*1*A" }, x12.SkipWhile(s => !s.StartsWith("CR7*")).Take(2).ToArray());
		Assert.Contains("HI*TC:1*TC:2*TC:3*TC:4*TC:5*TC:6*TC:7*TC:8*TC:9*TC:10*TC:11*TC:12", x12);

		x12 = Submit(None, None);
		Assert.Null(Segment(x12, "CR7*"));
		Assert.Null(Segment(x12, "HSD*"));
		Assert.Null(Segment(x12, "HI*TC:"));
	}

	// Coordination of benefits: the other subscriber and payer (2320, 2330A/B) with the
	// claim's adjustments and amounts; an outpatient bill type (431) gives the outpatient
	// adjudication (MOA); the line's adjudication (2430).
	[Fact]
	public void Cob_AddsTheOtherPayerLoops()
	{
		bool outpatient = false;
		string[] x12 = Submit(panel => Get<CheckBox>(panel, "cbCOBInstitutional").Checked = true,
			panel => outpatient = !Get<GALDANEX.ProviderDesktop.Panels.CobUB92>(panel, "_cobUb92").IsInpatient);

		Assert.True(outpatient);
		Assert.StartsWith("SBR*S*18*", Segment(x12, "SBR*"));
		string[] cob = x12.SkipWhile(s => !s.StartsWith("SBR*P*")).ToArray();
		Assert.Equal(new[] { "SBR*P*01*OTHGRP7******09", "CAS*CO*45*20", "CAS*PR*1*20", "AMT*C4*60", "AMT*T3*100", "AMT*B6*80", "DMG*D8*19580505*M", "OI***Y***Y", "MOA*0.8**MA01" },
			cob.Take(9).ToArray());
		Assert.Null(Segment(x12, "MIA*"));
		Assert.Contains("NM1*IL*1*OTHLAST*OTHFIRST****MI*OTH445566", cob);
		Assert.Equal(new[] { "NM1*PR*2*OTHER HEALTH PLAN*****PI*OTHPAYER", "DTP*573*D8*20040320" }, cob.SkipWhile(s => !s.StartsWith("NM1*PR*")).Take(2).ToArray());
		Assert.Equal(new[] { "SVD*OTHPAYER*60*HC:99213*0343*1", "CAS*CO*45*20", "DTP*573*D8*20040320" }, x12.SkipWhile(s => !s.StartsWith("SVD*")).Take(3).ToArray());
	}

	// The builder's other branch: an inpatient bill type (111) gives the inpatient
	// adjudication (MIA), not the outpatient one; the authorization goes into 2330B's REFs.
	[Fact]
	public void Cob_InpatientBillType_GivesTheInpatientAdjudication()
	{
		string[] x12 = Submit(panel => Get<CheckBox>(panel, "cbCOBInstitutional").Checked = true, panel =>
		{
			Set(panel, "tbBillTypeUB92", "111");
			object cob = Get<object>(panel, "_cobUb92");
			Get<ComboBox>(cob, "ddlCobClaimAmtPayerAuth").SelectedValue = "G1";
			Set(cob, "tbCobClaimAmtPayerAuthID", "AUTH77");
		});

		Assert.Equal("MIA*3****MA01", Segment(x12, "MIA*"));
		Assert.Null(Segment(x12, "MOA*"));
		Assert.StartsWith("CLM*0301*100***11:A:1*", Segment(x12, "CLM*"));
		Assert.Contains("REF*G1*AUTH77", x12.SkipWhile(s => !s.StartsWith("NM1*PR*2*OTHER")).ToArray());
	}

	// Print writes the claim as a page, its lines and COB adjudication included, and gives
	// it to the desktop's opener (here a stand-in xdg-open first on the PATH).
	[Fact]
	public void Print_WritesTheClaimPage()
	{
		List<string> captions = null;
		List<string> opened = _desktop.Opened(1, () =>
			captions = OnInstitutionalClaim(panel => Get<CheckBox>(panel, "cbCOBInstitutional").Checked = true, panel => Desktop.Click(panel, "btnPrintUB92_Click")));

		string report = Path.Combine(Application.StartupPath, "Reports/Temp/rpt_pnlUB92.html");
		Assert.Equal(new string[0], captions.ToArray());
		Assert.Equal(new[] { report }, opened);
		string page = File.ReadAllText(report);
		Assert.Contains("Q12Last, Q12First", page);
		Assert.Contains("<td>0343</td>", page);
		Assert.Contains("0301", page);
		Assert.Contains("<td>60.00</td>", page);
	}

	// Clear empties the form: fields, lines, paperwork; its defaults come back.
	[Fact]
	public void Clear_EmptiesTheForm()
	{
		string name = null, revenue = null, paperwork = null, relationship = null;
		int lines = 0;
		OnInstitutionalClaim(None, panel =>
		{
			Desktop.Click(panel, "btnClearUB92_Click");
			name = Get<TextBox>(panel, "tbPatientNameLastNameUB92").Text;
			DataGridView grid = Get<DataGridView>(panel, "dgv42to48UB92");
			lines = grid.Rows.Count;
			revenue = ControlManip.DataGridGetValue(ref grid, 0, "RevCo");
			paperwork = Get<Button>(panel, "btnPaperworkClaimUB92").Text;
			relationship = Get<ComboBox>(panel, "ddlPatientRelationshipUB92").SelectedValue.ToString();
		});

		Assert.Equal(new object[] { "", 1, "", "Pwk(0)", "18" }, new object[] { name, lines, revenue, paperwork, relationship });
	}

	// The claim's paperwork (2300 PWK, counted on the button) and a line's (2400 PWK).
	[Fact]
	public void Paperwork_GoesIntoThePwkSegments()
	{
		string button = null;
		List<string> captions;
		string[] x12 = Submit(None, panel =>
		{
			panel.GetType().GetField("_frmPaperworkClaimUb92", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(panel,
				new PaperworkAttachmentForm("PwkReportTypeCode837P", "PwkTransmissionCode837P", 10, new[] { new PaperworkAttachment("OZ", "EL", "ATT123", "") }));
			Desktop.Click(panel, "btnPaperworkClaimUB92_Click");
			button = Get<Button>(panel, "btnPaperworkClaimUB92").Text;
			Get<DataGridView>(panel, "dgv42to48UB92").Rows[0].Cells["PaperWorkAttachment"].Value = new[] { new PaperworkAttachment("B4", "FX", "", "") };
		}, out captions);

		Assert.Equal(new[] { "Paperwork Attachment Form", "Provider Desktop - SubmissionsPanel" }, captions);
		Assert.Equal("Pwk(1)", button);
		Assert.Contains("PWK*OZ*EL***AC*ATT123", x12);
		Assert.Equal(new[] { "SV2*0343**100*DA*1", "PWK*B4*FX" }, x12.SkipWhile(s => !s.StartsWith("SV2*")).Take(2).ToArray());
	}

	// The builder's branches on the patient and the payer: a patient who is not the insured has
	// the patient loops (2000C, 2010CA); a clearing-house payer replaces the payer (2010BC);
	// Medicare A takes its own group receiver and payer id, and the Medicare submitter id.
	[Fact]
	public void PatientAndPayerBranches()
	{
		string[] x12 = Submit(None, panel =>
		{
			Get<ComboBox>(panel, "ddlPatientRelationshipUB92").SelectedValue = "19";
			Set(panel, "tbInsuredFirstNameUB92", "Parent");
			Get<ComboBox>(panel, "cbxClearinghousePayerIns").SelectedIndex = 1;
		});
		Assert.Equal(new[] { "HL*2*1*22*1", "SBR*P**INSGROUPNUM*GROUPNAME*****" + Segment(x12, "SBR*").Split('*')[9] }, x12.SkipWhile(s => !s.StartsWith("HL*2*")).Take(2).ToArray());
		Assert.Equal("NM1*IL*1*Q12LAST*PARENT*Q12MI***MI*Q60ID", Segment(x12, "NM1*IL*"));
		Assert.Equal(new[] { "HL*3*2*23*0", "PAT*19", "NM1*QC*1*Q12LAST*Q12FIRST*Q12MI**Q12S*MI*13579" }, x12.SkipWhile(s => !s.StartsWith("HL*3*")).Take(3).ToArray());
		Assert.Contains("NM1*PR*2*CLEARING PLAN*****PI*CH77", x12);

		x12 = Submit(None, panel => Get<ComboBox>(panel, "ddlPayerUB92").SelectedValue = "HT000011-001");
		Assert.Contains("*ZZ*HT000011-001   *", x12[0]);
		Assert.StartsWith("GS*HC*TESTCLINIC*0029*", x12[1]);
		Assert.Contains("NM1*40*2*MEDICARE PART A*****46*03501", x12);
		Assert.Contains("NM1*PR*2*MEDICARE PART A*****PI*03501", x12);
	}

	// A person picked as billing provider and attending physician goes by last and first name.
	[Fact]
	public void ProvidersPicked_GoByTheirNames()
	{
		string[] x12 = Submit(None, panel =>
		{
			Get<ComboBox>(panel, "ddlProviderLastNameUB92").SelectedValue = "2";
			Get<ComboBox>(panel, "ddlAttendingPhysLastInstitutional").SelectedValue = "2";
			Set(panel, "tbFedTaxIDUB92", "FEDTAXID5");
			Set(panel, "tbAttendingPhysicianIDUB92", "1112223333");
			Set(panel, "tbProviderNoUB92", "510510510");
		});

		Assert.StartsWith("NM1*85*1*WELBY*MARCUS*", Segment(x12, "NM1*85*"));
		Assert.StartsWith("NM1*71*1*WELBY*MARCUS*", Segment(x12, "NM1*71*"));
	}

	// A claim the builder cannot make (an impossible occurrence date) is not sent and says why.
	[Fact]
	public void UnbuildableClaim_ShowsTheError()
	{
		List<string> captions;
		Assert.Empty(Submit(None, panel => Set(panel, "tbOccurrence32DateUB92", "13/45/2004"), out captions));
		Assert.Equal(new[] { "Provider Desktop - SubmissionsPanel" }, captions);
	}

	// Boxes 1-11 (the top rows) show whole under Mono's font scaling: none over another, each field inside.
	[Fact]
	public void TopBoxes_ShowWholeNoneOverAnother()
	{
		List<string> faults = new List<string>();
		OnInstitutionalClaim(None, panel =>
		{
			TableLayoutPanel table = Get<TableLayoutPanel>(panel, "tlp1To31UB92");
			Control[] boxes = table.Controls.Cast<Control>().Where(box => table.GetPositionFromControl(box).Row < 2).ToArray();
			faults.AddRange(from a in boxes from b in boxes where a != b && a.Bounds.IntersectsWith(b.Bounds) select a.Name + " over " + b.Name);
			faults.AddRange(from box in boxes from Control field in box.Controls where field.Right > box.ClientSize.Width select field.Name);
		});
		Assert.Empty(faults);
	}
}
