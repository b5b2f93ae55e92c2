/*
 * Tests the Queries panel of the main window by driving its private controls and handlers through
 * reflection. Each test fills the eligibility (270), claim status (276) or services review (278)
 * controls and then either reads the windows the panel opens or inspects the hashtables its
 * private builders return. OnPanel runs the work on the UI thread, with a timer that records and
 * closes every other window, and Answer picks one of those records by caption. Before each test
 * the constructor stages templates, database rows, the router's users file and Program's login
 * state; Dispose removes the templates and the provider rows afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;

/// <summary>
/// The Queries panel as the main window creates it, against the service stand-in: each inquiry is
/// built by X12Gen from its template and sent REALTIME, and the payer's answer is read from the
/// window the panel shows.
/// </summary>
[Collection("Desktop")]
public class QueriesPanelTests : IDisposable
{
    /// <summary>
    /// The folder the panel reads templates from, which is not the test output folder the templates
    /// are copied out of; the constructor fills it and Dispose deletes it.
    /// </summary>
    private static readonly string Templates = Path.Combine(Application.StartupPath, "Template");

    /// <summary>
    /// xUnit creates a new instance for each test, so this constructor and Dispose bracket every
    /// test. The Desktop fixture is shared by the whole "Desktop" collection, whose tests do not
    /// run in parallel with each other.
    /// </summary>
    public QueriesPanelTests(Desktop desktop)
    {
        // The templates are read from beside the program, here the test host: put there for a test
        // and removed after it.
        Directory.CreateDirectory(Templates);
        // Every file in the test output's Template folder is copied, so a template the build
        // places there reaches the panel without any change here.
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template")))
        {
            // The overwrite flag lets a copy left behind by an aborted earlier run be replaced
            // instead of throwing.
            File.Copy(file, Path.Combine(Templates, Path.GetFileName(file)), true);
        }
        // The submitter, a payer and a provider with its NPI, as the Preferences panel keeps them.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Submitter; DELETE FROM Payer WHERE Domain = 'PAYER01'; DELETE FROM Provider WHERE pk_ID = 901; DELETE FROM ProviderID WHERE fk_provider = 901;"
            + "INSERT INTO Submitter (SenderID, Organization, Last, First) VALUES ('TESTCLINIC', 'Test Clinic', 'Doe', 'Jane');"
            + "INSERT INTO Payer (Domain, Name) VALUES ('PAYER01', 'First Test Health Plan');"
            + "INSERT INTO Provider (pk_ID, Last, First, Address, City, State, Zip) VALUES (901, 'Casey', 'Ben', '1 Main Street', 'Springfield', 'IL', '62701');"
            + "INSERT INTO ProviderID (fk_provider, IdType, ID) VALUES (901, 'XX', '1234567893');");
        // The router answers only for a receiver that is one of its domains.
        if (!File.ReadAllText(desktop.UsersFile).Contains("domain|PAYER01|"))
        {
            // The Contains check keeps repeated runs from appending the same domain line again;
            // the line is never removed afterwards.
            File.AppendAllText(desktop.UsersFile, "domain|PAYER01|1|First Test Health Plan|||100 Plan Way||Springfield|IL|62702" + Environment.NewLine);
        }
        // The builders and the send path read the login, sender domain, privileges and settings
        // from these static Program members, so they are set before any panel is created.
        Program.Username = "test";
        Program.Password = "test";
        Program.Domain = "TESTCLINIC";
        Program.Privileges = new Privileges(new int[] { 842, 846 });
        // Off by default, so the request window is not shown; only the extended 270 test turns it
        // on and sets it back to false.
        Program.Settings["RequestX12"] = "false";
    }

    public void Dispose()
    {
        // Recursive delete removes the whole copied folder, including any file the panel may have
        // written into it during the test.
        Directory.Delete(Templates, true);
        // Only the provider and its ID are removed; the submitter and payer rows stay until the
        // next constructor deletes and re-inserts them.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Provider WHERE pk_ID = 901; DELETE FROM ProviderID WHERE fk_provider = 901;");
    }

    // Runs the action on the main window's Queries panel, on the UI thread; every window it opens
    // is closed, and its caption and its text boxes' text are returned.
    private static List<string> OnPanel(Action<QueriesPanel> action)
    {
        // Filled by the timer's Tick handler on the UI thread and read only after OnUiThread
        // returns.
        List<string> shown = new List<string>();
        Desktop.OnUiThread(() =>
        {
            // A Windows Forms timer ticks on the UI thread. When a window is shown modally, its
            // message loop keeps the timer ticking, so the blocking dialog is recorded and closed
            // and the action can continue.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            // Every 50 ms, so each window is caught soon after it appears.
            closer.Interval = 50;
            closer.Tick += delegate
            {
                // The open forms are copied into a new list first, because closing a form while
                // iterating Application.OpenForms itself would change the collection under the
                // loop.
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    // The main window is skipped so the panel under test stays open; hidden forms
                    // are left alone.
                    if (form.Visible && !(form is ProviderDesktopForm))
                    {
                        // A form that has a private msgbox_text field has its value appended after
                        // the caption; for any other form only the caption and the controls' text
                        // are recorded.
                        FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // Each record begins with the caption, then a newline and each further
                        // part. Answer and the assertions split and match on that layout.
                        string text = form.Text + (message != null ? "\n" + message.GetValue(form) : "");
                        foreach (Control control in form.Controls)
                        {
                            text += "\n" + control.Text;
                        }
                        shown.Add(text);
                        // Closing the form returns control to whatever code showed it, so a click
                        // that opened a message box finishes.
                        form.Close();
                    }
                }
            };
            closer.Start();
            try
            {
                // A fresh main window per call, disposed at the end, so no state left in the panel
                // carries over between OnPanel calls.
                using (ProviderDesktopForm main = new ProviderDesktopForm())
                {
                    // Find searches all nested controls for the name and takes the first match; it
                    // throws if no control has that name.
                    action((QueriesPanel)main.Controls.Find("QueriesPanel", true)[0]);
                }
            }
            finally
            {
                // Stopped in finally, so an assertion that fails inside the action does not leave
                // a timer closing windows for later tests.
                closer.Stop();
            }
        });
        return shown;
    }

    private static T Get<T>(QueriesPanel panel, string field)
    {
        // Reads a private instance field by name. If the name is wrong, GetField returns null and
        // the call throws a NullReferenceException, not an assertion failure.
        return (T)typeof(QueriesPanel).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
    }

    private static void Choose(QueriesPanel panel, string field, string value)
    {
        // SelectedValue matches against the combo's bound values, so the tab's Enter handler is
        // run before any Choose that needs the list to be filled.
        Get<ComboBox>(panel, field).SelectedValue = value;
    }

    private static object Call(QueriesPanel panel, string method, params object[] args)
    {
        // An exception thrown inside the invoked method reaches the test wrapped in a
        // TargetInvocationException.
        return typeof(QueriesPanel).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, args);
    }

    private static Hashtable Build(QueriesPanel panel, string method)
    {
        // The builders are handed a case-insensitive table, so their keys match whatever casing
        // the template uses.
        object[] args = { new Hashtable(StringComparer.CurrentCultureIgnoreCase) };
        Call(panel, method, args);
        // After Invoke, reflection writes a ref argument back into the array. Reading args[0]
        // therefore returns the table whether the builder filled it in place or replaced it.
        return (Hashtable)args[0];
    }

    private static string Answer(List<string> shown, string caption)
    {
        // The first record whose caption begins with the prefix is taken, so an earlier window
        // with the same caption wins over a later one.
        string window = shown.Find(s => s.StartsWith("Provider Desktop - " + caption));
        Assert.True(window != null, "no " + caption + " window among: " + string.Join(" | ", shown.ToArray()));
        // Windows line breaks are reduced to "\n", so the expected segment runs can be written
        // with "\n" between segments.
        return window.Replace("\r\n", "\n");
    }

    /// <summary>
    /// Fills the standard 270 tab with a payer, a provider type and the seeded provider 901, plus
    /// the subscriber's ID, name and birthdate; the tests add or remove fields on top of this.
    /// </summary>
    private static void FillStandard270(QueriesPanel panel)
    {
        // The Enter handler runs first so the payer and provider combos have their lists before
        // Choose sets them.
        Desktop.Click(panel, "EligibilityTab_Enter");
        Choose(panel, "ddlPayerName270", "PAYER01");
        Choose(panel, "ddlProviderType270", "1P");
        Choose(panel, "ddlProviderID270", "901");
        Desktop.Set(panel, "tbSubscriberID270", "W123456789");
        Desktop.Set(panel, "tbSubscriberLastName270", "Doe");
        Desktop.Set(panel, "tbSubscriberFirstName270", "Jane");
        Desktop.Set(panel, "tbSubscriberBirth270", "01/15/1970");
    }

    /// <summary>
    /// Fills the 276 standard tab the same way, and also sets the subscriber's gender, which the
    /// 276 DMG segments carry.
    /// </summary>
    private static void FillClaimStatus(QueriesPanel panel)
    {
        Desktop.Click(panel, "ClaimStatusTab_Enter");
        Choose(panel, "ddlPayerName276", "PAYER01");
        Choose(panel, "ddlProviderName276", "901");
        Choose(panel, "ddlProviderType276", "XX");
        Desktop.Set(panel, "tbSubscriberID276", "W123456789");
        Desktop.Set(panel, "tbSubscriberLastName276", "Doe");
        Desktop.Set(panel, "tbSubscriberFirstName276", "Jane");
        Desktop.Set(panel, "tbSubscriberBirth276", "01/15/1970");
        Choose(panel, "ddlSubscriberGender276", "F");
    }

    // Standard tab: a subscriber and a dependent; the 270 goes out and the 271 computed from
    // it comes back with the dependent's loops and an EB for the service type.
    [Fact]
    public void Eligibility270_Standard_SubscriberAndDependent_ShowsThe271()
    {
        List<string> shown = OnPanel(panel =>
        {
            FillStandard270(panel);
            Desktop.Set(panel, "tbDependentLastName270", "Doe");
            Desktop.Set(panel, "tbDependentFirstName270", "Jim");
            Desktop.Set(panel, "tbDependentBirth270", "03/02/2005");
            // The submit sends the 270 and shows the payer's answer; OnPanel records and closes
            // that window.
            Desktop.Click(panel, "btnSubmit270_Click");
        });

        // The caption prefix "Provider Desktop - Response X12" marks the window that holds the
        // 271.
        string answer = Answer(shown, "Response X12");
        Assert.Contains("ST*271*0001~", answer);
        Assert.Contains("NM1*PR*2*FIRST TEST HEALTH PLAN*****PI*PAYER01~", answer);
        Assert.Contains("NM1*1P*1*CASEY*BEN****XX*1234567893~", answer);
        // Worked numbers: the subscriber level is HL 3 under provider level 2 with child flag 1
        // because a dependent follows; the dependent is HL 4 under 3 with flag 0. The birthdate
        // 01/15/1970 becomes D8 19700115.
        Assert.Contains("HL*3*2*22*1~\nNM1*IL*1*DOE*JANE****MI*W123456789~\nDMG*D8*19700115~\nHL*4*3*23*0~\nTRN*2*", answer);
        // The dependent's birthdate 03/02/2005 becomes 20050302, and the single EB carries service
        // type 30.
        Assert.Contains("NM1*03*1*DOE*JIM~\nDMG*D8*20050302~\nEB*1**30~", answer);
    }

    // Extended tab, with RequestX12 on: the 270 itself is shown, the subscriber's address,
    // gender and trace and one EQ per service type, the first with the service ID and coverage.
    [Fact]
    public void Eligibility270_Extended_WithRequestX12_ShowsThe270()
    {
        // Set before OnPanel so the panel shows the request window for this test only.
        Program.Settings["RequestX12"] = "true";
        List<string> shown = OnPanel(panel =>
        {
            Desktop.Click(panel, "EligibilityTab_Enter");
            // The extended sub-tab is selected before its Enter handler is invoked directly, so
            // its combos are filled as they would be on a user's click.
            Get<TabControl>(panel, "tc270").SelectedTab = Get<TabPage>(panel, "tp270E");
            Desktop.Click(panel, "tp270E_Enter");
            Choose(panel, "ddlPayerName270E", "PAYER01");
            Choose(panel, "ddlProviderType270E", "1P");
            Choose(panel, "ddlProviderID270E", "901");
            Desktop.Set(panel, "tbSubscriberLastName270E", "Doe");
            Desktop.Set(panel, "tbSubscriberFirstName270E", "Jane");
            Desktop.Set(panel, "tbSubscriberBirthdate270E", "01/15/1970");
            Choose(panel, "ddlSubscriberGender270E", "F");
            Desktop.Set(panel, "tbSubscriberAddress270E", "1 Elm Street");
            Desktop.Set(panel, "tbSubscriberCity270E", "Springfield");
            Desktop.Set(panel, "tbSRTraceNumber270E", "TRACE0001");
            Desktop.Set(panel, "tbSRSubscriberID270E", "W123456789");
            ListBox serviceTypes = Get<ListBox>(panel, "lbEBIServiceType270E");
            // List box items 2 and 3 produce the two EQ segments with codes 30 and 33 asserted
            // below.
            serviceTypes.SetSelected(2, true);
            serviceTypes.SetSelected(3, true);
            Choose(panel, "ddlEBIIServiceIDType270E", "HC");
            Desktop.Set(panel, "tbEBIIServiceID270E", "99213");
            Desktop.Set(panel, "tbEBIIModifier1270E", "25");
            Choose(panel, "ddlEBIICoverageLevel270E", "IND");
            Desktop.Click(panel, "btnSubmit270_Click");
        });
        // Reset inline so the constructor's default holds again; a failure inside OnPanel would
        // skip this line, but the next constructor sets the value back to false anyway.
        Program.Settings["RequestX12"] = "false";

        string request = Answer(shown, "Request X12");
        Assert.Contains("ST*270*0001~", request);
        Assert.Contains("NM1*PR*2*FIRST TEST HEALTH PLAN*****PI*PAYER01~", request);
        // The subscriber is HL 3 with child flag 0 because no dependent is named. The trace,
        // address, city and gender from the fields above appear in upper case.
        Assert.Contains("HL*3*2*22*0~\nTRN*1*TRACE0001*1311471408~\nNM1*IL*1*DOE*JANE****MI*W123456789~\nN3*1 ELM STREET~\nN4*SPRINGFIELD~\nDMG*D8*19700115*F~\n", request);
        // Only the first EQ carries the composite service ID HC:99213 with modifier 25 and the IND
        // coverage level; the second carries only its service type.
        Assert.Contains("EQ*30*HC:99213:25**IND~\nEQ*33~", request);
        // With RequestX12 on, this test expects the request window and no response window among
        // the records.
        Assert.DoesNotContain("Response X12", string.Join("|", shown.ToArray()));
    }

    // Standard tab: the 276 for a claim by its ID and service dates; the 277 answers it.
    [Fact]
    public void ClaimStatus276_Standard_ShowsThe277()
    {
        // No dependent is set, so the claim sits under the subscriber and the subscriber's DMG
        // segment appears on the 2000D level.
        List<string> shown = OnPanel(panel =>
        {
            FillClaimStatus(panel);
            Desktop.Set(panel, "tbServiceStarted276", "01/05/2026");
            Desktop.Set(panel, "tbServiceEnded276", "01/06/2026");
            Desktop.Set(panel, "tbClaimID276", "CLM123");
            Desktop.Click(panel, "btnSubmit276_Click");
        });

        string answer = Answer(shown, "Response X12");
        Assert.Contains("ST*277*0001~", answer);
        Assert.Contains("NM1*PR*2*FIRST TEST HEALTH PLAN*****PI*PAYER01~", answer);
        Assert.Contains("HL*3*2*19*1~\nNM1*1P*1*CASEY*BEN****XX*1234567893~\nHL*4*3*22*0~\nDMG*D8*19700115*F~\nNM1*QC*1*DOE*JANE****MI*W123456789~\nTRN*2*", answer);
        Assert.Contains("STC*A1:20*", answer);
        // The claim ID goes out as REF 1K, and the two service dates become an RD8 range,
        // 01/05/2026 to 01/06/2026 giving 20260105-20260106.
        Assert.Contains("REF*1K*CLM123~\nDTP*232*RD8*20260105-20260106~", answer);
    }

    // Extended tab: a dependent's claim with its references, charge and a service line from
    // the grid; the 277 answers with the lines.
    [Fact]
    public void ClaimStatus276_Extended_DependentWithServiceLine_ShowsThe277()
    {
        List<string> shown = OnPanel(panel =>
        {
            FillClaimStatus(panel);
            Get<TabControl>(panel, "tc276").SelectedTab = Get<TabPage>(panel, "tp276E");
            // Adds the grid row that Rows[0] reads below, on the extended tab just selected.
            Desktop.Click(panel, "btnAddRow276E_Click");
            Desktop.Set(panel, "tbDependentLastName276", "Doe");
            Desktop.Set(panel, "tbDependentFirstName276", "Jim");
            Desktop.Set(panel, "tbDependentBirth276", "03/02/2005");
            Choose(panel, "ddlDependentGender276", "M");
            Desktop.Set(panel, "tbExtendedPayerClaimNumber276", "PCN999");
            Desktop.Set(panel, "tbExtendedTotalClaim276", "125.00");
            // Grid cells are addressed by their column header text, so renaming a column in the
            // panel breaks these lookups.
            DataGridViewRow line = Get<DataGridView>(panel, "dgv276E").Rows[0];
            line.Cells["Type of Code"].Value = "HC";
            line.Cells["Service Code"].Value = "99213";
            line.Cells["Line Charge"].Value = "125.00";
            line.Cells["Quantity"].Value = "1";
            line.Cells["From Date"].Value = "01/05/2026";
            Desktop.Click(panel, "btnSubmit276_Click");
        });

        string answer = Answer(shown, "Response X12");
        Assert.Contains("ST*277*0001~", answer);
        Assert.Contains("NM1*1P*1*CASEY*BEN****XX*1234567893~", answer);
        // With a dependent the subscriber level becomes HL 4 with child flag 1, the dependent is
        // HL 5 under 4, and the claim moves to the dependent with the dependent's DMG.
        Assert.Contains("HL*4*3*22*1~\nNM1*IL*1*DOE*JANE****MI*W123456789~\nHL*5*4*23*0~\nDMG*D8*20050302*M~\nNM1*QC*1*DOE*JIM", answer);
        Assert.Contains("REF*1K*PCN999~\nAMT*T3*125~\nSVC*HC:99213*125***1~\nREF*FJ*1~\nDTP*472*RD8*20260105-20260105~", answer);
    }

    // Fill Test Data, then Submit: the 278 carries the request and a segment from each of the
    // six sub-tabs, and the payer's 278 answers the review.
    [Fact]
    public void Services278_TestData_ShowsThe278Answer()
    {
        List<string> shown = OnPanel(panel =>
        {
            // The test-data button fills the six sub-tabs; only the payer and the receiver
            // provider are then chosen so they match the seeded rows.
            Desktop.Click(panel, "btnTest278_Click");
            Choose(panel, "ddlPayer278", "PAYER01");
            Choose(panel, "ddlReceiverProvider278", "901");
            Desktop.Click(panel, "btnSubmit278_Click");
        });

        string answer = Answer(shown, "Response X12");
        // The functional group code HI and the payer's domain as receiver open the 278 envelope.
        Assert.Contains("GS*HI*PAYER01*", answer);
        Assert.Contains("ST*278*0001~", answer);
        Assert.Contains("NM1*X3*2*FIRST TEST HEALTH PLAN*****PI*PAYER01~", answer);
        Assert.Contains("PRV*PC*ZZ*207Q00000X~", answer);
        Assert.Contains("HL*4*3*EV*1~\nTRN*2*", answer);
        Assert.Contains("UM*HS*I*1***E***Y~\nHCR*A4~", answer);
        Assert.Contains("HI*BK:4019:D8:", answer);
        Assert.Contains("HSD*VS*4*WK~\nCRC*75*Y*01~\nCR1*LB*150*", answer);
        Assert.Contains("CR2*1*12~\nCR5***A***2~\nCR6*4*", answer);
        Assert.Contains("NM1*1T*2*SPRINGFIELD CLINIC*****XX*1234567893~\nPER*IC*FRONT DESK*TE*2175550100~\nHL*5*4*SS*0~", answer);
        Assert.Contains("SV1*HC:99213**UN*1~", answer);
    }

    // Clear empties each tab; a submit with the required fields empty is refused (the fields in
    // red), and nothing is sent.
    [Fact]
    public void ClearEachTab_ThenSubmit_IsRefused()
    {
        // One OnPanel call runs all three tabs in turn, so every refusal window is recorded in the
        // same list, in order.
        List<string> shown = OnPanel(panel =>
        {
            FillStandard270(panel);
            Desktop.Click(panel, "btnClear270_Click");
            Assert.Equal(string.Empty, Get<TextBox>(panel, "tbSubscriberLastName270").Text);
            Desktop.Click(panel, "btnSubmit270_Click");
            // The provider type was cleared, so its combo is painted red after the refused submit.
            Assert.Equal(System.Drawing.Color.Red, Get<ComboBox>(panel, "ddlProviderType270").BackColor);

            FillClaimStatus(panel);
            Desktop.Click(panel, "btnClear276_Click");
            Assert.Equal(string.Empty, Get<TextBox>(panel, "tbSubscriberID276").Text);
            Desktop.Click(panel, "btnSubmit276_Click");

            Desktop.Click(panel, "btnTest278_Click");
            Desktop.Click(panel, "btnClear278_Click");
            Assert.Equal(string.Empty, Get<TextBox>(panel, "tbSubscriberID278").Text);
            Desktop.Click(panel, "btnSubmit278_Click");
        });

        // Exactly three records are expected, one refusal per tab, each captioned for the panel. A
        // response window from any of the submits would add a record and fail this check.
        Assert.Equal(new[] { "Provider Desktop - QueriesPanel", "Provider Desktop - QueriesPanel", "Provider Desktop - QueriesPanel" },
            shown.ConvertAll(s => s.Split('\n')[0]).ToArray());
    }

    // A standard 270 without the subscriber's name or ID is refused; a failed check tied to no field
    // (the 270's service type, a 276 line's service code, the 278's request type) is named in the message.
    [Fact]
    public void Submit_RefusesA270WithoutSubscriber_AndNamesTheChecksOfNoField()
    {
        List<string> shown = OnPanel(panel =>
        {
            FillStandard270(panel);
            Desktop.Set(panel, "tbSubscriberID270", string.Empty);
            Desktop.Set(panel, "tbSubscriberLastName270", string.Empty);
            // The ID and the last name are emptied, so this first submit is refused and the last
            // name box turns red.
            Desktop.Click(panel, "btnSubmit270_Click");
            Assert.Equal(System.Drawing.Color.Red, Get<TextBox>(panel, "tbSubscriberLastName270").BackColor);

            // The extended 270 tab is now selected with no service type chosen, which gives the
            // second refusal.
            Get<TabControl>(panel, "tc270").SelectedTab = Get<TabPage>(panel, "tp270E");
            Desktop.Click(panel, "btnSubmit270_Click");

            FillClaimStatus(panel);
            Get<TabControl>(panel, "tc276").SelectedTab = Get<TabPage>(panel, "tp276E");
            Desktop.Click(panel, "btnAddRow276E_Click");
            Desktop.Click(panel, "btnSubmit276_Click");

            Desktop.Click(panel, "btnTest278_Click");
            Choose(panel, "ddlPayer278", "PAYER01");
            Choose(panel, "ddlReceiverProvider278", "901");
            // Unchecking the request type after the test data is filled gives the fourth refusal.
            Get<RadioButton>(panel, "rbnRequestTypeHealthCareServices278").Checked = false;
            Desktop.Click(panel, "btnSubmit278_Click");
        });

        // The message text follows the caption and a newline, so every refusal record begins with
        // this exact string; the count of 4 covers all four submits.
        Assert.Equal(4, shown.FindAll(s => s.StartsWith("Provider Desktop - QueriesPanel\nRequired fields are missing")).Count);
        // The records are checked by index, relying on them being recorded in the same order as
        // the submits.
        Assert.Contains("\nChoose a service type\n", shown[1]);
        Assert.Contains("\nService code of line 1\n", shown[2]);
        Assert.Contains("\nChoose the request type\n", shown[3]);
    }

    // A 270 hashtable built by the panel, completed with the keys no field of the standard tab
    // fills, passes its template; without a required key the check names it.
    [Fact]
    public void HashtableValidation_ChecksA270AgainstItsTemplate()
    {
        // The template is loaded from the test output folder, the same source the constructor
        // copies from.
        string template = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Template"), "270_004010X092A1_Template.xml");
        Hashtable main = null;
        OnPanel(panel =>
        {
            FillStandard270(panel);
            main = Build(panel, "Build270Hashtable");
        });
        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
        doc.Load(template);
        // Selects every template element whose text holds a single-@ placeholder, leaving out any
        // text containing "@@", which is not treated as a key.
        foreach (System.Xml.XmlNode element in doc.SelectNodes("//Level/Loop/Segment/Element[contains(., '@') and not(contains(., '@@'))]"))
        {
            Hashtable level = (Hashtable)main[element.SelectSingleNode("ancestor::Level/@Name").Value];
            // Each key is built as the enclosing loop's name, an underscore, and the placeholder
            // without its @, and it is looked up in the sub-table named after the enclosing Level.
            string key = element.SelectSingleNode("ancestor::Loop/@Name").Value + "_" + element.InnerText.Replace("@", "");
            // Keys the standard tab does not fill are added with "X" so only the panel's own keys
            // are tested; keys the panel set are left as they are.
            if (!level.ContainsKey(key)) level.Add(key, "X");
        }

        // The main table is passed by reference, as the validator's signature requires; the same
        // table is then reused for the second check.
        string full = HashtableValidation.VerifyHtWithTemplate(ref main, template, HashtableValidation.LogLevel.Error);
        ((Hashtable)main["header"]).Remove("Envelop_SenderId");
        // The second check runs on the same table after the sender key is removed from the header
        // sub-table.
        string missing = HashtableValidation.VerifyHtWithTemplate(ref main, template, HashtableValidation.LogLevel.Error);

        Assert.Contains("Critical Errors (missing keys): 0", full);
        // The sender is named twice, by ISA06 and GS02.
        Assert.Contains("Critical Errors (missing keys): 2", missing);
        Assert.Contains("header hashtable - Need key: Envelop_SenderId", missing);
    }

    // The 276 builders: without a dependent the claim is the subscriber's (2200D, DMG on 2000D); with
    // one it is the dependent's (2200E, 2000E DMG, subscriber as IL); on the extended tab a group
    // number opens the 2200D trace with LU, the other references number from 1 on 2200E, and a line
    // without a to-date repeats its from-date.
    [Fact]
    public void Build276_PlacesTheClaimByTheDependent()
    {
        Hashtable subscriberClaim = null, dependentClaim = null, extended = null;
        OnPanel(panel =>
        {
            FillClaimStatus(panel);
            Desktop.Set(panel, "tbClaimID276", "CLM123");
            // Built with only the subscriber's data, so the claim stays on 2200D and the
            // subscriber's birthdate goes on 2000D.
            subscriberClaim = Build(panel, "Build276Hashtable");
            Desktop.Set(panel, "tbDependentLastName276", "Doe");
            Desktop.Set(panel, "tbDependentBirth276", "03/02/2005");
            // Setting the dependent's name and birthdate moves the claim to 2200E and names the
            // subscriber as IL.
            dependentClaim = Build(panel, "Build276Hashtable");

            Get<TabControl>(panel, "tc276").SelectedTab = Get<TabPage>(panel, "tp276E");
            Desktop.Click(panel, "btnAddRow276E_Click");
            // Two rows are added; only row 2 gets a from-date, so row 1 shows what happens to a
            // line with no dates.
            Desktop.Click(panel, "btnAddRow276E_Click");
            Get<DataGridView>(panel, "dgv276E").Rows[1].Cells["From Date"].Value = "02/01/2026";
            Desktop.Set(panel, "tbExtendedGroupNumber276", "GRP7");
            Desktop.Set(panel, "tbExtendedMedicalRecordNumber276", "MR42");
            extended = Build(panel, "Build276Hashtable");
        });

        Hashtable detail = (Hashtable)subscriberClaim["detail"];
        Assert.Equal("QC", detail["SubscriberName-2100D_EntityIdQual"]);
        Assert.Equal("19700115", detail["Subscriber-2000D_BirthDate"]);
        Assert.Equal("1K", detail["ClaimSubmitterTrace-2200D_RefIdQual1"]);
        Assert.False(detail.ContainsKey("ClaimSubmitterTrace-2200E_TraceNumber"));

        detail = (Hashtable)dependentClaim["detail"];
        Assert.Equal("IL", detail["SubscriberName-2100D_EntityIdQual"]);
        Assert.False(detail.ContainsKey("Subscriber-2000D_BirthDate"));
        Assert.Equal("20050302", detail["Dependent-2000E_BirthDate"]);
        Assert.Equal("CLM123", detail["ClaimSubmitterTrace-2200E_RefId1"]);
        Assert.False(detail.ContainsKey("ClaimSubmitterTrace-2200D_TraceNumber"));

        detail = (Hashtable)extended["detail"];
        Assert.Equal("LU", detail["ClaimSubmitterTrace-2200D_RefIdQual1"]);
        Assert.Equal("EA", detail["ClaimSubmitterTrace-2200E_RefIdQual1"]);
        Assert.Equal("Ben", detail["ServiceProviderName-2100C_FirstName"]);
        Hashtable lines = (Hashtable)extended["serviceline"];
        Assert.Equal(2, lines.Count);
        // Service lines are keyed "1", "2" and so on in a sub-table, and each line's reference
        // number equals its key.
        Assert.Equal("2", ((Hashtable)lines["2"])["ServiceLine-2210_RefId"]);
        Assert.Equal("20260201-20260201", ((Hashtable)lines["2"])["ServiceLine-2210_DatePeriod"]);
        // Row 1 has neither date, so no date period key is written for it.
        Assert.False(((Hashtable)lines["1"]).ContainsKey("ServiceLine-2210_DatePeriod"));
    }

    // The 270 extended builder: an inquiry about the dependent puts the trace and the service provider
    // on the dependent's loops with the relationship, while the subscriber keeps the reference data.
    [Fact]
    public void Build270Extended_ForTheDependent_MovesTraceAndProvider()
    {
        Hashtable main = null;
        OnPanel(panel =>
        {
            Desktop.Click(panel, "EligibilityTab_Enter");
            Get<TabControl>(panel, "tc270").SelectedTab = Get<TabPage>(panel, "tp270E");
            Desktop.Click(panel, "tp270E_Enter");
            Choose(panel, "ddlPayerName270E", "PAYER01");
            Choose(panel, "ddlProviderID270E", "901");
            // Checking the dependent radio enables the dependent group box, which the assertion
            // confirms before the dependent fields are filled.
            Get<RadioButton>(panel, "rbDependent270E").Checked = true;
            Assert.True(Get<GroupBox>(panel, "gbDependent270E").Enabled);
            Desktop.Set(panel, "tbSRTraceNumber270E", "TRACE0002");
            Desktop.Set(panel, "tbSRPlanNumber270E", "PLAN1");
            Choose(panel, "ddlSRPlanNumberType270E", "18");
            Desktop.Set(panel, "tbDependentLastName270E", "Doe");
            Choose(panel, "ddlDependentRelationshipCode270E", "19");
            Choose(panel, "ddlEBIIProviderType270E", "PE");
            main = Build(panel, "Build270Hashtable");
        });

        Hashtable detail = (Hashtable)main["detail"];
        // The flag 1 tells the subscriber level that a dependent loop follows.
        Assert.Equal("1", detail["Subscriber-2000C_HasDependentLoop"]);
        Assert.Equal("TRACE0002", detail["Dependent-2000D_TraceNumber"]);
        // The trace is placed on the dependent's loop only, never on both levels at once.
        Assert.False(detail.ContainsKey("Subscriber-2000C_TraceNumber"));
        Assert.Equal("PE", detail["Dependent-2100D_ProviderCode"]);
        Assert.Equal("19", detail["Dependent-2100D_RelationshipCode"]);
        // Plan number PLAN1 stays on the subscriber's 2100C reference although the inquiry is
        // about the dependent.
        Assert.Equal("PLAN1", detail["Subscriber-2100C_RefId"]);
    }

    // The 278 builder numbers the HL levels by what is sent: a named patient adds 2000D and moves the
    // event and its services down one; the diagnoses close up when one is left out.
    [Fact]
    public void Build278_NumbersTheLevels_AndClosesUpTheDiagnoses()
    {
        Hashtable withoutPatient = null, withPatient = null;
        OnPanel(panel =>
        {
            Desktop.Click(panel, "btnTest278_Click");
            // Only the first "other" diagnosis is filled, and it lands in Diagnosis2 with
            // qualifier BF, leaving no gap after the primary diagnosis.
            Desktop.Set(panel, "tbOtherDiagnosisCode1278", "25000");
            withoutPatient = Build(panel, "Build278Hashtable");
            Desktop.Set(panel, "tbPatientLastName278", "Testpatient");
            Desktop.Set(panel, "tbProcedureCode2278", "97110");
            withPatient = Build(panel, "Build278Hashtable");
        });

        Hashtable detail = (Hashtable)withoutPatient["detail"];
        Assert.False(detail.ContainsKey("Dependent-2000D_HLId"));
        // Without a patient, the event is HL 4 under 3 and the first service is HL 5.
        Assert.Equal("4", detail["ServiceReview-2000E_HLId"]);
        Assert.Equal("3", detail["ServiceReview-2000E_ParentHLId"]);
        Assert.Equal("BF:25000", detail["ServiceReview-2000E_Diagnosis2"]);
        // Services sit in their own sub-table keyed "1", "2" and so on, each with its own HL ID.
        Assert.Equal("5", ((Hashtable)((Hashtable)withoutPatient["service"])["1"])["Service-2000F_HLId"]);

        detail = (Hashtable)withPatient["detail"];
        Assert.Equal("4", detail["Dependent-2000D_HLId"]);
        Assert.Equal("5", detail["ServiceReview-2000E_HLId"]);
        Assert.Equal("4", detail["ServiceReview-2000E_ParentHLId"]);
        Hashtable services = (Hashtable)withPatient["service"];
        Assert.Equal(2, services.Count);
        // Worked numbers: with the patient at HL 4, the event becomes HL 5, service 1 HL 6 and
        // service 2 HL 7, and both services have the event as parent.
        Assert.Equal("7", ((Hashtable)services["2"])["Service-2000F_HLId"]);
        Assert.Equal("5", ((Hashtable)services["2"])["Service-2000F_ParentHLId"]);
        Assert.Equal("HC:97110", ((Hashtable)services["2"])["Service-2000F_Procedure"]);
    }

    // Validation: a dependent named without a birthdate and gender, and a date not in the date format,
    // are refused; a 278 without a request type is refused.
    [Fact]
    public void Validation_RefusesAnIncompleteDependent_ABadDate_AndNoRequestType()
    {
        // Each flag starts at the opposite of what its assertion expects, so a call that never ran
        // makes the test fail rather than pass.
        bool incompleteDependent = true, badDate = true, complete = false, noRequestType = true;
        OnPanel(panel =>
        {
            FillClaimStatus(panel);
            // Checked first on a fully filled form, so the later false results come from the
            // single change made before each call.
            complete = (bool)Call(panel, "Validate276");
            Desktop.Set(panel, "tbDependentLastName276", "Doe");
            // A dependent last name without a birthdate and gender makes Validate276 return false.
            incompleteDependent = (bool)Call(panel, "Validate276");
            Desktop.Set(panel, "tbDependentLastName276", string.Empty);
            Desktop.Set(panel, "tbServiceStarted276", "2026-01-05");
            // The name is cleared first, so only the yyyy-MM-dd date, which is not in the form's
            // MM/dd/yyyy format, causes this refusal.
            badDate = (bool)Call(panel, "Validate276");

            Desktop.Click(panel, "btnTest278_Click");
            Get<RadioButton>(panel, "rbnRequestTypeHealthCareServices278").Checked = false;
            // The 278 test data is valid apart from the unchecked request type, so false here
            // comes from that one field.
            noRequestType = (bool)Call(panel, "Validate278");
        });

        Assert.True(complete);
        Assert.False(incompleteDependent);
        Assert.False(badDate);
        Assert.False(noRequestType);
    }
}
