/*
 * Collects oxygen-therapy entries on a Windows Forms user control: flow rate, a date-code combo
 * with a date text box, certification type and period, arterial blood gas and saturation
 * quantities, test condition and finding. The constructor builds the controls first and then loads
 * the four combos through CommonDdlDao, so later code can index into their lists. ValidatePanel
 * turns the live controls into ValidateControl rules whose strictness depends on the certification
 * type selection, and returns false when any rule group fails. Changing the certification type
 * text calls GroupRequiredChange, which marks or clears the labels of the dependent fields.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// The control fields are public, so code outside the class can read the entered values and set
    /// them directly.
    /// </summary>
    public class OxygenPanel : UserControl
    {
        /// <summary>
        /// Dispose releases this only when it is non-null, and InitializeComponent never assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public TableLayoutPanel tableLayoutPanel3;
        public GroupBox gbOxygenOption;
        public ComboBox ddlOxygenFinding;
        public Label lblOxygenFinding;
        public ComboBox ddlOxygenTestCond;
        public Label lblOxygenTestCond;
        public Label lblOxygenSaturationQuantity;
        public TextBox tbOxygenSaturationQuantity;
        public Label lblOxygenGasQuantity;
        public TextBox tbOxygenGasQuantity;
        public Label lblOxygenArterial;
        public TextBox tbOxygenCertificationPeriod;
        public Label lblOxygenCertificationPeriod;
        public ComboBox ddlOxygenCertificationType;
        public Label lblOxygenCertificationType;
        public ComboBox ddlOxygenSaturation;
        public Label lblOxygenDate;
        public TextBox tbOxygenRate;
        public Label lblOxygenRate;
        public TextBox tbOxygenSaturation;
        public Label lblOxygenSaturation;

        public OxygenPanel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the combos are null until it creates them.
            GetDropDowns();
        }

        //This is for developers only. It fills in dummy data for testing
        public void FillTestData()
        {
            // Assumes the certification type and test condition lists have at least two entries.
            // Otherwise setting SelectedIndex throws ArgumentOutOfRangeException.
            tbOxygenRate.Text = "1";
            ddlOxygenCertificationType.SelectedIndex = 1;
            tbOxygenCertificationPeriod.Text = "1";
            tbOxygenGasQuantity.Text = "2";
            tbOxygenSaturationQuantity.Text = "99";
            ddlOxygenTestCond.SelectedIndex = 1;
        }

        /// <summary>
        /// Returns true only when every group in validationForm2 passes. It builds four groups in
        /// order: format and required rules chosen by the certification type index, a date rule,
        /// and cross-field rules chosen by the certification type value. Each ValidateControl
        /// receives its control by ref, a message and attribute flags.
        /// </summary>
        public bool ValidatePanel()
        {
            bool returnValue = true;
            ValidateForm validationForm = new ValidateForm();


            var validationForm2 = new ValidateForm();
            ValidateGroup group;
            // Index 0 counts as no certification type. Any later entry makes type, period and test
            // condition required. The numeric checks on period and both quantities apply either
            // way.
            if(ddlOxygenCertificationType.SelectedIndex > 0)
            {
                // This is the required branch. Type and test condition are Required, the period is
                // Required and Numeric, and both quantities are only Numeric, because the rule for
                // which quantity is needed lives in group4.
                group = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
                group.Add(new ValidateControl(ref ddlOxygenCertificationType, "",
                                               ValidateControl.Attrib.Required));
                group.Add(new ValidateControl(ref tbOxygenCertificationPeriod, "",
                                               ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric));
                group.Add(new ValidateControl(ref tbOxygenGasQuantity, "",
                                                   ValidateControl.Attrib.Numeric));
                group.Add(new ValidateControl(ref tbOxygenSaturationQuantity, "",
                                               ValidateControl.Attrib.Numeric));
                group.Add(new ValidateControl(ref ddlOxygenTestCond, "",
                                               ValidateControl.Attrib.Required));
                validationForm2.Add(group);
            }
            else
            {
                // This lists the same five controls with the Required flags dropped. The combos
                // get None, and the period keeps only its Numeric check.
                ValidateGroup group2 = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
                group2.Add(new ValidateControl(ref ddlOxygenCertificationType, "",
                                               ValidateControl.Attrib.None));
                group2.Add(new ValidateControl(ref tbOxygenCertificationPeriod, "",
                                               ValidateControl.Attrib.Numeric));
                group2.Add(new ValidateControl(ref tbOxygenGasQuantity, "",
                                                   ValidateControl.Attrib.Numeric));
                group2.Add(new ValidateControl(ref tbOxygenSaturationQuantity, "",
                                               ValidateControl.Attrib.Numeric));
                group2.Add(new ValidateControl(ref ddlOxygenTestCond, "",
                                               ValidateControl.Attrib.None));
                validationForm2.Add(group2);
            }

            ValidateGroup group3 = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // tbOxygenSaturation is checked only as a date, whatever certification type is chosen.
            group3.Add(new ValidateControl(ref tbOxygenSaturation, "",
                                           ValidateControl.Attrib.Date));
            validationForm2.Add(group3);

            ValidateGroup group4 = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // This check is keyed on the SelectedValue text, not on the index as above, so an
            // entry whose value renders empty skips these cross-field rules. When it applies,
            // exactly one of gas quantity and saturation quantity must be filled. For example, gas
            // "2" with saturation "" passes, while both filled or both empty fails.
            if(ddlOxygenCertificationType.SelectedValue.ToString() != string.Empty)
            {
                // Empty period text plus a non-empty type value adds an AlwaysInvalid entry that
                // carries the message. When the index is also above 0, the period box is flagged
                // both here and by the Required rule in the first group.
                ValidateControl requiredBloodGas;
                if(tbOxygenCertificationPeriod.Text == string.Empty)
                {
                    requiredBloodGas = new ValidateControl(ref tbOxygenCertificationPeriod, "CERTIFICATION PERIOD is required when CERTIFICATION TYPE is selected",
                        ValidateControl.Attrib.AlwaysInvalid);
                    group4.Add(requiredBloodGas);
                }
                // An empty string means the pair passed. Any text is the error message placed on
                // both quantity boxes.
                string isBloodGasOk = string.Empty;
                // For example, gas "" with saturation "" sets the "required" message, and gas "2"
                // with saturation "99" sets the "only one" message.
                if(tbOxygenGasQuantity.Text == string.Empty && tbOxygenSaturationQuantity.Text == string.Empty)
                {
                    isBloodGasOk = "ARTERIAL BLOOD GAS QUANTITY or OXYGEN SATURATION QUANTITY is required when CERTIFICATION TYPE is selected";
                }
                else if(tbOxygenGasQuantity.Text != string.Empty && tbOxygenSaturationQuantity.Text != string.Empty)
                {
                    isBloodGasOk = "Only one of the fields (ARTERIAL BLOOD GAS QUANTITY or OXYGEN SATURATION QUANTITY) can be used when CERTIFICATION TYPE is selected";
                }
                // The same message goes on both boxes so that both are flagged, since the rule
                // concerns the pair rather than either box alone.
                if(isBloodGasOk != string.Empty)
                {
                    var gasControl = new ValidateControl(ref tbOxygenGasQuantity, isBloodGasOk,
                                                  ValidateControl.Attrib.AlwaysInvalid);
                    group4.Add(gasControl);
                    var saturationControl = new ValidateControl(ref tbOxygenSaturationQuantity,
                                                  isBloodGasOk,
                                                  ValidateControl.Attrib.AlwaysInvalid);
                    group4.Add(saturationControl);
                }

            }

            // group4 is added even when it holds no controls, for example when the type value is
            // empty or the quantity pair passed with a period present.
            validationForm2.Add(group4);

            if(!validationForm.Validate())
            {
                returnValue = false;
            }
            // Both forms are validated without short-circuit, and the result is false if either
            // fails.
            if(!validationForm2.Validate())
            {
                returnValue = false;
            }
            validationForm = null;
            return returnValue;
        }

        /// <summary>
        /// Hands each combo by ref to its own CommonDdlDao loader. FillTestData and ValidatePanel
        /// read SelectedIndex and SelectedValue from these combos, so the constructor calls this
        /// before either can run.
        /// </summary>
        private void GetDropDowns()
        {     
            CommonDdlDao.OxygenDateCode(ref ddlOxygenSaturation);
            CommonDdlDao.OxygenCertification(ref ddlOxygenCertificationType);
            CommonDdlDao.OxygenTestCondition(ref ddlOxygenTestCond);
            CommonDdlDao.OxygenTestFinding(ref ddlOxygenFinding);
        }

        /// <summary>
        /// Marks or unmarks the labels of the fields that become required once a certification type
        /// is chosen. The gas quantity label is only recolored, not passed to ControlManip.
        /// </summary>
        void GroupRequiredChange(Boolean required)
        {
            // lblOxygenArterial heads the blood gas pair. It and both quantity labels are marked
            // because group4 demands exactly one of the two quantities once a type is chosen.
            if(required)
            {
                ControlManip.ApplyRequiredLabel(ref lblOxygenCertificationType);
                ControlManip.ApplyRequiredLabel(ref lblOxygenCertificationPeriod);
                ControlManip.ApplyRequiredLabel(ref lblOxygenArterial);
                lblOxygenGasQuantity.ForeColor = System.Drawing.Color.Red;
                ControlManip.ApplyRequiredLabel(ref lblOxygenSaturationQuantity);
                ControlManip.ApplyRequiredLabel(ref lblOxygenTestCond);
            }
            else
            {
                // The gas quantity label goes back to SystemColors.ControlText, the default text
                // color, mirroring the plain red recolor in the branch above.
                ControlManip.RemoveRequiredLabel(ref lblOxygenCertificationType);
                ControlManip.RemoveRequiredLabel(ref lblOxygenCertificationPeriod);
                ControlManip.RemoveRequiredLabel(ref lblOxygenArterial);
                lblOxygenGasQuantity.ForeColor = System.Drawing.SystemColors.ControlText;
                ControlManip.RemoveRequiredLabel(ref lblOxygenSaturationQuantity);
                ControlManip.RemoveRequiredLabel(ref lblOxygenTestCond);
            }
        }

        /// <summary>
        /// A TextChanged event can fire while the index is still -1, for example during list
        /// loading. Because -1 is not greater than 0, that case clears the marks.
        /// </summary>
        private void RequiredGroupComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler is wired to the certification type combo's TextChanged event in
            // InitializeComponent. It shows required marks only for index > 0, matching the
            // required branch of ValidatePanel.
            GroupRequiredChange(ddlOxygenCertificationType.SelectedIndex > 0);
        }

        /// <summary>
        /// This releases the component container when disposing is true, then lets the base control
        /// dispose its child controls.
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
        /// Creates every control, then nests them as this control, then tableLayoutPanel3, then
        /// gbOxygenOption. Layout is suspended on the three containers and resumed at the end, so
        /// all the position and size settings are applied in one pass. The only event wired here is
        /// TextChanged on the certification type combo. The three DropDownList combos reject typed
        /// text.
        /// </summary>
        void InitializeComponent()
        {
this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.gbOxygenOption = new System.Windows.Forms.GroupBox();
            this.tbOxygenSaturation = new System.Windows.Forms.TextBox();
            this.ddlOxygenFinding = new System.Windows.Forms.ComboBox();
            this.lblOxygenFinding = new System.Windows.Forms.Label();
            this.ddlOxygenTestCond = new System.Windows.Forms.ComboBox();
            this.lblOxygenTestCond = new System.Windows.Forms.Label();
            this.lblOxygenSaturationQuantity = new System.Windows.Forms.Label();
            this.tbOxygenSaturationQuantity = new System.Windows.Forms.TextBox();
            this.lblOxygenGasQuantity = new System.Windows.Forms.Label();
            this.tbOxygenGasQuantity = new System.Windows.Forms.TextBox();
            this.lblOxygenArterial = new System.Windows.Forms.Label();
            this.tbOxygenCertificationPeriod = new System.Windows.Forms.TextBox();
            this.lblOxygenCertificationPeriod = new System.Windows.Forms.Label();
            this.ddlOxygenCertificationType = new System.Windows.Forms.ComboBox();
            this.lblOxygenCertificationType = new System.Windows.Forms.Label();
            this.ddlOxygenSaturation = new System.Windows.Forms.ComboBox();
            this.lblOxygenSaturation = new System.Windows.Forms.Label();
            this.lblOxygenDate = new System.Windows.Forms.Label();
            this.tbOxygenRate = new System.Windows.Forms.TextBox();
            this.lblOxygenRate = new System.Windows.Forms.Label();
            this.tableLayoutPanel3.SuspendLayout();
            this.gbOxygenOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.gbOxygenOption, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(643, 197);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // gbOxygenOption
            // 
            this.gbOxygenOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOxygenOption.BackColor = System.Drawing.Color.White;
            this.gbOxygenOption.Controls.Add(this.tbOxygenSaturation);
            this.gbOxygenOption.Controls.Add(this.ddlOxygenFinding);
            this.gbOxygenOption.Controls.Add(this.lblOxygenFinding);
            this.gbOxygenOption.Controls.Add(this.ddlOxygenTestCond);
            this.gbOxygenOption.Controls.Add(this.lblOxygenTestCond);
            this.gbOxygenOption.Controls.Add(this.lblOxygenSaturationQuantity);
            this.gbOxygenOption.Controls.Add(this.tbOxygenSaturationQuantity);
            this.gbOxygenOption.Controls.Add(this.lblOxygenGasQuantity);
            this.gbOxygenOption.Controls.Add(this.tbOxygenGasQuantity);
            this.gbOxygenOption.Controls.Add(this.lblOxygenArterial);
            this.gbOxygenOption.Controls.Add(this.tbOxygenCertificationPeriod);
            this.gbOxygenOption.Controls.Add(this.lblOxygenCertificationPeriod);
            this.gbOxygenOption.Controls.Add(this.ddlOxygenCertificationType);
            this.gbOxygenOption.Controls.Add(this.lblOxygenCertificationType);
            this.gbOxygenOption.Controls.Add(this.ddlOxygenSaturation);
            this.gbOxygenOption.Controls.Add(this.lblOxygenSaturation);
            this.gbOxygenOption.Controls.Add(this.lblOxygenDate);
            this.gbOxygenOption.Controls.Add(this.tbOxygenRate);
            this.gbOxygenOption.Controls.Add(this.lblOxygenRate);
            this.gbOxygenOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbOxygenOption.Location = new System.Drawing.Point(3, 3);
            this.gbOxygenOption.Name = "gbOxygenOption";
            this.gbOxygenOption.Size = new System.Drawing.Size(637, 191);
            this.gbOxygenOption.TabIndex = 0;
            this.gbOxygenOption.TabStop = false;
            this.gbOxygenOption.Text = "Oxygen Option";
            // 
            // tbOxygenSaturation
            // 
            this.tbOxygenSaturation.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenSaturation.Location = new System.Drawing.Point(115, 72);
            this.tbOxygenSaturation.Name = "tbOxygenSaturation";
            this.tbOxygenSaturation.Size = new System.Drawing.Size(139, 20);
            this.tbOxygenSaturation.TabIndex = 3;
            // 
            // ddlOxygenFinding
            // 
            this.ddlOxygenFinding.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOxygenFinding.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOxygenFinding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOxygenFinding.ForeColor = System.Drawing.Color.Blue;
            this.ddlOxygenFinding.FormattingEnabled = true;
            this.ddlOxygenFinding.Location = new System.Drawing.Point(9, 163);
            this.ddlOxygenFinding.Name = "ddlOxygenFinding";
            this.ddlOxygenFinding.Size = new System.Drawing.Size(293, 21);
            this.ddlOxygenFinding.TabIndex = 17;
            // 
            // lblOxygenFinding
            // 
            this.lblOxygenFinding.AutoSize = true;
            this.lblOxygenFinding.Location = new System.Drawing.Point(6, 147);
            this.lblOxygenFinding.Name = "lblOxygenFinding";
            this.lblOxygenFinding.Size = new System.Drawing.Size(104, 13);
            this.lblOxygenFinding.TabIndex = 16;
            this.lblOxygenFinding.Text = "Oxygen Test Finding";
            // 
            // ddlOxygenTestCond
            // 
            this.ddlOxygenTestCond.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOxygenTestCond.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOxygenTestCond.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOxygenTestCond.ForeColor = System.Drawing.Color.Blue;
            this.ddlOxygenTestCond.FormattingEnabled = true;
            this.ddlOxygenTestCond.Location = new System.Drawing.Point(260, 124);
            this.ddlOxygenTestCond.Name = "ddlOxygenTestCond";
            this.ddlOxygenTestCond.Size = new System.Drawing.Size(121, 21);
            this.ddlOxygenTestCond.TabIndex = 15;
            // 
            // lblOxygenTestCond
            // 
            this.lblOxygenTestCond.AutoSize = true;
            this.lblOxygenTestCond.Location = new System.Drawing.Point(261, 108);
            this.lblOxygenTestCond.Name = "lblOxygenTestCond";
            this.lblOxygenTestCond.Size = new System.Drawing.Size(114, 13);
            this.lblOxygenTestCond.TabIndex = 14;
            this.lblOxygenTestCond.Text = "Oxygen Test Condition";
            // 
            // lblOxygenSaturationQuantity
            // 
            this.lblOxygenSaturationQuantity.AutoSize = true;
            this.lblOxygenSaturationQuantity.Location = new System.Drawing.Point(116, 108);
            this.lblOxygenSaturationQuantity.Name = "lblOxygenSaturationQuantity";
            this.lblOxygenSaturationQuantity.Size = new System.Drawing.Size(136, 13);
            this.lblOxygenSaturationQuantity.TabIndex = 12;
            this.lblOxygenSaturationQuantity.Text = "Oxygen Saturation Quantity";
            // 
            // tbOxygenSaturationQuantity
            // 
            this.tbOxygenSaturationQuantity.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenSaturationQuantity.Location = new System.Drawing.Point(134, 124);
            this.tbOxygenSaturationQuantity.Name = "tbOxygenSaturationQuantity";
            this.tbOxygenSaturationQuantity.Size = new System.Drawing.Size(100, 20);
            this.tbOxygenSaturationQuantity.TabIndex = 13;
            // 
            // lblOxygenGasQuantity
            // 
            this.lblOxygenGasQuantity.AutoSize = true;
            this.lblOxygenGasQuantity.Location = new System.Drawing.Point(6, 108);
            this.lblOxygenGasQuantity.Name = "lblOxygenGasQuantity";
            this.lblOxygenGasQuantity.Size = new System.Drawing.Size(46, 13);
            this.lblOxygenGasQuantity.TabIndex = 10;
            this.lblOxygenGasQuantity.Text = "Quantity";
            // 
            // tbOxygenGasQuantity
            // 
            this.tbOxygenGasQuantity.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenGasQuantity.Location = new System.Drawing.Point(9, 124);
            this.tbOxygenGasQuantity.Name = "tbOxygenGasQuantity";
            this.tbOxygenGasQuantity.Size = new System.Drawing.Size(100, 20);
            this.tbOxygenGasQuantity.TabIndex = 11;
            // 
            // lblOxygenArterial
            // 
            this.lblOxygenArterial.AutoSize = true;
            this.lblOxygenArterial.Location = new System.Drawing.Point(6, 95);
            this.lblOxygenArterial.Name = "lblOxygenArterial";
            this.lblOxygenArterial.Size = new System.Drawing.Size(91, 13);
            this.lblOxygenArterial.TabIndex = 9;
            this.lblOxygenArterial.Text = "Arterial Blood Gas";
            // 
            // tbOxygenCertificationPeriod
            // 
            this.tbOxygenCertificationPeriod.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenCertificationPeriod.Location = new System.Drawing.Point(387, 46);
            this.tbOxygenCertificationPeriod.Name = "tbOxygenCertificationPeriod";
            this.tbOxygenCertificationPeriod.Size = new System.Drawing.Size(100, 20);
            this.tbOxygenCertificationPeriod.TabIndex = 5;
            // 
            // lblOxygenCertificationPeriod
            // 
            this.lblOxygenCertificationPeriod.AutoSize = true;
            this.lblOxygenCertificationPeriod.Location = new System.Drawing.Point(384, 30);
            this.lblOxygenCertificationPeriod.Name = "lblOxygenCertificationPeriod";
            this.lblOxygenCertificationPeriod.Size = new System.Drawing.Size(95, 13);
            this.lblOxygenCertificationPeriod.TabIndex = 7;
            this.lblOxygenCertificationPeriod.Text = "Certification Period";
            // 
            // ddlOxygenCertificationType
            // 
            this.ddlOxygenCertificationType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOxygenCertificationType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOxygenCertificationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOxygenCertificationType.ForeColor = System.Drawing.Color.Blue;
            this.ddlOxygenCertificationType.FormattingEnabled = true;
            this.ddlOxygenCertificationType.Location = new System.Drawing.Point(260, 45);
            this.ddlOxygenCertificationType.Name = "ddlOxygenCertificationType";
            this.ddlOxygenCertificationType.Size = new System.Drawing.Size(121, 21);
            this.ddlOxygenCertificationType.TabIndex = 4;
            this.ddlOxygenCertificationType.TextChanged += new System.EventHandler(this.RequiredGroupComboBox_SelectedIndexChanged);
            // 
            // lblOxygenCertificationType
            // 
            this.lblOxygenCertificationType.AutoSize = true;
            this.lblOxygenCertificationType.Location = new System.Drawing.Point(261, 29);
            this.lblOxygenCertificationType.Name = "lblOxygenCertificationType";
            this.lblOxygenCertificationType.Size = new System.Drawing.Size(89, 13);
            this.lblOxygenCertificationType.TabIndex = 5;
            this.lblOxygenCertificationType.Text = "Certification Type";
            // 
            // ddlOxygenSaturation
            // 
            this.ddlOxygenSaturation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOxygenSaturation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOxygenSaturation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOxygenSaturation.ForeColor = System.Drawing.Color.Blue;
            this.ddlOxygenSaturation.FormattingEnabled = true;
            this.ddlOxygenSaturation.Location = new System.Drawing.Point(115, 45);
            this.ddlOxygenSaturation.Name = "ddlOxygenSaturation";
            this.ddlOxygenSaturation.Size = new System.Drawing.Size(139, 21);
            this.ddlOxygenSaturation.TabIndex = 2;
            // 
            // lblOxygenSaturation
            // 
            this.lblOxygenSaturation.AutoSize = true;
            this.lblOxygenSaturation.Location = new System.Drawing.Point(113, 29);
            this.lblOxygenSaturation.Name = "lblOxygenSaturation";
            this.lblOxygenSaturation.Size = new System.Drawing.Size(142, 13);
            this.lblOxygenSaturation.TabIndex = 3;
            this.lblOxygenSaturation.Text = "Saturation/Arteria Blood Gas";
            // 
            // lblOxygenDate
            // 
            this.lblOxygenDate.AutoSize = true;
            this.lblOxygenDate.Location = new System.Drawing.Point(150, 16);
            this.lblOxygenDate.Name = "lblOxygenDate";
            this.lblOxygenDate.Size = new System.Drawing.Size(69, 13);
            this.lblOxygenDate.TabIndex = 2;
            this.lblOxygenDate.Text = "Date Oxygen";
            // 
            // tbOxygenRate
            // 
            this.tbOxygenRate.ForeColor = System.Drawing.Color.Blue;
            this.tbOxygenRate.Location = new System.Drawing.Point(9, 45);
            this.tbOxygenRate.Name = "tbOxygenRate";
            this.tbOxygenRate.Size = new System.Drawing.Size(100, 20);
            this.tbOxygenRate.TabIndex = 1;
            // 
            // lblOxygenRate
            // 
            this.lblOxygenRate.AutoSize = true;
            this.lblOxygenRate.Location = new System.Drawing.Point(6, 29);
            this.lblOxygenRate.Name = "lblOxygenRate";
            this.lblOxygenRate.Size = new System.Drawing.Size(55, 13);
            this.lblOxygenRate.TabIndex = 0;
            this.lblOxygenRate.Text = "Flow Rate";
            // 
            // OxygenPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel3);
            this.Name = "OxygenPanel";
            this.Size = new System.Drawing.Size(643, 197);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.gbOxygenOption.ResumeLayout(false);
            this.gbOxygenOption.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
