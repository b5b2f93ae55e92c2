/*
 * Drives the patient repository, the subscriber panel and the subscriber search by setting their
 * private fields and calling their private handlers through reflection on the fixture's UI thread,
 * then checks what was stored through the DAOs. Run starts a 50 ms timer before the test's action,
 * and each tick hands every newly shown modal window to Answer. Answer presses the chooser button
 * named in _press, passes a subscriber search to _onSearch, fills in a new subscriber, or answers
 * Yes, while Run collects each message box's text. _press and _onSearch are static and shared by
 * all tests, so a test sets them before the handler that opens the dialog.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Panels;
using Xunit;

/// <summary>
/// The patient demographic repository, the subscriber search and their dialogs, driven through their
/// own handlers on the SQLite files of the Desktop fixture.
/// </summary>
[Collection("Desktop")]
public class PatientRepositoryTests
{
    public PatientRepositoryTests(Desktop desktop)
    {
    }

    // A patient with a subscriber is added and saved, found again by name, changed and deleted.
    [Fact]
    public void Repository_AddsSearchesChangesAndDeletesAPatient()
    {
        // Run returns the text of every message box shown during the action; the final assertion
        // keeps only those starting with "Patient record".
        List<string> messages = Run(() =>
        {
            PatientDemographicRepository pdr = Open();
            EnterPatient(pdr, "Lindqvist", "Astrid", "03/04/2011");
            Set(pdr, "tbPatientSSN", "987654321");
            AddSubscriber(pdr);
            Assert.Equal(1, Grid(pdr, "dgvAssociatedSubscribers").Rows.Count);
            Assert.Equal("Spouse", Grid(pdr, "dgvAssociatedSubscribers").Rows[0].Cells["subscriberRelationship"].Value);
            // A successful save empties the form, so the search that follows starts from a blank
            // form and types only the lowercase prefix "lindq".
            Call(pdr, "btnSave_Click");
            Assert.Equal(string.Empty, Get(pdr, "tbPatientLastName").Text);

            Set(pdr, "tbPatientLastName", "lindq");
            Call(pdr, "btnPatientSearch_Click");
            Assert.Equal("Astrid", Get(pdr, "tbPatientFirstName").Text);
            Assert.Equal("03/04/2011", Get(pdr, "tbPatientBirthdate").Text);
            // The SSN 987654321 comes back masked to its last four digits: "XXXXX4321".
            Assert.Equal("XXXXX4321", Get(pdr, "tbPatientSSN").Text);
            // "LQ-100" is the member ID that Answer typed into the subscriber dialog opened by
            // AddSubscriber.
            Assert.Equal("LQ-100", Grid(pdr, "dgvAssociatedSubscribers").Rows[0].Cells["subscriberMemberID"].Value);

            Set(pdr, "tbPatientFirstName", "Astri");
            Call(pdr, "btnSave_Click");
            Set(pdr, "tbPatientLastName", "Lindqvist");
            Call(pdr, "btnPatientSearch_Click");
            Assert.Equal("Astri", Get(pdr, "tbPatientFirstName").Text);

            // Answer replies Yes to the delete confirmation. The search after it produces "Patient
            // record not found.", the second expected message.
            Call(pdr, "btnDelete_Click");
            Set(pdr, "tbPatientLastName", "Lindqvist");
            Call(pdr, "btnPatientSearch_Click");
            pdr.Close();
        }, Answer);

        Assert.Equal(new[] { "Patient record deleted", "Patient record not found." }, messages.FindAll(m => m.StartsWith("Patient record")));
        // Loading by last name alone is expected to return no pairing once the patient is deleted.
        PatientSubscriberRelationship[] left = PatientSubscriberRelationshipDao.Load("Lindqvist", "", "", "");
        Assert.Empty(left);
    }

    // After Make New in the chooser the repository stores the typed patient as a new one, not
    // over the patient selected before.
    [Fact]
    public void MakeNew_StoresTheTypedPatientAsANewOne()
    {
        // A patient Okafor Chidi is already stored, so the search for the same name below opens
        // the chooser.
        PatientSubscriberRelationship stored = StorePair("Okafor", "Chidi", "OK-7", "01");
        int newPatients = 0;
        Run(() =>
        {
            PatientDemographicRepository pdr = Open();
            EnterPatient(pdr, "Okafor", "Chidi", "05/06/1990");
            // Answer presses Select on the first search, which loads the stored patient. On the
            // second search it presses Make New, so the save must create a record instead of
            // updating the selected one.
            _press = "btnSelect";
            Call(pdr, "btnPatientSearch_Click");
            _press = "btnMakeNew";
            Call(pdr, "btnPatientSearch_Click");
            AddSubscriber(pdr);
            Call(pdr, "btnSave_Click");
            // Distinct patient IDs among the Okafor Chidi pairings. Two means the stored patient
            // plus a new one; one would mean the stored patient was overwritten.
            List<int> ids = new List<int>();
            foreach (PatientSubscriberRelationship found in PatientSubscriberRelationshipDao.Load("Okafor", "Chidi", "", ""))
            {
                if (!ids.Contains(found.Patient.ID)) ids.Add(found.Patient.ID);
            }
            newPatients = ids.Count;
            pdr.Close();
        }, Answer);
        // _press is reset to Select so that chooser dialogs in later tests press Select again.
        _press = "btnSelect";

        Assert.Equal(2, newPatients);
        // The stored patient keeps its own first name after the new patient is saved.
        Assert.Equal("Chidi", PatientDao.Load(stored.Patient.ID).First);
    }

    // The search opened from the repository lists subscribers by the patient's last name, by
    // filter or all, shows who a subscriber covers, and links the checked one to the patient.
    [Fact]
    public void SubscriberSearch_FiltersListsShowsDependentsAndLinks()
    {
        // Two subscribers are stored under different last names, so the initial list, List All and
        // the filter each give a different result.
        PatientSubscriberRelationship covered = StorePair("Moreau", "Elodie", "MO-55", "19");
        StorePair("Abara", "Ike", "AB-1", "01");
        List<string> initial = null, all = null, filtered = null, dependents = null, linked = null;
        // Answer calls this when btnSubscriberSearch_Click opens the search. It must be set before
        // Run, because Answer invokes _onSearch without a null check.
        _onSearch = search =>
        {
            DataGridView subscribers = Grid(search, "dgvSubscriber");
            // Before any filter, only the subscriber whose last name matches the patient's
            // ("Moreau") is listed.
            initial = Column(subscribers, "SubscriberMemberID");
            Call(search, "btnListAll_Click");
            all = Column(subscribers, "SubscriberMemberID");
            // The lowercase "abara" is expected to match "Abara".
            Set(search, "tbFilterLastName", "abara");
            Call(search, "btnFilter_Click");
            filtered = Column(subscribers, "SubscriberMemberID");
            Set(search, "tbFilterLastName", "Moreau");
            Call(search, "btnFilter_Click");
            // A click on row 0, column 1 of the Moreau-filtered list loads that subscriber's
            // dependents into dgvDependent.
            Call(search, "dgvSubscriber_CellClick", new DataGridViewCellEventArgs(1, 0));
            dependents = Column(Grid(search, "dgvDependent"), "dependentFirstName");
            // The checked row is the one linked to the patient when Save And Continue closes the
            // search.
            subscribers.Rows[0].Cells["check"].Value = true;
            Call(search, "btnSaveAndContinue_Click");
        };
        Run(() =>
        {
            PatientDemographicRepository pdr = Open();
            EnterPatient(pdr, "Moreau", "Luc", "09/09/2009");
            Call(pdr, "btnSubscriberSearch_Click");
            linked = Column(Grid(pdr, "dgvAssociatedSubscribers"), "subscriberMemberID");
            pdr.Close();
        }, Answer);

        Assert.Equal(new[] { "MO-55" }, initial);
        Assert.Contains("AB-1", all);
        Assert.Contains("MO-55", all);
        Assert.Equal(new[] { "AB-1" }, filtered);
        Assert.Equal(new[] { "Elodie" }, dependents);
        Assert.Equal(new[] { "MO-55" }, linked);
        PatientSubscriberRelationship[] luc = PatientSubscriberRelationshipDao.Load("Moreau", "Luc", "", "");
        Assert.Single(luc);
        Assert.Equal(covered.Subscriber.ID, luc[0].Subscriber.ID);
        // Two dependents: Elodie from StorePair and Luc, who was just linked.
        Assert.Equal(2, PatientSubscriberRelationshipDao.LoadDependentsBySubscriber(covered.Subscriber).Length);
    }

    // From the patient list: the repository opened for a stored pairing shows and saves the
    // patient's own state, not the default one.
    [Fact]
    public void Repository_OpenedForAPairing_SavesThePatientsOwnState()
    {
        // StorePair sets no state, so "UT" is saved directly to tell the patient's own state apart
        // from the form's default.
        PatientSubscriberRelationship stored = StorePair("Nakamura", "Yui", "NA-2", "19");
        stored.Patient.State = "UT";
        PatientDao.Save(stored.Patient);
        string shown = null;
        int returned = 0;
        Run(() =>
        {
            // The constructor that takes a pairing ID loads that pairing, the way the repository
            // opens from the patient list.
            PatientDemographicRepository edit = new PatientDemographicRepository(stored.ID);
            edit.Show();
            shown = Convert.ToString(((ComboBox)Get(edit, "ddlPatientState")).SelectedValue);
            Call(edit, "btnSaveContinue_Click");
            // What ShowDialog hands back when the dialog closes keeps the patient's key.
            edit.GetType().GetMethod("LoadDataForReturn", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, null);
            // The patient ID is read from the private field that LoadDataForReturn fills, and is
            // checked against the stored patient's key.
            returned = ((PatientSubscriberRelationship)edit.GetType().GetField("_currentPatientSubscriber", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(edit)).Patient.ID;
        }, Answer);

        Assert.Equal("UT", shown);
        Assert.Equal(stored.Patient.ID, returned);
        Assert.Equal("UT", PatientDao.Load(stored.Patient.ID).State);
    }

    // A required field left empty (or a badly written date) is refused by the form's own
    // validation, marked red, and nothing is stored.
    [Fact]
    public void Repository_RefusesAnEmptyRequiredField()
    {
        // The birthdate is written day first (31/12/1999), which the form treats as invalid, and
        // the last name is empty.
        bool lastNameRed = false, birthdateRed = false;
        List<string> messages = Run(() =>
        {
            PatientDemographicRepository pdr = Open();
            EnterPatient(pdr, "", "Noor", "31/12/1999");
            AddSubscriber(pdr);
            Call(pdr, "btnSave_Click");
            lastNameRed = Get(pdr, "tbPatientLastName").BackColor == System.Drawing.Color.Red;
            birthdateRed = Get(pdr, "tbPatientBirthdate").BackColor == System.Drawing.Color.Red;
            pdr.Close();
        }, Answer);

        // This single save attempt is expected to show the error text twice.
        Assert.Equal(2, messages.FindAll(m => m == "Error: Patient information is required or invalid data was entered.").Count);
        Assert.True(lastNameRed);
        Assert.True(birthdateRed);
        // Nothing named Noor may be stored after the refusal.
        Assert.Empty(PatientSubscriberRelationshipDao.Load("", "Noor", "", ""));
    }

    // Self relationship "18": the subscriber dialog takes the patient's own details and locks them;
    // the subscriber is stored as a record of its own with the patient's details and code 18.
    [Fact]
    public void SubscriberPanel_SelfRelationshipTakesThePatientsDetails()
    {
        bool locked = false;
        PatientSubscriberRelationship pair = new PatientSubscriberRelationship();
        pair.Patient.Last = "Haddad";
        pair.Patient.First = "Rami";
        pair.Patient.DoB = new DateTime(1975, 1, 2);
        pair.Patient.SSN = "111223333";
        // The patient is stored alone, without any subscriber or pairing, before the subscriber
        // panel is opened for it.
        pair.Patient.ID = PatientDao.Save(pair.Patient);
        Run(() =>
        {
            SubscriberPanel panel = new SubscriberPanel();
            panel.NewSubscriber(pair);
            panel.Show();
            ((ComboBox)Get(panel, "ddlRelationship")).SelectedValue = PatientDemographicRepository.RELATIONSHIP_CODE_SELF;
            // Once Self is selected, the subscriber's last-name box must be disabled.
            locked = !Get(panel, "tbSubscriberLastName").Enabled;
            Set(panel, "tbSubscriberID", "HD-18");
            Call(panel, "btnSave_Click");
        }, Answer);

        Assert.True(locked);
        // pair.ID was never set by the test, so the panel's save is expected to fill it in on the
        // pairing given to NewSubscriber.
        PatientSubscriberRelationship stored = PatientSubscriberRelationshipDao.Load(pair.ID);
        Assert.Equal("18", stored.RelationshipCode);
        // Even with Self, the subscriber is a separate patient record copied from the patient's
        // details, not the patient itself.
        Assert.NotEqual(pair.Patient.ID, stored.Subscriber.ID);
        Assert.Equal(Patient.RecordType.Subscriber, stored.Subscriber.PatientRecordType);
        Assert.Equal("Haddad", stored.Subscriber.Last);
        Assert.Equal(new DateTime(1975, 1, 2), stored.Subscriber.DoB);
        Assert.Equal("111223333", stored.Subscriber.SSN);
        Assert.Equal("HD-18", stored.Subscriber.MemberID);
    }

    // A dependent without a subscriber: saving a patient with none is refused, and the last
    // subscriber of a patient cannot be removed.
    [Fact]
    public void Repository_APatientNeedsASubscriber()
    {
        PatientSubscriberRelationship stored = StorePair("Varga", "Bence", "VA-3", "19");
        int rowsAfterRemove = 0;
        List<string> messages = Run(() =>
        {
            PatientDemographicRepository pdr = Open();
            // A patient is entered without adding a subscriber, so the save must be refused with
            // the "at least one subscriber" error.
            EnterPatient(pdr, "Kowalczyk", "Ola", "07/08/2015");
            Call(pdr, "btnSave_Click");
            pdr.Close();

            PatientDemographicRepository edit = new PatientDemographicRepository(stored.ID);
            edit.Show();
            // A click on cell (0, 0) of the stored pairing's only subscriber row asks to remove
            // it. The row must stay and a message must explain why.
            Call(edit, "dgvAssociatedSubscribers_CellClick", new DataGridViewCellEventArgs(0, 0));
            rowsAfterRemove = Grid(edit, "dgvAssociatedSubscribers").Rows.Count;
            edit.Close();
        }, Answer);

        Assert.Contains("Error: Patient must associate to at least one subscriber.", messages);
        Assert.Contains("At least one subscriber must be associated with patient.", messages);
        Assert.Equal(1, rowsAfterRemove);
        // The pairing must still be in the database after the removal is refused.
        Assert.NotNull(PatientSubscriberRelationshipDao.Load(stored.ID));
    }

    #region Driving the forms
    /// <summary>
    /// The chooser button Answer presses. Tests that change it put "btnSelect" back afterwards.
    /// </summary>
    private static string _press = "btnSelect";
    /// <summary>
    /// Null until a test sets it; a subscriber search opened while it is null would throw inside
    /// Answer.
    /// </summary>
    private static Action<Form> _onSearch;

    /// <summary>
    /// Answers each dialog the forms open: the chooser with the button in _press, a new subscriber
    /// with a spouse, a subscriber search as the test says; message boxes are answered Yes.
    /// </summary>
    private static void Answer(Form form)
    {
        // The chooser that a patient search opens when a match exists.
        if (form is MakeSelection)
        {
            Call(form, _press + "_Click");
        }
        else if (form is SubscriberSearch)
        {
            _onSearch(form);
        }
        else if (form is SubscriberPanel)
        {
            ((ComboBox)Get(form, "ddlRelationship")).SelectedValue = "01";
            // A new subscriber gets relationship "01", which the repository grid shows as Spouse,
            // plus a fixed member ID and name.
            Set(form, "tbSubscriberID", "LQ-100");
            Set(form, "tbSubscriberLastName", "Lindqvist");
            Set(form, "tbSubscriberFirstName", "Nils");
            Call(form, "btnSave_Click");
        }
        else
        {
            // Every other modal window, message boxes included, closes with Yes, since setting
            // DialogResult on a modal form closes it.
            form.DialogResult = DialogResult.Yes;
        }
    }

    /// <summary>
    /// Runs the action on the desktop's UI thread; each modal window it opens is handed to answer
    /// once, and the text of every message box is returned.
    /// </summary>
    private static List<string> Run(Action action, Action<Form> answer)
    {
        List<string> messages = new List<string>();
        HashSet<Form> seen = new HashSet<Form>();
        Desktop.OnUiThread(() =>
        {
            // A Windows Forms timer ticks on the UI thread even while the action is blocked in a
            // dialog's modal loop. This is how the dialogs that action opens get answered.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    // seen.Add is false for a form already handled, so each dialog is answered
                    // once even though it stays open across several ticks.
                    if (form.Visible && form.Modal && seen.Add(form))
                    {
                        // Only message boxes are expected to have the private msgbox_text field.
                        // Other forms have no such field and add nothing to messages.
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (text != null)
                        {
                            messages.Add((string)text.GetValue(form));
                        }
                        // The answer is posted rather than called, so the tick returns first. An
                        // answer that opens another modal dialog then does not block the timer's
                        // handler.
                        form.BeginInvoke((Action)(() => answer(form)));
                    }
                }
            };
            timer.Start();
            // The timer is stopped even when an assertion inside the action throws.
            try { action(); }
            finally { timer.Stop(); }
        });
        return messages;
    }

    private static PatientDemographicRepository Open()
    {
        PatientDemographicRepository pdr = new PatientDemographicRepository();
        // Show rather than ShowDialog, so the test can keep calling the form's handlers directly
        // while it is open.
        pdr.Show();
        return pdr;
    }

    private static void EnterPatient(PatientDemographicRepository pdr, string last, string first, string birthdate)
    {
        Set(pdr, "tbPatientLastName", last);
        Set(pdr, "tbPatientFirstName", first);
        // Each patient is entered with gender "F".
        Set(pdr, "tbPatientBirthdate", birthdate);
        ((ComboBox)Get(pdr, "ddlPatientGender")).SelectedValue = "F";
    }

    /// <summary>A click on the subscribers grid's "Add" header, as Mono reports it.</summary>
    private static void AddSubscriber(PatientDemographicRepository pdr)
    {
        // Row -1 marks the header row. Column 0 and position (5, 5) make up the click the handler
        // reads as "Add".
        Call(pdr, "dgvAssociatedSubscribers_ColumnHeaderMouseClick", new DataGridViewCellMouseEventArgs(0, -1, 5, 5, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0)));
    }

    /// <summary>A patient and its subscriber stored as the forms store them.</summary>
    private static PatientSubscriberRelationship StorePair(string last, string first, string memberId, string code)
    {
        PatientSubscriberRelationship pair = new PatientSubscriberRelationship();
        pair.Patient.Last = last;
        pair.Patient.First = first;
        pair.Patient.DoB = new DateTime(2005, 5, 5);
        // The patient is saved first to get its ID. The subscriber is then saved as its own
        // record, and the pairing is inserted last with both IDs set.
        pair.Patient.ID = PatientDao.Save(pair.Patient);
        pair.Subscriber.Last = last;
        pair.Subscriber.First = "Parent";
        pair.Subscriber.MemberID = memberId;
        pair.Subscriber.ID = PatientDao.Save(pair.Subscriber);
        pair.RelationshipCode = code;
        pair.ID = PatientSubscriberRelationshipDao.Insert(pair);
        return pair;
    }

    private static List<string> Column(DataGridView grid, string column)
    {
        List<string> values = new List<string>();
        // Convert.ToString turns a null cell into "", so empty cells compare as empty strings.
        foreach (DataGridViewRow row in grid.Rows) values.Add(Convert.ToString(row.Cells[column].Value));
        return values;
    }

    private static Control Get(object form, string field)
    {
        // A field name that does not exist makes GetField return null, and the call fails here
        // with a NullReferenceException.
        return (Control)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private static DataGridView Grid(object form, string field)
    {
        return (DataGridView)Get(form, field);
    }

    private static void Set(object form, string field, string text)
    {
        Get(form, field).Text = text;
    }

    private static void Call(object form, string handler, EventArgs args = null)
    {
        // Handlers get a null sender, and EventArgs.Empty when the test passes no arguments.
        form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, args ?? EventArgs.Empty });
    }
    #endregion
}
