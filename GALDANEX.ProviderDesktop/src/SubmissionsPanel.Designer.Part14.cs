/*
 * Lays out the dental claim form's controls, setting position, size, colors, text, tab order and
 * event handlers, nested in group boxes and table panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using GALDANEX.ProviderDesktop.Metadata;
using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop.Controls;


namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : ProviderDesktopUserControl
    {
        #region Dental Layout

        /// <summary>
        /// Tab indexes count within each parent container, so reordering controls inside one group
        /// box only needs local renumbering.
        /// </summary>
        private void InitializeComponentPart14()
        {
            /* Other payer plan */
            lblOtherPayerPlanIDDental.ForeColor = Color.Maroon;
            lblOtherPayerPlanIDDental.Location = new Point(158, 22);
            lblOtherPayerPlanIDDental.Name = "lblOtherPayerPlanIDDental";
            lblOtherPayerPlanIDDental.Size = new Size(42, 13);
            lblOtherPayerPlanIDDental.TabIndex = 2;
            lblOtherPayerPlanIDDental.Text = "Plan ID";

            tbOtherPayerPlanNameDental.BackColor = Color.White;
            tbOtherPayerPlanNameDental.ForeColor = Color.Blue;
            tbOtherPayerPlanNameDental.Location = new Point(71, 19);
            tbOtherPayerPlanNameDental.Name = "tbOtherPayerPlanNameDental";
            tbOtherPayerPlanNameDental.Size = new Size(81, 20);
            tbOtherPayerPlanNameDental.TabIndex = 1;

            lblOtherPayerPlanNameDental.AutoSize = true;
            lblOtherPayerPlanNameDental.ForeColor = Color.Maroon;
            lblOtherPayerPlanNameDental.Location = new Point(6, 22);
            lblOtherPayerPlanNameDental.Name = "lblOtherPayerPlanNameDental";
            lblOtherPayerPlanNameDental.Size = new Size(59, 13);
            lblOtherPayerPlanNameDental.TabIndex = 0;
            lblOtherPayerPlanNameDental.Text = "Plan Name";

            /* Authorize payment */
            groupBox17.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            groupBox17.Controls.Add(lblAuthorizePaymentSignedDental);
            groupBox17.Controls.Add(rbAuthorizePaymentNoDental);
            groupBox17.Controls.Add(rbAuthorizePaymentYesDental);
            groupBox17.Controls.Add(lblAuthorizePaymentXDental);
            groupBox17.Controls.Add(tbAuthorizePaymentDental);
            groupBox17.ForeColor = Color.Maroon;
            groupBox17.Location = new Point(346, 481);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new Size(300, 127);
            groupBox17.TabIndex = 4;
            groupBox17.TabStop = false;

            lblAuthorizePaymentSignedDental.AutoSize = true;
            lblAuthorizePaymentSignedDental.Location = new Point(120, 73);
            lblAuthorizePaymentSignedDental.Name = "lblAuthorizePaymentSignedDental";
            lblAuthorizePaymentSignedDental.Size = new Size(40, 13);
            lblAuthorizePaymentSignedDental.TabIndex = 4;
            lblAuthorizePaymentSignedDental.Text = "Signed";

            rbAuthorizePaymentNoDental.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            rbAuthorizePaymentNoDental.AutoSize = true;
            rbAuthorizePaymentNoDental.Location = new Point(75, 104);
            rbAuthorizePaymentNoDental.Name = "rbAuthorizePaymentNoDental";
            rbAuthorizePaymentNoDental.Size = new Size(39, 17);
            rbAuthorizePaymentNoDental.TabIndex = 3;
            rbAuthorizePaymentNoDental.Text = "No";
            rbAuthorizePaymentNoDental.UseVisualStyleBackColor = true;

            rbAuthorizePaymentYesDental.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            rbAuthorizePaymentYesDental.AutoSize = true;
            rbAuthorizePaymentYesDental.Checked = true;
            rbAuthorizePaymentYesDental.Location = new Point(26, 104);
            rbAuthorizePaymentYesDental.Name = "rbAuthorizePaymentYesDental";
            rbAuthorizePaymentYesDental.Size = new Size(43, 17);
            rbAuthorizePaymentYesDental.TabIndex = 2;
            rbAuthorizePaymentYesDental.TabStop = true;
            rbAuthorizePaymentYesDental.Tag = "DefaultValue:true";
            rbAuthorizePaymentYesDental.Text = "Yes";
            rbAuthorizePaymentYesDental.UseVisualStyleBackColor = true;

            lblAuthorizePaymentXDental.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            lblAuthorizePaymentXDental.AutoSize = true;
            lblAuthorizePaymentXDental.Location = new Point(6, 106);
            lblAuthorizePaymentXDental.Name = "lblAuthorizePaymentXDental";
            lblAuthorizePaymentXDental.Size = new Size(14, 13);
            lblAuthorizePaymentXDental.TabIndex = 1;
            lblAuthorizePaymentXDental.Text = "X";

            tbAuthorizePaymentDental.BackColor = Color.White;
            tbAuthorizePaymentDental.ForeColor = Color.Maroon;
            tbAuthorizePaymentDental.Location = new Point(6, 19);
            tbAuthorizePaymentDental.Multiline = true;
            tbAuthorizePaymentDental.Name = "tbAuthorizePaymentDental";
            tbAuthorizePaymentDental.ReadOnly = true;
            tbAuthorizePaymentDental.Size = new Size(288, 46);
            tbAuthorizePaymentDental.TabIndex = 0;
            tbAuthorizePaymentDental.TabStop = false;
            tbAuthorizePaymentDental.Text = "41. I hereby authorize payment of the dental benefits otherwise payable to me directly to the below named dental entity.";

            /* Header */
            btnPaperworkClaimDental.ForeColor = Color.Maroon;
            btnPaperworkClaimDental.Location = new Point(589, 4);
            btnPaperworkClaimDental.Name = "btnPaperworkClaimDental";
            btnPaperworkClaimDental.Size = new Size(54, 23);
            btnPaperworkClaimDental.TabIndex = 7;
            btnPaperworkClaimDental.Text = "Pwk(0)";
            btnPaperworkClaimDental.UseVisualStyleBackColor = true;
            btnPaperworkClaimDental.Click += new EventHandler(btnPaperworkClaimDental_Click);

            tbOriginalRefNumDental.Enabled = false;
            tbOriginalRefNumDental.ForeColor = Color.Blue;
            tbOriginalRefNumDental.Location = new Point(364, 3);
            tbOriginalRefNumDental.Name = "tbOriginalRefNumDental";
            tbOriginalRefNumDental.Size = new Size(100, 20);
            tbOriginalRefNumDental.TabIndex = 3;

            lblOriginalRefNumDental.AutoSize = true;
            lblOriginalRefNumDental.ForeColor = Color.Maroon;
            lblOriginalRefNumDental.Location = new Point(280, 6);
            lblOriginalRefNumDental.Name = "lblOriginalRefNumDental";
            lblOriginalRefNumDental.Size = new Size(72, 13);
            lblOriginalRefNumDental.TabIndex = 2;
            lblOriginalRefNumDental.Text = "Original Ref #";

            lblBillTypeDental.AutoSize = true;
            lblBillTypeDental.ForeColor = Color.Maroon;
            lblBillTypeDental.Location = new Point(42, 6);
            lblBillTypeDental.Name = "lblBillTypeDental";
            lblBillTypeDental.Size = new Size(50, 13);
            lblBillTypeDental.TabIndex = 0;
            lblBillTypeDental.Text = "Bill Type:";

            ddlBillTypeDental.AutoCompleteMode = AutoCompleteMode.Append;
            ddlBillTypeDental.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddlBillTypeDental.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlBillTypeDental.ForeColor = Color.Blue;
            ddlBillTypeDental.FormattingEnabled = true;
            ddlBillTypeDental.Location = new Point(93, 3);
            ddlBillTypeDental.Name = "ddlBillTypeDental";
            ddlBillTypeDental.Size = new Size(165, 21);
            ddlBillTypeDental.TabIndex = 1;
            ddlBillTypeDental.Tag = "DefaultValue:1";
            ddlBillTypeDental.SelectedIndexChanged += new EventHandler(ddlBillTypeDental_SelectedIndexChanged);

            /* Panels 1 to 7 */
            tlp1To7Dental.ColumnCount = 3;
            tlp1To7Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 397F));
            tlp1To7Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 269F));
            tlp1To7Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tlp1To7Dental.Controls.Add(gb1Dental, 0, 0);
            tlp1To7Dental.Controls.Add(gb2Dental, 0, 1);
            tlp1To7Dental.Controls.Add(gbCarrierDental, 1, 1);
            tlp1To7Dental.Controls.Add(gb3Dental, 1, 0);
            tlp1To7Dental.Location = new Point(3, 57);
            tlp1To7Dental.Name = "tlp1To7Dental";
            tlp1To7Dental.RowCount = 2;
            tlp1To7Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 101F));
            tlp1To7Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 101F));
            tlp1To7Dental.Size = new Size(649, 228);
            tlp1To7Dental.TabIndex = 4;

            /* Panel 1 */
            gb1Dental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gb1Dental.Controls.Add(tbSpecialtyDental);
            gb1Dental.Controls.Add(lblSpecialtyDental);
            gb1Dental.Controls.Add(rbStatementDental);
            gb1Dental.Controls.Add(rbPreTreatmentDental);
            gb1Dental.ForeColor = Color.Maroon;
            gb1Dental.Location = new Point(3, 3);
            gb1Dental.Name = "gb1Dental";
            gb1Dental.Size = new Size(391, 95);
            gb1Dental.TabIndex = 0;
            gb1Dental.TabStop = false;
            gb1Dental.Text = "1.";

            tbSpecialtyDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbSpecialtyDental.Enabled = false;
            tbSpecialtyDental.ForeColor = Color.Blue;
            tbSpecialtyDental.Location = new Point(217, 41);
            tbSpecialtyDental.Name = "tbSpecialtyDental";
            tbSpecialtyDental.Size = new Size(168, 20);
            tbSpecialtyDental.TabIndex = 3;

            lblSpecialtyDental.AutoSize = true;
            lblSpecialtyDental.ForeColor = Color.Maroon;
            lblSpecialtyDental.Location = new Point(214, 21);
            lblSpecialtyDental.Name = "lblSpecialtyDental";
            lblSpecialtyDental.Size = new Size(50, 13);
            lblSpecialtyDental.TabIndex = 2;
            lblSpecialtyDental.Text = "Specialty";

            rbStatementDental.AutoSize = true;
            rbStatementDental.Checked = true;
            rbStatementDental.ForeColor = Color.Maroon;
            rbStatementDental.Location = new Point(23, 42);
            rbStatementDental.Name = "rbStatementDental";
            rbStatementDental.Size = new Size(188, 17);
            rbStatementDental.TabIndex = 1;
            rbStatementDental.TabStop = true;
            rbStatementDental.Tag = "DefaultValue:true";
            rbStatementDental.Text = "Dentist statement of actual service";
            rbStatementDental.UseVisualStyleBackColor = true;
            rbStatementDental.CheckedChanged += new EventHandler(rbStatementDental_CheckedChanged);

            rbPreTreatmentDental.AutoSize = true;
            rbPreTreatmentDental.ForeColor = Color.Maroon;
            rbPreTreatmentDental.Location = new Point(23, 19);
            rbPreTreatmentDental.Name = "rbPreTreatmentDental";
            rbPreTreatmentDental.Size = new Size(165, 17);
            rbPreTreatmentDental.TabIndex = 0;
            rbPreTreatmentDental.Text = "Dentist pre-treatment estimate";
            rbPreTreatmentDental.UseVisualStyleBackColor = true;

            /* Panel 2 */
            gb2Dental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gb2Dental.Controls.Add(rbMedicareDental);
            gb2Dental.Controls.Add(tbPriorAuthorizationDental);
            gb2Dental.Controls.Add(lblPriorAuthorizationDental);
            gb2Dental.Controls.Add(rbCommercialDental);
            gb2Dental.Controls.Add(rbBlueCrossShieldDental);
            gb2Dental.Controls.Add(rbMedicaidClaimDental);
            gb2Dental.ForeColor = Color.Maroon;
            gb2Dental.Location = new Point(3, 104);
            gb2Dental.Name = "gb2Dental";
            gb2Dental.Size = new Size(391, 121);
            gb2Dental.TabIndex = 2;
            gb2Dental.TabStop = false;
            gb2Dental.Text = "2.";

            rbMedicareDental.AutoSize = true;
            rbMedicareDental.Enabled = false;
            rbMedicareDental.Location = new Point(23, 65);
            rbMedicareDental.Name = "rbMedicareDental";
            rbMedicareDental.Size = new Size(69, 17);
            rbMedicareDental.TabIndex = 5;
            rbMedicareDental.TabStop = true;
            rbMedicareDental.Text = "Medicare";
            rbMedicareDental.UseVisualStyleBackColor = true;

            tbPriorAuthorizationDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbPriorAuthorizationDental.Enabled = false;
            tbPriorAuthorizationDental.ForeColor = Color.Blue;
            tbPriorAuthorizationDental.Location = new Point(217, 41);
            tbPriorAuthorizationDental.Name = "tbPriorAuthorizationDental";
            tbPriorAuthorizationDental.Size = new Size(168, 20);
            tbPriorAuthorizationDental.TabIndex = 4;

            lblPriorAuthorizationDental.AutoSize = true;
            lblPriorAuthorizationDental.Location = new Point(214, 19);
            lblPriorAuthorizationDental.Name = "lblPriorAuthorizationDental";
            lblPriorAuthorizationDental.Size = new Size(102, 13);
            lblPriorAuthorizationDental.TabIndex = 3;
            lblPriorAuthorizationDental.Text = "Prior Authorization #";

            rbCommercialDental.AutoSize = true;
            rbCommercialDental.Checked = true;
            rbCommercialDental.Enabled = false;
            rbCommercialDental.Location = new Point(23, 88);
            rbCommercialDental.Name = "rbCommercialDental";
            rbCommercialDental.Size = new Size(129, 17);
            rbCommercialDental.TabIndex = 2;
            rbCommercialDental.TabStop = true;
            rbCommercialDental.Tag = "DefaultValue:true";
            rbCommercialDental.Text = "Commercial Insurance";
            rbCommercialDental.UseVisualStyleBackColor = true;

            rbBlueCrossShieldDental.AutoSize = true;
            rbBlueCrossShieldDental.Enabled = false;
            rbBlueCrossShieldDental.Location = new Point(23, 42);
            rbBlueCrossShieldDental.Name = "rbBlueCrossShieldDental";
            rbBlueCrossShieldDental.Size = new Size(133, 17);
            rbBlueCrossShieldDental.TabIndex = 1;
            rbBlueCrossShieldDental.Text = "Blue Cross/Blue Shield";
            rbBlueCrossShieldDental.UseVisualStyleBackColor = true;

            rbMedicaidClaimDental.AutoSize = true;
            rbMedicaidClaimDental.Enabled = false;
            rbMedicaidClaimDental.Location = new Point(23, 19);
            rbMedicaidClaimDental.Name = "rbMedicaidClaimDental";
            rbMedicaidClaimDental.Size = new Size(96, 17);
            rbMedicaidClaimDental.TabIndex = 0;
            rbMedicaidClaimDental.Text = "Medicaid Claim";
            rbMedicaidClaimDental.UseVisualStyleBackColor = true;
            rbMedicaidClaimDental.CheckedChanged += new EventHandler(rbMedicaidClaimDental_CheckedChanged);

            /* Carrier address */
            gbCarrierDental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            gbCarrierDental.Controls.Add(lblCarrierZipCodeDental);
            gbCarrierDental.Controls.Add(tbCarrierZipCodeDental);
            gbCarrierDental.Controls.Add(ddlCarrierStateDental);
            gbCarrierDental.Controls.Add(lblCarrierStateDental);
            gbCarrierDental.Controls.Add(lblCarrierCityDental);
            gbCarrierDental.Controls.Add(tbCarrierCityDental);
            gbCarrierDental.Controls.Add(lblCarrierAddressDental);
            gbCarrierDental.Controls.Add(tbCarrierAddressDental);
            gbCarrierDental.ForeColor = Color.Maroon;
            gbCarrierDental.Location = new Point(400, 104);
            gbCarrierDental.Name = "gbCarrierDental";
            gbCarrierDental.Size = new Size(246, 121);
            gbCarrierDental.TabIndex = 3;
            gbCarrierDental.TabStop = false;
            gbCarrierDental.Text = "Carrier Address";

            lblCarrierZipCodeDental.AutoSize = true;
            lblCarrierZipCodeDental.ForeColor = Color.Maroon;
            lblCarrierZipCodeDental.Location = new Point(7, 98);
            lblCarrierZipCodeDental.Name = "lblCarrierZipCodeDental";
            lblCarrierZipCodeDental.Size = new Size(62, 13);
            lblCarrierZipCodeDental.TabIndex = 6;
            lblCarrierZipCodeDental.Text = "7. Zip Code";

            tbCarrierZipCodeDental.BackColor = Color.FromArgb(224, 224, 224);
            tbCarrierZipCodeDental.Enabled = false;
            tbCarrierZipCodeDental.ForeColor = Color.Blue;
            tbCarrierZipCodeDental.Location = new Point(73, 95);
            tbCarrierZipCodeDental.Name = "tbCarrierZipCodeDental";
            tbCarrierZipCodeDental.Size = new Size(66, 20);
            tbCarrierZipCodeDental.TabIndex = 7;
            tbCarrierZipCodeDental.Tag = "NoReset";
            tbCarrierZipCodeDental.Text = "NOT USED";

            ddlCarrierStateDental.BackColor = Color.FromArgb(224, 224, 224);
            ddlCarrierStateDental.Enabled = false;
            ddlCarrierStateDental.ForeColor = Color.Blue;
            ddlCarrierStateDental.FormattingEnabled = true;
            ddlCarrierStateDental.Location = new Point(182, 71);
            ddlCarrierStateDental.Name = "ddlCarrierStateDental";
            ddlCarrierStateDental.Size = new Size(53, 21);
            ddlCarrierStateDental.TabIndex = 5;
            ddlCarrierStateDental.Tag = "NoReset";
            ddlCarrierStateDental.Text = "NOT USED";

            lblCarrierStateDental.AutoSize = true;
            lblCarrierStateDental.ForeColor = Color.Maroon;
            lblCarrierStateDental.Location = new Point(179, 55);
            lblCarrierStateDental.Name = "lblCarrierStateDental";
            lblCarrierStateDental.Size = new Size(44, 13);
            lblCarrierStateDental.TabIndex = 4;
            lblCarrierStateDental.Text = "6. State";

            lblCarrierCityDental.AutoSize = true;
            lblCarrierCityDental.ForeColor = Color.Maroon;
            lblCarrierCityDental.Location = new Point(6, 55);
            lblCarrierCityDental.Name = "lblCarrierCityDental";
            lblCarrierCityDental.Size = new Size(36, 13);
            lblCarrierCityDental.TabIndex = 2;
            lblCarrierCityDental.Text = "5. City";

            tbCarrierCityDental.BackColor = Color.FromArgb(224, 224, 224);
            tbCarrierCityDental.Enabled = false;
            tbCarrierCityDental.ForeColor = Color.Blue;
            tbCarrierCityDental.Location = new Point(9, 71);
            tbCarrierCityDental.Name = "tbCarrierCityDental";
            tbCarrierCityDental.Size = new Size(167, 20);
            tbCarrierCityDental.TabIndex = 3;
            tbCarrierCityDental.Tag = "NoReset";
            tbCarrierCityDental.Text = "NOT USED";

            lblCarrierAddressDental.AutoSize = true;
            lblCarrierAddressDental.BackColor = Color.Transparent;
            lblCarrierAddressDental.ForeColor = Color.Maroon;
            lblCarrierAddressDental.Location = new Point(6, 16);
            lblCarrierAddressDental.Name = "lblCarrierAddressDental";
            lblCarrierAddressDental.Size = new Size(57, 13);
            lblCarrierAddressDental.TabIndex = 0;
            lblCarrierAddressDental.Text = "4. Address";

            tbCarrierAddressDental.BackColor = Color.FromArgb(224, 224, 224);
            tbCarrierAddressDental.Enabled = false;
            tbCarrierAddressDental.ForeColor = Color.Blue;
            tbCarrierAddressDental.Location = new Point(9, 32);
            tbCarrierAddressDental.Name = "tbCarrierAddressDental";
            tbCarrierAddressDental.Size = new Size(226, 20);
            tbCarrierAddressDental.TabIndex = 1;
            tbCarrierAddressDental.Tag = "NoReset";
            tbCarrierAddressDental.Text = "NOT USED";

            /* Panel 3 */
            gb3Dental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            gb3Dental.Controls.Add(cbxClearinghousePayerDen);
            gb3Dental.Controls.Add(ddlMedicareSubmitterIDDental);
            gb3Dental.Controls.Add(label35);
            gb3Dental.Controls.Add(ddlCarrierIdDental);
            gb3Dental.Controls.Add(lblCarrierNameIDDental);
            gb3Dental.Controls.Add(tbCarrierNameDental);
            gb3Dental.ForeColor = Color.Maroon;
            gb3Dental.Location = new Point(400, 3);
            gb3Dental.Name = "gb3Dental";
            gb3Dental.Size = new Size(246, 95);
            gb3Dental.TabIndex = 1;
            gb3Dental.TabStop = false;
            gb3Dental.Text = "3. Carrier";

            cbxClearinghousePayerDen.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxClearinghousePayerDen.ForeColor = Color.Blue;
            cbxClearinghousePayerDen.FormattingEnabled = true;
            cbxClearinghousePayerDen.Location = new Point(59, 57);
            cbxClearinghousePayerDen.Name = "cbxClearinghousePayerDen";
            cbxClearinghousePayerDen.Size = new Size(183, 21);
            cbxClearinghousePayerDen.TabIndex = 5;
            cbxClearinghousePayerDen.Visible = false;

            ddlMedicareSubmitterIDDental.AutoCompleteMode = AutoCompleteMode.Append;
            ddlMedicareSubmitterIDDental.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddlMedicareSubmitterIDDental.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlMedicareSubmitterIDDental.ForeColor = Color.Blue;
            ddlMedicareSubmitterIDDental.FormattingEnabled = true;
            ddlMedicareSubmitterIDDental.Location = new Point(59, 66);
            ddlMedicareSubmitterIDDental.Name = "ddlMedicareSubmitterIDDental";
            ddlMedicareSubmitterIDDental.Size = new Size(181, 21);
            ddlMedicareSubmitterIDDental.TabIndex = 4;
            ddlMedicareSubmitterIDDental.Visible = false;

            label35.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label35.AutoSize = true;
            label35.ForeColor = Color.Red;
            label35.Location = new Point(7, 16);
            label35.Name = "label35";
            label35.Size = new Size(45, 13);
            label35.TabIndex = 0;
            label35.Text = "* Name:";

            ddlCarrierIdDental.AutoCompleteMode = AutoCompleteMode.Append;
            ddlCarrierIdDental.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddlCarrierIdDental.DataSource = payerBindingSource1;
            ddlCarrierIdDental.DisplayMember = "Name";
            ddlCarrierIdDental.DropDownHeight = 318;
            ddlCarrierIdDental.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlCarrierIdDental.DropDownWidth = 200;
            ddlCarrierIdDental.ForeColor = Color.Blue;
            ddlCarrierIdDental.FormattingEnabled = true;
            ddlCarrierIdDental.IntegralHeight = false;
            ddlCarrierIdDental.Location = new Point(59, 38);
            ddlCarrierIdDental.Name = "ddlCarrierIdDental";
            ddlCarrierIdDental.Size = new Size(182, 21);
            ddlCarrierIdDental.TabIndex = 3;
            ddlCarrierIdDental.ValueMember = "Domain";
            ddlCarrierIdDental.SelectedIndexChanged += new EventHandler(ddlCarrierIdDental_SelectedIndexChanged);

            payerBindingSource1.DataSource = typeof(Payer);

            lblCarrierNameIDDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCarrierNameIDDental.AutoSize = true;
            lblCarrierNameIDDental.ForeColor = Color.Red;
            lblCarrierNameIDDental.Location = new Point(14, 38);
            lblCarrierNameIDDental.Name = "lblCarrierNameIDDental";
            lblCarrierNameIDDental.Size = new Size(28, 13);
            lblCarrierNameIDDental.TabIndex = 2;
            lblCarrierNameIDDental.Text = "* ID:";

            tbCarrierNameDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbCarrierNameDental.ForeColor = Color.Blue;
            tbCarrierNameDental.Location = new Point(58, 14);
            tbCarrierNameDental.Name = "tbCarrierNameDental";
            tbCarrierNameDental.Size = new Size(182, 20);
            tbCarrierNameDental.TabIndex = 1;

            /* Panels 8 to 18 */
            tlp8To18Dental.ColumnCount = 2;
            tlp8To18Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 308F));
            tlp8To18Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 341F));
            tlp8To18Dental.Controls.Add(rbRelationshipDental, 0, 0);
            tlp8To18Dental.Controls.Add(gbEmployerDental, 1, 0);
            tlp8To18Dental.Controls.Add(gbPatientDental, 0, 1);
            tlp8To18Dental.Location = new Point(3, 300);
            tlp8To18Dental.Name = "tlp8To18Dental";
            tlp8To18Dental.RowCount = 2;
            tlp8To18Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 67F));
            tlp8To18Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 83F));
            tlp8To18Dental.Size = new Size(649, 248);
            tlp8To18Dental.TabIndex = 5;

            rbRelationshipDental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            rbRelationshipDental.Controls.Add(rbRelationshipOtherDental);
            rbRelationshipDental.Controls.Add(rbRelationshipChildDental);
            rbRelationshipDental.Controls.Add(rbRelationshipSpouseDental);
            rbRelationshipDental.Controls.Add(rbRelationshipSelfDental);
            rbRelationshipDental.ForeColor = Color.Maroon;
            rbRelationshipDental.Location = new Point(3, 3);
            rbRelationshipDental.Name = "rbRelationshipDental";
            rbRelationshipDental.Size = new Size(302, 61);
            rbRelationshipDental.TabIndex = 0;
            rbRelationshipDental.TabStop = false;
            rbRelationshipDental.Text = "8. Relationship to Subscriber/Employer";

            rbRelationshipOtherDental.AutoSize = true;
            rbRelationshipOtherDental.Location = new Point(176, 19);
            rbRelationshipOtherDental.Name = "rbRelationshipOtherDental";
            rbRelationshipOtherDental.Size = new Size(51, 17);
            rbRelationshipOtherDental.TabIndex = 3;
            rbRelationshipOtherDental.Text = "Other";
            rbRelationshipOtherDental.UseVisualStyleBackColor = true;
            rbRelationshipOtherDental.CheckedChanged += new EventHandler(rbRelationshipOtherDental_CheckedChanged);

            rbRelationshipChildDental.AutoSize = true;
            rbRelationshipChildDental.Location = new Point(122, 19);
            rbRelationshipChildDental.Name = "rbRelationshipChildDental";
            rbRelationshipChildDental.Size = new Size(48, 17);
            rbRelationshipChildDental.TabIndex = 2;
            rbRelationshipChildDental.Text = "Child";
            rbRelationshipChildDental.UseVisualStyleBackColor = true;
            rbRelationshipChildDental.CheckedChanged += new EventHandler(rbRelationshipChildDental_CheckedChanged);

            rbRelationshipSpouseDental.AutoSize = true;
            rbRelationshipSpouseDental.Location = new Point(55, 19);
            rbRelationshipSpouseDental.Name = "rbRelationshipSpouseDental";
            rbRelationshipSpouseDental.Size = new Size(61, 17);
            rbRelationshipSpouseDental.TabIndex = 1;
            rbRelationshipSpouseDental.Text = "Spouse";
            rbRelationshipSpouseDental.UseVisualStyleBackColor = true;
            rbRelationshipSpouseDental.CheckedChanged += new EventHandler(rbRelationshipSpouseDental_CheckedChanged);

            rbRelationshipSelfDental.AutoSize = true;
            rbRelationshipSelfDental.Checked = true;
            rbRelationshipSelfDental.Location = new Point(6, 19);
            rbRelationshipSelfDental.Name = "rbRelationshipSelfDental";
            rbRelationshipSelfDental.Size = new Size(43, 17);
            rbRelationshipSelfDental.TabIndex = 0;
            rbRelationshipSelfDental.TabStop = true;
            rbRelationshipSelfDental.Tag = "DefaultValue:true";
            rbRelationshipSelfDental.Text = "Self";
            rbRelationshipSelfDental.UseVisualStyleBackColor = true;
            rbRelationshipSelfDental.CheckedChanged += new EventHandler(rbRelationshipSelfDental_CheckedChanged);

            gbEmployerDental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gbEmployerDental.Controls.Add(tbEmployerAddressDental);
            gbEmployerDental.Controls.Add(lblEmployerAddressDental);
            gbEmployerDental.Controls.Add(tbEmployerNameDental);
            gbEmployerDental.Controls.Add(lblEmployerNameDental);
            gbEmployerDental.ForeColor = Color.Maroon;
            gbEmployerDental.Location = new Point(311, 3);
            gbEmployerDental.Name = "gbEmployerDental";
            gbEmployerDental.Size = new Size(335, 61);
            gbEmployerDental.TabIndex = 1;
            gbEmployerDental.TabStop = false;
            gbEmployerDental.Text = "9. Employer/School";

            tbEmployerAddressDental.BackColor = Color.FromArgb(224, 224, 224);
            tbEmployerAddressDental.Enabled = false;
            tbEmployerAddressDental.ForeColor = Color.Blue;
            tbEmployerAddressDental.Location = new Point(154, 32);
            tbEmployerAddressDental.Name = "tbEmployerAddressDental";
            tbEmployerAddressDental.Size = new Size(159, 20);
            tbEmployerAddressDental.TabIndex = 3;
            tbEmployerAddressDental.Tag = "NoReset";
            tbEmployerAddressDental.Text = "NOT USED";

            lblEmployerAddressDental.AutoSize = true;
            lblEmployerAddressDental.Location = new Point(151, 16);
            lblEmployerAddressDental.Name = "lblEmployerAddressDental";
            lblEmployerAddressDental.Size = new Size(45, 13);
            lblEmployerAddressDental.TabIndex = 2;
            lblEmployerAddressDental.Text = "Address";

            tbEmployerNameDental.BackColor = Color.FromArgb(224, 224, 224);
            tbEmployerNameDental.Enabled = false;
            tbEmployerNameDental.ForeColor = Color.Blue;
            tbEmployerNameDental.Location = new Point(9, 32);
            tbEmployerNameDental.Name = "tbEmployerNameDental";
            tbEmployerNameDental.Size = new Size(139, 20);
            tbEmployerNameDental.TabIndex = 1;
            tbEmployerNameDental.Tag = "NoReset";
            tbEmployerNameDental.Text = "NOT USED";

            lblEmployerNameDental.AutoSize = true;
            lblEmployerNameDental.Location = new Point(6, 16);
            lblEmployerNameDental.Name = "lblEmployerNameDental";
            lblEmployerNameDental.Size = new Size(35, 13);
            lblEmployerNameDental.TabIndex = 0;
            lblEmployerNameDental.Text = "Name";

            /* Patient information */
            gbPatientDental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tlp8To18Dental.SetColumnSpan(gbPatientDental, 2);
            gbPatientDental.Controls.Add(tbPatientBirthdateDental);
            gbPatientDental.Controls.Add(ddlPatientStateDental);
            gbPatientDental.Controls.Add(tbPatientPhoneNumberDental);
            gbPatientDental.Controls.Add(lblPatientPhoneNumberDental);
            gbPatientDental.Controls.Add(rbPatientGenderFDental);
            gbPatientDental.Controls.Add(rbPatientGenderMDental);
            gbPatientDental.Controls.Add(lblPatientGenderDental);
            gbPatientDental.Controls.Add(tbPatientIDDental);
            gbPatientDental.Controls.Add(lblPatientIDDental);
            gbPatientDental.Controls.Add(lblPatientBirthdateDental);
            gbPatientDental.Controls.Add(tbPatientZipCodeDental);
            gbPatientDental.Controls.Add(lblPatientZipCodeDental);
            gbPatientDental.Controls.Add(lblPatientStateDental);
            gbPatientDental.Controls.Add(tbPatientCityDental);
            gbPatientDental.Controls.Add(lblPatientCityDental);
            gbPatientDental.Controls.Add(tbPatientAddressDental);
            gbPatientDental.Controls.Add(lblPatientAddressDental);
            gbPatientDental.Controls.Add(tbPatientMiddleInitialDental);
            gbPatientDental.Controls.Add(lblPatientMiddleInitialDental);
            gbPatientDental.Controls.Add(tbPatientFirstNameDental);
            gbPatientDental.Controls.Add(lblPatientFirstNameDental);
            gbPatientDental.Controls.Add(tbPatientLastNameDental);
            gbPatientDental.Controls.Add(lblPatientLastNameDental);
            gbPatientDental.ForeColor = Color.Maroon;
            gbPatientDental.Location = new Point(3, 70);
            gbPatientDental.Name = "gbPatientDental";
            gbPatientDental.Size = new Size(643, 175);
            gbPatientDental.TabIndex = 2;
            gbPatientDental.TabStop = false;
            gbPatientDental.Text = "Patient Information";

            tbPatientBirthdateDental.BackColor = Color.White;
            tbPatientBirthdateDental.ForeColor = Color.Blue;
            tbPatientBirthdateDental.Location = new Point(395, 32);
            tbPatientBirthdateDental.Name = "tbPatientBirthdateDental";
            tbPatientBirthdateDental.Size = new Size(100, 20);
            tbPatientBirthdateDental.TabIndex = 15;
            tbPatientBirthdateDental.TextChanged += new EventHandler(tbPatientBirthdateDental_TextChanged);

            ddlPatientStateDental.AutoCompleteMode = AutoCompleteMode.Append;
            ddlPatientStateDental.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddlPatientStateDental.BackColor = Color.White;
            ddlPatientStateDental.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlPatientStateDental.ForeColor = Color.Blue;
            ddlPatientStateDental.FormattingEnabled = true;
            ddlPatientStateDental.Location = new Point(188, 110);
            ddlPatientStateDental.Name = "ddlPatientStateDental";
            ddlPatientStateDental.Size = new Size(66, 21);
            ddlPatientStateDental.TabIndex = 11;
            ddlPatientStateDental.SelectedIndexChanged += new EventHandler(ddlPatientStateDental_SelectedIndexChanged);

            tbPatientPhoneNumberDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPatientPhoneNumberDental.BackColor = Color.FromArgb(224, 224, 224);
            tbPatientPhoneNumberDental.Enabled = false;
            tbPatientPhoneNumberDental.ForeColor = Color.Blue;
            tbPatientPhoneNumberDental.Location = new Point(395, 110);
            tbPatientPhoneNumberDental.Name = "tbPatientPhoneNumberDental";
            tbPatientPhoneNumberDental.Size = new Size(100, 20);
            tbPatientPhoneNumberDental.TabIndex = 22;
            tbPatientPhoneNumberDental.Tag = "NoReset";
            tbPatientPhoneNumberDental.Text = "NOT USED";

            lblPatientPhoneNumberDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientPhoneNumberDental.AutoSize = true;
            lblPatientPhoneNumberDental.ForeColor = Color.Maroon;
            lblPatientPhoneNumberDental.Location = new Point(392, 94);
            lblPatientPhoneNumberDental.Name = "lblPatientPhoneNumberDental";
            lblPatientPhoneNumberDental.Size = new Size(96, 13);
            lblPatientPhoneNumberDental.TabIndex = 21;
            lblPatientPhoneNumberDental.Text = "18. Phone Number";

            rbPatientGenderFDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbPatientGenderFDental.AutoSize = true;
            rbPatientGenderFDental.Location = new Point(435, 72);
            rbPatientGenderFDental.Name = "rbPatientGenderFDental";
            rbPatientGenderFDental.Size = new Size(31, 17);
            rbPatientGenderFDental.TabIndex = 20;
            rbPatientGenderFDental.TabStop = true;
            rbPatientGenderFDental.Text = "F";
            rbPatientGenderFDental.UseVisualStyleBackColor = true;
            rbPatientGenderFDental.CheckedChanged += new EventHandler(rbPatientGenderFDental_CheckedChanged);

            rbPatientGenderMDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbPatientGenderMDental.AutoSize = true;
            rbPatientGenderMDental.Location = new Point(395, 72);
            rbPatientGenderMDental.Name = "rbPatientGenderMDental";
            rbPatientGenderMDental.Size = new Size(34, 17);
            rbPatientGenderMDental.TabIndex = 19;
            rbPatientGenderMDental.TabStop = true;
            rbPatientGenderMDental.Text = "M";
            rbPatientGenderMDental.UseVisualStyleBackColor = true;
            rbPatientGenderMDental.CheckedChanged += new EventHandler(rbPatientGenderMDental_CheckedChanged);

            lblPatientGenderDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientGenderDental.AutoSize = true;
            lblPatientGenderDental.ForeColor = Color.Maroon;
            lblPatientGenderDental.Location = new Point(392, 55);
            lblPatientGenderDental.Name = "lblPatientGenderDental";
            lblPatientGenderDental.Size = new Size(60, 13);
            lblPatientGenderDental.TabIndex = 18;
            lblPatientGenderDental.Text = "17. Gender";

            tbPatientIDDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPatientIDDental.BackColor = Color.White;
            tbPatientIDDental.ForeColor = Color.Blue;
            tbPatientIDDental.Location = new Point(537, 32);
            tbPatientIDDental.Name = "tbPatientIDDental";
            tbPatientIDDental.Size = new Size(100, 20);
            tbPatientIDDental.TabIndex = 17;

            lblPatientIDDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientIDDental.AutoSize = true;
            lblPatientIDDental.ForeColor = Color.Red;
            lblPatientIDDental.Location = new Point(534, 16);
            lblPatientIDDental.Name = "lblPatientIDDental";
            lblPatientIDDental.Size = new Size(89, 13);
            lblPatientIDDental.TabIndex = 16;
            lblPatientIDDental.Text = "16. * Patient ID #";

            lblPatientBirthdateDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientBirthdateDental.AutoSize = true;
            lblPatientBirthdateDental.ForeColor = Color.Red;
            lblPatientBirthdateDental.Location = new Point(392, 16);
            lblPatientBirthdateDental.Name = "lblPatientBirthdateDental";
            lblPatientBirthdateDental.Size = new Size(74, 13);
            lblPatientBirthdateDental.TabIndex = 14;
            lblPatientBirthdateDental.Text = "15. * Birthdate";

            tbPatientZipCodeDental.BackColor = Color.White;
            tbPatientZipCodeDental.ForeColor = Color.Blue;
            tbPatientZipCodeDental.Location = new Point(9, 149);
            tbPatientZipCodeDental.Name = "tbPatientZipCodeDental";
            tbPatientZipCodeDental.Size = new Size(75, 20);
            tbPatientZipCodeDental.TabIndex = 13;
            tbPatientZipCodeDental.TextChanged += new EventHandler(tbPatientZipCodeDental_TextChanged);

            lblPatientZipCodeDental.AutoSize = true;
            lblPatientZipCodeDental.ForeColor = Color.Red;
            lblPatientZipCodeDental.Location = new Point(6, 133);
            lblPatientZipCodeDental.Name = "lblPatientZipCodeDental";
            lblPatientZipCodeDental.Size = new Size(75, 13);
            lblPatientZipCodeDental.TabIndex = 12;
            lblPatientZipCodeDental.Text = "14. * Zip Code";

            lblPatientStateDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientStateDental.AutoSize = true;
            lblPatientStateDental.ForeColor = Color.Red;
            lblPatientStateDental.Location = new Point(185, 94);
            lblPatientStateDental.Name = "lblPatientStateDental";
            lblPatientStateDental.Size = new Size(57, 13);
            lblPatientStateDental.TabIndex = 10;
            lblPatientStateDental.Text = "13. * State";

            tbPatientCityDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbPatientCityDental.BackColor = Color.White;
            tbPatientCityDental.ForeColor = Color.Blue;
            tbPatientCityDental.Location = new Point(9, 110);
            tbPatientCityDental.Name = "tbPatientCityDental";
            tbPatientCityDental.Size = new Size(173, 20);
            tbPatientCityDental.TabIndex = 9;
            tbPatientCityDental.TextChanged += new EventHandler(tbPatientCityDental_TextChanged);

            lblPatientCityDental.AutoSize = true;
            lblPatientCityDental.ForeColor = Color.Red;
            lblPatientCityDental.Location = new Point(6, 94);
            lblPatientCityDental.Name = "lblPatientCityDental";
            lblPatientCityDental.Size = new Size(49, 13);
            lblPatientCityDental.TabIndex = 8;
            lblPatientCityDental.Text = "12. * City";

            tbPatientAddressDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbPatientAddressDental.BackColor = Color.White;
            tbPatientAddressDental.ForeColor = Color.Blue;
            tbPatientAddressDental.Location = new Point(9, 71);
            tbPatientAddressDental.Name = "tbPatientAddressDental";
            tbPatientAddressDental.Size = new Size(173, 20);
            tbPatientAddressDental.TabIndex = 7;
            tbPatientAddressDental.TextChanged += new EventHandler(tbPatientAddressDental_TextChanged);

            lblPatientAddressDental.AutoSize = true;
            lblPatientAddressDental.ForeColor = Color.Red;
            lblPatientAddressDental.Location = new Point(6, 55);
            lblPatientAddressDental.Name = "lblPatientAddressDental";
            lblPatientAddressDental.Size = new Size(70, 13);
            lblPatientAddressDental.TabIndex = 6;
            lblPatientAddressDental.Text = "11. * Address";

            tbPatientMiddleInitialDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPatientMiddleInitialDental.BackColor = Color.White;
            tbPatientMiddleInitialDental.ForeColor = Color.Blue;
            tbPatientMiddleInitialDental.Location = new Point(302, 32);
            tbPatientMiddleInitialDental.Name = "tbPatientMiddleInitialDental";
            tbPatientMiddleInitialDental.Size = new Size(77, 20);
            tbPatientMiddleInitialDental.TabIndex = 5;
            tbPatientMiddleInitialDental.TextChanged += new EventHandler(tbPatientMiddleInitialDental_TextChanged);

            lblPatientMiddleInitialDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPatientMiddleInitialDental.AutoSize = true;
            lblPatientMiddleInitialDental.ForeColor = Color.Maroon;
            lblPatientMiddleInitialDental.Location = new Point(299, 16);
            lblPatientMiddleInitialDental.Name = "lblPatientMiddleInitialDental";
            lblPatientMiddleInitialDental.Size = new Size(65, 13);
            lblPatientMiddleInitialDental.TabIndex = 4;
            lblPatientMiddleInitialDental.Text = "Middle Initial";

            tbPatientFirstNameDental.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tbPatientFirstNameDental.BackColor = Color.White;
            tbPatientFirstNameDental.ForeColor = Color.Blue;
            tbPatientFirstNameDental.Location = new Point(188, 32);
            tbPatientFirstNameDental.Name = "tbPatientFirstNameDental";
            tbPatientFirstNameDental.Size = new Size(108, 20);
            tbPatientFirstNameDental.TabIndex = 3;
            tbPatientFirstNameDental.TextChanged += new EventHandler(tbPatientFirstNameDental_TextChanged);

            lblPatientFirstNameDental.AutoSize = true;
            lblPatientFirstNameDental.ForeColor = Color.Red;
            lblPatientFirstNameDental.Location = new Point(185, 16);
            lblPatientFirstNameDental.Name = "lblPatientFirstNameDental";
            lblPatientFirstNameDental.Size = new Size(64, 13);
            lblPatientFirstNameDental.TabIndex = 2;
            lblPatientFirstNameDental.Text = "* First Name";

            tbPatientLastNameDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tbPatientLastNameDental.BackColor = Color.White;
            tbPatientLastNameDental.ForeColor = Color.Blue;
            tbPatientLastNameDental.Location = new Point(9, 32);
            tbPatientLastNameDental.Name = "tbPatientLastNameDental";
            tbPatientLastNameDental.Size = new Size(173, 20);
            tbPatientLastNameDental.TabIndex = 1;
            tbPatientLastNameDental.TextChanged += new EventHandler(tbPatientLastNameDental_TextChanged);

            lblPatientLastNameDental.AutoSize = true;
            lblPatientLastNameDental.ForeColor = Color.Red;
            lblPatientLastNameDental.Location = new Point(6, 16);
            lblPatientLastNameDental.Name = "lblPatientLastNameDental";
            lblPatientLastNameDental.Size = new Size(119, 13);
            lblPatientLastNameDental.TabIndex = 0;
            lblPatientLastNameDental.Text = "10. * Patient Last Name";

            /* Panels 62 to 66 */
            tlp62To66Dental.ColumnCount = 2;
            tlp62To66Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 411F));
            tlp62To66Dental.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 238F));
            tlp62To66Dental.Controls.Add(gbDifferentDental, 0, 0);
            tlp62To66Dental.Controls.Add(gbCertifyDental, 0, 1);
            tlp62To66Dental.Controls.Add(gbTreatmentLocationDental, 1, 1);
            tlp62To66Dental.Location = new Point(3, 2400);
            tlp62To66Dental.Name = "tlp62To66Dental";
            tlp62To66Dental.RowCount = 2;
            tlp62To66Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 48F));
            tlp62To66Dental.RowStyles.Add(new RowStyle(SizeType.Absolute, 197F));
            tlp62To66Dental.Size = new Size(649, 398);
            tlp62To66Dental.TabIndex = 9;

            gbDifferentDental.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tlp62To66Dental.SetColumnSpan(gbDifferentDental, 2);
            gbDifferentDental.Controls.Add(rbDifferentYesDental);
            gbDifferentDental.Controls.Add(rbDifferentNoDental);
            gbDifferentDental.ForeColor = Color.Maroon;
            gbDifferentDental.Location = new Point(3, 3);
            gbDifferentDental.Name = "gbDifferentDental";
            gbDifferentDental.Size = new Size(643, 42);
            gbDifferentDental.TabIndex = 0;
            gbDifferentDental.TabStop = false;
            gbDifferentDental.Text = "Is Rendering Provider different than Billing Provider?";

            rbDifferentYesDental.AutoSize = true;
            rbDifferentYesDental.Location = new Point(54, 19);
            rbDifferentYesDental.Name = "rbDifferentYesDental";
            rbDifferentYesDental.Size = new Size(43, 17);
            rbDifferentYesDental.TabIndex = 1;
            rbDifferentYesDental.Text = "Yes";
            rbDifferentYesDental.UseVisualStyleBackColor = true;
            rbDifferentYesDental.CheckedChanged += new EventHandler(rbDifferent_CheckedChanged);

            rbDifferentNoDental.AutoSize = true;
            rbDifferentNoDental.Checked = true;
            rbDifferentNoDental.Location = new Point(9, 19);
            rbDifferentNoDental.Name = "rbDifferentNoDental";
            rbDifferentNoDental.Size = new Size(39, 17);
            rbDifferentNoDental.TabIndex = 0;
            rbDifferentNoDental.TabStop = true;
            rbDifferentNoDental.Tag = "DefaultValue:true";
            rbDifferentNoDental.Text = "No";
            rbDifferentNoDental.UseVisualStyleBackColor = true;
            rbDifferentNoDental.CheckedChanged += new EventHandler(rbDifferent_CheckedChanged);

            /* Certify */
            gbCertifyDental.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            gbCertifyDental.BackColor = Color.White;
            gbCertifyDental.Controls.Add(ddlCertifyRenderingIdTypeDental);
            gbCertifyDental.Controls.Add(tbCertifyTaxonomyCodeDental);
            gbCertifyDental.Controls.Add(ddlCertifyIdTypeDental);
            gbCertifyDental.Controls.Add(label42);
            gbCertifyDental.Controls.Add(label37);
            gbCertifyDental.Controls.Add(ddlCertifyProviderListDental);
            gbCertifyDental.Controls.Add(lblCertifyTaxonomyCodeDental);
            gbCertifyDental.Controls.Add(tbCertifyIdDental);
            gbCertifyDental.Controls.Add(lblEINSSNDental);
            gbCertifyDental.Controls.Add(lblCertifyIDTypeDental);
            gbCertifyDental.Controls.Add(tbCertifyRenderingIDDental);
            gbCertifyDental.Controls.Add(lblCertifyRenderingIDDental);
            gbCertifyDental.Controls.Add(lblCertifyTreatingDentistDental);
            gbCertifyDental.Controls.Add(tbCertifyFirstNameDental);
            gbCertifyDental.Controls.Add(lblCertifyFirstNameDental);
            gbCertifyDental.Controls.Add(tbCertifyLastNameDental);
            gbCertifyDental.Controls.Add(lblCertifyLastNameDental);
            gbCertifyDental.Controls.Add(rbCertifyNoDental);
            gbCertifyDental.Controls.Add(rbCertifyYesDental);
            gbCertifyDental.Controls.Add(lblCertifyXDental);
            gbCertifyDental.Controls.Add(tbCertifyStatementDental);
            gbCertifyDental.ForeColor = Color.Maroon;
            gbCertifyDental.Location = new Point(3, 51);
            gbCertifyDental.Name = "gbCertifyDental";
            gbCertifyDental.Size = new Size(405, 340);
            gbCertifyDental.TabIndex = 1;
            gbCertifyDental.TabStop = false;

            ddlCertifyRenderingIdTypeDental.AutoCompleteMode = AutoCompleteMode.Append;
            ddlCertifyRenderingIdTypeDental.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddlCertifyRenderingIdTypeDental.BackColor = Color.White;
            ddlCertifyRenderingIdTypeDental.DropDownStyle = ComboBoxStyle.DropDownList;
            ddlCertifyRenderingIdTypeDental.DropDownWidth = 230;
            ddlCertifyRenderingIdTypeDental.Enabled = false;
            ddlCertifyRenderingIdTypeDental.ForeColor = Color.Blue;
            ddlCertifyRenderingIdTypeDental.FormattingEnabled = true;
            ddlCertifyRenderingIdTypeDental.Location = new Point(8, 284);
            ddlCertifyRenderingIdTypeDental.Name = "ddlCertifyRenderingIdTypeDental";
            ddlCertifyRenderingIdTypeDental.Size = new Size(148, 21);
            ddlCertifyRenderingIdTypeDental.TabIndex = 20;
        }

        #endregion

    }
}
