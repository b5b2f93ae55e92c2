/*
 * Runs a modal dialog that edits one patient and subscriber pairing. A constructor or
 * NewSubscriber loads the pairing's subscriber into the fields, and setting the relationship then
 * raises its change handler. For the self code, that handler overwrites the fields with the
 * patient's details. Save validates the fields, copies them onto the subscriber record, stores
 * that record, then inserts or updates the pairing. The one pairing object is shared by every
 * handler, and the form closes only after both stores succeed.
 */
using System;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// Adds a subscriber for a patient, or edits the subscriber of a stored pairing, with the
    /// relationship between the two. The self relationship copies the patient's own details into
    /// the subscriber fields and locks them. Save stores the subscriber record and the pairing.
    /// </summary>
    public class SubscriberPanel : Form
    {
        /// <summary>
        /// Starts as an empty pairing so the handlers always have an object. NewSubscriber or the
        /// editing constructor replaces it with the caller's pairing.
        /// </summary>
        private PatientSubscriberRelationship _patientSubscriber = new PatientSubscriberRelationship();

        public SubscriberPanel()
        {
            // The controls must exist and the lists must be filled before any SelectedValue
            // assignment, or the value would find no item to select.
            InitializeComponent();
            GetDropDowns();
            GALDANEXDateFormatProvider.AppendDateFormat(ref this.lblDateFormat);
        }

        /// <summary>Edits the subscriber and relationship of a stored pairing.</summary>
        public SubscriberPanel(PatientSubscriberRelationship patientSubscriber) : this()
        {
            // Chaining to the default constructor means the lists are already loaded when
            // FillSubscriberInfo picks values from them.
            _patientSubscriber = patientSubscriber;
            FillSubscriberInfo();
        }

        /// <summary>Starts a new subscriber for the pairing's patient (the pairing is not stored yet).</summary>
        public void NewSubscriber(PatientSubscriberRelationship patientSubscriber)
        {
            _patientSubscriber = patientSubscriber;
            FillSubscriberInfo();
            // Runs after the fill, so the configured default state replaces whatever state the
            // fill put in the list.
            ddlSubscriberState.SelectedValue = Share.ProgramSetting("DefaultState");
        }

        private void GetDropDowns()
        {
            // If a list fails to load, the message is shown but the form still opens, with that
            // list empty.
            try
            {
                CommonDdlDao.RelationshipCode(ref ddlRelationship);
                CommonDdlDao.Gender(ref ddlSubscriberGender);
                CommonDdlDao.State(ref ddlSubscriberState);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Error loading form elements: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        private void FillSubscriberInfo()
        {
            // The subscriber fields are filled first. Setting the relationship next raises the
            // change handler, so for the self code the patient's values end up in the fields.
            FillFields(_patientSubscriber.Subscriber);
            tbSubscriberID.Text = _patientSubscriber.Subscriber.MemberID;
            ddlRelationship.SelectedValue = _patientSubscriber.RelationshipCode;
        }

        /// <summary>
        /// Shared by the subscriber fill and the self relationship. The birth date is turned into
        /// the preferred display format here, and Save turns it back the other way.
        /// </summary>
        private void FillFields(Patient person)
        {
            tbSubscriberLastName.Text = person.Last;
            tbSubscriberFirstName.Text = person.First;
            tbSubscriberMiddleName.Text = person.Middle;
            tbSubscriberSuffixName.Text = person.Suffix;
            tbSubscriberBirthdate.Text = GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(person.DoB);
            ddlSubscriberGender.SelectedValue = person.Gender;
            tbSubscriberSSN.Text = person.SSN;
            tbSubscriberAddress.Text = person.Address;
            tbSubscriberCity.Text = person.City;
            ddlSubscriberState.SelectedValue = person.State;
            tbSubscriberZip.Text = person.Zip;
        }

        /// <summary>
        /// The self code fills the subscriber fields from the patient and locks them; any other code
        /// unlocks them.
        /// </summary>
        private void ddlRelationship_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching from self to another code unlocks the fields but keeps the patient's
            // values in them until the user edits them.
            bool self = ControlManip.GetSafeSelectedValueString(ref ddlRelationship) == PatientDemographicRepository.RELATIONSHIP_CODE_SELF;
            if (self)
            {
                FillFields(_patientSubscriber.Patient);
            }
            tbSubscriberLastName.Enabled = !self;
            tbSubscriberFirstName.Enabled = !self;
            tbSubscriberMiddleName.Enabled = !self;
            tbSubscriberSuffixName.Enabled = !self;
            tbSubscriberBirthdate.Enabled = !self;
            ddlSubscriberGender.Enabled = !self;
            tbSubscriberSSN.Enabled = !self;
            tbSubscriberAddress.Enabled = !self;
            tbSubscriberCity.Enabled = !self;
            ddlSubscriberState.Enabled = !self;
            tbSubscriberZip.Enabled = !self;
        }

        private bool ValidateSubscriber()
        {
            ValidateForm formToValidate = new ValidateForm();
            // ValidateIndividually checks every entry, so all failing fields turn red at once
            // rather than stopping at the first.
            ValidateGroup validationGroup = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            validationGroup.Add(new ValidateControl(ref ddlRelationship, string.Empty, ValidateControl.Attrib.Required));
            validationGroup.Add(new ValidateControl(ref tbSubscriberID, string.Empty, ValidateControl.Attrib.Required));
            validationGroup.Add(new ValidateControl(ref tbSubscriberLastName, string.Empty, ValidateControl.Attrib.Required));
            validationGroup.Add(new ValidateControl(ref tbSubscriberFirstName, string.Empty, ValidateControl.Attrib.Required));
            // The birth date has the Date flag but not Required. An empty birth date passes, and
            // only a filled one must parse in the preferred format.
            validationGroup.Add(new ValidateControl(ref tbSubscriberBirthdate, string.Empty, ValidateControl.Attrib.Date));
            formToValidate.Add(validationGroup);
            return formToValidate.Validate();
        }

        /// <summary>
        /// Stores the subscriber (a subscriber record of its own, also for the self relationship),
        /// then inserts the pairing, or updates its relationship when it is already stored.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Any exception, including the validation failure thrown below, ends in the message
            // box with the form left open.
            try
            {
                if (!ValidateSubscriber())
                {
                    // Throwing sends the failure through the same catch that reports store errors,
                    // so there is a single error path.
                    throw new Exception("Subscriber information is required or invalid data was entered.");
                }
                Patient subscriber = _patientSubscriber.Subscriber;
                subscriber.SetPatientInfo(tbSubscriberLastName.Text, tbSubscriberFirstName.Text, tbSubscriberMiddleName.Text, tbSubscriberSuffixName.Text,
                    GALDANEXDateFormatProvider.ConvertToPreferDateTime(tbSubscriberBirthdate.Text), ControlManip.GetSafeSelectedValueString(ref ddlSubscriberGender),
                    tbSubscriberSSN.Text, tbSubscriberID.Text, Patient.RecordType.Subscriber);
                subscriber.Address = tbSubscriberAddress.Text;
                subscriber.City = tbSubscriberCity.Text;
                subscriber.State = ControlManip.GetSafeSelectedValueString(ref ddlSubscriberState);
                subscriber.Zip = tbSubscriberZip.Text;
                // The ID returned by the save is written back so the pairing refers to the stored
                // subscriber record.
                subscriber.ID = PatientDao.Save(subscriber);

                _patientSubscriber.RelationshipCode = ControlManip.GetSafeSelectedValueString(ref ddlRelationship);
                // An ID of 0 marks a pairing that is not stored yet, as with one begun by
                // NewSubscriber. The insert returns the ID, which later saves from the same form
                // then use to update.
                if (_patientSubscriber.ID == 0)
                {
                    _patientSubscriber.ID = PatientSubscriberRelationshipDao.Insert(_patientSubscriber);
                }
                else
                {
                    PatientSubscriberRelationshipDao.Update(_patientSubscriber);
                }
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Error: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Closes without storing anything. Fields already copied by a failed save stay on the
        /// pairing's subscriber object.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code
        private Label lblRelationship;
        private ComboBox ddlRelationship;
        private Label lblSubscriberID;
        private TextBox tbSubscriberID;
        private Label lblSubscriberLastName;
        private TextBox tbSubscriberLastName;
        private Label lblSubscriberFirstName;
        private TextBox tbSubscriberFirstName;
        private Label lblSubscriberMiddleName;
        private TextBox tbSubscriberMiddleName;
        private Label lblSubscriberSuffixName;
        private TextBox tbSubscriberSuffixName;
        private Label lblSubscriberBirthdate;
        private TextBox tbSubscriberBirthdate;
        private Label lblSubscriberGender;
        private ComboBox ddlSubscriberGender;
        private Label lblSubscriberSSN;
        private TextBox tbSubscriberSSN;
        private Label lblSubscriberAddress;
        private TextBox tbSubscriberAddress;
        private Label lblSubscriberCity;
        private TextBox tbSubscriberCity;
        private ComboBox ddlSubscriberState;
        private TextBox tbSubscriberZip;
        private Label lblDateFormat;
        private Button btnSave;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.lblRelationship = new System.Windows.Forms.Label();
            this.ddlRelationship = new System.Windows.Forms.ComboBox();
            this.lblSubscriberID = new System.Windows.Forms.Label();
            this.tbSubscriberID = new System.Windows.Forms.TextBox();
            this.lblSubscriberLastName = new System.Windows.Forms.Label();
            this.tbSubscriberLastName = new System.Windows.Forms.TextBox();
            this.lblSubscriberFirstName = new System.Windows.Forms.Label();
            this.tbSubscriberFirstName = new System.Windows.Forms.TextBox();
            this.lblSubscriberMiddleName = new System.Windows.Forms.Label();
            this.tbSubscriberMiddleName = new System.Windows.Forms.TextBox();
            this.lblSubscriberSuffixName = new System.Windows.Forms.Label();
            this.tbSubscriberSuffixName = new System.Windows.Forms.TextBox();
            this.lblSubscriberBirthdate = new System.Windows.Forms.Label();
            this.tbSubscriberBirthdate = new System.Windows.Forms.TextBox();
            this.lblSubscriberGender = new System.Windows.Forms.Label();
            this.ddlSubscriberGender = new System.Windows.Forms.ComboBox();
            this.lblSubscriberSSN = new System.Windows.Forms.Label();
            this.tbSubscriberSSN = new System.Windows.Forms.TextBox();
            this.lblSubscriberAddress = new System.Windows.Forms.Label();
            this.tbSubscriberAddress = new System.Windows.Forms.TextBox();
            this.lblSubscriberCity = new System.Windows.Forms.Label();
            this.tbSubscriberCity = new System.Windows.Forms.TextBox();
            this.ddlSubscriberState = new System.Windows.Forms.ComboBox();
            this.tbSubscriberZip = new System.Windows.Forms.TextBox();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblRelationship
            // 
            this.lblRelationship.AutoSize = true;
            this.lblRelationship.Location = new System.Drawing.Point(16, 15);
            this.lblRelationship.Name = "lblRelationship";
            this.lblRelationship.Text = "Relationship:";
            // 
            // ddlRelationship
            // 
            this.ddlRelationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRelationship.ForeColor = System.Drawing.Color.Blue;
            this.ddlRelationship.Location = new System.Drawing.Point(93, 12);
            this.ddlRelationship.Name = "ddlRelationship";
            this.ddlRelationship.Size = new System.Drawing.Size(216, 21);
            this.ddlRelationship.TabIndex = 0;
            this.ddlRelationship.SelectedIndexChanged += new System.EventHandler(this.ddlRelationship_SelectedIndexChanged);
            // 
            // lblSubscriberID
            // 
            this.lblSubscriberID.AutoSize = true;
            this.lblSubscriberID.Location = new System.Drawing.Point(25, 43);
            this.lblSubscriberID.Name = "lblSubscriberID";
            this.lblSubscriberID.Text = "Member ID:";
            // 
            // tbSubscriberID
            // 
            this.tbSubscriberID.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberID.Location = new System.Drawing.Point(93, 40);
            this.tbSubscriberID.Name = "tbSubscriberID";
            this.tbSubscriberID.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberID.TabIndex = 1;
            // 
            // lblSubscriberLastName
            // 
            this.lblSubscriberLastName.AutoSize = true;
            this.lblSubscriberLastName.Location = new System.Drawing.Point(26, 69);
            this.lblSubscriberLastName.Name = "lblSubscriberLastName";
            this.lblSubscriberLastName.Text = "Last Name:";
            // 
            // tbSubscriberLastName
            // 
            this.tbSubscriberLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberLastName.Location = new System.Drawing.Point(93, 66);
            this.tbSubscriberLastName.Name = "tbSubscriberLastName";
            this.tbSubscriberLastName.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberLastName.TabIndex = 2;
            // 
            // lblSubscriberFirstName
            // 
            this.lblSubscriberFirstName.AutoSize = true;
            this.lblSubscriberFirstName.Location = new System.Drawing.Point(203, 69);
            this.lblSubscriberFirstName.Name = "lblSubscriberFirstName";
            this.lblSubscriberFirstName.Text = "First Name:";
            // 
            // tbSubscriberFirstName
            // 
            this.tbSubscriberFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberFirstName.Location = new System.Drawing.Point(269, 66);
            this.tbSubscriberFirstName.Name = "tbSubscriberFirstName";
            this.tbSubscriberFirstName.Size = new System.Drawing.Size(100, 20);
            this.tbSubscriberFirstName.TabIndex = 3;
            // 
            // lblSubscriberMiddleName
            // 
            this.lblSubscriberMiddleName.AutoSize = true;
            this.lblSubscriberMiddleName.Location = new System.Drawing.Point(15, 97);
            this.lblSubscriberMiddleName.Name = "lblSubscriberMiddleName";
            this.lblSubscriberMiddleName.Text = "Middle Name:";
            // 
            // tbSubscriberMiddleName
            // 
            this.tbSubscriberMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberMiddleName.Location = new System.Drawing.Point(93, 94);
            this.tbSubscriberMiddleName.Name = "tbSubscriberMiddleName";
            this.tbSubscriberMiddleName.Size = new System.Drawing.Size(89, 20);
            this.tbSubscriberMiddleName.TabIndex = 4;
            // 
            // lblSubscriberSuffixName
            // 
            this.lblSubscriberSuffixName.AutoSize = true;
            this.lblSubscriberSuffixName.Location = new System.Drawing.Point(188, 97);
            this.lblSubscriberSuffixName.Name = "lblSubscriberSuffixName";
            this.lblSubscriberSuffixName.Text = "Suffix:";
            // 
            // tbSubscriberSuffixName
            // 
            this.tbSubscriberSuffixName.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberSuffixName.Location = new System.Drawing.Point(230, 94);
            this.tbSubscriberSuffixName.Name = "tbSubscriberSuffixName";
            this.tbSubscriberSuffixName.Size = new System.Drawing.Size(44, 20);
            this.tbSubscriberSuffixName.TabIndex = 5;
            // 
            // lblSubscriberBirthdate
            // 
            this.lblSubscriberBirthdate.AutoSize = true;
            this.lblSubscriberBirthdate.Location = new System.Drawing.Point(15, 125);
            this.lblSubscriberBirthdate.Name = "lblSubscriberBirthdate";
            this.lblSubscriberBirthdate.Text = "Date of Birth";
            // 
            // tbSubscriberBirthdate
            // 
            this.tbSubscriberBirthdate.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberBirthdate.Location = new System.Drawing.Point(93, 122);
            this.tbSubscriberBirthdate.Name = "tbSubscriberBirthdate";
            this.tbSubscriberBirthdate.Size = new System.Drawing.Size(89, 20);
            this.tbSubscriberBirthdate.TabIndex = 6;
            // 
            // lblSubscriberGender
            // 
            this.lblSubscriberGender.AutoSize = true;
            this.lblSubscriberGender.Location = new System.Drawing.Point(188, 125);
            this.lblSubscriberGender.Name = "lblSubscriberGender";
            this.lblSubscriberGender.Text = "Gender:";
            // 
            // ddlSubscriberGender
            // 
            this.ddlSubscriberGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberGender.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberGender.Location = new System.Drawing.Point(239, 122);
            this.ddlSubscriberGender.Name = "ddlSubscriberGender";
            this.ddlSubscriberGender.Size = new System.Drawing.Size(72, 21);
            this.ddlSubscriberGender.TabIndex = 7;
            // 
            // lblSubscriberSSN
            // 
            this.lblSubscriberSSN.AutoSize = true;
            this.lblSubscriberSSN.Location = new System.Drawing.Point(55, 153);
            this.lblSubscriberSSN.Name = "lblSubscriberSSN";
            this.lblSubscriberSSN.Text = "SSN:";
            // 
            // tbSubscriberSSN
            // 
            this.tbSubscriberSSN.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberSSN.Location = new System.Drawing.Point(93, 150);
            this.tbSubscriberSSN.Name = "tbSubscriberSSN";
            this.tbSubscriberSSN.Size = new System.Drawing.Size(104, 20);
            this.tbSubscriberSSN.TabIndex = 8;
            // 
            // lblSubscriberAddress
            // 
            this.lblSubscriberAddress.AutoSize = true;
            this.lblSubscriberAddress.Location = new System.Drawing.Point(39, 179);
            this.lblSubscriberAddress.Name = "lblSubscriberAddress";
            this.lblSubscriberAddress.Text = "Address:";
            // 
            // tbSubscriberAddress
            // 
            this.tbSubscriberAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberAddress.Location = new System.Drawing.Point(93, 176);
            this.tbSubscriberAddress.Name = "tbSubscriberAddress";
            this.tbSubscriberAddress.Size = new System.Drawing.Size(218, 20);
            this.tbSubscriberAddress.TabIndex = 9;
            // 
            // lblSubscriberCity
            // 
            this.lblSubscriberCity.AutoSize = true;
            this.lblSubscriberCity.Location = new System.Drawing.Point(8, 205);
            this.lblSubscriberCity.Name = "lblSubscriberCity";
            this.lblSubscriberCity.Text = "City, State, Zip:";
            // 
            // tbSubscriberCity
            // 
            this.tbSubscriberCity.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberCity.Location = new System.Drawing.Point(93, 202);
            this.tbSubscriberCity.Name = "tbSubscriberCity";
            this.tbSubscriberCity.Size = new System.Drawing.Size(140, 20);
            this.tbSubscriberCity.TabIndex = 10;
            // 
            // ddlSubscriberState
            // 
            this.ddlSubscriberState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberState.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberState.Location = new System.Drawing.Point(239, 202);
            this.ddlSubscriberState.Name = "ddlSubscriberState";
            this.ddlSubscriberState.Size = new System.Drawing.Size(66, 21);
            this.ddlSubscriberState.TabIndex = 11;
            // 
            // tbSubscriberZip
            // 
            this.tbSubscriberZip.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberZip.Location = new System.Drawing.Point(311, 202);
            this.tbSubscriberZip.Name = "tbSubscriberZip";
            this.tbSubscriberZip.Size = new System.Drawing.Size(58, 20);
            this.tbSubscriberZip.TabIndex = 12;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Location = new System.Drawing.Point(8, 139);
            this.lblDateFormat.Name = "lblDateFormat";
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(213, 238);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.Blue;
            this.btnCancel.Location = new System.Drawing.Point(294, 238);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SubscriberPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 272);
            this.Controls.Add(this.lblRelationship);
            this.Controls.Add(this.ddlRelationship);
            this.Controls.Add(this.lblSubscriberID);
            this.Controls.Add(this.tbSubscriberID);
            this.Controls.Add(this.lblSubscriberLastName);
            this.Controls.Add(this.tbSubscriberLastName);
            this.Controls.Add(this.lblSubscriberFirstName);
            this.Controls.Add(this.tbSubscriberFirstName);
            this.Controls.Add(this.lblSubscriberMiddleName);
            this.Controls.Add(this.tbSubscriberMiddleName);
            this.Controls.Add(this.lblSubscriberSuffixName);
            this.Controls.Add(this.tbSubscriberSuffixName);
            this.Controls.Add(this.lblSubscriberBirthdate);
            this.Controls.Add(this.tbSubscriberBirthdate);
            this.Controls.Add(this.lblSubscriberGender);
            this.Controls.Add(this.ddlSubscriberGender);
            this.Controls.Add(this.lblSubscriberSSN);
            this.Controls.Add(this.tbSubscriberSSN);
            this.Controls.Add(this.lblSubscriberAddress);
            this.Controls.Add(this.tbSubscriberAddress);
            this.Controls.Add(this.lblSubscriberCity);
            this.Controls.Add(this.tbSubscriberCity);
            this.Controls.Add(this.ddlSubscriberState);
            this.Controls.Add(this.tbSubscriberZip);
            this.Controls.Add(this.lblDateFormat);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SubscriberPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Subscriber Information";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
