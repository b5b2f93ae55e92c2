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

/// <summary>
/// The Submissions panel as the main window creates it for a user with the professional claim
/// privilege: claims entered on the professional form (CMS-1500), validated, made into 837Ps by
/// X12Gen from the shipped template and sent through CommunicationManager to the service stand-in.
/// </summary>
[Collection("Desktop")]
public class SubmissionsPanelTests : IDisposable
{
	private Desktop _desktop;

	public SubmissionsPanelTests(Desktop desktop)
	{
		_desktop = desktop;
		Program.Username = "test";
		Program.Password = "test";
		Program.Domain = "TESTCLINIC";
		Program.Privileges = new Privileges(new int[] { 835 });
		Program.Settings["RequestX12"] = "false";
		Program.Settings["DefaultState"] = "IL";
		CopyBesideTheProgram("Template");
		CopyBesideTheProgram("Reports");
		// The submitter, its contact and the payers, as the Preferences panel keeps them.
		Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Submitter; DELETE FROM Contact; DELETE FROM ContactDetail; DELETE FROM Payer; DELETE FROM ClearinghousePayer;");
		Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO Submitter (SenderID, Organization, Last, First) VALUES ('TESTCLINIC', 'Test Clinic', 'Doe', 'Jane');"
			+ "INSERT INTO Contact (pk_ID, Name, Type, fk_id) VALUES (1, 'Billing Office', 1, 1);"
			+ "INSERT INTO ContactDetail (fk_contact, fk_type, Value, ContactText, ValueType) VALUES (1, 1, '801-555-0142', 'Front desk', 'TE');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('PAYER01', 'First Test Health Plan', '100 Plan Way', 'Springfield', 'IL', '62702');"
			+ "INSERT INTO Payer (Domain, Name, Address, City, State, Zip) VALUES ('HT000012-001', 'Medicare Part B', '1 Federal Way', 'Capital City', 'IL', '62703');"
			+ "INSERT INTO ClearinghousePayer (Domain, ID, Name) VALUES ('PAYER01', 'CH77', 'Clearing Plan');");
	}

	public void Dispose()
	{
		RemoveBesideTheProgram();
	}

	internal static void RemoveBesideTheProgram()
	{
		foreach (string folder in new[] { "Template", "Reports" })
		{
			if (Directory.Exists(Path.Combine(Application.StartupPath, folder)))
			{
				Directory.Delete(Path.Combine(Application.StartupPath, folder), true);
			}
		}
	}

	/// <summary>
	/// The claim templates and report files are read from beside the program, here the test host:
	/// they are put there for a test and removed after it.
	/// </summary>
	internal static void CopyBesideTheProgram(string folder)
	{
		Directory.CreateDirectory(Path.Combine(Application.StartupPath, folder));
		foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder)))
		{
			File.Copy(file, Path.Combine(Path.Combine(Application.StartupPath, folder), Path.GetFileName(file)), true);
		}
	}

	internal static T Get<T>(object owner, string field)
	{
		return (T)owner.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
	}

	static void Check(object owner, string field, bool value)
	{
		Get<CheckBox>(owner, field).Checked = value;
	}

	static void Cell(SubmissionsPanel panel, int row, string column, object value)
	{
		Get<DataGridView>(panel, "dgv24HCFA1500").Rows[row].Cells[column].Value = value;
	}

	/// <summary>
	/// In a new main window, the professional form entered and filled with its test data (the
	/// payer PAYER01), then the user's own steps.
	/// </summary>
	static List<string> OnProfessionalClaim(Action<SubmissionsPanel> steps)
	{
		return Desktop.RunUi(() =>
		{
			using (ProviderDesktopForm main = new ProviderDesktopForm())
			{
				SubmissionsPanel panel = (SubmissionsPanel)main.Controls.Find("SubmissionsPanel", true)[0];
				Desktop.Click(panel, "HCFA1500Tab_Enter");
				Get<ComboBox>(panel, "ddlPayerHCFA1500").SelectedValue = "PAYER01";
				Desktop.Click(panel, "btnTestX12_Click");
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
	string[] Submit(Action<SubmissionsPanel> steps, out List<string> captions)
	{
		int before = Payloads().Length;
		captions = OnProfessionalClaim(panel =>
		{
			steps(panel);
			Desktop.Click(panel, "btnSubmitHCFA1500_Click");
		});
		string[] payloads = Payloads();
		return payloads.Length == before ? new string[0] : File.ReadAllText(payloads[payloads.Length - 1]).TrimEnd('~').Split('~');
	}

	string[] Submit(Action<SubmissionsPanel> steps)
	{
		List<string> captions;
		string[] x12 = Submit(steps, out captions);
		Assert.Equal("Provider Desktop - SubmissionsPanel", captions.Last());
		Assert.NotEmpty(x12);
		return x12;
	}

	static string Segment(string[] x12, string start)
	{
		return x12.FirstOrDefault(s => s.StartsWith(start));
	}

	// A professional claim entered (Fill Test Data) and submitted: validated, made into an
	// 837P (envelope, submitter, receiver, billing provider, subscriber, payer, claim, line) and
	// sent to the payer through the router.
	[Fact]
	public void Submit_SendsTheClaimAsAn837PToThePayer()
	{
		string[] x12 = Submit(panel => { });

		Assert.StartsWith("ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*PAYER01        *", x12[0]);
		Assert.Equal("004010X098A1", x12[1].Split('*')[8]);
		int st = Array.FindIndex(x12, s => s.StartsWith("ST*837*"));
		int se = Array.FindIndex(x12, s => s.StartsWith("SE*"));
		Assert.Equal((se - st + 1).ToString(), x12[se].Split('*')[1]);
		Assert.Equal(new[] { "NM1*41*2*TEST CLINIC*****46*TESTCLINIC", "PER*IC*BILLING OFFICE*TE*8015550142", "NM1*40*2*FIRST TEST HEALTH PLAN*****46*PAYER01",
			"HL*1**20*1", "PRV*BI*ZZ*207Q00000X", "NM1*85*2*SPRINGFIELD FAMILY PRACTICE*****24*371234567" },
			x12.Skip(st + 3).Take(6).ToArray());
		Assert.Contains("HL*2*1*22*0", x12);
		Assert.Contains("NM1*IL*1*TESTPATIENT*JANE*Q***MI*W123456789", x12);
		Assert.Contains("DMG*D8*19700101*F", x12);
		Assert.Contains("NM1*PR*2*FIRST TEST HEALTH PLAN*****PI*PAYER01", x12);
		Assert.StartsWith("CLM*ACCT1001*100***11:B:1*", Segment(x12, "CLM*"));
		Assert.Contains("HI*BK:4019", x12);
		Assert.Equal(new[] { "LX*1", "SV1*HC:99213*100*UN*1***1" }, x12.SkipWhile(s => s != "LX*1").Take(2).ToArray());
		Assert.Contains("IEA*1*", x12[x12.Length - 1]);
	}

	// An empty required field is marked and the claim refused: nothing is sent.
	[Fact]
	public void Submit_RefusesAClaimWithAnEmptyRequiredField()
	{
		Color units = Color.Empty;
		string reason = null;
		List<string> captions;
		string[] x12 = Submit(panel =>
		{
			Cell(panel, 0, "DaysUnits", "");
			Desktop.Click(panel, "btnSubmitHCFA1500_Click");
			DataGridViewCell cell = Get<DataGridView>(panel, "dgv24HCFA1500").Rows[0].Cells["DaysUnits"];
			units = cell.Style.BackColor;
			reason = cell.ToolTipText;
			Cell(panel, 0, "DaysUnits", "1");
		}, out captions);

		Assert.Equal(Color.Red, units);
		Assert.Equal("UNIT COUNT cannot be blank", reason);
		Assert.Equal("Provider Desktop - SubmissionsPanel", captions[0]);
		// Filled again, the claim went out on the second Submit.
		Assert.Equal(2, captions.Count);
		Assert.NotEmpty(x12);
	}

	// Each billing option's panel shows below the form's first part and adds its loop (the
	// oxygen test data fills both quantities, of which its panel takes one: the user empties one).
	[Theory]
	[InlineData("rbOptionAmbulanceHCFA1500", "_AmbulancePanel", "CR1*LB*", null)]
	[InlineData("rbOptionHomeHealthHCFA1500", "_HomeHealthPanelHCFA1500", "CR7*", null)]
	[InlineData("rbOptionOxygenHCFA1500", "_OxygenPanelHCFA1500", "CR5*", "tbOxygenSaturationQuantity")]
	[InlineData("rbOptionSpinalManipulationHCFA1500", "_SpinalPanelHCFA1500", "CR2*", null)]
	[InlineData("rbOptionVisionHCFA1500", "_VisionPanelHCFA1500", "CRC*E", null)]
	public void BillingOption_AddsItsLoop(string option, string optionPanel, string segment, string emptied)
	{
		bool shown = false;
		string[] x12 = Submit(panel =>
		{
			Get<RadioButton>(panel, option).Checked = true;
			shown = Get<Control>(panel, optionPanel).Parent == Get<Panel>(panel, "pnlHCFA1500");
			Desktop.Click(panel, "btnTestX12_Click");
			if (emptied != null)
			{
				Get<TextBox>(Get<Control>(panel, optionPanel), emptied).Text = string.Empty;
			}
		});

		Assert.True(shown);
		Assert.NotNull(Segment(x12, segment));
	}

	// Coordination of benefits: the other subscriber and payer (2320, 2330A/B) with the
	// claim's adjustments and amounts, and the line's adjudication (2430).
	[Fact]
	public void Cob_AddsTheOtherPayerLoops()
	{
		string[] x12 = Submit(panel =>
		{
			Check(panel, "cbCOBProfessional", true);
			Desktop.Click(panel, "btnTestX12_Click");
		});

		Assert.StartsWith("SBR*S*18*", Segment(x12, "SBR*"));
		Assert.StartsWith("SBR*P*01*OTHGRP7*", Segment(x12, "SBR*P*"));
		Assert.Contains("CAS*CO*45*20", x12);
		Assert.Contains("CAS*PR*2*20", x12);
		Assert.Contains("AMT*D*60", x12);
		Assert.Contains("NM1*IL*1*TESTPATIENT*JOHN****MI*OTH445566", x12);
		Assert.Contains("NM1*PR*2*OTHER HEALTH PLAN*****PI*OTHPAYER", x12);
		string[] line = x12.SkipWhile(s => !s.StartsWith("SVD*")).ToArray();
		Assert.Equal(new[] { "SVD*OTHPAYER*60*HC:99213**1", "CAS*CO*45*20" }, line.Take(2).ToArray());
		Assert.StartsWith("DTP*573*D8*", line[2]);
	}

	// Print writes the claim as a page, its lines and COB adjudication included, and gives
	// it to the desktop's opener.
	[Fact]
	public void Print_WritesTheClaimPage()
	{
		List<string> captions = null;
		List<string> opened = _desktop.Opened(1, () => captions = OnProfessionalClaim(panel =>
		{
			Check(panel, "cbCOBProfessional", true);
			Desktop.Click(panel, "btnTestX12_Click");
			Desktop.Click(panel, "btnPrintCMS1500_Click");
		}));

		string report = Path.Combine(Application.StartupPath, "Reports/Temp/rpt_pnlHCFA1500.html");
		Assert.Empty(captions);
		Assert.Equal(new[] { report }, opened);
		string page = File.ReadAllText(report);
		Assert.Contains("Testpatient, Jane Q", page);
		Assert.Contains("<td>99213</td>", page);
		Assert.Contains("ACCT1001", page);
		Assert.Contains("<td>60.00</td>", page);
	}

	// Clear empties the form: fields, lines, paperwork; its defaults come back.
	[Fact]
	public void Clear_EmptiesTheForm()
	{
		string name = null, procedure = null, total = null, paperwork = null;
		int lines = 0;
		OnProfessionalClaim(panel =>
		{
			Desktop.Click(panel, "btnClearHCFA1500_Click");
			name = Get<TextBox>(panel, "tbPatientLastNameHCFA1500").Text;
			DataGridView grid = Get<DataGridView>(panel, "dgv24HCFA1500");
			lines = grid.Rows.Count;
			procedure = ControlManip.DataGridGetValue(ref grid, 0, "Procedure");
			total = Get<TextBox>(panel, "tbTotalCharge").Text;
			paperwork = Get<Button>(panel, "btnPaperworkClaimCMS1500").Text;
		});

		Assert.Equal(new object[] { "", 1, "", "0.00", "Pwk(0)" }, new object[] { name, lines, procedure, total, paperwork });
	}

	// The claim's paperwork attachments (2300 PWK), counted on the button.
	[Fact]
	public void Paperwork_GoesIntoThePwkSegments()
	{
		string button = null;
		string[] x12 = Submit(panel =>
		{
			panel.GetType().GetField("_frmPaperworkClaimCms1500", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(panel,
				new PaperworkAttachmentForm("PwkReportTypeCode837P", "PwkTransmissionCode837P", 10, new[] { new PaperworkAttachment("OZ", "EL", "ATT123", "") }));
			Desktop.Click(panel, "btnPaperworkClaimCMS1500_Click");
			button = Get<Button>(panel, "btnPaperworkClaimCMS1500").Text;
		});

		Assert.Equal("Pwk(1)", button);
		Assert.Contains("PWK*OZ*EL***AC*ATT123", x12);
	}

	// A line's national drug codes (as the NDC form keeps them) go into its 2410 loop.
	[Fact]
	public void NationalDrugCodes_GoIntoTheLinesDrugLoop()
	{
		string[] x12 = Submit(panel =>
		{
			NDCRecord ndc = new NDCRecord();
			ndc.NDCcode = "12345678901";
			ndc.UnitQuantity = "2";
			ndc.UnitOfMeasurement = "UN";
			ndc.Type = "XZ";
			ndc.Number = "RX100";
			((ArrayList)Get<DataGridView>(panel, "dgv24HCFA1500").Rows[0].Cells["NDC"].Value).Add(ndc);
		});

		Assert.Equal(new[] { "LIN**N4*12345678901", "CTP****2*UN", "REF*XZ*RX100" }, x12.SkipWhile(s => !s.StartsWith("LIN*")).Take(3).ToArray());
	}

	/// <summary>Submits the claim after the steps; whether a transmission was made.</summary>
	bool Sent(Action<SubmissionsPanel> steps)
	{
		List<string> captions;
		return Submit(steps, out captions).Length > 0;
	}

	// The service lines' checks: a broken rule marks its cell red with the reason and refuses the claim.
	[Theory]
	[InlineData("Procedure", "9921", "PROCEDURE CODE must be valid")]
	[InlineData("Modifier1", "2", "PROCEDURE MODIFIER CODE must be valid")]
	[InlineData("POS", "0", "PLACE OF SERVICE CODES must be between 01 and 99")]
	[InlineData("POS", "1A", "PLACE OF SERVICE CODES must be between 01 and 99")]
	[InlineData("DXCode1", "3", "DIAGNOSIS CODE must be a valid code")]
	[InlineData("DXCode1", "1X", "Invalid Diagnosis Code Pointer: X")]
	[InlineData("DaysUnits", "0", "UNIT COUNT must be greater than zero")]
	public void ServiceLineRules_MarkTheCellAndRefuse(string column, string value, string reason)
	{
		DataGridViewCell cell = null;
		Assert.False(Sent(panel =>
		{
			Cell(panel, 0, column, value);
			cell = Get<DataGridView>(panel, "dgv24HCFA1500").Rows[0].Cells[column];
		}));
		Assert.Equal(Color.Red, cell.Style.BackColor);
		Assert.Equal(reason, cell.ToolTipText);
	}

	// A line's dates: both in the future are each marked with their own reason; a line over a year long is refused.
	[Fact]
	public void ServiceDates_AreCheckedAgainstTodayAndEachOther()
	{
		string format = Program.Settings["DateFormat"];
		DataGridViewCell from = null, to = null;
		Action<SubmissionsPanel, int, int> dates = (panel, fromDays, toDays) =>
		{
			Cell(panel, 0, "DateOfServiceFrom", GALDANEXDateFormatProvider.ToString(format, DateTime.Today.AddDays(fromDays)));
			Cell(panel, 0, "DateOfServiceTo", GALDANEXDateFormatProvider.ToString(format, DateTime.Today.AddDays(toDays)));
			from = Get<DataGridView>(panel, "dgv24HCFA1500").Rows[0].Cells["DateOfServiceFrom"];
			to = Get<DataGridView>(panel, "dgv24HCFA1500").Rows[0].Cells["DateOfServiceTo"];
		};
		Assert.False(Sent(panel => dates(panel, 10, 11)));
		Assert.Equal("Service Begin Date is greater than today.", from.ToolTipText);
		Assert.Equal("Service End Date is greater than today.", to.ToolTipText);

		Assert.False(Sent(panel => dates(panel, -400, -1)));
		Assert.Equal("Service Begin Date and Service End Date span more than 1 year.", to.ToolTipText);
	}

	// The claim's own checks: diagnosis codes without a gap, a birthdate not after the service,
	// another insured given in full once any part of it is.
	[Fact]
	public void ClaimRules_MarkTheFieldAndRefuse()
	{
		Color diagnosis = Color.Empty, birthdate = Color.Empty, otherInsured = Color.Empty;
		Assert.False(Sent(panel =>
		{
			Get<TextBox>(panel, "tbDiagnosis3HCFA1500").Text = "250.00";
			Cell(panel, 0, "DXCode1", "1");
		}));
		Assert.False(Sent(panel =>
		{
			Get<TextBox>(panel, "tbPatientDateOfBirthHCFA1500").Text = GALDANEXDateFormatProvider.ToString(Program.Settings["DateFormat"], DateTime.Today);
			Desktop.Click(panel, "btnSubmitHCFA1500_Click");
			birthdate = Get<TextBox>(panel, "tbPatientDateOfBirthHCFA1500").BackColor;
			Get<TextBox>(panel, "tbDiagnosis3HCFA1500").Text = "250.00";
			Desktop.Click(panel, "btnSubmitHCFA1500_Click");
			diagnosis = Get<TextBox>(panel, "tbDiagnosis1HCFA1500").BackColor;
			Get<TextBox>(panel, "tbOtherInsuredPolicyNumberHCFA1500").Text = "OTHGRP7";
		}));
		Assert.False(Sent(panel =>
		{
			Get<TextBox>(panel, "tbOtherInsuredPolicyNumberHCFA1500").Text = "OTHGRP7";
			Desktop.Click(panel, "btnSubmitHCFA1500_Click");
			otherInsured = Get<TextBox>(panel, "tbOtherInsuredLastNameHCFA1500").BackColor;
		}));
		Assert.Equal(new[] { Color.Red, Color.Red, Color.Red }, new[] { birthdate, diagnosis, otherInsured });
	}

	// A submitter without its sender id refuses the claim, saying so.
	[Fact]
	public void SubmitterWithoutSenderId_RefusesTheClaim()
	{
		Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE Submitter SET SenderID = ''");
		List<string> captions;
		Assert.Empty(Submit(panel => { }, out captions));
		Assert.Equal(new[] { "Provider Desktop - SubmissionsPanel", "Provider Desktop - SubmissionsPanel" }, captions);
	}

	// A patient who is not the insured has the patient loops (2000C, 2010CA) after the subscriber's.
	[Fact]
	public void PatientNotTheInsured_HasThePatientLoops()
	{
		string[] x12 = Submit(panel =>
		{
			Get<ComboBox>(panel, "ddlPatientRelationshipHCFA1500").SelectedValue = "01";
			Get<TextBox>(panel, "tbInsuredFirstNameHCFA1500").Text = "John";
			Get<TextBox>(panel, "tbInsuredDateOfBirthHCFA1500").Text = "05/05/1968";
			Get<ComboBox>(panel, "ddlPatientIdentifierPatientIDHCFA1500").SelectedValue = "MI";
			Get<TextBox>(panel, "tbPatientIdentifierPatientIDHCFA1500").Text = "W123456702";
		});

		Assert.Contains("HL*2*1*22*1", x12);
		Assert.StartsWith("SBR*P**GRP100", Segment(x12, "SBR*"));
		Assert.Equal(new[] { "HL*3*2*23*0", "PAT*01", "NM1*QC*1*TESTPATIENT*JANE*Q***MI*W123456702" }, x12.SkipWhile(s => !s.StartsWith("HL*3*")).Take(3).ToArray());
		Assert.Equal(new[] { "DMG*D8*19700101*F" }, x12.Where(s => s.StartsWith("DMG*")).ToArray());
	}

	// A dependant's weight goes into the 2000C PAT; an ambulance claim's pick-up location into 2310D,
	// unless box 32 names the facility: the guide allows one 2310D.
	[Fact]
	public void DependantWeightAndAmbulancePickUp_GoIntoThe837P()
	{
		Action<SubmissionsPanel> ambulance = panel =>
		{
			Get<RadioButton>(panel, "rbOptionAmbulanceHCFA1500").Checked = true;
			Desktop.Click(panel, "btnTestX12_Click");
			Get<ComboBox>(panel, "ddlPatientRelationshipHCFA1500").SelectedValue = "01";
			Get<TextBox>(panel, "tbInsuredFirstNameHCFA1500").Text = "John";
			Get<TextBox>(panel, "tbInsuredDateOfBirthHCFA1500").Text = "05/05/1968";
			Cell(panel, 0, "PwkPatientWeight", "150");
		};
		string[] x12 = Submit(ambulance);

		Assert.Equal(new[] { "HL*3*2*23*0", "PAT*01******01*150" }, x12.SkipWhile(s => !s.StartsWith("HL*3*")).Take(2).ToArray());
		Assert.Equal(new[] { "NM1*77*2", "N3*PICK UP ADDRESS 1" }, x12.SkipWhile(s => !s.StartsWith("NM1*77*")).Take(2).ToArray());
		x12 = Submit(panel =>
		{
			ambulance(panel);
			Get<ComboBox>(panel, "ddlFacilityLocationTypeHCFA1500").SelectedValue = "77";
			Get<TextBox>(panel, "tbFacilityLastNameHCFA1500").Text = "County General Hospital";
		});
		Assert.Equal(new[] { "NM1*77*2*COUNTY GENERAL HOSPITAL" }, x12.Where(s => s.StartsWith("NM1*77*")).ToArray());
	}

	// The payer's branches: a clearing-house payer replaces the payer (2010BB); Medicare B takes
	// its own group receiver and payer id, and the Medicare submitter id.
	[Fact]
	public void PayerBranches_ClearinghouseAndMedicareB()
	{
		string[] x12 = Submit(panel => Get<ComboBox>(panel, "cbxClearinghousePayerPro").SelectedIndex = 1);
		Assert.Contains("NM1*40*2*FIRST TEST HEALTH PLAN*****46*PAYER01", x12);
		Assert.Contains("NM1*PR*2*CLEARING PLAN*****PI*CH77", x12);

		x12 = Submit(panel => Get<ComboBox>(panel, "ddlPayerHCFA1500").SelectedValue = "HT000012-001");
		Assert.Contains("*ZZ*HT000012-001   *", x12[0]);
		Assert.StartsWith("GS*HC*TESTCLINIC*0032*", x12[1]);
		Assert.Contains("NM1*40*2*MEDICARE PART B*****46*03502", x12);
		Assert.Contains("NM1*PR*2*MEDICARE PART B*****PI*03502", x12);
	}

	// The claim's lines are numbered by their row; a line's place of service is sent only when it
	// is not the claim's; the charges add up; each claim takes the next control number.
	[Fact]
	public void Lines_NumberedByRow_AndTheControlNumberMovesOn()
	{
		string[] first = Submit(panel => { });
		string[] x12 = Submit(panel =>
		{
			Desktop.Click(panel, "btnTestX12_Click");
			DataGridView grid = Get<DataGridView>(panel, "dgv24HCFA1500");
			// The Add column's head adds a line.
			panel.GetType().GetMethod("dgv24HCFA1500_ColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel,
				new object[] { grid, new DataGridViewCellMouseEventArgs(0, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)) });
			Cell(panel, 1, "DateOfServiceFrom", grid.Rows[0].Cells["DateOfServiceFrom"].Value);
			Cell(panel, 1, "POS", "21");
			Cell(panel, 1, "TOS", "7");
			Cell(panel, 1, "Procedure", "99231");
			Cell(panel, 1, "DXCode1", "1");
			Cell(panel, 1, "Charges", "50.00");
			Cell(panel, 1, "DaysUnits", "2");
		});

		Assert.Equal(new[] { "LX*1", "LX*2" }, x12.Where(s => s.StartsWith("LX*")).ToArray());
		Assert.Equal(new[] { "SV1*HC:99213*100*UN*1***1", "SV1*HC:99231*50*UN*2*21**1" }, x12.Where(s => s.StartsWith("SV1*")).ToArray());
		Assert.StartsWith("CLM*ACCT1001*150***", Segment(x12, "CLM*"));
		Assert.Equal(int.Parse(Segment(first, "ST*").Split('*')[2]) + 1, int.Parse(Segment(x12, "ST*").Split('*')[2]));
	}

	// The claim's dates (numbered as they are filled) and related causes.
	[Fact]
	public void ClaimDatesAndRelatedCauses()
	{
		string[] x12 = Submit(panel =>
		{
			Get<RadioButton>(panel, "rbConditionEmploymentYesHCFA1500").Checked = true;
			Get<RadioButton>(panel, "rbConditionAccidentAutoHCFA1500").Checked = true;
			Get<ComboBox>(panel, "ddlConditionAccidentAutoStateHCFA1500").SelectedValue = "UT";
			Get<ComboBox>(panel, "ddlDateOfCurrentHCFA1500").SelectedValue = "439";
			Get<TextBox>(panel, "tbDateOfCurrentHCFA1500").Text = "01/15/2020";
			Get<TextBox>(panel, "tbHospitalizationDatesFromHCFA1500").Text = "01/16/2020";
		});

		Assert.EndsWith("*EM:AA::UT", Segment(x12, "CLM*"));
		Assert.Equal(new[] { "DTP*439*D8*20200115", "DTP*435*D8*20200116" }, x12.SkipWhile(s => !s.StartsWith("CLM*")).Skip(1).Take(2).ToArray());
	}

	// The national drug code form: a code must be 11 digits; the unit is chosen in its cell's list;
	// OK keeps the lines, with the unit's code, in the line's list.
	[Fact]
	public void NationalDrugCodesForm_ChecksTheCodeAndKeepsTheLines()
	{
		ArrayList records = new ArrayList();
		Color wrong = Color.Empty;
		Desktop.RunUi(() =>
		{
			using (NationalDrugCodesForm form = new NationalDrugCodesForm(ref records))
			{
				form.Show();
				DataGridView grid = Get<DataGridView>(form, "dgvNDC");
				grid.Rows[0].Cells["NDCCode"].Value = "1234567890";
				grid.Rows[0].Cells["UnitQuantity"].Value = "2";
				grid.CurrentCell = grid.Rows[0].Cells["UnitOfMeasurement"];
				grid.BeginEdit(true);
				((ComboBox)grid.EditingControl).SelectedIndex = 5;
				grid.EndEdit();
				Desktop.Click(form, "btnOK_Click");
				wrong = grid.Rows[0].Cells["NDCCode"].Style.BackColor;
				Assert.Empty(records);
				grid.Rows[0].Cells["NDCCode"].Value = "12345678901";
				Desktop.Click(form, "btnOK_Click");
			}
		});
		Assert.Equal(Color.Red, wrong);
		Assert.Equal("12345678901 UN", ((NDCRecord)records[0]).NDCcode + " " + ((NDCRecord)records[0]).UnitOfMeasurement);
	}
}
