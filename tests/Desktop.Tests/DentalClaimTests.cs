using System;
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
/// The Submissions panel as the main window creates it for a user with the dental claim
/// privilege: claims entered on the Dental tab (ADA form), validated, made into 837Ds by X12Gen
/// from the shipped template and sent through CommunicationManager to the service stand-in.
/// </summary>
[Collection("Desktop")]
public class DentalClaimTests : IDisposable
{
	private Desktop _desktop;

	public DentalClaimTests(Desktop desktop)
	{
		_desktop = desktop;
		Program.Username = "test";
		Program.Password = "test";
		Program.Domain = "TESTCLINIC";
		Program.Privileges = new Privileges(new int[] { 837 });
		Program.Settings["RequestX12"] = "false";
		CopyBesideTheProgram("Template");
		CopyBesideTheProgram("Reports");
		// The submitter, its contact and the payers, as the Preferences panel keeps them; a dental
		// plan of their own, as the other panels' tests look at PAYER01 and its inbox.
		Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Submitter; DELETE FROM Contact; DELETE FROM ContactDetail; DELETE FROM Payer; DELETE FROM ClearinghousePayer;");
		Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Submitter (SenderID, Organization, Last, First) VALUES ('TESTCLINIC', 'Test Clinic', 'Doe', 'Jane');"
			+ "INSERT INTO Contact (pk_ID, Name, Type, fk_id) VALUES (1, 'Billing Office', 1, 1);"
			+ "INSERT INTO ContactDetail (fk_contact, fk_type, Value, ContactText, ValueType) VALUES (1, 1, '801-555-0142', 'Front desk', 'TE');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('DENTAL01', 'First Test Dental Plan', '100 Plan Way', 'Springfield', 'IL', '62702');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('HT000012-001', 'Medicare Part B', '1 Federal Way', 'Capital City', 'IL', '62703');");
	}

	public void Dispose()
	{
		RemoveBesideTheProgram();
	}

	static void Text(SubmissionsPanel panel, string field, string text)
	{
		Get<Control>(panel, field).Text = text;
	}

	static void Cell(SubmissionsPanel panel, int row, string column, object value)
	{
		Get<DataGridView>(panel, "dgv59Dental").Rows[row].Cells[column].Value = value;
	}

	static string CellText(SubmissionsPanel panel, int row, string column)
	{
		DataGridView grid = Get<DataGridView>(panel, "dgv59Dental");
		return ControlManip.DataGridGetValue(ref grid, row, column);
	}

	/// <summary>
	/// In a new main window, the Dental tab entered and filled with its test data (whose first
	/// fill chooses the COB option), the carrier DENTAL01 and the option the test wants, then the
	/// user's own steps.
	/// </summary>
	static List<string> OnDentalClaim(bool cob, Action<SubmissionsPanel> steps)
	{
		return Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				SubmissionsPanel panel = (SubmissionsPanel)main.Controls.Find("SubmissionsPanel", true)[0];
				Desktop.Click(panel, "DentalTab_Enter");
				Desktop.Click(panel, "btnFillTestDataDental_Click");
				Get<ComboBox>(panel, "ddlCarrierIdDental").SelectedValue = "DENTAL01";
				Get<RadioButton>(panel, cob ? "rbBillingFormOptionCOB" : "rbBillingFormOptionRegular").Checked = true;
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
	string[] Submit(bool cob, Action<SubmissionsPanel> steps, out List<string> captions)
	{
		int before = Payloads().Length;
		captions = OnDentalClaim(cob, panel =>
		{
			steps(panel);
			Desktop.Click(panel, "btnSubmitDental_Click");
		});
		string[] payloads = Payloads();
		return payloads.Length == before ? new string[0] : File.ReadAllText(payloads[payloads.Length - 1]).TrimEnd('~').Split('~');
	}

	string[] Submit(Action<SubmissionsPanel> steps, bool cob = false)
	{
		List<string> captions;
		string[] x12 = Submit(cob, steps, out captions);
		Assert.NotEmpty(x12);
		return x12;
	}

	bool Sent(Action<SubmissionsPanel> steps)
	{
		List<string> captions;
		return Submit(false, steps, out captions).Length > 0;
	}

	static string Segment(string[] x12, string start)
	{
		return x12.FirstOrDefault(s => s.StartsWith(start));
	}

	// Fill Test Data: the test data's claim submitted: validated, made into an 837D
	// (envelope, submitter, receiver, billing and pay-to dentist, subscriber, payer, claim, referring
	// and rendering dentists, its four lines with their teeth) and sent to the payer.
	[Fact]
	public void Submit_SendsTheClaimAsAn837DToThePayer()
	{
		List<string> captions;
		string[] x12 = Submit(false, panel => { }, out captions);

		Assert.Equal(new[] { "Provider Desktop - SubmissionsPanel" }, captions);
		Assert.StartsWith("ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*DENTAL01       *", x12[0]);
		Assert.Equal("004010X097A1", x12[1].Split('*')[8]);
		int st = Array.FindIndex(x12, s => s.StartsWith("ST*837*"));
		int se = Array.FindIndex(x12, s => s.StartsWith("SE*"));
		Assert.Equal((se - st + 1).ToString(), x12[se].Split('*')[1]);
		Assert.Equal(new[] { "REF*87*004010X097A1", "NM1*41*2*TEST CLINIC*****46*TESTCLINIC", "PER*IC*BILLING OFFICE*TE*8015550142",
			"NM1*40*2*FIRST TEST DENTAL PLAN*****46*DENTAL01", "HL*1**20*1", "NM1*85*1*PROVIDIERSEPTEMBER*FIRST*M***24*8273423",
			"N3*9999 TEST DRIVE", "N4*TESTCITY*AK*50123", "REF*0B*5551111", "NM1*87*1*PAYTOLAST*PAYTOFIRST*P***24*EIN55" },
			x12.Skip(st + 2).Take(10).ToArray());
		Assert.Contains("SBR*P*18*1354******CI", x12);
		Assert.Contains("NM1*IL*1*SUBLAST*SUBFIRST*S**SS*MI*SSN2010BA", x12);
		Assert.Contains("NM1*PR*2*PAYERNAME*****PI*DENTAL01", x12);
		Assert.StartsWith("CLM*73783892*984.5***11:B:1*Y*A*Y*Y**AA:AA:AA:AK", Segment(x12, "CLM*"));
		Assert.Contains("DTP*472*D8*20061001", x12);
		Assert.Contains("HI*BK:5241234*BF:5251234*BF:5261234*BF:5271234", x12);
		Assert.Contains("NM1*DN*1*REFPROVLAST*REFPROVFIRST****24*REFPROVID57", x12);
		Assert.Contains("NM1*82*1*RENDPROVLAST*RENDPROVFIRST****24*RENDPROVID62", x12);
		Assert.Null(Segment(x12, "SBR*P*18*4654"));
		Assert.Equal(new[] { "LX*1", "SV3*AD:D0140:::::TOOTH EXTRACTED*384.5**00:01**4", "TOO*JP*12*B", "DTP*472*D8*20020917" },
			x12.SkipWhile(s => s != "LX*1").Take(4).ToArray());
		Assert.Equal(new[] { "TOO*JP*12*B", "TOO*JP*13*B", "TOO*JP*14*B", "TOO*JP*15*B" }, x12.Where(s => s.StartsWith("TOO*")).ToArray());
		Assert.Contains("IEA*1*", x12[x12.Length - 1]);
	}

	// The tooth chart: a tooth clicked goes into the first line without a tooth, else into
	// a new line, as its label says; the lines go out with their teeth.
	[Fact]
	public void ToothChart_FillsTheServiceLines()
	{
		string[] teeth = null;
		string[] x12 = Submit(panel =>
		{
			Cell(panel, 1, "Tooth", "");
			foreach (string tooth in new[] { "lblTooth30", "lblTooth03", "lblToothA" })
			{
				panel.GetType().GetMethod("Tooth_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, new object[] { Get<Label>(panel, tooth), EventArgs.Empty });
			}
			teeth = Enumerable.Range(0, Get<DataGridView>(panel, "dgv59Dental").Rows.Count).Select(row => CellText(panel, row, "Tooth")).ToArray();
			foreach (int row in new[] { 4, 5 })
			{
				Cell(panel, row, "ProcedureCode", "D2391");
				Cell(panel, row, "Fee", "90.00");
			}
		});

		Assert.Equal(new[] { "12", "30", "14", "15", "3", "A" }, teeth);
		Assert.Equal(new[] { "TOO*JP*12*B", "TOO*JP*30*B", "TOO*JP*14*B", "TOO*JP*15*B", "TOO*JP*3", "TOO*JP*A" }, x12.Where(s => s.StartsWith("TOO*")).ToArray());
		Assert.StartsWith("CLM*73783892*1164.5***", Segment(x12, "CLM*"));
	}

	// Box 60 shows the whole chart, primary teeth F-O included, as Mono's font scaling draws it.
	[Fact]
	public void ToothChart_ShowsWholeInItsBox()
	{
		int[] rights = null;
		OnDentalClaim(false, panel => rights = new[] { Get<Control>(panel, "panel4").Right, Get<Control>(panel, "gbTeethDental").ClientSize.Width });
		Assert.InRange(rights[0], 0, rights[1]);
	}

	// Dental COB: the panel shows at the end of the form and the other subscriber and payer
	// (2320, 2330A, 2330B) go out with the claim's adjustments and amounts, and the line's
	// adjudication (2430).
	[Fact]
	public void Cob_AddsTheOtherPayerLoops()
	{
		bool shown = false;
		string[] x12 = Submit(panel => shown = Get<Control>(panel, "_cobDental").Parent == Get<Panel>(panel, "pnlDental"), true);

		Assert.True(shown);
		Assert.Equal(new[] { "SBR*P*18*4654", "CAS*PR*1*84.5", "AMT*D*300", "AMT*F2*84.5", "DMG*D8*19560116", "OI***Y***Y",
			"NM1*IL*1*JONES*JANE*W***MI*12354", "N3*OTHER ADDRESS1", "N4*OTHERCITY*AK*11111", "NM1*PR*2*MEDICAID*****PI*MEDICAIDID" },
			x12.SkipWhile(s => s != "SBR*P*18*4654").Take(10).ToArray());
		string[] line = x12.SkipWhile(s => !s.StartsWith("SVD*")).ToArray();
		Assert.Equal(new[] { "SVD*MEDICAIDID*300*AD:D0140**1", "CAS*PR*1*84.5" }, line.Take(2).ToArray());
		Assert.StartsWith("DTP*573*D8*", line[2]);
		Assert.Equal("LX*2", line[3]);
	}

	// Print writes the claim as a page, its lines and the COB adjudication included, and
	// gives it to the desktop's opener.
	[Fact]
	public void Print_WritesTheClaimPage()
	{
		List<string> captions = null;
		List<string> opened = _desktop.Opened(1, () => captions = OnDentalClaim(true, panel => Desktop.Click(panel, "btnPrintDental_Click")));

		string report = Path.Combine(Application.StartupPath, "Reports/Temp/rpt_pnlDental.html");
		Assert.Empty(captions);
		Assert.Equal(new[] { report }, opened);
		string page = File.ReadAllText(report);
		Assert.Contains("Jones, James W", page);
		Assert.Contains("<td>D0140</td>", page);
		Assert.Contains("73783892", page);
		Assert.Contains("<td>300.00</td>", page);
	}

	// Clear empties the form: fields, lines, paperwork, COB; its defaults come back.
	[Fact]
	public void Clear_EmptiesTheForm()
	{
		object[] cleared = null;
		OnDentalClaim(true, panel =>
		{
			Desktop.Click(panel, "btnClearDental_Click");
			cleared = new object[] { Get<TextBox>(panel, "tbPatientLastNameDental").Text, Get<DataGridView>(panel, "dgv59Dental").Rows.Count,
				CellText(panel, 0, "ProcedureCode"), Get<TextBox>(panel, "tbPaymentTotalFeeDental").Text, Get<Button>(panel, "btnPaperworkClaimDental").Text,
				Get<RadioButton>(panel, "rbBillingFormOptionRegular").Checked, Get<Control>(panel, "_cobDental").Parent == null,
				Get<ComboBox>(panel, "ddlPayerRespSeqDental").SelectedValue };
		});

		Assert.Equal(new object[] { "", 1, "", "0.00", "Pwk(0)", true, true, "P" }, cleared);
	}

	// The claim's paperwork attachments (2300 PWK), counted on the button.
	[Fact]
	public void Paperwork_GoesIntoThePwkSegments()
	{
		string button = null;
		string[] x12 = Submit(panel =>
		{
			panel.GetType().GetField("_frmPaperworkClaimDental", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(panel,
				new PaperworkAttachmentForm("PwkReportTypeCode837P", "PwkTransmissionCode837P", 10, new[] { new PaperworkAttachment("DA", "EL", "XRAY7", "") }));
			Desktop.Click(panel, "btnPaperworkClaimDental_Click");
			button = Get<Button>(panel, "btnPaperworkClaimDental").Text;
		});

		Assert.Equal("Pwk(1)", button);
		Assert.Contains("PWK*DA*EL***AC*XRAY7", x12);
	}

	// An empty required field is marked and the claim refused: nothing is sent; filled again, the
	// claim goes out on the next Submit.
	[Fact]
	public void Submit_RefusesAClaimWithAnEmptyRequiredField()
	{
		Color lastName = Color.Empty;
		List<string> captions;
		string[] x12 = Submit(false, panel =>
		{
			Text(panel, "tbPatientLastNameDental", "");
			Desktop.Click(panel, "btnSubmitDental_Click");
			lastName = Get<TextBox>(panel, "tbPatientLastNameDental").BackColor;
			Text(panel, "tbPatientLastNameDental", "Jones");
		}, out captions);

		Assert.Equal(Color.Red, lastName);
		Assert.Equal(2, captions.Count);
		Assert.NotEmpty(x12);
	}

	// The service lines' checks: a broken rule marks its cell red with the reason and refuses the claim.
	[Theory]
	[InlineData("ProcedureCode", "D014", "PROCEDURE CODE must be valid")]
	[InlineData("Fee", "", "FEE must be an amount")]
	[InlineData("DiagnosisIndex", "5", "DIAGNOSIS INDEX must name a DIAGNOSIS CODE entered (1 to 4)")]
	[InlineData("Date", "12/31/2999", "SERVICE DATE is greater than today.")]
	public void ServiceLineRules_MarkTheCellAndRefuse(string column, string value, string reason)
	{
		DataGridViewCell cell = null;
		Assert.False(Sent(panel =>
		{
			Cell(panel, 0, column, value);
			cell = Get<DataGridView>(panel, "dgv59Dental").Rows[0].Cells[column];
		}));
		Assert.Equal(Color.Red, cell.Style.BackColor);
		Assert.Equal(reason, cell.ToolTipText);
	}

	// A statement of actual services needs its service date; a pre-treatment estimate does not,
	// and asks for the predetermination of benefits (CLM19 PB).
	[Fact]
	public void PreTreatmentEstimate_NeedsNoServiceDate()
	{
		Assert.False(Sent(panel => Text(panel, "tbServiceDateDental", "")));
		string[] x12 = Submit(panel =>
		{
			Get<RadioButton>(panel, "rbPreTreatmentDental").Checked = true;
			Text(panel, "tbServiceDateDental", "");
		});
		Assert.EndsWith("*PB", Segment(x12, "CLM*"));
		Assert.DoesNotContain("DTP*472*D8*20061001", x12);
	}

	// A corrected claim needs the original claim's reference, sent as REF F8.
	[Fact]
	public void CorrectedClaim_NeedsTheOriginalReference()
	{
		Assert.False(Sent(panel => Get<ComboBox>(panel, "ddlBillTypeDental").SelectedValue = "7"));
		string[] x12 = Submit(panel =>
		{
			Get<ComboBox>(panel, "ddlBillTypeDental").SelectedValue = "7";
			Text(panel, "tbOriginalRefNumDental", "CLAIM0042");
		});
		Assert.Contains("11:B:7", Segment(x12, "CLM*"));
		Assert.Contains("REF*F8*CLAIM0042", x12);
	}

	// A patient who is not the subscriber has the patient loops (2000C, 2010CA) with the patient's
	// id; a patient who is, with box 19 empty, is the subscriber under the patient's id.
	[Fact]
	public void PatientAndSubscriber_Loops()
	{
		string[] x12 = Submit(panel => Get<RadioButton>(panel, "rbRelationshipChildDental").Checked = true);
		Assert.Contains("HL*2*1*22*1", x12);
		Assert.StartsWith("SBR*P**1354", Segment(x12, "SBR*"));
		Assert.Equal(new[] { "HL*3*2*23*0", "PAT*19", "NM1*QC*1*JONES*JAMES*W***MI*0202893484", "N3*3423 BAD TEETH WAY", "N4*COLUMBUS*AK*43215", "DMG*D8*19711205*M" },
			x12.SkipWhile(s => !s.StartsWith("HL*3*")).Take(6).ToArray());

		x12 = Submit(panel =>
		{
			Get<RadioButton>(panel, "rbRelationshipSpouseDental").Checked = true;
			Get<RadioButton>(panel, "rbRelationshipSelfDental").Checked = true;
			Text(panel, "tbIDSSNDental", "");
			Text(panel, "tbSubscriberNameSuffixDental", "");
		});
		Assert.Contains("NM1*IL*1*JONES*JAMES*W***MI*0202893484", x12);
		Assert.Null(Segment(x12, "HL*3*"));
	}

	// The claim's own branches: the place of treatment (a hospital names its facility, 2310C), the
	// related causes with an auto accident's state, orthodontics (DN1), a line's surfaces one by
	// one, no referring dentist without a referral date, no rendering dentist when it is the billing one.
	[Fact]
	public void ClaimBranches()
	{
		string[] x12 = Submit(panel =>
		{
			Get<ComboBox>(panel, "ddlPlaceFacilityNameDental").SelectedValue = "21";
			Get<ComboBox>(panel, "ddlPlaceIdDental").SelectedValue = "LU";
			Text(panel, "tbPlaceIDDental", "H77");
			Get<ComboBox>(panel, "ddlRelatedCauseADental").SelectedValue = "EM";
			Get<ComboBox>(panel, "ddlRelatedCauseCDental").SelectedValue = "";
			Get<ComboBox>(panel, "ddlAccidentStateDental").SelectedValue = "UT";
			Text(panel, "tbOrthodonticsTreatmentTotalDental", "24");
			Text(panel, "tbOrthodonticsTreatmentRemainingDental", "12");
			Cell(panel, 0, "Surface", "MOD");
			Text(panel, "tbReferralDateDental", "");
			Get<RadioButton>(panel, "rbDifferentNoDental").Checked = true;
		});

		Assert.Contains("***21:B:1*Y*A*Y*Y**EM:AA::UT", Segment(x12, "CLM*"));
		Assert.Equal(new[] { "NM1*FA*2*FACNAME", "REF*LU*H77" }, x12.SkipWhile(s => !s.StartsWith("NM1*FA*")).Take(2).ToArray());
		Assert.Contains("DN1*24*12", x12);
		Assert.Contains("TOO*JP*12*M:O:D", x12);
		Assert.Null(Segment(x12, "NM1*DN*"));
		Assert.Null(Segment(x12, "NM1*82*"));
	}

	// Medicare B takes its own group receiver and payer id, and the Medicare submitter id.
	[Fact]
	public void MedicareB_TakesItsCarrierNumbers()
	{
		string[] x12 = Submit(panel => Get<ComboBox>(panel, "ddlCarrierIdDental").SelectedValue = "HT000012-001");
		Assert.StartsWith("GS*HC*TESTCLINIC*0032*", x12[1]);
		Assert.Contains("NM1*PR*2*PAYERNAME*****PI*03502", x12);
	}
}
