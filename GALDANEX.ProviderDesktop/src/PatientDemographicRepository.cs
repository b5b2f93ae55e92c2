/*
 * Runs a modal Windows Forms dialog for finding or entering a patient, saving or deleting it, and
 * managing the grid of subscriber pairings stored for it. Every handler works on one
 * PatientSubscriberRelationship in _currentPatientSubscriber: searches and loads replace it,
 * SetCurrentPatient copies the patient controls into it before PatientDao saves, and
 * FillPatientInfo shows its patient. LoadAssociatedSubscriber rebuilds the grid from the store
 * after each change, and the grid's current row picks the subscriber returned with the pairing.
 * The bottom buttons record themselves in _buttonPressed, and the hiding ShowDialog rebuilds the
 * patient from the controls after closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Panels;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
    public class PatientDemographicRepository : Form
    {
        /// <summary>
        /// Shared working state for every handler. Searches, loads by key and ClearForm replace it
        /// as a whole, while SetCurrentPatient, AddCurrentPatient and SetSelectedSubscriber change
        /// its parts in place. Most code writes this field directly, so the controls are refreshed
        /// only where a Fill method is called explicitly.
        /// </summary>
        private PatientSubscriberRelationship _currentPatientSubscriber = new PatientSubscriberRelationship();
        private Share programShare = new Share();

        /// <summary>
        /// Compared as a string against the relationship drop-down's SelectedValue.
        /// </summary>
        public const string RELATIONSHIP_CODE_SELF = "18";

        /// <summary>
        /// DateOnly is used by Continue without Save, ResetBackColor by search and ClearForm, and
        /// All everywhere else.
        /// </summary>
        private enum ValidationType
        {
            /// <summary>
            /// Only the ResetBackColor and DateOnly values are compared in Validate; any other
            /// value falls through to the full rule set.
            /// </summary>
            All = 1,
            DateOnly = 2,
            ResetBackColor = 3
        }

        /// <summary>
        /// _buttonPressed is set before each action runs, so ButtonPressed reports the last button
        /// even when the user declined or the action failed.
        /// </summary>
        public enum ActionButton
        {
            /// <summary>
            /// None is the field's default, so ButtonPressed reports None until one of the five
            /// bottom-button handlers runs. Patient Search, Subscriber Search and grid clicks never
            /// change it.
            /// </summary>
            None = 0,
            Clear = 1,
            Delete = 2,
            Save = 3,
            SaveAndContinue = 4,
            ContinueWithoutSave = 5,
        }
        private ActionButton _buttonPressed;

        /// <summary>
        /// Assigning through this property also pushes the values into the controls. Writing the
        /// field directly does not.
        /// </summary>
        private PatientSubscriberRelationship PatientSubscriber
        {
            get
            {
                return _currentPatientSubscriber;
            }
            set
            {
                // The field is assigned before any Fill call, so the fills and the handlers they
                // raise read the new pairing rather than the old one.
                _currentPatientSubscriber = value;

                if (_currentPatientSubscriber.Patient != null)
                {
                    // The patient block is filled before the membership info. Setting the
                    // relationship drop-down can copy the patient controls into the subscriber
                    // block, so those controls must already hold the new patient.
                    FillPatientInfo(_currentPatientSubscriber.Patient);
                }
                if (_currentPatientSubscriber.Subscriber != null)
                {
                    FillSubscriberInfo(_currentPatientSubscriber);
                }

                // This runs even when Subscriber is null, and FillMembershipInfo reads
                // Subscriber.MemberID, so a pairing set through this property needs a subscriber
                // attached.
                FillMembershipInfo(_currentPatientSubscriber);
            }
        }

        public ActionButton ButtonPressed
        {
            get
            {
                return _buttonPressed;
            }
        }

        /// <summary>
        /// Hides Form.ShowDialog. Once the dialog closes, the patient is rebuilt from the controls,
        /// so the caller gets what was on screen rather than what was last saved.
        /// </summary>
        public new PatientSubscriberRelationship ShowDialog(IWin32Window owner)
        {
            // This blocks until the form closes. ControlBox is off in the designer, so the Close
            // calls in the Save and Continue and Continue without Save handlers are the form's own
            // ways out.
            base.ShowDialog(owner);
            // LoadDataForReturn calls ToString on the gender and state drop-downs' SelectedValue
            // and parses the birthdate text. It therefore needs a selection in both lists and a
            // birthdate the date format provider accepts.
            LoadDataForReturn();
            // By now Patient holds the screen values. ID, relationship code and subscriber are
            // whatever SetSelectedSubscriber or an earlier load left in the pairing.
            return _currentPatientSubscriber;
        }

        public PatientDemographicRepository()
        {
            // InitializeComponent must come first because GetDropDowns and the header-style line
            // use the controls and columns it creates.
            InitializeComponent();
            // The lists are filled before any pairing is shown, so FillPatientInfo can select
            // gender and state by value.
            GetDropDowns();
            // Styles the header of column 0 (addRemove) like a button, because clicking that
            // header adds a subscriber.
            dgvAssociatedSubscribers.Columns[0].HeaderCell.Style = AddButtonStyle;
        }

        /// <summary>
        /// Opens an existing pairing by its key. Search, Clear, Delete and Save are hidden. The two
        /// remaining buttons are relabelled but keep their handlers, so "Save" still saves and
        /// closes, and "Cancel" still returns the selected subscriber.
        /// </summary>
        public PatientDemographicRepository(int patientSubscriberPkID)
        {
            InitializeComponent();
         
            GetDropDowns();
            dgvAssociatedSubscribers.Columns[0].HeaderCell.Style = AddButtonStyle;
            // A load by key replaces the default pairing before any control is filled, so the Load
            // event's ID check sees a stored patient and skips the default state.
            _currentPatientSubscriber = PatientSubscriberRelationshipDao.Load(patientSubscriberPkID);
            // Only the patient block is filled. FillPatientInfo also disables the SSN box, so
            // later SetCurrentPatient calls keep the loaded full SSN.
            FillPatientSubscriberData();
            btnPatientSearch.Enabled = false;
            btnPatientSearch.Visible = false;

            btnClear.Enabled = false;
            btnClear.Visible = false;

            btnDelete.Enabled = false;
            btnDelete.Visible = false;

            btnSave.Enabled = false;
            btnSave.Visible = false;

            btnSaveContinue.Text = "Save";
            btnContinueWithoutSave.Text = "Cancel";

            // The grid is filled after the pairing is loaded, so the row whose hidden key matches
            // this pairing becomes the current row. SetSelectedSubscriber later reads that row
            // when "Save" or "Cancel" is pressed.
            LoadAssociatedSubscriber();
        }

        /// <summary>
        /// A new style instance is built on every read.
        /// </summary>
        private DataGridViewCellStyle AddButtonStyle
        {
            get
            {
                DataGridViewCellStyle style = new DataGridViewCellStyle();
                style.BackColor = Color.Blue;
                style.ForeColor = Color.White;
                return style;
            }
        }
        
        #region - Events -

        private void PatientDemographicRepository_Load(object sender, EventArgs e)
        {
            // The date-format label is set at Load, after construction, and again by every
            // ClearForm.
            FillDateFormats();
            // A stored patient opened by its pairing keeps its own state; the default is for a new one.
            if (_currentPatientSubscriber.Patient.ID == 0)
            {
                // FillDefaultState selects the state given by the DefaultState program setting.
                FillDefaultState();
            }
        }

        private void btnPatientSearch_Click(object sender, EventArgs e)
        {
            // An empty message means nothing is shown at the end. The name check and the catch
            // both set it.
            string message = string.Empty;
            // ResetBackColor registers the fields with Attrib.None, and the name check below runs
            // independently of it.
            this.Validate(ValidationType.ResetBackColor);

            // At least one name is required before searching. Whitespace-only input counts as
            // empty.
            if (tbPatientLastName.Text.Trim() == string.Empty && tbPatientFirstName.Text.Trim() == string.Empty)
            {
                message = "First Name or Last Name must be part of the search.";
            }
            else
            {
                try
                {
                    // GetEnteredPatient may already have replaced the current pairing. Only Select
                    // refreshes the controls and the grid; the other results leave the typed
                    // fields as they are.
                    MakeSelection.Actions userChoice = GetEnteredPatient("Please select the patient desired from the list.", MakeSelection.Actions.Select | MakeSelection.Actions.MakeNew | MakeSelection.Actions.Cancel);
                    // GetEnteredPatient may already have replaced _currentPatientSubscriber. With
                    // MakeNew it is a fresh pairing, and with Select it is the chooser's pick.
                    switch (userChoice)
                    {
                        case MakeSelection.Actions.Select:
                            // The grid is loaded last because LoadAssociatedSubscriber queries by
                            // the chosen patient's ID, which is only in the model after the
                            // selection.
                            FillPatientSubscriberData();
                            // Must follow FillPatientSubscriberData. That call disables the SSN
                            // box, so this write-back keeps the loaded full SSN instead of copying
                            // the masked text.
                            SetCurrentPatient();
                            LoadAssociatedSubscriber();
                            break;
                        // GetEnteredPatient also returns MakeNew when no patient matched. The
                        // model is then already a fresh pairing, while the typed fields and the
                        // grid stay on screen.
                        case MakeSelection.Actions.MakeNew:
                            //Intenionaly missing to continue down
                            break;
                        case (MakeSelection.Actions.Select | MakeSelection.Actions.MakeNew):
                            //This should handle closing the modal while the patient is functional.
                            break;
                        case MakeSelection.Actions.Overwrite:
                            //Not a valid option for this form.
                            break;
                        case MakeSelection.Actions.Cancel:
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Errors from the DAO search, from the chooser or from the fill calls all end
                    // up as this one message.
                    message = "Error selecting patient - " + ex.Message;
                }
            }

            if (message != string.Empty)
            {
                // One message box serves both the missing-name message and a caught error.
                MessageBox.Show(this, message,Share.MessageBoxCaption(Name));
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The button is recorded before the prompt, so a No answer still shows Clear as the
            // last button.
            _buttonPressed = ActionButton.Clear;
            // Only Yes clears. No keeps the controls, the grid and the current pairing as they
            // are.
            if (MessageBox.Show(this, "Patient data will not be saved. Do you want to continue?", Share.MessageBoxCaption(this.Name), MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ClearForm();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string message = string.Empty;
            _buttonPressed = ActionButton.Delete;
            // ID 0 means the pairing has not been stored, so nothing is deleted and no prompt
            // appears.
            if (this._currentPatientSubscriber.ID != 0)
            {
                if (MessageBox.Show(this, "This patient record will be removed.  Do you want to continue?", Share.MessageBoxCaption(this.Name), MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        // This deletes by the pairing key, not by the patient key. ClearForm then
                        // replaces the model, so nothing keeps the deleted key.
                        PatientSubscriberRelationshipDao.DeleteById(_currentPatientSubscriber.ID);
                        ClearForm();
                        message = "Patient record deleted";
                    }
                    catch (Exception ex)
                    {
                        message = "Error delete Patient Record = " + ex.Message;
                    }
                    // This is shown after both success and failure, and its text comes from
                    // whichever branch ran.
                    MessageBox.Show(this, message,Share.MessageBoxCaption(Name));
                }
            }
        }

        /// <summary>
        /// The form is cleared only after a successful save. On failure the entered data stays for
        /// correction.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            _buttonPressed = ActionButton.Save;
            
            try
            {
                // Validate throws on failure, which skips SaveInfo and ClearForm and goes straight
                // to the catch.
                this.Validate(ValidationType.All);
                SaveInfo();
                // ClearForm replaces the pairing and empties the grid, so after a save the dialog
                // starts over with a blank patient.
                ClearForm();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ("Error: " + ex.Message), Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Saves, makes the grid's current row the returned subscriber, then closes. Any validation
        /// or save error keeps the dialog open and shows the message.
        /// </summary>
        private void btnSaveContinue_Click(object sender, EventArgs e)
        {
            string message = string.Empty;
            _buttonPressed = ActionButton.SaveAndContinue;
            try
            {
                this.Validate(ValidationType.All);
                if (message == string.Empty)
                {
                    SaveInfo();
                    // This runs after SaveInfo so the saved patient stays in the model.
                    // SetSelectedSubscriber only replaces ID, relationship code and subscriber,
                    // and it takes them from the grid's current row.
                    SetSelectedSubscriber();
                    // Close ends base.ShowDialog. The hiding ShowDialog then rebuilds the patient
                    // from the controls before returning the pairing.
                    Close();
                }
            }
            catch (Exception ex)
            {
                message = "Error: " + ex.Message;
            }

            if (message != string.Empty)
            {
                MessageBox.Show(this, message,Share.MessageBoxCaption(Name));
            }
        }

        /// <summary>
        /// Only the birthdate format is checked, because LoadDataForReturn converts that text to a
        /// DateTime after the dialog closes.
        /// </summary>
        private void btnContinueWithoutSave_Click(object sender, EventArgs e)
        {
            _buttonPressed = ActionButton.ContinueWithoutSave;
            try
            {
                this.Validate(ValidationType.DateOnly);
                // Without a current row, SetSelectedSubscriber leaves the pairing as it is and the
                // dialog still closes.
                SetSelectedSubscriber();
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Pressing '&amp;' while this button has focus fills both blocks with fixed sample values.
        /// Birthdates are computed back from today; for example, the patient's date is 33 years and
        /// 67 days before today.
        /// </summary>
        private void btnContinueWithoutSave_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '&')
            {
                tbPatientLastName.Text = "Smith";
                tbPatientFirstName.Text = "John";
                tbPatientMiddleName.Text = "M"; ;
                tbPatientSuffixName.Text = "Jr.";
                tbPatientBirthdate.Text = GALDANEXDateFormatProvider.ToString(Share.ProgramSetting("DateFormat"), DateTime.Today.AddYears(-33).AddDays(-67));
                ddlPatientGender.SelectedValue = "M";
                tbPatientSSN.Text = "123123123";
                tbPatientAddress.Text = "556 First St.";
                tbPatientCity.Text = "Springfield";
                // State and relationship are picked by index into the lists GetDropDowns filled.
                // SelectedIndex throws if the index is beyond a shorter list.
                ddlPatientState.SelectedIndex = 14;
                tbPatientZip.Text = "12345";
                // Changing this index raises ddlPatientSubRelationship_SelectedIndexChanged, which
                // locks or unlocks the subscriber block before the subscriber fields below are
                // set.
                ddlPatientSubRelationshipLookUp.SelectedIndex = 8;
                tbSubscriberID.Text = "0098AJ33";
                tbSubscriberLastName.Text = "Miller";
                tbSubscriberFirstName.Text = "Jane";
                tbSubscriberMiddleName.Text = "S";
                tbSubscriberSuffixName.Text = "";
                tbSubscriberBirthdate.Text = GALDANEXDateFormatProvider.ToString(Share.ProgramSetting("DateFormat"), DateTime.Today.AddYears(-21).AddDays(-123));
                ddlSubscriberGender.SelectedValue = "F";
                tbSubscriberSSN.Text = "789234123";
                tbSubscriberAddress.Text = "345 3rd Ave.";
                tbSubscriberCity.Text = "Elizabethtown";
                ddlSubscriberState.SelectedIndex = 32;
                tbSubscriberZip.Text = "82994";
            }
        }

        #endregion

        #region - Functions -

        /// <summary>
        /// Failure is reported by throwing rather than by a return value. Callers rely on the
        /// exception to stop before saving, adding or closing.
        /// </summary>
        private void Validate(ValidationType type)
        {
            StringBuilder message = new StringBuilder();
            //Add Validation Types
            ValidateForm formToValidate = new ValidateForm();
            ValidateGroup validationGroup = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

            // ResetBackColor registers the name and birthdate fields with Attrib.None, so no rule
            // is applied to them.
            if (type == ValidationType.ResetBackColor)
            {
                // The same controls are registered as in the All branch, so the check can act on
                // those fields without any rule that could fail.
                validationGroup.Add(new ValidateControl(ref tbPatientBirthdate, string.Empty, ValidateControl.Attrib.None));
                validationGroup.Add(new ValidateControl(ref tbPatientLastName, string.Empty, ValidateControl.Attrib.None));
                validationGroup.Add(new ValidateControl(ref tbPatientFirstName, string.Empty, ValidateControl.Attrib.None));
                validationGroup.Add(new ValidateControl(ref tbPatientBirthdate, string.Empty, ValidateControl.Attrib.None));
            }
            else if (type == ValidationType.DateOnly)
            {
                // Only the birthdate is registered, with the Date rule and without Required.
                validationGroup.Add(new ValidateControl(ref tbPatientBirthdate, string.Empty, ValidateControl.Attrib.Date));
            }
            else
            {
                // Full validation requires last and first name and a birthdate that is present and
                // a date. Middle name, suffix, gender, SSN and address are not checked here.
                validationGroup.Add(new ValidateControl(ref tbPatientLastName, string.Empty, ValidateControl.Attrib.Required));
                validationGroup.Add(new ValidateControl(ref tbPatientFirstName, string.Empty, ValidateControl.Attrib.Required));
                validationGroup.Add(new ValidateControl(ref tbPatientBirthdate, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
            }
            // All rules sit in one group, and the group is the form's only member.
            formToValidate.Add(validationGroup);

            // A false result from the validators becomes one generic exception. Every caller
            // either shows its message or lets it abort the save, add or close in progress.
            if (!formToValidate.Validate())
            {
                throw new Exception("Patient information is required or invalid data was entered.");
            }
        }

        /// <summary>
        /// The colon is appended only when the label text has none.
        /// </summary>
        private void FillDateFormats()
        {
            // The label is passed by ref so the date format provider can write the configured
            // format into it.
            GALDANEXDateFormatProvider.AppendDateFormat(ref this.lblPatientDateFormatPDR);
            if (!lblPatientDateFormatPDR.Text.Contains(":"))
            {
                lblPatientDateFormatPDR.Text = lblPatientDateFormatPDR.Text + ":";
            }
        }

        /// <summary>
        /// A lookup failure is shown to the user, but the form still opens with the lists filled so
        /// far.
        /// </summary>
        private void GetDropDowns()
        {
            try
            {
                //Fill Lookups
                CommonDdlDao.Gender(ref ddlPatientGender);
                CommonDdlDao.State(ref ddlPatientState);
                CommonDdlDao.RelationshipCode(ref ddlPatientSubRelationshipLookUp);
                CommonDdlDao.Gender(ref ddlSubscriberGender);
                CommonDdlDao.State(ref ddlSubscriberState);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Error loading form elements: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// At least one associated subscriber is required. Only the patient record is written here;
        /// grid rows are not saved by this call. Any error is rethrown with just its message.
        /// </summary>
        private void SaveInfo()
        {
            try
            {
                // A failed check throws before the grid rows are counted, so the user sees the
                // validation message rather than the subscriber rule.
                Validate(ValidationType.All);
              
                // LoadAssociatedSubscriber adds rows only for a patient with an ID above 0. Adding
                // a subscriber or running Subscriber Search stores a new patient first, which is
                // how such a patient gets rows.
                if (this.dgvAssociatedSubscribers.Rows.Count < 1)
                {
                    throw new Exception("Patient must associate to at least one subscriber.");
                }
                
                UpdatePatientSuscriber();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// It goes through UpdateCurrentPatient, which saves without reloading, so the model keeps
        /// the IDs it already had.
        /// </summary>
        private void UpdatePatientSuscriber()
        {
            UpdateCurrentPatient();
        }

        /// <summary>
        /// This copies the patient controls into the model using the DateFormat setting. Unlike
        /// SetCurrentPatient, it always takes the SSN box text, and it keeps the old gender and
        /// state when a list has no selection.
        /// </summary>
        private void AddEnteredPatient()
        {
            _currentPatientSubscriber.Patient.Last = tbPatientLastName.Text;
            _currentPatientSubscriber.Patient.First = tbPatientFirstName.Text;
            _currentPatientSubscriber.Patient.Middle = tbPatientMiddleName.Text;
            _currentPatientSubscriber.Patient.Suffix = tbPatientSuffixName.Text;
            // The birthdate is parsed with the DateFormat program setting, the same setting
            // FillPatientInfo formats it with.
            _currentPatientSubscriber.Patient.DoB = GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"), tbPatientBirthdate.Text);
            // With no selection the model keeps its previous gender; the same applies to state and
            // relationship below.
            if (ddlPatientGender.SelectedValue != null)
            {
                _currentPatientSubscriber.Patient.Gender = ddlPatientGender.SelectedValue.ToString();
            }
            // The box text is taken as it stands. After FillPatientInfo that text is the masked
            // SSN.
            _currentPatientSubscriber.Patient.SSN = tbPatientSSN.Text;
            _currentPatientSubscriber.Patient.Address = tbPatientAddress.Text;
            _currentPatientSubscriber.Patient.City = tbPatientCity.Text;
            if (ddlPatientState.SelectedValue != null)
            {
                _currentPatientSubscriber.Patient.State = ddlPatientState.SelectedValue.ToString();
            }
            _currentPatientSubscriber.Patient.Zip = tbPatientZip.Text;
        }

        /// <summary>
        /// This is the subscriber counterpart of AddEnteredPatient. It also copies the member ID
        /// onto the subscriber and the relationship code onto the pairing.
        /// </summary>
        private void AddEnteredSubscriber()
        {
            _currentPatientSubscriber.Subscriber.Last = tbSubscriberLastName.Text;
            _currentPatientSubscriber.Subscriber.First = tbSubscriberFirstName.Text;
            _currentPatientSubscriber.Subscriber.Middle = tbSubscriberMiddleName.Text;
            _currentPatientSubscriber.Subscriber.Suffix = tbSubscriberSuffixName.Text;
            _currentPatientSubscriber.Subscriber.DoB = GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"), tbSubscriberBirthdate.Text);
            if (ddlSubscriberGender.SelectedValue != null)
            {
                _currentPatientSubscriber.Subscriber.Gender = ddlSubscriberGender.SelectedValue.ToString();
            }
            
            _currentPatientSubscriber.Subscriber.SSN = tbSubscriberSSN.Text;
            _currentPatientSubscriber.Subscriber.Address = tbSubscriberAddress.Text;
            
            _currentPatientSubscriber.Subscriber.City = tbSubscriberCity.Text;
            
            if(ddlSubscriberState.SelectedValue != null)
            {
                _currentPatientSubscriber.Subscriber.State = ddlSubscriberState.SelectedValue.ToString();
            }
            
            _currentPatientSubscriber.Subscriber.Zip = tbSubscriberZip.Text;
            
            // The member ID is kept on the Subscriber record, and FillMembershipInfo reads it back
            // from there.
            _currentPatientSubscriber.Subscriber.MemberID = tbSubscriberID.Text;

            // The relationship code belongs to the pairing, not to either person, so it is set on
            // _currentPatientSubscriber itself.
            if (ddlPatientSubRelationshipLookUp.SelectedValue != null)
            {
                _currentPatientSubscriber.RelationshipCode = ddlPatientSubRelationshipLookUp.SelectedValue.ToString();
            }
        }
        
        /// <summary>
        /// With no match, the current pairing is replaced by an empty one and MakeNew is returned
        /// without showing the chooser. With matches, the current pairing changes only if the
        /// chooser returns a choice.
        /// </summary>
        private MakeSelection.Actions GetEnteredPatient(string message, MakeSelection.Actions validActions)
        {
            // The search uses all four name boxes exactly as typed, untrimmed and including empty
            // ones. How empty parts match is decided by PatientSubscriberRelationshipDao.Load.
            PatientSubscriberRelationship[] pts = PatientSubscriberRelationshipDao.Load(tbPatientLastName.Text, tbPatientFirstName.Text, tbPatientMiddleName.Text, tbPatientSuffixName.Text);

            if (pts.Length == 0)
            {
                _currentPatientSubscriber = new PatientSubscriberRelationship();
                MessageBox.Show(this, "Patient record not found.", Share.MessageBoxCaption(Name));
                return MakeSelection.Actions.MakeNew;
            }
            if (pts.Length > 0)
            {
                MakeSelection.Actions outputAction = MakeSelection.Actions.Cancel;

                // validActions is passed through to the chooser unchanged, and whatever the
                // chooser's ShowDialog returns is returned to the caller.
                MakeSelection selectPatientForm = new MakeSelection(MakeSelection.ChoiceType.Patient, pts, message, validActions);
                outputAction = selectPatientForm.ShowDialog(this);

                if (selectPatientForm.ChosenPatientSubscriber != null)
                {
                    _currentPatientSubscriber = selectPatientForm.ChosenPatientSubscriber;
                }
                return outputAction;
            }
            else
            {
                return MakeSelection.Actions.Cancel;
            }
        }

        /// <summary>
        /// Shows the masked SSN and disables the box. SetCurrentPatient copies the SSN only while
        /// the box is enabled, so the masked text never overwrites the stored full SSN. ClearForm
        /// enables the box again for a new patient.
        /// </summary>
        private void FillPatientInfo(Patient PatientToSet)
        {
            tbPatientLastName.Text = PatientToSet.Last;
            tbPatientFirstName.Text = PatientToSet.First;
            tbPatientMiddleName.Text = PatientToSet.Middle;
            tbPatientSuffixName.Text = PatientToSet.Suffix;
            // The birthdate is shown in the DateFormat program setting, which the birthdate
            // validators and LoadDataForReturn parse back.
            tbPatientBirthdate.Text = GALDANEXDateFormatProvider.ToString(Share.ProgramSetting("DateFormat"), PatientToSet.DoB);
            ddlPatientGender.SelectedValue = PatientToSet.Gender;
            tbPatientAddress.Text = PatientToSet.Address;
            tbPatientCity.Text = PatientToSet.City;
            ddlPatientState.SelectedValue = PatientToSet.State;
            tbPatientZip.Text = PatientToSet.Zip;
            tbPatientSSN.Text = PatientToSet.MaskedSSN;
            tbPatientSSN.Enabled = false;
        }

        /// <summary>
        /// Clears the associated-subscriber grid before filling the subscriber block.
        /// </summary>
        private void FillSubscriberInfo(PatientSubscriberRelationship patientSubscriber)
        {
            dgvAssociatedSubscribers.Rows.Clear();

            Patient PatientToSet = patientSubscriber.Subscriber;

            tbSubscriberLastName.Text = PatientToSet.Last;
            tbSubscriberFirstName.Text = PatientToSet.First;
            tbSubscriberMiddleName.Text = PatientToSet.Middle;
            tbSubscriberSuffixName.Text = PatientToSet.Suffix;
            tbSubscriberBirthdate.Text = GALDANEXDateFormatProvider.ToString(Share.ProgramSetting("DateFormat"), PatientToSet.DoB);
            ddlSubscriberGender.SelectedValue = PatientToSet.Gender;
            // The subscriber SSN is shown in full, unlike the patient block, which shows the
            // masked form and locks the box.
            tbSubscriberSSN.Text = PatientToSet.SSN;
            tbSubscriberAddress.Text = PatientToSet.Address;
            tbSubscriberCity.Text = PatientToSet.City;
            ddlSubscriberState.SelectedValue = PatientToSet.State;
            tbSubscriberZip.Text = PatientToSet.Zip;

        }

        private void FillMembershipInfo(PatientSubscriberRelationship patientSubscriber)
        {
            // Setting this value can raise ddlPatientSubRelationship_SelectedIndexChanged. With
            // the self code, that copies the patient controls over the subscriber fields
            // FillSubscriberInfo just filled.
            ddlPatientSubRelationshipLookUp.SelectedValue = patientSubscriber.RelationshipCode;
            tbSubscriberID.Text = patientSubscriber.Subscriber.MemberID;
        }

        /// <summary>
        /// The grid is always emptied. It is refilled only for a stored patient (ID above 0), so a
        /// new patient shows no subscribers.
        /// </summary>
        private void LoadAssociatedSubscriber()
        {
            dgvAssociatedSubscribers.Rows.Clear();

            if (this._currentPatientSubscriber.Patient.ID > 0)
            {
                // Every pairing stored for this patient is loaded. Each row's hidden key lets
                // Remove, double-click and SetSelectedSubscriber find that pairing again.
                PatientSubscriberRelationship[] ptsArr = PatientSubscriberRelationshipDao.Load(this._currentPatientSubscriber.Patient);
                for (int i = 0; i < ptsArr.Length; i++)
                {
                    // Each added row looks up its relationship description through the
                    // relationship drop-down, which moves that drop-down's selection once per row.
                    DataGridSubscriberAddRow(ptsArr[i]);
                }
            }
        }

        private void OverwritePatient()
        {

        }

        /// <summary>
        /// A fresh Patient is built from the controls, keeping the stored patient's key. The SSN
        /// comes from the model because the SSN box may hold only the masked form.
        /// </summary>
        private void LoadDataForReturn()
        {
            Patient patient = new Patient();
            // The key is read through the PatientSubscriber getter, which returns the same field.
            // The new Patient therefore keeps the stored record's ID, or 0 for an unsaved patient.
            patient.ID = PatientSubscriber.Patient.ID;

            patient.Last = tbPatientLastName.Text;
            patient.First = tbPatientFirstName.Text;
            patient.Middle = tbPatientMiddleName.Text;
            patient.Suffix = tbPatientSuffixName.Text;
            patient.DoB = GALDANEXDateFormatProvider.ToDateTime(Share.ProgramSetting("DateFormat"), tbPatientBirthdate.Text);
            patient.Gender = ddlPatientGender.SelectedValue.ToString();
            patient.SSN = PatientSubscriber.Patient.SSN;
            patient.Address = tbPatientAddress.Text;
            patient.City = tbPatientCity.Text;
            patient.State = ddlPatientState.SelectedValue.ToString();
            patient.Zip = tbPatientZip.Text;

            // Only Patient is replaced. The pairing's ID, relationship code and subscriber remain
            // as the dialog left them.
            _currentPatientSubscriber.Patient = patient;
        }

        /// <summary>
        /// The self code copies the patient fields into the subscriber block and locks it, so both
        /// stay identical. Any other code unlocks it. A null selection changes nothing.
        /// </summary>
        private void ddlPatientSubRelationship_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlPatientSubRelationshipLookUp.SelectedValue != null)
            {
                if (ddlPatientSubRelationshipLookUp.SelectedValue.ToString() == RELATIONSHIP_CODE_SELF)
                {
                    tbSubscriberLastName.Text = tbPatientLastName.Text;
                    tbSubscriberFirstName.Text = tbPatientFirstName.Text;
                    tbSubscriberMiddleName.Text = tbPatientMiddleName.Text;
                    tbSubscriberSuffixName.Text = tbPatientSuffixName.Text;
                    tbSubscriberBirthdate.Text = tbPatientBirthdate.Text;
                    // Gender and state are copied by value, so each subscriber list must contain
                    // the patient's value. GetDropDowns fills both pairs from the same lookup
                    // calls.
                    ddlSubscriberGender.SelectedValue = ddlPatientGender.SelectedValue;
                    tbSubscriberSSN.Text = tbPatientSSN.Text;
                    tbSubscriberAddress.Text = tbPatientAddress.Text;
                    tbSubscriberCity.Text = tbPatientCity.Text;
                    ddlSubscriberState.SelectedValue = ddlPatientState.SelectedValue;
                    tbSubscriberZip.Text = tbPatientZip.Text;

                    // The lock comes after the copy, so the copied values stay while the self code
                    // is chosen.
                    SetPermissionSubscriberBlock(false);
                }
                else
                {
                    SetPermissionSubscriberBlock(true);
                }
            }
        }

        /// <summary>
        /// The member ID box and the relationship drop-down are not part of the block, so they stay
        /// editable either way.
        /// </summary>
        private void SetPermissionSubscriberBlock(bool enable)
        {
            tbSubscriberLastName.Enabled = enable;
            tbSubscriberFirstName.Enabled = enable;
            tbSubscriberMiddleName.Enabled = enable;
            tbSubscriberSuffixName.Enabled = enable;
            tbSubscriberBirthdate.Enabled = enable;
            ddlSubscriberGender.Enabled = enable;
            tbSubscriberSSN.Enabled = enable;
            tbSubscriberAddress.Enabled = enable;
            tbSubscriberCity.Enabled = enable;
            ddlSubscriberState.Enabled = enable;
            tbSubscriberZip.Enabled = enable;
        }

        private void FillDefaultState()
        {
            // The state list is matched by value against the DefaultState program setting. This
            // runs on Load for a new patient and at the end of every ClearForm.
            ddlPatientState.SelectedValue = Share.ProgramSetting("DefaultState");
        }

        /// <summary>
        /// The model is reset first, then the controls. The SSN box is enabled again so a newly
        /// typed SSN is taken. The default state is applied after the state list is emptied.
        /// </summary>
        private void ClearForm()
        {
            _currentPatientSubscriber = new PatientSubscriberRelationship();
            // Only the patient controls and the grid are emptied here. The subscriber controls,
            // member ID and relationship drop-down keep their contents.
            tbPatientLastName.Text = string.Empty;
            tbPatientFirstName.Text = string.Empty;
            tbPatientMiddleName.Text = string.Empty;
            tbPatientSuffixName.Text = string.Empty;
            tbPatientBirthdate.Text = string.Empty;
            tbPatientSSN.Text = string.Empty;
            tbPatientSSN.Enabled = true;
            tbPatientAddress.Text = string.Empty;
            tbPatientCity.Text = string.Empty;
            tbPatientZip.Text = string.Empty;
            ddlPatientGender.SelectedValue = string.Empty;
            ddlPatientState.SelectedValue = string.Empty;
            dgvAssociatedSubscribers.Rows.Clear();
            FillDateFormats();
            FillDefaultState();
            // The reset pass runs last, so it acts on the emptied fields.
            this.Validate(ValidationType.ResetBackColor);
        }

        private void FillPatientSubscriberData()
        {
            // Only the patient part is shown. Subscriber and membership controls are not filled,
            // unlike the PatientSubscriber setter, which fills all three.
            FillPatientInfo(this._currentPatientSubscriber.Patient);
        }

        /// <summary>
        /// Cell values must follow the designer column order: addRemove, member ID, last, first,
        /// relationship, hidden pairing key. The row whose key matches the current pairing becomes
        /// the current and selected row. Errors here are swallowed, and the row is just not added.
        /// </summary>
        private void DataGridSubscriberAddRow(PatientSubscriberRelationship patientSubscriber)
        {
            try
            {
                dgvAssociatedSubscribers.Rows.Add("Remove", patientSubscriber.Subscriber.MemberID, patientSubscriber.Subscriber.Last, patientSubscriber.Subscriber.First, RelationshipCodeDescription(patientSubscriber.RelationshipCode), patientSubscriber.ID);
                //Move Cell and Highlight selected row
                if (this._currentPatientSubscriber.ID == patientSubscriber.ID)
                {
                    // Rows.Count - 1 is the row just added, because rows are only appended and the
                    // designer turns off user row adding.
                    dgvAssociatedSubscribers.CurrentCell = dgvAssociatedSubscribers.Rows[dgvAssociatedSubscribers.Rows.Count - 1].Cells[0];
                    dgvAssociatedSubscribers.Rows[dgvAssociatedSubscribers.Rows.Count - 1].Selected = true;
                }
            }
            catch (Exception ex)
            {
                string errorMessage = ex.Message;
            }
        }

        /// <summary>
        /// The form is validated and, if the patient has no ID yet, the patient is stored first, so
        /// the search always gets a real patient ID. Only the ID and last name are passed on.
        /// </summary>
        private void btnSubscriberSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.Validate(ValidationType.All);
                // SetCurrentPatient runs even for a stored patient, so edits in the patient block
                // reach the model. They are only written to the store when the patient is new.
                SetCurrentPatient();
                if (this._currentPatientSubscriber.Patient.ID == 0)
                {
                    AddCurrentPatient();
                }

                Patient pinForSearch = new Patient();
                pinForSearch.ID = this._currentPatientSubscriber.Patient.ID;
                pinForSearch.Last = this._currentPatientSubscriber.Patient.Last;
                SubscriberSearch subForm = new SubscriberSearch(pinForSearch);
                // The search is modal, and its chosen key is read only after it closes.
                subForm.ShowDialog();

                int resultsPatientSubscriberPkID = subForm.PatientSubscriberRelationshipPkID;

                // A key of 0 or less means the search chose nothing, and the current pairing stays
                // as it was.
                if (resultsPatientSubscriberPkID > 0)
                {
                    // The whole pairing is replaced, Patient included, by the stored one. Unsaved
                    // patient edits in the model are dropped, and the patient controls are not
                    // refilled.
                    _currentPatientSubscriber = PatientSubscriberRelationshipDao.Load(resultsPatientSubscriberPkID);
                }

                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after its result has been read.
                subForm.Dispose();
                subForm = null;

                LoadAssociatedSubscriber();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Error: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// ColumnIndex is -1 for the row-header column. A click on the addRemove header (RowIndex
        /// -1) adds a subscriber. A click on a row's button removes that pairing.
        /// </summary>
        private void dgvAssociatedSubscribers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0)
            {
                return;
            }
            //Add or Remove via cell index
            if (string.Compare(dgvAssociatedSubscribers.Columns[e.ColumnIndex].Name, "addremove", true) == 0)
            {
                //Append new
                if (e.RowIndex == -1)
                {
                    try
                    {
                        // Adding needs a valid patient because AssociateNewSubscriber may store
                        // the patient first. A failure shows the message, and the grid is still
                        // reloaded below.
                        this.Validate(ValidationType.All);
                        AssociateNewSubscriber();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(this, "Error: " + ex.Message, Share.MessageBoxCaption(this.Name));
                    }
                }
                else
                {
                    // Every row's first cell holds "Remove", put there by
                    // DataGridSubscriberAddRow, so any row button click reaches this branch.
                    if (dgvAssociatedSubscribers[e.ColumnIndex, e.RowIndex].Value.ToString().Contains("Remove"))
                    {
                        // The last remaining row cannot be removed, which keeps the rule SaveInfo
                        // enforces.
                        if (dgvAssociatedSubscribers.Rows.Count == 1)
                        {
                            MessageBox.Show("At least one subscriber must be associated with patient.");
                        }
                        else
                        {
                            string patientSubscriberPkID = ControlManip.DataGridGetValue(ref dgvAssociatedSubscribers, e.RowIndex, "patientSubscriberPkID");
                            // Rows without a stored key are only taken off the grid. Rows with a
                            // key are deleted from the store first.
                            if (patientSubscriberPkID != string.Empty)
                            {
                                // The hidden key is parsed as an int and deleted from the store
                                // before the row leaves the grid. The reload after this reflects
                                // the store either way.
                                PatientSubscriberRelationshipDao.DeleteById(int.Parse(patientSubscriberPkID));
                            }
                            dgvAssociatedSubscribers.Rows.RemoveAt(e.RowIndex);
                        }
                    }
                }
                // The grid is reloaded from the store after every add or remove, so it never keeps
                // rows the store lacks.
                LoadAssociatedSubscriber();
            }
        }

        /// <summary>
        /// Mono raises no CellClick for a column header (.NET does, with RowIndex -1), so there the
        /// header's click is passed on as one.
        /// </summary>
        private void dgvAssociatedSubscribers_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Type.GetType returns null for this type name outside Mono. On .NET this handler then
            // does nothing, because CellClick already fires for the header, and forwarding it too
            // would add twice.
            if (Type.GetType("Mono.Runtime") != null)
            {
                dgvAssociatedSubscribers_CellClick(sender, new DataGridViewCellEventArgs(e.ColumnIndex, -1));
            }
        }

        /// <summary>
        /// The patient is stored first if it has no ID, so the new pairing has a patient key. ID is
        /// then reset to 0 and a blank subscriber is attached, so the panel starts a new pairing
        /// rather than editing the current one.
        /// </summary>
        private void AssociateNewSubscriber()
        {
            SetCurrentPatient();
            if (this._currentPatientSubscriber.Patient.ID == 0)
            {
                AddCurrentPatient();
            }

            _currentPatientSubscriber.ID = 0;
            _currentPatientSubscriber.Subscriber = new Patient(GALDANEX.ProviderDesktop.Patient.RecordType.Subscriber);

            SubscriberPanel subscriberPanel = new SubscriberPanel();

            //associates patient in order to add for the new subscriber
            subscriberPanel.NewSubscriber(_currentPatientSubscriber);

            // The panel is modal. When it returns, CellClick reloads the grid, so any pairing the
            // panel stored appears as a row.
            subscriberPanel.ShowDialog();

            subscriberPanel = null;
        }

        /// <summary>
        /// Copies the patient controls into the current pairing. Drop-downs with no selection are
        /// read through GetSafeSelectedValueString.
        /// </summary>
        private void SetCurrentPatient()
        {
            _currentPatientSubscriber.Patient.Last = tbPatientLastName.Text;
            _currentPatientSubscriber.Patient.First = (tbPatientFirstName.Text);
            _currentPatientSubscriber.Patient.Middle = (tbPatientMiddleName.Text);
            _currentPatientSubscriber.Patient.Suffix = (tbPatientSuffixName.Text);
            // The birthdate is parsed through ConvertToPreferDateTime, which takes no format
            // argument, while the other readers pass the DateFormat setting.
            _currentPatientSubscriber.Patient.DoB = GALDANEXDateFormatProvider.ConvertToPreferDateTime(tbPatientBirthdate.Text);
            _currentPatientSubscriber.Patient.Gender = ControlManip.GetSafeSelectedValueString(ref ddlPatientGender);
            if (this.tbPatientSSN.Enabled)
            {
                _currentPatientSubscriber.Patient.SSN = (tbPatientSSN.Text);//full ssn
            }
            _currentPatientSubscriber.Patient.Address = (tbPatientAddress.Text);
            _currentPatientSubscriber.Patient.City = (tbPatientCity.Text);
            _currentPatientSubscriber.Patient.State = ControlManip.GetSafeSelectedValueString(ref ddlPatientState);
            _currentPatientSubscriber.Patient.Zip = (tbPatientZip.Text);
        }

        /// <summary>
        /// Reads the hidden key of the grid's current row, reloads that pairing, and takes its ID,
        /// relationship code and subscriber. The patient part of the current pairing is kept. Any
        /// failure, such as no current row, leaves the pairing unchanged.
        /// </summary>
        private void SetSelectedSubscriber()
        {
            try
            {
                string patientSubscriberPkID = dgvAssociatedSubscribers.CurrentRow.Cells["PatientSubscriberPkID"].Value.ToString();
                if (patientSubscriberPkID != string.Empty)
                {
                    // The key text from the hidden column is parsed as an int. A failed parse or
                    // load ends in the catch and leaves the pairing unchanged.
                    PatientSubscriberRelationship tempPatientSub = PatientSubscriberRelationshipDao.Load(int.Parse(patientSubscriberPkID));

                    _currentPatientSubscriber.ID = tempPatientSub.ID;
                    _currentPatientSubscriber.RelationshipCode = tempPatientSub.RelationshipCode;
                    // The subscriber is reloaded by its own ID through PatientDao rather than
                    // taken from the pairing just loaded.
                    _currentPatientSubscriber.Subscriber = PatientDao.Load(tempPatientSub.Subscriber.ID);
                }
            }
            catch (Exception)
            {
                //failed to set
            }
        }

        /// <summary>
        /// ID is set to 0 before saving, matching the Patient.ID == 0 checks that mean "not yet
        /// stored". The record is reloaded by the returned key, so the model carries the stored
        /// values afterwards.
        /// </summary>
        private void AddCurrentPatient()
        {
            // The controls are copied again here, so the saved record matches the screen even when
            // the caller already did this.
            SetCurrentPatient();

            this._currentPatientSubscriber.Patient.ID = 0;
            // PatientDao.Save's return value is used as the new key for the reload below.
            int patientPkID = PatientDao.Save(this._currentPatientSubscriber.Patient);
            this._currentPatientSubscriber.Patient = PatientDao.Load(patientPkID);
        }

        private void UpdateCurrentPatient()
        {
            SetCurrentPatient();

            // Unlike AddCurrentPatient, the returned key is not used and the patient is not
            // reloaded.
            PatientDao.Save(this._currentPatientSubscriber.Patient);
        }

        /// <summary>
        /// Uses the relationship drop-down as a lookup table. If the code is empty, unknown or the
        /// lookup throws, the raw code is returned instead.
        /// </summary>
        private string RelationshipCodeDescription(string code)
        {
            string outString = String.Empty;
            // An empty code skips the lookup and falls through to the raw-code return, which gives
            // an empty string.
            if (code != string.Empty)
            {
                try
                {
                    // This moves the relationship drop-down's selection, which raises
                    // ddlPatientSubRelationship_SelectedIndexChanged. Every grid row added can
                    // therefore copy patient fields into the subscriber block and lock or unlock
                    // it.
                    this.ddlPatientSubRelationshipLookUp.SelectedValue = code;
                    // Text of the drop-down is the display text of the item just selected. That
                    // display text is what the grid's Relationship column shows.
                    outString = ddlPatientSubRelationshipLookUp.Text;
                }
                catch (Exception)
                {
                }
            }
            if (outString == string.Empty)
            {
                outString = code;
            }
            return outString;
        }

        /// <summary>
        /// Double-clicking a row's header or any cell other than addRemove opens that row's
        /// subscriber. Header-row clicks are ignored. The grid is reloaded afterwards in every
        /// case.
        /// </summary>
        private void dgvAssociatedSubscribers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == -1)
                {
                    // SetSelectedSubscriber reads the grid's current row, not e.RowIndex. The
                    // panel then opens on the pairing that row's key loads.
                    SetSelectedSubscriber();
                    SubscriberPanel subscriberForm = new SubscriberPanel(_currentPatientSubscriber);
                    subscriberForm.ShowDialog();
                }
                else
                {
                    // Columns are matched by name, case-insensitively, so the test holds even
                    // after the user reorders columns, which AllowUserToOrderColumns permits.
                    // Double-clicks on the Remove buttons therefore never open a panel.
                    if (string.Compare(dgvAssociatedSubscribers.Columns[e.ColumnIndex].Name, "addremove", true) != 0)
                    {
                        SetSelectedSubscriber();
                        SubscriberPanel subscriberForm = new SubscriberPanel(_currentPatientSubscriber);
                        subscriberForm.ShowDialog();
                    }
                }
            }
            LoadAssociatedSubscriber();
        }

        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The subscriber group box is created disabled and hidden, and the
        /// relationship label and drop-down are hidden, yet the code still fills and reads them.
        /// The grid is read-only, single-select, with user row adding and deleting off, so rows
        /// change only through code. The key column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.gbPatient = new System.Windows.Forms.GroupBox();
            this.lblPatientDateFormatPDR = new System.Windows.Forms.Label();
            this.tbPatientBirthdate = new System.Windows.Forms.TextBox();
            this.tbPatientZip = new System.Windows.Forms.TextBox();
            this.ddlPatientState = new System.Windows.Forms.ComboBox();
            this.tbPatientCity = new System.Windows.Forms.TextBox();
            this.lblPatientCSZ = new System.Windows.Forms.Label();
            this.tbPatientAddress = new System.Windows.Forms.TextBox();
            this.lblPatientAddress = new System.Windows.Forms.Label();
            this.tbPatientSSN = new System.Windows.Forms.TextBox();
            this.lblPatientSSN = new System.Windows.Forms.Label();
            this.lblPatientGender = new System.Windows.Forms.Label();
            this.lblPatientBirthdate = new System.Windows.Forms.Label();
            this.tbPatientSuffixName = new System.Windows.Forms.TextBox();
            this.lblPatientSuffixName = new System.Windows.Forms.Label();
            this.tbPatientMiddleName = new System.Windows.Forms.TextBox();
            this.lblPatientMiddleName = new System.Windows.Forms.Label();
            this.tbPatientFirstName = new System.Windows.Forms.TextBox();
            this.lblPatientFirstName = new System.Windows.Forms.Label();
            this.ddlPatientGender = new System.Windows.Forms.ComboBox();
            this.btnPatientSearch = new System.Windows.Forms.Button();
            this.tbPatientLastName = new System.Windows.Forms.TextBox();
            this.lblPatientLastName = new System.Windows.Forms.Label();
            this.lblRelationship = new System.Windows.Forms.Label();
            this.ddlPatientSubRelationshipLookUp = new System.Windows.Forms.ComboBox();
            this.gbSubscriber = new System.Windows.Forms.GroupBox();
            this.lblSubscriberDateFormatPDR = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSubscriberBirthdate = new System.Windows.Forms.TextBox();
            this.lblSubscriberMemberID = new System.Windows.Forms.Label();
            this.tbSubscriberID = new System.Windows.Forms.TextBox();
            this.lblSubscriberSubscription = new System.Windows.Forms.Label();
            this.tbSubscriberZip = new System.Windows.Forms.TextBox();
            this.ddlSubscriberState = new System.Windows.Forms.ComboBox();
            this.tbSubscriberCity = new System.Windows.Forms.TextBox();
            this.lblSubscriberCSZ = new System.Windows.Forms.Label();
            this.tbSubscriberAddress = new System.Windows.Forms.TextBox();
            this.lblSubscriberAddress = new System.Windows.Forms.Label();
            this.tbSubscriberSSN = new System.Windows.Forms.TextBox();
            this.lblSubscriberSSN = new System.Windows.Forms.Label();
            this.lblSubscriberGender = new System.Windows.Forms.Label();
            this.tbSubscriberSuffixName = new System.Windows.Forms.TextBox();
            this.lblSubscriberSuffixName = new System.Windows.Forms.Label();
            this.tbSubscriberMiddleName = new System.Windows.Forms.TextBox();
            this.lblSubscriberMiddleName = new System.Windows.Forms.Label();
            this.tbSubscriberFirstName = new System.Windows.Forms.TextBox();
            this.lblSubscriberFirstName = new System.Windows.Forms.Label();
            this.ddlSubscriberGender = new System.Windows.Forms.ComboBox();
            this.tbSubscriberLastName = new System.Windows.Forms.TextBox();
            this.lblSubscriberLastName = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveContinue = new System.Windows.Forms.Button();
            this.btnContinueWithoutSave = new System.Windows.Forms.Button();
            this.dgvAssociatedSubscribers = new System.Windows.Forms.DataGridView();
            this.addRemove = new System.Windows.Forms.DataGridViewButtonColumn();
            this.subscriberMemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberFirst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberRelationship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patientSubscriberPkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxAssociatedSubscribers = new System.Windows.Forms.GroupBox();
            this.btnSubscriberSearch = new System.Windows.Forms.Button();
            this.gbPatient.SuspendLayout();
            this.gbSubscriber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssociatedSubscribers)).BeginInit();
            this.gbxAssociatedSubscribers.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbPatient
            // 
            this.gbPatient.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPatient.Controls.Add(this.lblPatientDateFormatPDR);
            this.gbPatient.Controls.Add(this.tbPatientBirthdate);
            this.gbPatient.Controls.Add(this.tbPatientZip);
            this.gbPatient.Controls.Add(this.ddlPatientState);
            this.gbPatient.Controls.Add(this.tbPatientCity);
            this.gbPatient.Controls.Add(this.lblPatientCSZ);
            this.gbPatient.Controls.Add(this.tbPatientAddress);
            this.gbPatient.Controls.Add(this.lblPatientAddress);
            this.gbPatient.Controls.Add(this.tbPatientSSN);
            this.gbPatient.Controls.Add(this.lblPatientSSN);
            this.gbPatient.Controls.Add(this.lblPatientGender);
            this.gbPatient.Controls.Add(this.lblPatientBirthdate);
            this.gbPatient.Controls.Add(this.tbPatientSuffixName);
            this.gbPatient.Controls.Add(this.lblPatientSuffixName);
            this.gbPatient.Controls.Add(this.tbPatientMiddleName);
            this.gbPatient.Controls.Add(this.lblPatientMiddleName);
            this.gbPatient.Controls.Add(this.tbPatientFirstName);
            this.gbPatient.Controls.Add(this.lblPatientFirstName);
            this.gbPatient.Controls.Add(this.ddlPatientGender);
            this.gbPatient.Controls.Add(this.btnPatientSearch);
            this.gbPatient.Controls.Add(this.tbPatientLastName);
            this.gbPatient.Controls.Add(this.lblPatientLastName);
            this.gbPatient.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatient.Location = new System.Drawing.Point(12, 11);
            this.gbPatient.Name = "gbPatient";
            this.gbPatient.Size = new System.Drawing.Size(512, 201);
            this.gbPatient.TabIndex = 0;
            this.gbPatient.TabStop = false;
            this.gbPatient.Text = "Patient Information";
            // 
            // lblPatientDateFormatPDR
            // 
            this.lblPatientDateFormatPDR.AutoSize = true;
            this.lblPatientDateFormatPDR.Location = new System.Drawing.Point(11, 101);
            this.lblPatientDateFormatPDR.Name = "lblPatientDateFormatPDR";
            this.lblPatientDateFormatPDR.Size = new System.Drawing.Size(0, 13);
            this.lblPatientDateFormatPDR.TabIndex = 21;
            // 
            // tbPatientBirthdate
            // 
            this.tbPatientBirthdate.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientBirthdate.Location = new System.Drawing.Point(93, 97);
            this.tbPatientBirthdate.Name = "tbPatientBirthdate";
            this.tbPatientBirthdate.Size = new System.Drawing.Size(89, 20);
            this.tbPatientBirthdate.TabIndex = 10;
            // 
            // tbPatientZip
            // 
            this.tbPatientZip.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientZip.Location = new System.Drawing.Point(311, 175);
            this.tbPatientZip.Name = "tbPatientZip";
            this.tbPatientZip.Size = new System.Drawing.Size(58, 20);
            this.tbPatientZip.TabIndex = 20;
            // 
            // ddlPatientState
            // 
            this.ddlPatientState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientState.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientState.FormattingEnabled = true;
            this.ddlPatientState.Location = new System.Drawing.Point(239, 175);
            this.ddlPatientState.Name = "ddlPatientState";
            this.ddlPatientState.Size = new System.Drawing.Size(66, 21);
            this.ddlPatientState.TabIndex = 19;
            // 
            // tbPatientCity
            // 
            this.tbPatientCity.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientCity.Location = new System.Drawing.Point(93, 175);
            this.tbPatientCity.Name = "tbPatientCity";
            this.tbPatientCity.Size = new System.Drawing.Size(140, 20);
            this.tbPatientCity.TabIndex = 18;
            // 
            // lblPatientCSZ
            // 
            this.lblPatientCSZ.AutoSize = true;
            this.lblPatientCSZ.Location = new System.Drawing.Point(8, 178);
            this.lblPatientCSZ.Name = "lblPatientCSZ";
            this.lblPatientCSZ.Size = new System.Drawing.Size(79, 13);
            this.lblPatientCSZ.TabIndex = 17;
            this.lblPatientCSZ.Text = "City, State, Zip:";
            // 
            // tbPatientAddress
            // 
            this.tbPatientAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientAddress.Location = new System.Drawing.Point(93, 149);
            this.tbPatientAddress.Name = "tbPatientAddress";
            this.tbPatientAddress.Size = new System.Drawing.Size(218, 20);
            this.tbPatientAddress.TabIndex = 16;
            // 
            // lblPatientAddress
            // 
            this.lblPatientAddress.AutoSize = true;
            this.lblPatientAddress.Location = new System.Drawing.Point(39, 152);
            this.lblPatientAddress.Name = "lblPatientAddress";
            this.lblPatientAddress.Size = new System.Drawing.Size(48, 13);
            this.lblPatientAddress.TabIndex = 15;
            this.lblPatientAddress.Text = "Address:";
            // 
            // tbPatientSSN
            // 
            this.tbPatientSSN.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientSSN.Location = new System.Drawing.Point(93, 123);
            this.tbPatientSSN.Name = "tbPatientSSN";
            this.tbPatientSSN.Size = new System.Drawing.Size(104, 20);
            this.tbPatientSSN.TabIndex = 14;
            // 
            // lblPatientSSN
            // 
            this.lblPatientSSN.AutoSize = true;
            this.lblPatientSSN.Location = new System.Drawing.Point(55, 126);
            this.lblPatientSSN.Name = "lblPatientSSN";
            this.lblPatientSSN.Size = new System.Drawing.Size(32, 13);
            this.lblPatientSSN.TabIndex = 13;
            this.lblPatientSSN.Text = "SSN:";
            // 
            // lblPatientGender
            // 
            this.lblPatientGender.AutoSize = true;
            this.lblPatientGender.Location = new System.Drawing.Point(188, 101);
            this.lblPatientGender.Name = "lblPatientGender";
            this.lblPatientGender.Size = new System.Drawing.Size(45, 13);
            this.lblPatientGender.TabIndex = 11;
            this.lblPatientGender.Text = "Gender:";
            // 
            // lblPatientBirthdate
            // 
            this.lblPatientBirthdate.AutoSize = true;
            this.lblPatientBirthdate.Location = new System.Drawing.Point(15, 87);
            this.lblPatientBirthdate.Name = "lblPatientBirthdate";
            this.lblPatientBirthdate.Size = new System.Drawing.Size(66, 13);
            this.lblPatientBirthdate.TabIndex = 9;
            this.lblPatientBirthdate.Text = "Date of Birth";
            // 
            // tbPatientSuffixName
            // 
            this.tbPatientSuffixName.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientSuffixName.Location = new System.Drawing.Point(230, 47);
            this.tbPatientSuffixName.Name = "tbPatientSuffixName";
            this.tbPatientSuffixName.Size = new System.Drawing.Size(44, 20);
            this.tbPatientSuffixName.TabIndex = 7;
            // 
            // lblPatientSuffixName
            // 
            this.lblPatientSuffixName.AutoSize = true;
            this.lblPatientSuffixName.Location = new System.Drawing.Point(188, 50);
            this.lblPatientSuffixName.Name = "lblPatientSuffixName";
            this.lblPatientSuffixName.Size = new System.Drawing.Size(36, 13);
            this.lblPatientSuffixName.TabIndex = 6;
            this.lblPatientSuffixName.Text = "Suffix:";
            // 
            // tbPatientMiddleName
            // 
            this.tbPatientMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientMiddleName.Location = new System.Drawing.Point(93, 47);
            this.tbPatientMiddleName.Name = "tbPatientMiddleName";
            this.tbPatientMiddleName.Size = new System.Drawing.Size(89, 20);
            this.tbPatientMiddleName.TabIndex = 5;
            // 
            // lblPatientMiddleName
            // 
            this.lblPatientMiddleName.AutoSize = true;
            this.lblPatientMiddleName.Location = new System.Drawing.Point(15, 50);
            this.lblPatientMiddleName.Name = "lblPatientMiddleName";
            this.lblPatientMiddleName.Size = new System.Drawing.Size(72, 13);
            this.lblPatientMiddleName.TabIndex = 4;
            this.lblPatientMiddleName.Text = "Middle Name:";
            // 
            // tbPatientFirstName
            // 
            this.tbPatientFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientFirstName.Location = new System.Drawing.Point(279, 21);
            this.tbPatientFirstName.Name = "tbPatientFirstName";
            this.tbPatientFirstName.Size = new System.Drawing.Size(100, 20);
            this.tbPatientFirstName.TabIndex = 3;
            // 
            // lblPatientFirstName
            // 
            this.lblPatientFirstName.AutoSize = true;
            this.lblPatientFirstName.Location = new System.Drawing.Point(203, 22);
            this.lblPatientFirstName.Name = "lblPatientFirstName";
            this.lblPatientFirstName.Size = new System.Drawing.Size(60, 13);
            this.lblPatientFirstName.TabIndex = 2;
            this.lblPatientFirstName.Text = "First Name:";
            // 
            // ddlPatientGender
            // 
            this.ddlPatientGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientGender.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientGender.FormattingEnabled = true;
            this.ddlPatientGender.Location = new System.Drawing.Point(239, 98);
            this.ddlPatientGender.Name = "ddlPatientGender";
            this.ddlPatientGender.Size = new System.Drawing.Size(72, 21);
            this.ddlPatientGender.TabIndex = 12;
            // 
            // btnPatientSearch
            // 
            this.btnPatientSearch.ForeColor = System.Drawing.Color.Blue;
            this.btnPatientSearch.Location = new System.Drawing.Point(385, 19);
            this.btnPatientSearch.Name = "btnPatientSearch";
            this.btnPatientSearch.Size = new System.Drawing.Size(90, 23);
            this.btnPatientSearch.TabIndex = 3;
            this.btnPatientSearch.Text = "Patient Search";
            this.btnPatientSearch.UseVisualStyleBackColor = true;
            this.btnPatientSearch.Click += new System.EventHandler(this.btnPatientSearch_Click);
            // 
            // tbPatientLastName
            // 
            this.tbPatientLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientLastName.Location = new System.Drawing.Point(93, 19);
            this.tbPatientLastName.Name = "tbPatientLastName";
            this.tbPatientLastName.Size = new System.Drawing.Size(104, 20);
            this.tbPatientLastName.TabIndex = 1;
            // 
            // lblPatientLastName
            // 
            this.lblPatientLastName.AutoSize = true;
            this.lblPatientLastName.Location = new System.Drawing.Point(26, 22);
            this.lblPatientLastName.Name = "lblPatientLastName";
            this.lblPatientLastName.Size = new System.Drawing.Size(61, 13);
            this.lblPatientLastName.TabIndex = 0;
            this.lblPatientLastName.Text = "Last Name:";
            // 
            // lblRelationship
            // 
            this.lblRelationship.AutoSize = true;
            this.lblRelationship.ForeColor = System.Drawing.Color.Maroon;
            this.lblRelationship.Location = new System.Drawing.Point(12, 575);
            this.lblRelationship.Name = "lblRelationship";
            this.lblRelationship.Size = new System.Drawing.Size(169, 13);
            this.lblRelationship.TabIndex = 1;
            this.lblRelationship.Text = "Patient to Subscriber Relationship:";
            this.lblRelationship.Visible = false;
            // 
            // ddlPatientSubRelationshipLookUp
            // 
            this.ddlPatientSubRelationshipLookUp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientSubRelationshipLookUp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientSubRelationshipLookUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientSubRelationshipLookUp.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientSubRelationshipLookUp.FormattingEnabled = true;
            this.ddlPatientSubRelationshipLookUp.Location = new System.Drawing.Point(187, 572);
            this.ddlPatientSubRelationshipLookUp.Name = "ddlPatientSubRelationshipLookUp";
            this.ddlPatientSubRelationshipLookUp.Size = new System.Drawing.Size(216, 21);
            this.ddlPatientSubRelationshipLookUp.TabIndex = 2;
            this.ddlPatientSubRelationshipLookUp.Visible = false;
            this.ddlPatientSubRelationshipLookUp.SelectedIndexChanged += new System.EventHandler(this.ddlPatientSubRelationship_SelectedIndexChanged);
            // 
            // gbSubscriber
            // 
            this.gbSubscriber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubscriber.Controls.Add(this.lblSubscriberDateFormatPDR);
            this.gbSubscriber.Controls.Add(this.label3);
            this.gbSubscriber.Controls.Add(this.tbSubscriberBirthdate);
            this.gbSubscriber.Controls.Add(this.lblSubscriberMemberID);
            this.gbSubscriber.Controls.Add(this.tbSubscriberID);
            this.gbSubscriber.Controls.Add(this.lblSubscriberSubscription);
            this.gbSubscriber.Controls.Add(this.tbSubscriberZip);
            this.gbSubscriber.Controls.Add(this.ddlSubscriberState);
            this.gbSubscriber.Controls.Add(this.tbSubscriberCity);
            this.gbSubscriber.Controls.Add(this.lblSubscriberCSZ);
            this.gbSubscriber.Controls.Add(this.tbSubscriberAddress);
            this.gbSubscriber.Controls.Add(this.lblSubscriberAddress);
            this.gbSubscriber.Controls.Add(this.tbSubscriberSSN);
            this.gbSubscriber.Controls.Add(this.lblSubscriberSSN);
            this.gbSubscriber.Controls.Add(this.lblSubscriberGender);
            this.gbSubscriber.Controls.Add(this.tbSubscriberSuffixName);
            this.gbSubscriber.Controls.Add(this.lblSubscriberSuffixName);
            this.gbSubscriber.Controls.Add(this.tbSubscriberMiddleName);
            this.gbSubscriber.Controls.Add(this.lblSubscriberMiddleName);
            this.gbSubscriber.Controls.Add(this.tbSubscriberFirstName);
            this.gbSubscriber.Controls.Add(this.lblSubscriberFirstName);
            this.gbSubscriber.Controls.Add(this.ddlSubscriberGender);
            this.gbSubscriber.Controls.Add(this.tbSubscriberLastName);
            this.gbSubscriber.Controls.Add(this.lblSubscriberLastName);
            this.gbSubscriber.Enabled = false;
            this.gbSubscriber.ForeColor = System.Drawing.Color.Maroon;
            this.gbSubscriber.Location = new System.Drawing.Point(280, 501);
            this.gbSubscriber.Name = "gbSubscriber";
            this.gbSubscriber.Size = new System.Drawing.Size(207, 165);
            this.gbSubscriber.TabIndex = 3;
            this.gbSubscriber.TabStop = false;
            this.gbSubscriber.Text = "Subscriber Information";
            this.gbSubscriber.Visible = false;
            // 
            // lblSubscriberDateFormatPDR
            // 
            this.lblSubscriberDateFormatPDR.AutoSize = true;
            this.lblSubscriberDateFormatPDR.Location = new System.Drawing.Point(11, 133);
            this.lblSubscriberDateFormatPDR.Name = "lblSubscriberDateFormatPDR";
            this.lblSubscriberDateFormatPDR.Size = new System.Drawing.Size(0, 13);
            this.lblSubscriberDateFormatPDR.TabIndex = 24;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 120);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 23;
            this.label3.Text = "Date of Birth";
            // 
            // tbSubscriberBirthdate
            // 
            this.tbSubscriberBirthdate.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberBirthdate.Location = new System.Drawing.Point(93, 130);
            this.tbSubscriberBirthdate.Name = "tbSubscriberBirthdate";
            this.tbSubscriberBirthdate.Size = new System.Drawing.Size(89, 20);
            this.tbSubscriberBirthdate.TabIndex = 12;
            // 
            // lblSubscriberMemberID
            // 
            this.lblSubscriberMemberID.AutoSize = true;
            this.lblSubscriberMemberID.Location = new System.Drawing.Point(25, 29);
            this.lblSubscriberMemberID.Name = "lblSubscriberMemberID";
            this.lblSubscriberMemberID.Size = new System.Drawing.Size(62, 13);
            this.lblSubscriberMemberID.TabIndex = 2;
            this.lblSubscriberMemberID.Text = "Member ID:";
            // 
            // tbSubscriberID
            // 
            this.tbSubscriberID.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberID.Location = new System.Drawing.Point(93, 26);
            this.tbSubscriberID.Name = "tbSubscriberID";
            this.tbSubscriberID.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberID.TabIndex = 1;
            // 
            // lblSubscriberSubscription
            // 
            this.lblSubscriberSubscription.AutoSize = true;
            this.lblSubscriberSubscription.Location = new System.Drawing.Point(14, 16);
            this.lblSubscriberSubscription.Name = "lblSubscriberSubscription";
            this.lblSubscriberSubscription.Size = new System.Drawing.Size(73, 13);
            this.lblSubscriberSubscription.TabIndex = 0;
            this.lblSubscriberSubscription.Text = "Subscription /";
            // 
            // tbSubscriberZip
            // 
            this.tbSubscriberZip.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberZip.Location = new System.Drawing.Point(311, 208);
            this.tbSubscriberZip.Name = "tbSubscriberZip";
            this.tbSubscriberZip.Size = new System.Drawing.Size(58, 20);
            this.tbSubscriberZip.TabIndex = 22;
            // 
            // ddlSubscriberState
            // 
            this.ddlSubscriberState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberState.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberState.FormattingEnabled = true;
            this.ddlSubscriberState.Location = new System.Drawing.Point(239, 208);
            this.ddlSubscriberState.Name = "ddlSubscriberState";
            this.ddlSubscriberState.Size = new System.Drawing.Size(66, 21);
            this.ddlSubscriberState.TabIndex = 21;
            // 
            // tbSubscriberCity
            // 
            this.tbSubscriberCity.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberCity.Location = new System.Drawing.Point(93, 208);
            this.tbSubscriberCity.Name = "tbSubscriberCity";
            this.tbSubscriberCity.Size = new System.Drawing.Size(140, 20);
            this.tbSubscriberCity.TabIndex = 20;
            // 
            // lblSubscriberCSZ
            // 
            this.lblSubscriberCSZ.AutoSize = true;
            this.lblSubscriberCSZ.Location = new System.Drawing.Point(8, 211);
            this.lblSubscriberCSZ.Name = "lblSubscriberCSZ";
            this.lblSubscriberCSZ.Size = new System.Drawing.Size(79, 13);
            this.lblSubscriberCSZ.TabIndex = 19;
            this.lblSubscriberCSZ.Text = "City, State, Zip:";
            // 
            // tbSubscriberAddress
            // 
            this.tbSubscriberAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberAddress.Location = new System.Drawing.Point(93, 182);
            this.tbSubscriberAddress.Name = "tbSubscriberAddress";
            this.tbSubscriberAddress.Size = new System.Drawing.Size(218, 20);
            this.tbSubscriberAddress.TabIndex = 18;
            // 
            // lblSubscriberAddress
            // 
            this.lblSubscriberAddress.AutoSize = true;
            this.lblSubscriberAddress.Location = new System.Drawing.Point(39, 185);
            this.lblSubscriberAddress.Name = "lblSubscriberAddress";
            this.lblSubscriberAddress.Size = new System.Drawing.Size(48, 13);
            this.lblSubscriberAddress.TabIndex = 17;
            this.lblSubscriberAddress.Text = "Address:";
            // 
            // tbSubscriberSSN
            // 
            this.tbSubscriberSSN.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberSSN.Location = new System.Drawing.Point(93, 156);
            this.tbSubscriberSSN.Name = "tbSubscriberSSN";
            this.tbSubscriberSSN.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberSSN.TabIndex = 16;
            // 
            // lblSubscriberSSN
            // 
            this.lblSubscriberSSN.AutoSize = true;
            this.lblSubscriberSSN.Location = new System.Drawing.Point(55, 159);
            this.lblSubscriberSSN.Name = "lblSubscriberSSN";
            this.lblSubscriberSSN.Size = new System.Drawing.Size(32, 13);
            this.lblSubscriberSSN.TabIndex = 15;
            this.lblSubscriberSSN.Text = "SSN:";
            // 
            // lblSubscriberGender
            // 
            this.lblSubscriberGender.AutoSize = true;
            this.lblSubscriberGender.Location = new System.Drawing.Point(188, 134);
            this.lblSubscriberGender.Name = "lblSubscriberGender";
            this.lblSubscriberGender.Size = new System.Drawing.Size(45, 13);
            this.lblSubscriberGender.TabIndex = 13;
            this.lblSubscriberGender.Text = "Gender:";
            // 
            // tbSubscriberSuffixName
            // 
            this.tbSubscriberSuffixName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberSuffixName.Location = new System.Drawing.Point(230, 80);
            this.tbSubscriberSuffixName.Name = "tbSubscriberSuffixName";
            this.tbSubscriberSuffixName.Size = new System.Drawing.Size(44, 20);
            this.tbSubscriberSuffixName.TabIndex = 10;
            // 
            // lblSubscriberSuffixName
            // 
            this.lblSubscriberSuffixName.AutoSize = true;
            this.lblSubscriberSuffixName.Location = new System.Drawing.Point(188, 83);
            this.lblSubscriberSuffixName.Name = "lblSubscriberSuffixName";
            this.lblSubscriberSuffixName.Size = new System.Drawing.Size(36, 13);
            this.lblSubscriberSuffixName.TabIndex = 9;
            this.lblSubscriberSuffixName.Text = "Suffix:";
            // 
            // tbSubscriberMiddleName
            // 
            this.tbSubscriberMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberMiddleName.Location = new System.Drawing.Point(93, 80);
            this.tbSubscriberMiddleName.Name = "tbSubscriberMiddleName";
            this.tbSubscriberMiddleName.Size = new System.Drawing.Size(89, 20);
            this.tbSubscriberMiddleName.TabIndex = 8;
            // 
            // lblSubscriberMiddleName
            // 
            this.lblSubscriberMiddleName.AutoSize = true;
            this.lblSubscriberMiddleName.Location = new System.Drawing.Point(15, 83);
            this.lblSubscriberMiddleName.Name = "lblSubscriberMiddleName";
            this.lblSubscriberMiddleName.Size = new System.Drawing.Size(72, 13);
            this.lblSubscriberMiddleName.TabIndex = 7;
            this.lblSubscriberMiddleName.Text = "Middle Name:";
            // 
            // tbSubscriberFirstName
            // 
            this.tbSubscriberFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberFirstName.Location = new System.Drawing.Point(269, 52);
            this.tbSubscriberFirstName.Name = "tbSubscriberFirstName";
            this.tbSubscriberFirstName.Size = new System.Drawing.Size(100, 20);
            this.tbSubscriberFirstName.TabIndex = 6;
            // 
            // lblSubscriberFirstName
            // 
            this.lblSubscriberFirstName.AutoSize = true;
            this.lblSubscriberFirstName.Location = new System.Drawing.Point(203, 55);
            this.lblSubscriberFirstName.Name = "lblSubscriberFirstName";
            this.lblSubscriberFirstName.Size = new System.Drawing.Size(60, 13);
            this.lblSubscriberFirstName.TabIndex = 5;
            this.lblSubscriberFirstName.Text = "First Name:";
            // 
            // ddlSubscriberGender
            // 
            this.ddlSubscriberGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberGender.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberGender.FormattingEnabled = true;
            this.ddlSubscriberGender.Location = new System.Drawing.Point(239, 131);
            this.ddlSubscriberGender.Name = "ddlSubscriberGender";
            this.ddlSubscriberGender.Size = new System.Drawing.Size(72, 21);
            this.ddlSubscriberGender.TabIndex = 14;
            // 
            // tbSubscriberLastName
            // 
            this.tbSubscriberLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberLastName.Location = new System.Drawing.Point(93, 52);
            this.tbSubscriberLastName.Name = "tbSubscriberLastName";
            this.tbSubscriberLastName.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberLastName.TabIndex = 4;
            // 
            // lblSubscriberLastName
            // 
            this.lblSubscriberLastName.AutoSize = true;
            this.lblSubscriberLastName.Location = new System.Drawing.Point(26, 55);
            this.lblSubscriberLastName.Name = "lblSubscriberLastName";
            this.lblSubscriberLastName.Size = new System.Drawing.Size(61, 13);
            this.lblSubscriberLastName.TabIndex = 3;
            this.lblSubscriberLastName.Text = "Last Name:";
            // 
            // btnClear
            // 
            this.btnClear.ForeColor = System.Drawing.Color.Blue;
            this.btnClear.Location = new System.Drawing.Point(125, 442);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(46, 23);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ForeColor = System.Drawing.Color.Blue;
            this.btnDelete.Location = new System.Drawing.Point(177, 442);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(46, 23);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(229, 442);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(46, 23);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveContinue
            // 
            this.btnSaveContinue.ForeColor = System.Drawing.Color.Blue;
            this.btnSaveContinue.Location = new System.Drawing.Point(281, 442);
            this.btnSaveContinue.Name = "btnSaveContinue";
            this.btnSaveContinue.Size = new System.Drawing.Size(106, 23);
            this.btnSaveContinue.TabIndex = 7;
            this.btnSaveContinue.Text = "Save and Continue";
            this.btnSaveContinue.UseVisualStyleBackColor = true;
            this.btnSaveContinue.Click += new System.EventHandler(this.btnSaveContinue_Click);
            // 
            // btnContinueWithoutSave
            // 
            this.btnContinueWithoutSave.ForeColor = System.Drawing.Color.Blue;
            this.btnContinueWithoutSave.Location = new System.Drawing.Point(393, 442);
            this.btnContinueWithoutSave.Name = "btnContinueWithoutSave";
            this.btnContinueWithoutSave.Size = new System.Drawing.Size(123, 23);
            this.btnContinueWithoutSave.TabIndex = 8;
            this.btnContinueWithoutSave.Text = "Continue without Save";
            this.btnContinueWithoutSave.UseVisualStyleBackColor = true;
            this.btnContinueWithoutSave.Click += new System.EventHandler(this.btnContinueWithoutSave_Click);
            this.btnContinueWithoutSave.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnContinueWithoutSave_KeyPress);
            // 
            // dgvAssociatedSubscribers
            // 
            this.dgvAssociatedSubscribers.AllowUserToAddRows = false;
            this.dgvAssociatedSubscribers.AllowUserToDeleteRows = false;
            this.dgvAssociatedSubscribers.AllowUserToOrderColumns = true;
            this.dgvAssociatedSubscribers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvAssociatedSubscribers.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAssociatedSubscribers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAssociatedSubscribers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAssociatedSubscribers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.addRemove,
            this.subscriberMemberID,
            this.subscriberLastName,
            this.subscriberFirst,
            this.subscriberRelationship,
            this.patientSubscriberPkID});
            this.dgvAssociatedSubscribers.Location = new System.Drawing.Point(4, 19);
            this.dgvAssociatedSubscribers.MultiSelect = false;
            this.dgvAssociatedSubscribers.Name = "dgvAssociatedSubscribers";
            this.dgvAssociatedSubscribers.ReadOnly = true;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
            this.dgvAssociatedSubscribers.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAssociatedSubscribers.Size = new System.Drawing.Size(502, 149);
            this.dgvAssociatedSubscribers.TabIndex = 9;
            this.dgvAssociatedSubscribers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAssociatedSubscribers_CellDoubleClick);
            this.dgvAssociatedSubscribers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAssociatedSubscribers_CellClick);
            this.dgvAssociatedSubscribers.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAssociatedSubscribers_ColumnHeaderMouseClick);
            // 
            // addRemove
            // 
            this.addRemove.HeaderText = "Add";
            this.addRemove.Name = "addRemove";
            this.addRemove.ReadOnly = true;
            this.addRemove.Width = 32;
            // 
            // subscriberMemberID
            // 
            this.subscriberMemberID.HeaderText = "Member ID";
            this.subscriberMemberID.Name = "subscriberMemberID";
            this.subscriberMemberID.ReadOnly = true;
            this.subscriberMemberID.Width = 84;
            // 
            // subscriberLastName
            // 
            this.subscriberLastName.HeaderText = "Last";
            this.subscriberLastName.Name = "subscriberLastName";
            this.subscriberLastName.ReadOnly = true;
            this.subscriberLastName.Width = 52;
            // 
            // subscriberFirst
            // 
            this.subscriberFirst.HeaderText = "First";
            this.subscriberFirst.Name = "subscriberFirst";
            this.subscriberFirst.ReadOnly = true;
            this.subscriberFirst.Width = 51;
            // 
            // subscriberRelationship
            // 
            this.subscriberRelationship.HeaderText = "Relationship";
            this.subscriberRelationship.Name = "subscriberRelationship";
            this.subscriberRelationship.ReadOnly = true;
            this.subscriberRelationship.Width = 90;
            // 
            // patientSubscriberPkID
            // 
            this.patientSubscriberPkID.HeaderText = "Subscriber PK ID";
            this.patientSubscriberPkID.Name = "patientSubscriberPkID";
            this.patientSubscriberPkID.ReadOnly = true;
            this.patientSubscriberPkID.Visible = false;
            // 
            // gbxAssociatedSubscribers
            // 
            this.gbxAssociatedSubscribers.Controls.Add(this.btnSubscriberSearch);
            this.gbxAssociatedSubscribers.Controls.Add(this.dgvAssociatedSubscribers);
            this.gbxAssociatedSubscribers.ForeColor = System.Drawing.Color.Maroon;
            this.gbxAssociatedSubscribers.Location = new System.Drawing.Point(12, 228);
            this.gbxAssociatedSubscribers.Name = "gbxAssociatedSubscribers";
            this.gbxAssociatedSubscribers.Size = new System.Drawing.Size(512, 208);
            this.gbxAssociatedSubscribers.TabIndex = 10;
            this.gbxAssociatedSubscribers.TabStop = false;
            this.gbxAssociatedSubscribers.Text = "Associated Subscribers";
            // 
            // btnSubscriberSearch
            // 
            this.btnSubscriberSearch.ForeColor = System.Drawing.Color.Blue;
            this.btnSubscriberSearch.Location = new System.Drawing.Point(393, 174);
            this.btnSubscriberSearch.Name = "btnSubscriberSearch";
            this.btnSubscriberSearch.Size = new System.Drawing.Size(113, 23);
            this.btnSubscriberSearch.TabIndex = 10;
            this.btnSubscriberSearch.Text = "Subscriber Search";
            this.btnSubscriberSearch.UseVisualStyleBackColor = true;
            this.btnSubscriberSearch.Click += new System.EventHandler(this.btnSubscriberSearch_Click);
            // 
            // PatientDemographicRepository
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 486);
            this.ControlBox = false;
            this.Controls.Add(this.gbxAssociatedSubscribers);
            this.Controls.Add(this.btnContinueWithoutSave);
            this.Controls.Add(this.btnSaveContinue);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.gbSubscriber);
            this.Controls.Add(this.ddlPatientSubRelationshipLookUp);
            this.Controls.Add(this.lblRelationship);
            this.Controls.Add(this.gbPatient);
            this.Name = "PatientDemographicRepository";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Patient Demographic Repository";
            this.Load += new System.EventHandler(this.PatientDemographicRepository_Load);
            this.gbPatient.ResumeLayout(false);
            this.gbPatient.PerformLayout();
            this.gbSubscriber.ResumeLayout(false);
            this.gbSubscriber.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAssociatedSubscribers)).EndInit();
            this.gbxAssociatedSubscribers.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private GroupBox gbPatient;
        private Label lblRelationship;
        /// <summary>
        /// This drop-down is hidden on screen but serves as the relationship lookup for grid
        /// descriptions and as the trigger for the self copy.
        /// </summary>
        private ComboBox ddlPatientSubRelationshipLookUp;
        /// <summary>
        /// This group box is disabled and hidden in the designer. Its controls are still filled,
        /// copied and read by code.
        /// </summary>
        private GroupBox gbSubscriber;
        private Button btnPatientSearch;
        private TextBox tbPatientLastName;
        private Label lblPatientLastName;
        private TextBox tbPatientFirstName;
        private Label lblPatientFirstName;
        private ComboBox ddlPatientGender;
        private TextBox tbPatientMiddleName;
        private Label lblPatientMiddleName;
        private TextBox tbPatientSuffixName;
        private Label lblPatientSuffixName;
        private Label lblPatientGender;
        private Label lblPatientBirthdate;
        private TextBox tbPatientSSN;
        private Label lblPatientSSN;
        private TextBox tbPatientZip;
        private ComboBox ddlPatientState;
        private TextBox tbPatientCity;
        private Label lblPatientCSZ;
        private TextBox tbPatientAddress;
        private Label lblPatientAddress;
        private Label lblSubscriberMemberID;
        private TextBox tbSubscriberID;
        private Label lblSubscriberSubscription;
        private TextBox tbSubscriberZip;
        private ComboBox ddlSubscriberState;
        private TextBox tbSubscriberCity;
        private Label lblSubscriberCSZ;
        private TextBox tbSubscriberAddress;
        private Label lblSubscriberAddress;
        private TextBox tbSubscriberSSN;
        private Label lblSubscriberSSN;
        private Label lblSubscriberGender;
        private TextBox tbSubscriberSuffixName;
        private Label lblSubscriberSuffixName;
        private TextBox tbSubscriberMiddleName;
        private Label lblSubscriberMiddleName;
        private TextBox tbSubscriberFirstName;
        private Label lblSubscriberFirstName;
        private ComboBox ddlSubscriberGender;
        private TextBox tbSubscriberLastName;
        private Label lblSubscriberLastName;
        private Button btnClear;
        private Button btnDelete;
        private Button btnSave;
        private Button btnSaveContinue;
        private Button btnContinueWithoutSave;
        private TextBox tbPatientBirthdate;
        private TextBox tbSubscriberBirthdate;
        private Label lblPatientDateFormatPDR;
        private Label lblSubscriberDateFormatPDR;
        private Label label3;
        private DataGridView dgvAssociatedSubscribers;
        private GroupBox gbxAssociatedSubscribers;
        private Button btnSubscriberSearch;
        /// <summary>
        /// Column order here fixes the cell order that DataGridSubscriberAddRow passes to Rows.Add.
        /// </summary>
        private DataGridViewButtonColumn addRemove;
        private DataGridViewTextBoxColumn subscriberMemberID;
        private DataGridViewTextBoxColumn subscriberLastName;
        private DataGridViewTextBoxColumn subscriberFirst;
        private DataGridViewTextBoxColumn subscriberRelationship;
        /// <summary>
        /// This is the hidden pairing-key column. CellClick and SetSelectedSubscriber read it by
        /// name to reload or delete a row's pairing.
        /// </summary>
        private DataGridViewTextBoxColumn patientSubscriberPkID;

        
    }
}
