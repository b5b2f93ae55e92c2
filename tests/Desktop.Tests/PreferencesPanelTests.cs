/*
 * Drives the Preferences panel through its event handlers by reflection, as its buttons, tabs and
 * grid cells would, then reloads what was stored to check it was kept. The stored values are read
 * back through the settings, the files map, the DAO classes and the X12 helper. Each test builds a
 * fresh panel inside WithPanel, which hosts it in a form on the desktop fixture's UI thread.
 * WithPanel also answers every dialog that appears with a chosen DialogResult and returns their
 * captions and texts. The constructor sets the sign-in and a privilege set before any panel
 * exists. Call, Click and CellClick find handlers by name, public or not, and always pass a null
 * sender.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;
using static ReportsPanelTests;

/// <summary>
/// The Preferences panel as the main window hosts it, signed in as test (TESTCLINIC) with the
/// maintenance privileges, driven through its own handlers.
/// </summary>
[Collection("Desktop")]
public class PreferencesPanelTests
{
    /// <summary>
    /// Shared fixture of the Desktop collection; only its Dir and UsersFile paths are used by these
    /// tests.
    /// </summary>
    private Desktop _desktop;

    public PreferencesPanelTests(Desktop desktop)
    {
        _desktop = desktop;
        // Program's sign-in fields are static and shared by the whole collection, so each test
        // instance sets them again before WithPanel creates a panel.
        Program.Username = "test";
        Program.Password = "test";
        Program.Domain = "TESTCLINIC";
        Program.Privileges = new Privileges(new int[] { 600, 811, 816, 817, 818, 819, 821 });
    }

    /// <summary>Runs the action on a panel shown in a form on the desktop's UI thread; message boxes get the answer given.</summary>
    private static List<string> WithPanel(Action<PreferencesPanel> action, DialogResult answer = DialogResult.No)
    {
        // Filled by the timer below with one entry per dialog it closes: the caption, then ': '
        // and the message text when the dialog has a msgbox_text field.
        List<string> captions = new List<string>();
        Desktop.OnUiThread(() =>
        {
            using (Form host = new Form())
            {
                // A new panel on every call, so no control state carries over between tests or
                // between the two passes of one test.
                PreferencesPanel panel = new PreferencesPanel();
                panel.Dock = DockStyle.Fill;
                host.Controls.Add(panel);
                // Showing the host gives the panel a parent form, which data-bound combo boxes and
                // grids need before SelectedValue and DataSource behave as they do for a user.
                host.Show();
                // A message box raised by a handler runs its own modal loop; a WinForms timer
                // keeps ticking inside that loop, which is how it can close the box and let the
                // handler return.
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
                closer.Interval = 100;
                closer.Tick += delegate
                {
                    // The open forms are copied into a list first because closing a form inside
                    // the loop changes Application.OpenForms.
                    foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                    {
                        // Every visible form other than the host counts as a dialog, including
                        // windows a handler opens itself, such as the repository window in
                        // PatientList_ListFilterRemove.
                        if (form != host && form.Visible)
                        {
                            // msgbox_text is read by reflection so the captured entry carries the
                            // message body as well as the caption; forms without that field add
                            // only their Text.
                            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            captions.Add(form.Text + (text != null ? ": " + text.GetValue(form) : ""));
                            // The DialogResult set before Close is what the waiting ShowDialog
                            // returns, so a handler asking for confirmation sees the chosen
                            // answer, No unless the test passes another.
                            form.DialogResult = answer;
                            form.Close();
                        }
                    }
                };
                closer.Start();
                // The timer is stopped in finally so a failing assertion doesn't leave it ticking
                // after the host is disposed.
                try { action(panel); }
                finally { closer.Stop(); }
            }
        });
        return captions;
    }

    private static object Call(object owner, string method, params object[] args)
    {
        // Looks the method up by name among public and non-public instance members; a name with
        // overloads throws AmbiguousMatchException and a missing one ends in a
        // NullReferenceException.
        return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, args);
    }

    private static void Click(object owner, string handler)
    {
        // Handlers take (sender, EventArgs); the sender is always null, so handlers driven this
        // way must not depend on it.
        Call(owner, handler, null, EventArgs.Empty);
    }

    private static void CellClick(object owner, string handler, int column, int row)
    {
        // Builds the same DataGridViewCellEventArgs a real cell click carries, column first and
        // then row, e.g. (0, 3) for the first column of the fourth row.
        Call(owner, handler, null, new DataGridViewCellEventArgs(column, row));
    }

    // General settings are loaded into the controls; a changed default enables Apply Changes,
    // which keeps it for the next start; the folders of the Directories tab are kept and put in the files map.
    [Fact]
    public void General_AppliedChangesAreKeptAfterARestart()
    {
        // The same path is saved as DownloadDirectory and, with HL7 appended, as the HL7 upload
        // folder; both are looked up in the files map afterwards.
        string downloads = Path.Combine(_desktop.Dir, "Downloads");
        WithPanel(panel =>
        {
            // Entering the tab loads the stored settings into the controls; the asserts check the
            // starting defaults and that Apply Changes starts disabled.
            Click(panel, "GeneralTab_Enter");
            ComboBox telephone = Field<ComboBox>(panel, "ddlTelephoneFormat");
            Button save = Field<Button>(panel, "saveButton");
            Assert.Equal("nnn-nnn-nnnn", telephone.SelectedValue);
            Assert.Equal("mm/dd/ccyy", Field<ComboBox>(panel, "ddlDateFormat").Text);
            Assert.False(save.Enabled);

            // Three changed defaults enable Apply Changes; the third combo is stored under
            // Prof27Default, as the checks after the restart show.
            telephone.SelectedValue = "(nnn) nnn-nnnn";
            Field<ComboBox>(panel, "ddlDefaultState").SelectedValue = "UT";
            Field<ComboBox>(panel, "ddlAcceptMedicareHCFA1500").SelectedValue = "C";
            Assert.True(save.Enabled);
            Click(panel, "saveButton_Click");

            // Index 2 selects the Directories tab before its text boxes are filled, and a second
            // Apply Changes commits them.
            Field<TabControl>(panel, "tcGenMaint").SelectedIndex = 2;
            Field<TextBox>(panel, "DownloadDirectory").Text = downloads;
            Field<TextBox>(panel, "tbClinicalHL7UploadDir").Text = downloads + "HL7";
            Click(panel, "saveButton_Click");
        });

        // A new Settings object loaded from storage stands in for the next start, so the asserts
        // prove the values were written out and not just held in memory.
        Program.Settings = new Settings();
        Program.Settings.Load();
        Assert.Equal("(nnn) nnn-nnnn", Program.Settings["TelephoneFormat"]);
        Assert.Equal("UT", Program.Settings["DefaultState"]);
        Assert.Equal("C", Program.Settings["Prof27Default"]);
        Assert.Equal(downloads, Program.Settings["DownloadDirectory"]);
        FilesDirectories map = new FilesDirectories();
        map.LoadAllDirectories();
        Assert.NotNull(map.Directories.Find(d => d.Directory == downloads));
        // The HL7 upload folder gets an extension whose file type is Prewrapped, so saving that
        // folder also types it in the files map.
        Assert.Equal("Prewrapped", map.Directories.Find(d => d.Directory == downloads + "HL7").Extensions[0].fk_type.Type);
    }

    // Rule: a box default enables Apply Changes only when it differs from the stored setting.
    [Fact]
    public void BoxDefaults_EnableSaveOnlyOnAChange()
    {
        WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            Button save = Field<Button>(panel, "saveButton");
            // The box and the bad-data folder are first set to what is already stored, so nothing
            // differs and Apply Changes stays disabled; the test expects Y to differ from the
            // stored value and enable it.
            ComboBox box12 = Field<ComboBox>(panel, "ddlPatientSignatureDestinationReleaseHCFA1500");
            box12.SelectedValue = Program.Settings["Prof12DestinationDefault"];
            Field<TextBox>(panel, "tbBadDataDir").Text = Program.Settings["BadDataDir"];
            Assert.False(save.Enabled);
            box12.SelectedValue = "Y";
            Assert.True(save.Enabled);
        });
    }

    // Directories, extensions and file types are added and removed and committed with Apply Changes.
    [Fact]
    public void FilesMap_AddedAndRemovedEntriesAreCommitted()
    {
        string source = Path.Combine(_desktop.Dir, "claims");
        WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            // Index 3 selects the files-map tab; the folder is added with an empty type and
            // ShowDirectories refreshes the directory combo so the folder can be selected.
            Field<TabControl>(panel, "tcGenMaint").SelectedIndex = 3;
            Call(panel, "AddDirectory", source, string.Empty);
            Call(panel, "ShowDirectories", new object[] { null });
            ComboBox directories = Field<ComboBox>(panel, "ddlDirectories");
            directories.SelectedIndex = directories.FindStringExact(source);
            ListBox types = Field<ListBox>(panel, "lbFileTypes");
            TextBox extension = Field<TextBox>(panel, "tbExtensionNew");
            // Each pass reselects X12 and sets the extension text before Add, so .837 and .txt
            // both end up under the X12 type.
            foreach (string text in new string[] { ".837", ".txt" })
            {
                types.SelectedIndex = types.FindStringExact("X12");
                extension.Text = text;
                Click(panel, "btnAddExtension_Click");
            }
            ListBox extensions = Field<ListBox>(panel, "lbExtensions");
            // Removing .txt leaves .837; selecting it and then HL7 moves that extension to HL7
            // before the commit, which is why the stored directory has one extension typed HL7.
            extensions.SelectedIndex = extensions.FindStringExact(".txt");
            Click(panel, "btnRemoveExtension_Click");
            extensions.SelectedIndex = extensions.FindStringExact(".837");
            types.SelectedIndex = types.FindStringExact("HL7");
            Click(panel, "saveButton_Click");
        });

        FilesDirectories map = new FilesDirectories();
        map.LoadAllDirectories();
        FilesDirectory claims = map.Directories.Find(d => d.Directory == source);
        Assert.Single(claims.Extensions);
        Assert.Equal("HL7", claims.Extensions[0].fk_type.Type);

        // A second panel loads from storage, so removing the directory acts on the committed
        // entry, and after Apply Changes the reloaded map no longer has it.
        WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            ComboBox directories = Field<ComboBox>(panel, "ddlDirectories");
            directories.SelectedIndex = directories.FindStringExact(source);
            Click(panel, "btnRemoveDirectory_Click");
            Click(panel, "saveButton_Click");
        });
        map.LoadAllDirectories();
        Assert.Null(map.Directories.Find(d => d.Directory == source));
    }

    // Rule: a commit that fails on the way restores the files map as it was.
    [Fact]
    public void FilesMap_AFailingCommitRestoresTheTables()
    {
        // kept is committed first with a Prewrapped entry, giving a known stored state: one
        // extension, '*'.
        string kept = Path.Combine(_desktop.Dir, "kept");
        List<string> messages = WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            Call(panel, "AddDirectory", kept, "Prewrapped");
            Click(panel, "saveButton_Click");
            // _virtualTable is the in-memory files map that Apply Changes commits; an extension
            // with id -99, type 0 and no file type is pushed into it so the second commit fails
            // partway.
            FilesDirectories table = Field<FilesDirectories>(panel, "_virtualTable");
            table.Directories.Find(d => d.Directory == kept).Extensions.Add(new FilesExtension(-99, ".bad", 0, null));
            Click(panel, "saveButton_Click");
        });

        // The dialog's caption is empty, so the captured entry starts with ': '; the reloaded map
        // still has the single '*' extension, showing the partial commit was undone.
        Assert.Contains(": Error committing Files changes: Commit failed.", messages);
        FilesDirectories map = new FilesDirectories();
        map.LoadAllDirectories();
        FilesDirectory restored = map.Directories.Find(d => d.Directory == kept);
        Assert.Single(restored.Extensions);
        Assert.Equal("*", restored.Extensions[0].Extension);
    }

    /// <summary>
    /// Fixed interchange header used only as input to UsageIndicator, which reads its character at
    /// index 102 as the usage indicator.
    /// </summary>
    private const string ISA = "ISA*00*          *00*          *ZZ*TESTCLINIC     *ZZ*PAYER01        *070315*1200*U*00401*000000001*0*T*:~";

    /// <summary>
    /// Runs the header through SetUsageIndicator for PAYER01, 004010X093A1 and 276, which rewrites
    /// it through the ref parameter, then returns the usage character: T while that transaction is
    /// in test, P once it is in production.
    /// </summary>
    private static char UsageIndicator()
    {
        string x12 = ISA;
        GALDANEX.ProviderDesktop.Classes.Helpers.X12Util.SetUsageIndicator(ref x12, "PAYER01", "004010X093A1", "276");
        return x12[102];
    }

    // A click on a transaction's Test/Production cell switches it; once applied, the usage
    // indicator the X12 writers put in ISA15 (X12Util.SetUsageIndicator) follows it.
    [Fact]
    public void Testing_ToggledUsageIsSavedAndReadBack()
    {
        // Baseline: the stored usage for this transaction is test before the toggle.
        Assert.Equal('T', UsageIndicator());
        WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            DataGridView grid = Field<DataGridView>(panel, "dgvGlobalUsage");
            // The row is found by TransVersion in the grid's bound list, so the test doesn't
            // depend on row order.
            int row = ((List<Usage>)grid.DataSource).FindIndex(u => u.TransVersion == "004010X093A1");
            int column = Field<DataGridViewColumn>(panel, "transEnvironmentDataGridViewTextBoxColumn").Index;
            // One click on the environment cell flips it to production; only Apply Changes stores
            // it, after which the helper reads P.
            CellClick(panel, "dgvGlobalUsage_CellClick", column, row);
            Assert.Equal("production", grid.Rows[row].Cells[column].Value);
            Click(panel, "saveButton_Click");
        });
        Assert.Equal('P', UsageIndicator());

        // The second pass clicks the same cell again and commits, flipping it back so the helper
        // reads T as it did at the start.
        WithPanel(panel =>
        {
            Click(panel, "GeneralTab_Enter");
            DataGridView grid = Field<DataGridView>(panel, "dgvGlobalUsage");
            int row = ((List<Usage>)grid.DataSource).FindIndex(u => u.TransVersion == "004010X093A1");
            CellClick(panel, "dgvGlobalUsage_CellClick", Field<DataGridViewColumn>(panel, "transEnvironmentDataGridViewTextBoxColumn").Index, row);
            Click(panel, "saveButton_Click");
        });
        Assert.Equal('T', UsageIndicator());
    }

    // The submitter comes from the router's domain information and is stored with Update;
    // its contacts are added and changed, and a contact without a name is refused.
    [Fact]
    public void Submitter_FilledFromTheRouter_ContactsAddedAndChanged()
    {
        WithPanel(panel =>
        {
            // Entering the tab fills the submitter from the router's domain information; Update is
            // enabled until the submitter is stored, then disabled.
            Click(panel, "SubmitterTab_Enter");
            Assert.Equal("Test Clinic", Field<TextBox>(panel, "tbSubmitterOrganization").Text);
            Button update = Field<Button>(panel, "btnUpdateSubmitter");
            Assert.True(update.Enabled);
            Click(panel, "btnUpdateSubmitter_Click");
            Assert.False(update.Enabled);

            DataGridView contacts = Field<DataGridView>(panel, "dgvContacts");
            // Add with an empty contact name is refused and the grid stays empty; the second Add,
            // with a name, adds row 0.
            Click(panel, "btnAdd_Click");
            Assert.Equal(0, contacts.Rows.Count);
            Field<TextBox>(panel, "tbContactName").Text = "Jane Doe";
            Click(panel, "btnAdd_Click");
            // Clicking the ContactSave cell stores the row's values; the second save changes TE
            // and adds EM, so two details are stored and TE holds the later number.
            contacts.Rows[0].Cells["TE"].Value = "555-010-0100";
            CellClick(panel, "dgvContacts_CellClick", contacts.Columns["ContactSave"].Index, 0);
            contacts.Rows[0].Cells["TE"].Value = "555-010-0199";
            contacts.Rows[0].Cells["EM"].Value = "jane@clinic.example";
            CellClick(panel, "dgvContacts_CellClick", contacts.Columns["ContactSave"].Index, 0);
        });

        Submitter submitter = SubmitterDao.Load();
        Assert.Equal("TESTCLINIC", submitter.SenderID);
        Assert.Equal("Springfield", submitter.City);
        Contact contact = ContactDao.Load(1, submitter.ID)[0];
        Assert.Equal("Jane Doe", contact.Name);
        List<ContactDetail> details = ContactDao.LoadDetails(contact.pk_ID);
        Assert.Equal(2, details.Count);
        Assert.Equal("555-010-0199", details.Find(d => d.valueType == "TE").value);
        Assert.Equal("jane@clinic.example", details.Find(d => d.valueType == "EM").value);
    }

    // Providers are added and edited through ProviderForm (the stored state stays), listed,
    // filtered and removed.
    [Fact]
    public void Providers_AddedEditedFilteredAndRemoved()
    {
        // With IL as the default, a new ProviderForm's state box starts on IL; the provider is
        // saved with UT to show the stored state, not the default, comes back on edit.
        Program.Settings["DefaultState"] = "IL";
        // The claim tests of the same desktop store providers too.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Provider");
        WithPanel(panel =>
        {
            using (ProviderForm form = new ProviderForm())
            {
                // ProviderID 0 opens the form for a new provider; the non-zero ID in the second
                // form loads that provider for editing.
                form.ProviderID = 0;
                form.Caller = panel;
                form.Show();
                Assert.Equal("IL", Field<ComboBox>(form, "ddlState").Text);
                Field<TextBox>(form, "tbLastName").Text = "Welby";
                Field<TextBox>(form, "tbFirstName").Text = "Marcus";
                Field<TextBox>(form, "tbUniqueID").Text = "1234567893";
                Field<ComboBox>(form, "ddlState").SelectedValue = "UT";
                Click(form, "btnSave_Click");
            }
            DataGridView grid = Field<DataGridView>(panel, "dgvProvider");
            // The lower-case prefix 'welb' finds the one provider, so the last-name filter matches
            // a leading part regardless of case.
            Field<TextBox>(panel, "tbxFilterProviderLastName").Text = "welb";
            Click(panel, "btnFilter_Click");
            Assert.Equal(1, grid.Rows.Count);
            int id = (int)grid.Rows[0].Cells["dgvcProviderID"].Value;

            using (ProviderForm form = new ProviderForm())
            {
                form.ProviderID = id;
                form.Caller = panel;
                form.Show();
                Assert.Equal("UT", Field<ComboBox>(form, "ddlState").Text);
                Field<TextBox>(form, "tbCity").Text = "Provo";
                Click(form, "btnSave_Click");
            }
            Assert.Equal("UT", ProviderDao.Load(id).State);
            Assert.Equal("Provo", ProviderDao.Load(id).City);

            Field<TextBox>(panel, "tbxFilterProviderLastName").Text = "Nobody";
            Click(panel, "btnFilter_Click");
            Assert.Equal(0, grid.Rows.Count);
            Click(panel, "btnListAll_Click");
            int row = -1;
            foreach (DataGridViewRow r in grid.Rows) if ((int)r.Cells["dgvcProviderID"].Value == id) row = r.Index;
            // Clicking column 0 of the provider's row removes it after the confirmation, which
            // WithPanel answers Yes, so the provider is gone afterwards.
            CellClick(panel, "dgvProvider_CellClick", 0, row);
        }, DialogResult.Yes);
        Assert.Empty(ProviderDao.LoadByInfo(new Provider { Last = "Welby" }));
    }

    // A provider's other IDs are added on ProviderForm, shown again and one removed on an edit
    // (Save replaces them), offered by the Queries panel for that provider, and go with the provider.
    [Fact]
    public void Providers_OtherIdsKeptAndOfferedByQueries()
    {
        WithPanel(panel =>
        {
            using (ProviderForm form = new ProviderForm())
            {
                form.Caller = panel;
                form.Show();
                Field<TextBox>(form, "tbLastName").Text = "Kildare";
                // Each pass picks a type, types an ID and adds it, giving three other IDs in
                // order: XX, SV, EI.
                OtherIdPanel ids = Field<OtherIdPanel>(form, "otherIdPanel");
                foreach (string[] typed in new[] { new[] { "XX", "1234567893" }, new[] { "SV", "SV1001" }, new[] { "EI", "371234567" } })
                {
                    ids.ddlType.SelectedItem = typed[0];
                    ids.tbId.Text = typed[1];
                    Click(form, "btnAddOtherId_Click");
                }
                Click(form, "btnSave_Click");
            }
            int id = ProviderDao.LoadByInfo(new Provider { Last = "Kildare" })[0].ID;
            using (ProviderForm form = new ProviderForm())
            {
                form.ProviderID = id;
                form.Caller = panel;
                form.Show();
                Assert.Equal("XX", Field<OtherIdPanel>(form, "otherIdPanel").dgvOtherId.Rows[0].Cells["IdType"].Value);
                // A click on column 2 of row 0 removes the XX entry, and Save replaces the stored
                // IDs with what remains: SV and EI.
                CellClick(form, "dgvOtherId_CellContentClick", 2, 0);
                Click(form, "btnSave_Click");
            }
            // The Queries panel is added to the same host form and offers, for the chosen
            // provider, an empty choice plus each remaining ID as 'type [id]'.
            QueriesPanel queries = new QueriesPanel();
            panel.FindForm().Controls.Add(queries);
            Click(queries, "EligibilityTab_Enter");
            Field<ComboBox>(queries, "ddlProviderID270").SelectedValue = id.ToString();
            ComboBox offered = Field<ComboBox>(queries, "ddlProviderIDType270");
            List<string> choices = new List<string>();
            foreach (object item in offered.Items) choices.Add(offered.GetItemText(item));
            Assert.Equal(new[] { "", "SV [SV1001]", "EI [371234567]" }, choices);
            // Deleting the provider also removes its other IDs.
            ProviderDao.Delete(id);
            Assert.Empty(IdDao.LoadProviderIDs(id));
        });
    }

    // The payers come from the router's payer list and are listed.
    [Fact]
    public void Payers_FilledFromTheRouterAndListed()
    {
        // A pipe-separated payer line is appended to the router's users file before the tab is
        // entered, so PayerTab_Enter picks PAYER77 up from it.
        File.AppendAllText(_desktop.UsersFile, "domain|PAYER77|1|Seventy Seven Health|||77 Plan Way||Springfield|IL|62777\n");
        WithPanel(panel =>
        {
            Click(panel, "PayerTab_Enter");
            List<Payer> listed = new List<Payer>((Payer[])Field<BindingSource>(panel, "payerBindingSource").DataSource);
            Assert.Equal("Seventy Seven Health", listed.Find(p => p.Domain == "PAYER77").Name);
        });
        // The lookup with lower-case 'payer77' still returns the stored payer, with the address
        // from the appended line.
        Assert.Equal("77 Plan Way", PayerDao.Load("payer77").Address);
    }

    // Address book entries are added (alias and TPN required), edited, filtered and deleted.
    [Fact]
    public void AddressBook_AddEditFilterDelete()
    {
        WithPanel(panel =>
        {
            Click(panel, "AddressBookTab_Enter");
            // Add is clicked with no fields and then with only the alias; nothing is stored while
            // the TPN is empty, and the TPN box stays editable so it can be filled.
            Click(panel, "addBtn_Click");
            Field<TextBox>(panel, "aliasTextBox").Text = "Lab";
            Click(panel, "addBtn_Click");
            Assert.Null(Array.Find(new AddressBookDao().Load().Addresses, a => a.Alias == "Lab"));
            Assert.False(Field<TextBox>(panel, "HTNumberTextBox").ReadOnly);
            Field<TextBox>(panel, "HTNumberTextBox").Text = "lab01";
            Field<TextBox>(panel, "nameTextBox").Text = "City Lab";
            Click(panel, "addBtn_Click");

            DataGridView grid = Field<DataGridView>(panel, "addressBookDGV");
            // Search comes before the filter, and the lower-case alias 'lab' matches the entry
            // stored as 'Lab'.
            Click(panel, "searchBtn_Click");
            Field<TextBox>(panel, "aliasSearchTextBox").Text = "lab";
            Click(panel, "filterBtn_Click");
            Assert.Equal(1, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[0].Cells[0];
            // Edit is clicked twice: once to start editing the current row and once to store the
            // changed location.
            Click(panel, "editBtn_Click");
            Field<TextBox>(panel, "locationTextBox").Text = "Main Street";
            Click(panel, "editBtn_Click");
            Assert.Equal("Main Street", Array.Find(new AddressBookDao().Load().Addresses, a => a.Alias == "Lab").Location);

            Click(panel, "listAllBtn_Click");
            // After List All the row is found by alias, since its index isn't fixed, and the
            // delete is confirmed with Yes.
            foreach (DataGridViewRow row in grid.Rows) if ((string)row.Cells["Alias"].Value == "Lab") grid.CurrentCell = row.Cells[0];
            Click(panel, "deleteBtn_Click");
        }, DialogResult.Yes);
        Assert.Null(Array.Find(new AddressBookDao().Load().Addresses, a => a.Alias == "Lab"));
    }

    // Rule: an exported book imported with merge adds only entries with a new alias and TPN;
    // with replace the file's entries take the place of the book's.
    [Fact]
    public void AddressBook_ExportThenImportMergeAndReplace()
    {
        AddressBookDao dao = new AddressBookDao();
        // The book is emptied first so the entry counts below are exact.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM AddressBook;");
        dao.AddEntry(new AddressBookEntry { Alias = "Plan", Domain = "PAYER01", Name = "First Plan" });
        string file = Path.Combine(_desktop.Dir, "AddressBook.xml");
        AddressBook book = dao.Load();
        dao.Save(ref book, file);

        // The book now holds PLAN and Other; merging the file's Plan adds nothing, since its alias
        // matches PLAN apart from case, so the count stays 2.
        dao.DeleteEntry(dao.Load().Addresses[0]);
        dao.AddEntry(new AddressBookEntry { Alias = "PLAN", Domain = "PAYER09", Name = "Same alias" });
        dao.AddEntry(new AddressBookEntry { Alias = "Other", Domain = "PAYER02", Name = "Second Plan" });
        dao.Import(file, AddressBookDao.ImportMode.Merge);
        Assert.Equal(2, dao.Load().Addresses.Length);

        // Replace drops both book entries and keeps only the file's one, whose domain is PAYER01.
        dao.Import(file, AddressBookDao.ImportMode.Replace);
        AddressBookEntry[] replaced = dao.Load().Addresses;
        Assert.Single(replaced);
        Assert.Equal("PAYER01", replaced[0].Domain);
    }

    // The patient list shows the repository's patients, filters them by name, opens the
    // repository on a row, and Remove deletes a patient after a confirmation.
    [Fact]
    public void PatientList_ListFilterRemove()
    {
        // Stores a subscriber related to itself and a child related to that subscriber, both with
        // last name Grant.
        Patient subscriber = new Patient(Patient.RecordType.Subscriber);
        subscriber.Last = "Grant";
        subscriber.First = "Ulysses";
        subscriber.SSN = "123456789";
        subscriber.ID = PatientDao.Save(subscriber);
        Patient child = new Patient();
        child.Last = "Grant";
        child.First = "Jesse";
        child.ID = PatientDao.Save(child);
        PatientSubscriberRelationshipDao.Insert(new PatientSubscriberRelationship { Patient = subscriber, Subscriber = subscriber, RelationshipCode = "18" });
        PatientSubscriberRelationshipDao.Insert(new PatientSubscriberRelationship { Patient = child, Subscriber = subscriber, RelationshipCode = "19" });

        List<string> shown = WithPanel(panel =>
        {
            DataGridView grid = Field<DataGridView>(panel, "dgvPDR");
            Click(panel, "PDRTab_Enter");
            Assert.True(grid.Rows.Count >= 2);
            // Partial, lower-case last and first names narrow the list to the child alone.
            Field<TextBox>(panel, "tbFilterPatientLastName").Text = "gra";
            Field<TextBox>(panel, "tbFilterPatientFirstName").Text = "Jes";
            Click(panel, "btnPDRFilter_Click");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal(child.ID, grid.Rows[0].Cells["PatientPkID"].Value);
            // Clicking a last-name cell opens the repository window for that patient, which
            // becomes the first captured dialog.
            CellClick(panel, "dgvPDR_CellClick", grid.Columns["PatientLastName"].Index, 0);
            Click(panel, "btnPDRListAll_Click");
            int row = -1;
            foreach (DataGridViewRow r in grid.Rows) if ((int)r.Cells["PatientPkID"].Value == subscriber.ID) row = r.Index;
            // The SSN column masks all but the last four digits: 123456789 shows as XXXXX6789.
            Assert.Equal("XXXXX6789", grid.Rows[row].Cells["PatientSSN"].Value);
            CellClick(panel, "dgvPDR_CellClick", 0, row);
        }, DialogResult.Yes);
        // Captions are kept in the order the dialogs appeared, so the repository window comes
        // before the removal confirmation.
        Assert.Equal("Patient Demographic Repository", shown[0]);
        Assert.Null(PatientDao.Load(subscriber.ID));
    }
}
