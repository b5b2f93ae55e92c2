/*
 * Builds a Windows Forms user control that collects ambulance transport details and the pick-up
 * and drop-off addresses. Construction lays out the controls, binds each drop-down to its list
 * through CommonDdlDao, and then sets both state boxes from a program setting. ValidatePanel puts
 * two groups into a ValidateForm and returns the result of its single Validate call. The first
 * group holds fixed rules for each field. The second holds only the cross-field rules that the
 * current values already break. Those cross-field checks read SelectedValue, so they depend on the
 * lists bound during construction. FillTestData fills the panel with sample entries by list
 * position.
 */
using System;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop.Panels {
    /// <summary>
    /// User control for ambulance transport details. Its lists are filled and the default state is
    /// set once, during construction.
    /// </summary>
    public class AmbulancePanel : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Nothing here catches exceptions, so a failure in list loading or in the setting lookup
        /// escapes the constructor and no panel is created.
        /// </summary>
        public AmbulancePanel()
        {
            // InitializeComponent must run first, because the calls below work on the controls it
            // creates.
            InitializeComponent();
            // Each helper gets the field by ref, so it works on the control instance that
            // InitializeComponent created for that field.
            GetDropDowns();
            // This must come after GetDropDowns. SelectedValue can only match an item in a list
            // that is already bound, so an earlier call would leave both state boxes unset.
            FillDefaultState();
        }

        /// <summary>
        /// The five condition boxes each get their own copy of the same list so they can hold
        /// different selections.
        /// </summary>
        private void GetDropDowns()
        {
            // This list supplies the bound values that ValidatePanel compares with "X".
            CommonDdlDao.AmbulanceTransportCode(ref this.ddlAmbulanceTransportCode);
            // This list supplies the bound value that ValidatePanel compares with "Y".
            CommonDdlDao.YesNo(ref this.ddlAmbulanceCertified);
            CommonDdlDao.AmbulanceTransportReason(ref this.ddlAmbulanceTransportReason);
            CommonDdlDao.AmbulancePatientCondition(ref this.ddlAmbulanceCondition1);
            CommonDdlDao.AmbulancePatientCondition(ref this.ddlAmbulanceCondition2);
            CommonDdlDao.AmbulancePatientCondition(ref this.ddlAmbulanceCondition3);
            CommonDdlDao.AmbulancePatientCondition(ref this.ddlAmbulanceCondition4);
            CommonDdlDao.AmbulancePatientCondition(ref this.ddlAmbulanceCondition5);
            // Unlike the other drop-downs, the two state boxes keep the default editable style, so
            // a user can also type a value, limited to two characters.
            CommonDdlDao.State(ref this.cboPickUpState);
            CommonDdlDao.State(ref this.cboDropOffState);
        }

        /// <summary>
        /// Matching uses the bound value of each item, not its display text.
        /// </summary>
        private void FillDefaultState()
        {
            // The same setting supplies the starting value for both the pick-up and drop-off
            // state.
            String strState = Share.ProgramSetting("DefaultState");
            this.cboPickUpState.SelectedValue = strState;
            this.cboDropOffState.SelectedValue = strState;
        }

        /// <summary>
        /// Returns true only if the fixed field rules and the conditional cross-field rules all
        /// pass.
        /// </summary>
        public bool ValidatePanel() {
            // The starting true is always replaced by the result of Validate before it is
            // returned.
            bool blnValid = true;
            // The form holds both groups, and the panel's result comes only from its Validate
            // call.
            ValidateForm vValidate = new ValidateForm();

            ValidateGroup vRequired = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // Each rule passes its control by ref with an empty message, so any failure text is
            // left to the validation classes.
            vRequired.Add(new ValidateControl(ref this.ddlAmbulanceTransportCode, string.Empty, ValidateControl.Attrib.Required));
            vRequired.Add(new ValidateControl(ref this.ddlAmbulanceCertified, string.Empty, ValidateControl.Attrib.Required));
            vRequired.Add(new ValidateControl(ref this.ddlAmbulanceTransportReason, string.Empty, ValidateControl.Attrib.Required));
            // Distance uses the constructor that takes three booleans instead of an Attrib flag,
            // and ValidateControl decides what they mean.
            vRequired.Add(new ValidateControl(ref this.tbAmbulanceDistance, string.Empty, true, false, true));
            vRequired.Add(new ValidateControl(ref this.ddlAmbulanceCondition1, string.Empty, ValidateControl.Attrib.Required));
            // Patient weight is checked only as numeric and is not marked Required, matching its
            // label, which has no asterisk.
            vRequired.Add(new ValidateControl(ref this.tbAmbulancePatientWeight, string.Empty, ValidateControl.Attrib.Numeric));
            vRequired.Add(new ValidateControl(ref this.txtPickUpAddress1, string.Empty, ValidateControl.Attrib.Required));
            vRequired.Add(new ValidateControl(ref this.txtPickUpCity, string.Empty, ValidateControl.Attrib.Required));
            // Attrib values combine with |, so the zip must satisfy both Required and ZipCode.
            vRequired.Add(new ValidateControl(ref this.txtPickUpZip, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
            // The state box is also limited to two characters by its MaxLength.
            vRequired.Add(new ValidateControl(ref this.cboPickUpState, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Alphabetic));
            vRequired.Add(new ValidateControl(ref this.txtDropOffAddress1, string.Empty, ValidateControl.Attrib.Required));
            vRequired.Add(new ValidateControl(ref this.txtDropOffCity, string.Empty, ValidateControl.Attrib.Required));
            vRequired.Add(new ValidateControl(ref this.txtDropOffZip, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
            vRequired.Add(new ValidateControl(ref this.cboDropOffState, string.Empty, ValidateControl.Attrib.Required | ValidateControl.Attrib.Alphabetic));
            vValidate.Add(vRequired);

            // Rules that depend on another field are built only when they are broken.
            // AlwaysInvalid then reports the attached message against that control.
            ValidateGroup vCondition = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

            // The compare uses the bound value, not the display text. Only "X" counts as Round
            // Trip.
            if (this.ddlAmbulanceTransportCode.SelectedValue.ToString() == "X")
            {
                // The check is an exact compare with String.Empty, so text made only of spaces
                // counts as filled in.
                if (this.tbAmbulanceRoundTripPurpose.Text == String.Empty)
                {
                    // Example: code "X" with an empty purpose box adds this always-failing rule,
                    // so Validate fails. Code "X" with any text adds nothing.
                    ValidateControl vcond = new ValidateControl(ref this.tbAmbulanceRoundTripPurpose, "ROUND TRIP PURPOSE is required when TRANSPORT CODE is Round Trip", ValidateControl.Attrib.AlwaysInvalid);
                    vCondition.Add(vcond);
                }
            }
            else
            {
                // For any other transport code, the purpose box must be empty.
                if (this.tbAmbulanceRoundTripPurpose.Text != String.Empty)
                {
                    // Example: code "A" with purpose "return" adds this rule. Code "A" with an
                    // empty box adds nothing. Together the two branches require text in the box
                    // exactly when the code is "X".
                    ValidateControl vcond = new ValidateControl(ref this.tbAmbulanceRoundTripPurpose, "ROUND TRIP PURPOSE is not allowed when TRANSPORT CODE is not Round Trip", ValidateControl.Attrib.AlwaysInvalid);
                    vCondition.Add(vcond);
                }
            }

            // Condition 1 is already in the required group. This adds a specific message when
            // Certified is "Y".
            if (this.ddlAmbulanceCertified.SelectedValue.ToString() == "Y")
            {
                // The rule fires only when the chosen item's bound value is the empty string.
                if (this.ddlAmbulanceCondition1.SelectedValue.ToString() == String.Empty)
                {
                    ValidateControl vcond = new ValidateControl(ref this.ddlAmbulanceCondition1, "PATIENT CONDITION is required when AMBULANCE CERTIFIED is YES", ValidateControl.Attrib.AlwaysInvalid);
                    vCondition.Add(vcond);
                }
            }
                          
            // The group is added even when it holds no rules, which happens when no cross-field
            // rule is broken.
            vValidate.Add(vCondition);

            // The panel adds no logic of its own to the outcome of ValidateForm.
            blnValid = vValidate.Validate();
            return blnValid;
        }

        /// <summary>
        /// Indexes are positions in the lists loaded by GetDropDowns. Condition 5 needs at least 7
        /// items, and an index past the end throws. The states keep their defaults.
        /// </summary>
        public void FillTestData()
        {
            // Weight 230 is all digits, so it meets the Numeric rule on this box.
            this.tbAmbulancePatientWeight.Text = "230";
            // The round trip purpose is left empty. This data passes validation only if item 1 of
            // the transport code list is not "X".
            this.ddlAmbulanceTransportCode.SelectedIndex = 1;
            this.ddlAmbulanceTransportReason.SelectedIndex = 1;
            // Distance 231 is given as plain digits.
            this.tbAmbulanceDistance.Text = "231";
            // Stretcher purpose has no validation rule in ValidatePanel.
            this.tbAmbulanceStretcherPurpose.Text = "Test Stretcher Purpose";
            // If item 1 of the Yes/No list has the value "Y", Condition 1 must then hold a
            // non-empty value, which index 2 is expected to give.
            this.ddlAmbulanceCertified.SelectedIndex = 1;
            // Conditions 1 to 5 get indexes 2 to 6 of the same list, so each box shows a different
            // item.
            this.ddlAmbulanceCondition1.SelectedIndex = 2;
            this.ddlAmbulanceCondition2.SelectedIndex = 3;
            this.ddlAmbulanceCondition3.SelectedIndex = 4;
            this.ddlAmbulanceCondition4.SelectedIndex = 5;
            this.ddlAmbulanceCondition5.SelectedIndex = 6;
            this.txtPickUpAddress1.Text = "Pick up Address 1";
            this.txtPickUpAddress2.Text = "Pick up Address 2";
            this.txtPickUpCity.Text = "Pick up city";
            // Both sample zips are five digits long and stay within the box's MaxLength of 15.
            this.txtPickUpZip.Text = "12345";
            this.txtDropOffAddress1.Text = "Drop off Address 1";
            this.txtDropOffAddress2.Text = "Drop off Address 2";
            this.txtDropOffCity.Text = "Drop off city";
            this.txtDropOffZip.Text = "43125";
        }
        #region Destructor
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is never assigned in InitializeComponent, so it stays null here and only
            // the base call below does any work.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // base.Dispose disposes the child controls held in the Controls collection, so the
            // control fields need no separate disposal.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbAmbulanceOption = new System.Windows.Forms.GroupBox();
            this.ddlAmbulanceCondition5 = new System.Windows.Forms.ComboBox();
            this.lblAmublanceCondition5 = new System.Windows.Forms.Label();
            this.ddlAmbulanceCondition4 = new System.Windows.Forms.ComboBox();
            this.lblAmublanceCondition4 = new System.Windows.Forms.Label();
            this.ddlAmbulanceCondition3 = new System.Windows.Forms.ComboBox();
            this.lblAmublanceCondition3 = new System.Windows.Forms.Label();
            this.ddlAmbulanceCondition2 = new System.Windows.Forms.ComboBox();
            this.lblAmublanceCondition2 = new System.Windows.Forms.Label();
            this.ddlAmbulanceCondition1 = new System.Windows.Forms.ComboBox();
            this.lblAmublanceCondition1 = new System.Windows.Forms.Label();
            this.lblAmbulancePatientCondition = new System.Windows.Forms.Label();
            this.tbAmbulanceStretcherPurpose = new System.Windows.Forms.TextBox();
            this.lblAmbulanceStretcherPurpose = new System.Windows.Forms.Label();
            this.tbAmbulanceRoundTripPurpose = new System.Windows.Forms.TextBox();
            this.lblAmbulanceRoundTripPurpose = new System.Windows.Forms.Label();
            this.tbAmbulancePatientWeight = new System.Windows.Forms.TextBox();
            this.lblAmbulancePatientWeight = new System.Windows.Forms.Label();
            this.tbAmbulanceDistance = new System.Windows.Forms.TextBox();
            this.lblAmbulanceDistance = new System.Windows.Forms.Label();
            this.ddlAmbulanceTransportReason = new System.Windows.Forms.ComboBox();
            this.lblAmbulanceTransportReason = new System.Windows.Forms.Label();
            this.ddlAmbulanceCertified = new System.Windows.Forms.ComboBox();
            this.lblAmbulanceCertified = new System.Windows.Forms.Label();
            this.ddlAmbulanceTransportCode = new System.Windows.Forms.ComboBox();
            this.lblAmbulanceTransportCode = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cboPickUpState = new System.Windows.Forms.ComboBox();
            this.txtPickUpZip = new System.Windows.Forms.TextBox();
            this.txtPickUpCity = new System.Windows.Forms.TextBox();
            this.txtPickUpAddress2 = new System.Windows.Forms.TextBox();
            this.txtPickUpAddress1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboDropOffState = new System.Windows.Forms.ComboBox();
            this.txtDropOffZip = new System.Windows.Forms.TextBox();
            this.txtDropOffCity = new System.Windows.Forms.TextBox();
            this.txtDropOffAddress2 = new System.Windows.Forms.TextBox();
            this.txtDropOffAddress1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbAmbulanceOption.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gbAmbulanceOption, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(643, 202);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gbAmbulanceOption
            // 
            this.gbAmbulanceOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.gbAmbulanceOption.BackColor = System.Drawing.Color.White;
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCondition5);
            this.gbAmbulanceOption.Controls.Add(this.lblAmublanceCondition5);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCondition4);
            this.gbAmbulanceOption.Controls.Add(this.lblAmublanceCondition4);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCondition3);
            this.gbAmbulanceOption.Controls.Add(this.lblAmublanceCondition3);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCondition2);
            this.gbAmbulanceOption.Controls.Add(this.lblAmublanceCondition2);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCondition1);
            this.gbAmbulanceOption.Controls.Add(this.lblAmublanceCondition1);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulancePatientCondition);
            this.gbAmbulanceOption.Controls.Add(this.tbAmbulanceStretcherPurpose);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceStretcherPurpose);
            this.gbAmbulanceOption.Controls.Add(this.tbAmbulanceRoundTripPurpose);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceRoundTripPurpose);
            this.gbAmbulanceOption.Controls.Add(this.tbAmbulancePatientWeight);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulancePatientWeight);
            this.gbAmbulanceOption.Controls.Add(this.tbAmbulanceDistance);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceDistance);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceTransportReason);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceTransportReason);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceCertified);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceCertified);
            this.gbAmbulanceOption.Controls.Add(this.ddlAmbulanceTransportCode);
            this.gbAmbulanceOption.Controls.Add(this.lblAmbulanceTransportCode);
            this.gbAmbulanceOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbAmbulanceOption.Location = new System.Drawing.Point(3, 3);
            this.gbAmbulanceOption.Name = "gbAmbulanceOption";
            this.gbAmbulanceOption.Size = new System.Drawing.Size(637, 196);
            this.gbAmbulanceOption.TabIndex = 0;
            this.gbAmbulanceOption.TabStop = false;
            this.gbAmbulanceOption.Text = "Ambulance Option";
            // 
            // ddlAmbulanceCondition5
            // 
            this.ddlAmbulanceCondition5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCondition5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCondition5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCondition5.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCondition5.FormattingEnabled = true;
            this.ddlAmbulanceCondition5.Location = new System.Drawing.Point(342, 138);
            this.ddlAmbulanceCondition5.Name = "ddlAmbulanceCondition5";
            this.ddlAmbulanceCondition5.Size = new System.Drawing.Size(289, 21);
            this.ddlAmbulanceCondition5.TabIndex = 24;
            // 
            // lblAmublanceCondition5
            // 
            this.lblAmublanceCondition5.AutoSize = true;
            this.lblAmublanceCondition5.Location = new System.Drawing.Point(320, 141);
            this.lblAmublanceCondition5.Name = "lblAmublanceCondition5";
            this.lblAmublanceCondition5.Size = new System.Drawing.Size(16, 13);
            this.lblAmublanceCondition5.TabIndex = 23;
            this.lblAmublanceCondition5.Text = "5.";
            // 
            // ddlAmbulanceCondition4
            // 
            this.ddlAmbulanceCondition4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCondition4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCondition4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCondition4.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCondition4.FormattingEnabled = true;
            this.ddlAmbulanceCondition4.Location = new System.Drawing.Point(342, 111);
            this.ddlAmbulanceCondition4.Name = "ddlAmbulanceCondition4";
            this.ddlAmbulanceCondition4.Size = new System.Drawing.Size(289, 21);
            this.ddlAmbulanceCondition4.TabIndex = 22;
            // 
            // lblAmublanceCondition4
            // 
            this.lblAmublanceCondition4.AutoSize = true;
            this.lblAmublanceCondition4.Location = new System.Drawing.Point(320, 114);
            this.lblAmublanceCondition4.Name = "lblAmublanceCondition4";
            this.lblAmublanceCondition4.Size = new System.Drawing.Size(16, 13);
            this.lblAmublanceCondition4.TabIndex = 21;
            this.lblAmublanceCondition4.Text = "4.";
            // 
            // ddlAmbulanceCondition3
            // 
            this.ddlAmbulanceCondition3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCondition3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCondition3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCondition3.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCondition3.FormattingEnabled = true;
            this.ddlAmbulanceCondition3.Location = new System.Drawing.Point(28, 165);
            this.ddlAmbulanceCondition3.Name = "ddlAmbulanceCondition3";
            this.ddlAmbulanceCondition3.Size = new System.Drawing.Size(289, 21);
            this.ddlAmbulanceCondition3.TabIndex = 20;
            // 
            // lblAmublanceCondition3
            // 
            this.lblAmublanceCondition3.AutoSize = true;
            this.lblAmublanceCondition3.Location = new System.Drawing.Point(6, 168);
            this.lblAmublanceCondition3.Name = "lblAmublanceCondition3";
            this.lblAmublanceCondition3.Size = new System.Drawing.Size(16, 13);
            this.lblAmublanceCondition3.TabIndex = 19;
            this.lblAmublanceCondition3.Text = "3.";
            // 
            // ddlAmbulanceCondition2
            // 
            this.ddlAmbulanceCondition2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCondition2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCondition2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCondition2.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCondition2.FormattingEnabled = true;
            this.ddlAmbulanceCondition2.Location = new System.Drawing.Point(28, 138);
            this.ddlAmbulanceCondition2.Name = "ddlAmbulanceCondition2";
            this.ddlAmbulanceCondition2.Size = new System.Drawing.Size(289, 21);
            this.ddlAmbulanceCondition2.TabIndex = 18;
            // 
            // lblAmublanceCondition2
            // 
            this.lblAmublanceCondition2.AutoSize = true;
            this.lblAmublanceCondition2.Location = new System.Drawing.Point(6, 141);
            this.lblAmublanceCondition2.Name = "lblAmublanceCondition2";
            this.lblAmublanceCondition2.Size = new System.Drawing.Size(16, 13);
            this.lblAmublanceCondition2.TabIndex = 17;
            this.lblAmublanceCondition2.Text = "2.";
            // 
            // ddlAmbulanceCondition1
            // 
            this.ddlAmbulanceCondition1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCondition1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCondition1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCondition1.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCondition1.FormattingEnabled = true;
            this.ddlAmbulanceCondition1.Location = new System.Drawing.Point(28, 111);
            this.ddlAmbulanceCondition1.Name = "ddlAmbulanceCondition1";
            this.ddlAmbulanceCondition1.Size = new System.Drawing.Size(289, 21);
            this.ddlAmbulanceCondition1.TabIndex = 16;
            // 
            // lblAmublanceCondition1
            // 
            this.lblAmublanceCondition1.AutoSize = true;
            this.lblAmublanceCondition1.ForeColor = System.Drawing.Color.Red;
            this.lblAmublanceCondition1.Location = new System.Drawing.Point(6, 114);
            this.lblAmublanceCondition1.Name = "lblAmublanceCondition1";
            this.lblAmublanceCondition1.Size = new System.Drawing.Size(23, 13);
            this.lblAmublanceCondition1.TabIndex = 15;
            this.lblAmublanceCondition1.Text = "* 1.";
            // 
            // lblAmbulancePatientCondition
            // 
            this.lblAmbulancePatientCondition.AutoSize = true;
            this.lblAmbulancePatientCondition.Location = new System.Drawing.Point(6, 95);
            this.lblAmbulancePatientCondition.Name = "lblAmbulancePatientCondition";
            this.lblAmbulancePatientCondition.Size = new System.Drawing.Size(87, 13);
            this.lblAmbulancePatientCondition.TabIndex = 14;
            this.lblAmbulancePatientCondition.Text = "Patient Condition";
            // 
            // tbAmbulanceStretcherPurpose
            // 
            this.tbAmbulanceStretcherPurpose.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulanceStretcherPurpose.Location = new System.Drawing.Point(468, 72);
            this.tbAmbulanceStretcherPurpose.Name = "tbAmbulanceStretcherPurpose";
            this.tbAmbulanceStretcherPurpose.Size = new System.Drawing.Size(160, 20);
            this.tbAmbulanceStretcherPurpose.TabIndex = 13;
            // 
            // lblAmbulanceStretcherPurpose
            // 
            this.lblAmbulanceStretcherPurpose.AutoSize = true;
            this.lblAmbulanceStretcherPurpose.Location = new System.Drawing.Point(465, 56);
            this.lblAmbulanceStretcherPurpose.Name = "lblAmbulanceStretcherPurpose";
            this.lblAmbulanceStretcherPurpose.Size = new System.Drawing.Size(92, 13);
            this.lblAmbulanceStretcherPurpose.TabIndex = 12;
            this.lblAmbulanceStretcherPurpose.Text = "Stretcher Purpose";
            // 
            // tbAmbulanceRoundTripPurpose
            // 
            this.tbAmbulanceRoundTripPurpose.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulanceRoundTripPurpose.Location = new System.Drawing.Point(316, 72);
            this.tbAmbulanceRoundTripPurpose.Name = "tbAmbulanceRoundTripPurpose";
            this.tbAmbulanceRoundTripPurpose.Size = new System.Drawing.Size(146, 20);
            this.tbAmbulanceRoundTripPurpose.TabIndex = 11;
            // 
            // lblAmbulanceRoundTripPurpose
            // 
            this.lblAmbulanceRoundTripPurpose.AutoSize = true;
            this.lblAmbulanceRoundTripPurpose.Location = new System.Drawing.Point(313, 56);
            this.lblAmbulanceRoundTripPurpose.Name = "lblAmbulanceRoundTripPurpose";
            this.lblAmbulanceRoundTripPurpose.Size = new System.Drawing.Size(102, 13);
            this.lblAmbulanceRoundTripPurpose.TabIndex = 10;
            this.lblAmbulanceRoundTripPurpose.Text = "Round Trip Purpose";
            // 
            // tbAmbulancePatientWeight
            // 
            this.tbAmbulancePatientWeight.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulancePatientWeight.Location = new System.Drawing.Point(154, 72);
            this.tbAmbulancePatientWeight.Name = "tbAmbulancePatientWeight";
            this.tbAmbulancePatientWeight.Size = new System.Drawing.Size(98, 20);
            this.tbAmbulancePatientWeight.TabIndex = 9;
            // 
            // lblAmbulancePatientWeight
            // 
            this.lblAmbulancePatientWeight.AutoSize = true;
            this.lblAmbulancePatientWeight.Location = new System.Drawing.Point(151, 56);
            this.lblAmbulancePatientWeight.Name = "lblAmbulancePatientWeight";
            this.lblAmbulancePatientWeight.Size = new System.Drawing.Size(77, 13);
            this.lblAmbulancePatientWeight.TabIndex = 8;
            this.lblAmbulancePatientWeight.Text = "Patient Weight";
            // 
            // tbAmbulanceDistance
            // 
            this.tbAmbulanceDistance.ForeColor = System.Drawing.Color.Blue;
            this.tbAmbulanceDistance.Location = new System.Drawing.Point(9, 72);
            this.tbAmbulanceDistance.Name = "tbAmbulanceDistance";
            this.tbAmbulanceDistance.Size = new System.Drawing.Size(126, 20);
            this.tbAmbulanceDistance.TabIndex = 7;
            // 
            // lblAmbulanceDistance
            // 
            this.lblAmbulanceDistance.AutoSize = true;
            this.lblAmbulanceDistance.ForeColor = System.Drawing.Color.Red;
            this.lblAmbulanceDistance.Location = new System.Drawing.Point(6, 56);
            this.lblAmbulanceDistance.Name = "lblAmbulanceDistance";
            this.lblAmbulanceDistance.Size = new System.Drawing.Size(136, 13);
            this.lblAmbulanceDistance.TabIndex = 6;
            this.lblAmbulanceDistance.Text = "* Transport Distance (miles)";
            // 
            // ddlAmbulanceTransportReason
            // 
            this.ddlAmbulanceTransportReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceTransportReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceTransportReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceTransportReason.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceTransportReason.FormattingEnabled = true;
            this.ddlAmbulanceTransportReason.Location = new System.Drawing.Point(316, 32);
            this.ddlAmbulanceTransportReason.Name = "ddlAmbulanceTransportReason";
            this.ddlAmbulanceTransportReason.Size = new System.Drawing.Size(315, 21);
            this.ddlAmbulanceTransportReason.TabIndex = 5;
            // 
            // lblAmbulanceTransportReason
            // 
            this.lblAmbulanceTransportReason.AutoSize = true;
            this.lblAmbulanceTransportReason.ForeColor = System.Drawing.Color.Red;
            this.lblAmbulanceTransportReason.Location = new System.Drawing.Point(313, 16);
            this.lblAmbulanceTransportReason.Name = "lblAmbulanceTransportReason";
            this.lblAmbulanceTransportReason.Size = new System.Drawing.Size(99, 13);
            this.lblAmbulanceTransportReason.TabIndex = 4;
            this.lblAmbulanceTransportReason.Text = "* Transport Reason";
            // 
            // ddlAmbulanceCertified
            // 
            this.ddlAmbulanceCertified.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceCertified.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceCertified.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceCertified.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceCertified.FormattingEnabled = true;
            this.ddlAmbulanceCertified.Location = new System.Drawing.Point(154, 32);
            this.ddlAmbulanceCertified.Name = "ddlAmbulanceCertified";
            this.ddlAmbulanceCertified.Size = new System.Drawing.Size(98, 21);
            this.ddlAmbulanceCertified.TabIndex = 3;
            // 
            // lblAmbulanceCertified
            // 
            this.lblAmbulanceCertified.AutoSize = true;
            this.lblAmbulanceCertified.ForeColor = System.Drawing.Color.Red;
            this.lblAmbulanceCertified.Location = new System.Drawing.Point(151, 16);
            this.lblAmbulanceCertified.Name = "lblAmbulanceCertified";
            this.lblAmbulanceCertified.Size = new System.Drawing.Size(108, 13);
            this.lblAmbulanceCertified.TabIndex = 2;
            this.lblAmbulanceCertified.Text = "* Ambulance Certified";
            // 
            // ddlAmbulanceTransportCode
            // 
            this.ddlAmbulanceTransportCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAmbulanceTransportCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAmbulanceTransportCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAmbulanceTransportCode.ForeColor = System.Drawing.Color.Blue;
            this.ddlAmbulanceTransportCode.FormattingEnabled = true;
            this.ddlAmbulanceTransportCode.Location = new System.Drawing.Point(9, 32);
            this.ddlAmbulanceTransportCode.Name = "ddlAmbulanceTransportCode";
            this.ddlAmbulanceTransportCode.Size = new System.Drawing.Size(96, 21);
            this.ddlAmbulanceTransportCode.TabIndex = 1;
            // 
            // lblAmbulanceTransportCode
            // 
            this.lblAmbulanceTransportCode.AutoSize = true;
            this.lblAmbulanceTransportCode.ForeColor = System.Drawing.Color.Red;
            this.lblAmbulanceTransportCode.Location = new System.Drawing.Point(6, 16);
            this.lblAmbulanceTransportCode.Name = "lblAmbulanceTransportCode";
            this.lblAmbulanceTransportCode.Size = new System.Drawing.Size(87, 13);
            this.lblAmbulanceTransportCode.TabIndex = 0;
            this.lblAmbulanceTransportCode.Text = "* Transport Code";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 208);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(640, 167);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.cboPickUpState);
            this.groupBox1.Controls.Add(this.txtPickUpZip);
            this.groupBox1.Controls.Add(this.txtPickUpCity);
            this.groupBox1.Controls.Add(this.txtPickUpAddress2);
            this.groupBox1.Controls.Add(this.txtPickUpAddress1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(631, 147);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ambulance Pick-Up Location";
            // 
            // cboPickUpState
            // 
            this.cboPickUpState.ForeColor = System.Drawing.Color.Blue;
            this.cboPickUpState.FormattingEnabled = true;
            this.cboPickUpState.Location = new System.Drawing.Point(342, 113);
            this.cboPickUpState.MaxLength = 2;
            this.cboPickUpState.Name = "cboPickUpState";
            this.cboPickUpState.Size = new System.Drawing.Size(70, 21);
            this.cboPickUpState.TabIndex = 10;
            // 
            // txtPickUpZip
            // 
            this.txtPickUpZip.ForeColor = System.Drawing.Color.Blue;
            this.txtPickUpZip.Location = new System.Drawing.Point(436, 115);
            this.txtPickUpZip.MaxLength = 15;
            this.txtPickUpZip.Name = "txtPickUpZip";
            this.txtPickUpZip.Size = new System.Drawing.Size(178, 20);
            this.txtPickUpZip.TabIndex = 9;
            // 
            // txtPickUpCity
            // 
            this.txtPickUpCity.ForeColor = System.Drawing.Color.Blue;
            this.txtPickUpCity.Location = new System.Drawing.Point(14, 115);
            this.txtPickUpCity.MaxLength = 30;
            this.txtPickUpCity.Name = "txtPickUpCity";
            this.txtPickUpCity.Size = new System.Drawing.Size(303, 20);
            this.txtPickUpCity.TabIndex = 8;
            // 
            // txtPickUpAddress2
            // 
            this.txtPickUpAddress2.ForeColor = System.Drawing.Color.Blue;
            this.txtPickUpAddress2.Location = new System.Drawing.Point(14, 73);
            this.txtPickUpAddress2.MaxLength = 55;
            this.txtPickUpAddress2.Name = "txtPickUpAddress2";
            this.txtPickUpAddress2.Size = new System.Drawing.Size(602, 20);
            this.txtPickUpAddress2.TabIndex = 7;
            // 
            // txtPickUpAddress1
            // 
            this.txtPickUpAddress1.ForeColor = System.Drawing.Color.Blue;
            this.txtPickUpAddress1.Location = new System.Drawing.Point(12, 33);
            this.txtPickUpAddress1.MaxLength = 55;
            this.txtPickUpAddress1.Name = "txtPickUpAddress1";
            this.txtPickUpAddress1.Size = new System.Drawing.Size(602, 20);
            this.txtPickUpAddress1.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(433, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "* Zip";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(339, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "* State";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(9, 99);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "* City";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(9, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Address Line 2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(9, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "* Address Line 1";
            // 
            // cboDropOffState
            // 
            this.cboDropOffState.ForeColor = System.Drawing.Color.Blue;
            this.cboDropOffState.FormattingEnabled = true;
            this.cboDropOffState.Location = new System.Drawing.Point(342, 113);
            this.cboDropOffState.MaxLength = 2;
            this.cboDropOffState.Name = "cboDropOffState";
            this.cboDropOffState.Size = new System.Drawing.Size(70, 21);
            this.cboDropOffState.TabIndex = 10;
            // 
            // txtDropOffZip
            // 
            this.txtDropOffZip.ForeColor = System.Drawing.Color.Blue;
            this.txtDropOffZip.Location = new System.Drawing.Point(436, 115);
            this.txtDropOffZip.MaxLength = 15;
            this.txtDropOffZip.Name = "txtDropOffZip";
            this.txtDropOffZip.Size = new System.Drawing.Size(178, 20);
            this.txtDropOffZip.TabIndex = 9;
            // 
            // txtDropOffCity
            // 
            this.txtDropOffCity.ForeColor = System.Drawing.Color.Blue;
            this.txtDropOffCity.Location = new System.Drawing.Point(14, 115);
            this.txtDropOffCity.MaxLength = 30;
            this.txtDropOffCity.Name = "txtDropOffCity";
            this.txtDropOffCity.Size = new System.Drawing.Size(303, 20);
            this.txtDropOffCity.TabIndex = 8;
            // 
            // txtDropOffAddress2
            // 
            this.txtDropOffAddress2.ForeColor = System.Drawing.Color.Blue;
            this.txtDropOffAddress2.Location = new System.Drawing.Point(14, 73);
            this.txtDropOffAddress2.MaxLength = 55;
            this.txtDropOffAddress2.Name = "txtDropOffAddress2";
            this.txtDropOffAddress2.Size = new System.Drawing.Size(602, 20);
            this.txtDropOffAddress2.TabIndex = 7;
            // 
            // txtDropOffAddress1
            // 
            this.txtDropOffAddress1.ForeColor = System.Drawing.Color.Blue;
            this.txtDropOffAddress1.Location = new System.Drawing.Point(12, 33);
            this.txtDropOffAddress1.MaxLength = 55;
            this.txtDropOffAddress1.Name = "txtDropOffAddress1";
            this.txtDropOffAddress1.Size = new System.Drawing.Size(602, 20);
            this.txtDropOffAddress1.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(433, 99);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "* Zip";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(339, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "* State";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(9, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "* City";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 381);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(634, 171);
            this.tableLayoutPanel3.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.Controls.Add(this.cboDropOffState);
            this.groupBox2.Controls.Add(this.txtDropOffZip);
            this.groupBox2.Controls.Add(this.txtDropOffCity);
            this.groupBox2.Controls.Add(this.txtDropOffAddress2);
            this.groupBox2.Controls.Add(this.txtDropOffAddress1);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox2.Location = new System.Drawing.Point(3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(628, 161);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ambulance Drop Off Location";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(9, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Address Line 2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(9, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(84, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "* Address Line 1";
            // 
            // AmbulancePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "AmbulancePanel";
            this.Size = new System.Drawing.Size(643, 560);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbAmbulanceOption.ResumeLayout(false);
            this.gbAmbulanceOption.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Never assigned in this class, so the null check in Dispose always skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Most controls are public, so code outside this class can read and set them by these
        /// names.
        /// </summary>
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        public System.Windows.Forms.GroupBox gbAmbulanceOption;
        /// <summary>
        /// The layout panel and group box for each address section are private, unlike the first
        /// layout panel and group box.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtPickUpZip;
        public System.Windows.Forms.TextBox txtPickUpCity;
        public System.Windows.Forms.TextBox txtPickUpAddress2;
        public System.Windows.Forms.TextBox txtPickUpAddress1;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        /// <summary>
        /// Both state boxes are editable combo boxes with MaxLength 2, bound to the same State list
        /// and given the same default.
        /// </summary>
        public System.Windows.Forms.ComboBox cboPickUpState;
        public System.Windows.Forms.ComboBox cboDropOffState;
        public System.Windows.Forms.TextBox txtDropOffZip;
        public System.Windows.Forms.TextBox txtDropOffCity;
        public System.Windows.Forms.TextBox txtDropOffAddress2;
        public System.Windows.Forms.TextBox txtDropOffAddress1;
        public System.Windows.Forms.ComboBox ddlAmbulanceCondition5;
        public System.Windows.Forms.Label lblAmublanceCondition5;
        public System.Windows.Forms.ComboBox ddlAmbulanceCondition4;
        public System.Windows.Forms.Label lblAmublanceCondition4;
        public System.Windows.Forms.ComboBox ddlAmbulanceCondition3;
        public System.Windows.Forms.Label lblAmublanceCondition3;
        public System.Windows.Forms.ComboBox ddlAmbulanceCondition2;
        public System.Windows.Forms.Label lblAmublanceCondition2;
        public System.Windows.Forms.ComboBox ddlAmbulanceCondition1;
        public System.Windows.Forms.Label lblAmublanceCondition1;
        public System.Windows.Forms.Label lblAmbulancePatientCondition;
        public System.Windows.Forms.TextBox tbAmbulanceStretcherPurpose;
        public System.Windows.Forms.Label lblAmbulanceStretcherPurpose;
        /// <summary>
        /// Validation requires text in this box when the transport code value is "X", and requires
        /// it to be empty otherwise.
        /// </summary>
        public System.Windows.Forms.TextBox tbAmbulanceRoundTripPurpose;
        public System.Windows.Forms.Label lblAmbulanceRoundTripPurpose;
        public System.Windows.Forms.TextBox tbAmbulancePatientWeight;
        public System.Windows.Forms.Label lblAmbulancePatientWeight;
        /// <summary>
        /// Distance is the only field checked through ValidateControl's boolean constructor.
        /// </summary>
        public System.Windows.Forms.TextBox tbAmbulanceDistance;
        public System.Windows.Forms.ComboBox ddlAmbulanceTransportReason;
        public System.Windows.Forms.Label lblAmbulanceTransportReason;
        public System.Windows.Forms.ComboBox ddlAmbulanceCertified;
        public System.Windows.Forms.Label lblAmbulanceCertified;
        /// <summary>
        /// The bound value of this box decides which round-trip purpose rule ValidatePanel applies.
        /// </summary>
        public System.Windows.Forms.ComboBox ddlAmbulanceTransportCode;
        public System.Windows.Forms.Label lblAmbulanceTransportCode;
        public System.Windows.Forms.Label lblAmbulanceDistance;
    }
}
