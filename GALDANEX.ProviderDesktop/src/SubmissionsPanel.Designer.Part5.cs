/*
 * Sets layout, colors, tab order and change handlers for the patient, insured and other-insured
 * claim fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using GALDANEX.ProviderDesktop;

namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        /// <summary>
        /// Every field must already hold a constructed control before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbOtherInsuredOtherPatientMemberIDNumberHCFA1500.Name = "tbOtherInsuredOtherPatientMemberIDNumberHCFA1500";
            this.tbOtherInsuredOtherPatientMemberIDNumberHCFA1500.Size = new System.Drawing.Size(106, 20);
            this.tbOtherInsuredOtherPatientMemberIDNumberHCFA1500.TabIndex = 24;
            // ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.DropDownWidth = 230;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.Location = new System.Drawing.Point(9, 305);
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.Name = "ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500";
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.Size = new System.Drawing.Size(105, 21);
            this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500.TabIndex = 23;
            // ddlOtherInsuredStateHCFA1500
            this.ddlOtherInsuredStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredStateHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredStateHCFA1500.Location = new System.Drawing.Point(120, 149);
            this.ddlOtherInsuredStateHCFA1500.Name = "ddlOtherInsuredStateHCFA1500";
            this.ddlOtherInsuredStateHCFA1500.Size = new System.Drawing.Size(49, 21);
            this.ddlOtherInsuredStateHCFA1500.TabIndex = 13;
            // ddlOtherInsuredSexHCFA1500
            this.ddlOtherInsuredSexHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredSexHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredSexHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredSexHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredSexHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredSexHCFA1500.Location = new System.Drawing.Point(174, 344);
            this.ddlOtherInsuredSexHCFA1500.Name = "ddlOtherInsuredSexHCFA1500";
            this.ddlOtherInsuredSexHCFA1500.Size = new System.Drawing.Size(54, 21);
            this.ddlOtherInsuredSexHCFA1500.TabIndex = 28;
            // ddlOtherInsuredSourceHCFA1500
            this.ddlOtherInsuredSourceHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredSourceHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredSourceHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredSourceHCFA1500.DropDownWidth = 230;
            this.ddlOtherInsuredSourceHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredSourceHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredSourceHCFA1500.Location = new System.Drawing.Point(9, 542);
            this.ddlOtherInsuredSourceHCFA1500.Name = "ddlOtherInsuredSourceHCFA1500";
            this.ddlOtherInsuredSourceHCFA1500.Size = new System.Drawing.Size(219, 21);
            this.ddlOtherInsuredSourceHCFA1500.TabIndex = 38;
            // ddlOtherInsuredInsuranceTypeHCFA1500
            this.ddlOtherInsuredInsuranceTypeHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredInsuranceTypeHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredInsuranceTypeHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredInsuranceTypeHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredInsuranceTypeHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredInsuranceTypeHCFA1500.Location = new System.Drawing.Point(9, 463);
            this.ddlOtherInsuredInsuranceTypeHCFA1500.Name = "ddlOtherInsuredInsuranceTypeHCFA1500";
            this.ddlOtherInsuredInsuranceTypeHCFA1500.Size = new System.Drawing.Size(219, 21);
            this.ddlOtherInsuredInsuranceTypeHCFA1500.TabIndex = 34;
            // ddlOtherInsuredRelationshipHCFA1500
            this.ddlOtherInsuredRelationshipHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherInsuredRelationshipHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherInsuredRelationshipHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherInsuredRelationshipHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherInsuredRelationshipHCFA1500.FormattingEnabled = true;
            this.ddlOtherInsuredRelationshipHCFA1500.Location = new System.Drawing.Point(9, 383);
            this.ddlOtherInsuredRelationshipHCFA1500.Name = "ddlOtherInsuredRelationshipHCFA1500";
            this.ddlOtherInsuredRelationshipHCFA1500.Size = new System.Drawing.Size(219, 21);
            this.ddlOtherInsuredRelationshipHCFA1500.TabIndex = 30;
            // lblOtherInsuredSourceHCFA1500
            this.lblOtherInsuredSourceHCFA1500.AutoSize = true;
            this.lblOtherInsuredSourceHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredSourceHCFA1500.Location = new System.Drawing.Point(6, 526);
            this.lblOtherInsuredSourceHCFA1500.Name = "lblOtherInsuredSourceHCFA1500";
            this.lblOtherInsuredSourceHCFA1500.Size = new System.Drawing.Size(41, 13);
            this.lblOtherInsuredSourceHCFA1500.TabIndex = 37;
            this.lblOtherInsuredSourceHCFA1500.Text = "Source";
            // tbOtherInsuredPayerIDNumberHCFA1500
            this.tbOtherInsuredPayerIDNumberHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredPayerIDNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredPayerIDNumberHCFA1500.Location = new System.Drawing.Point(9, 503);
            this.tbOtherInsuredPayerIDNumberHCFA1500.Name = "tbOtherInsuredPayerIDNumberHCFA1500";
            this.tbOtherInsuredPayerIDNumberHCFA1500.Size = new System.Drawing.Size(217, 20);
            this.tbOtherInsuredPayerIDNumberHCFA1500.TabIndex = 36;
            // lblOtherInsuredPayerIDNumberHCFA1500
            this.lblOtherInsuredPayerIDNumberHCFA1500.AutoSize = true;
            this.lblOtherInsuredPayerIDNumberHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredPayerIDNumberHCFA1500.Location = new System.Drawing.Point(6, 487);
            this.lblOtherInsuredPayerIDNumberHCFA1500.Name = "lblOtherInsuredPayerIDNumberHCFA1500";
            this.lblOtherInsuredPayerIDNumberHCFA1500.Size = new System.Drawing.Size(88, 13);
            this.lblOtherInsuredPayerIDNumberHCFA1500.TabIndex = 35;
            this.lblOtherInsuredPayerIDNumberHCFA1500.Text = "Payer ID Number";
            // lblOtherInsuredInsuranceTypeHCFA1500
            this.lblOtherInsuredInsuranceTypeHCFA1500.AutoSize = true;
            this.lblOtherInsuredInsuranceTypeHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredInsuranceTypeHCFA1500.Location = new System.Drawing.Point(6, 446);
            this.lblOtherInsuredInsuranceTypeHCFA1500.Name = "lblOtherInsuredInsuranceTypeHCFA1500";
            this.lblOtherInsuredInsuranceTypeHCFA1500.Size = new System.Drawing.Size(81, 13);
            this.lblOtherInsuredInsuranceTypeHCFA1500.TabIndex = 33;
            this.lblOtherInsuredInsuranceTypeHCFA1500.Text = "Insurance Type";
            // tbOtherInsuredPayerNameHCFA1500
            this.tbOtherInsuredPayerNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredPayerNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredPayerNameHCFA1500.Location = new System.Drawing.Point(9, 423);
            this.tbOtherInsuredPayerNameHCFA1500.Name = "tbOtherInsuredPayerNameHCFA1500";
            this.tbOtherInsuredPayerNameHCFA1500.Size = new System.Drawing.Size(217, 20);
            this.tbOtherInsuredPayerNameHCFA1500.TabIndex = 32;
            // lblOtherInsuredPayerNameHCFA1500
            this.lblOtherInsuredPayerNameHCFA1500.AutoSize = true;
            this.lblOtherInsuredPayerNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredPayerNameHCFA1500.Location = new System.Drawing.Point(6, 407);
            this.lblOtherInsuredPayerNameHCFA1500.Name = "lblOtherInsuredPayerNameHCFA1500";
            this.lblOtherInsuredPayerNameHCFA1500.Size = new System.Drawing.Size(156, 13);
            this.lblOtherInsuredPayerNameHCFA1500.TabIndex = 31;
            this.lblOtherInsuredPayerNameHCFA1500.Text = "d. Other Insurance Payer Name";
            // lblOtherInsuredRelationshipHCFA1500
            this.lblOtherInsuredRelationshipHCFA1500.AutoSize = true;
            this.lblOtherInsuredRelationshipHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredRelationshipHCFA1500.Location = new System.Drawing.Point(6, 367);
            this.lblOtherInsuredRelationshipHCFA1500.Name = "lblOtherInsuredRelationshipHCFA1500";
            this.lblOtherInsuredRelationshipHCFA1500.Size = new System.Drawing.Size(187, 13);
            this.lblOtherInsuredRelationshipHCFA1500.TabIndex = 29;
            this.lblOtherInsuredRelationshipHCFA1500.Text = "Patient\'s Relationship to Other Insured";
            // lblOtherInsuredSexHCFA1500
            this.lblOtherInsuredSexHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInsuredSexHCFA1500.AutoSize = true;
            this.lblOtherInsuredSexHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredSexHCFA1500.Location = new System.Drawing.Point(201, 328);
            this.lblOtherInsuredSexHCFA1500.Name = "lblOtherInsuredSexHCFA1500";
            this.lblOtherInsuredSexHCFA1500.Size = new System.Drawing.Size(25, 13);
            this.lblOtherInsuredSexHCFA1500.TabIndex = 27;
            this.lblOtherInsuredSexHCFA1500.Text = "Sex";
            // lblOtherInsuredDateOfBirthHCFA1500
            this.lblOtherInsuredDateOfBirthHCFA1500.AutoSize = true;
            this.lblOtherInsuredDateOfBirthHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredDateOfBirthHCFA1500.Location = new System.Drawing.Point(6, 328);
            this.lblOtherInsuredDateOfBirthHCFA1500.Name = "lblOtherInsuredDateOfBirthHCFA1500";
            this.lblOtherInsuredDateOfBirthHCFA1500.Size = new System.Drawing.Size(78, 13);
            this.lblOtherInsuredDateOfBirthHCFA1500.TabIndex = 25;
            this.lblOtherInsuredDateOfBirthHCFA1500.Text = "b. Date of Birth";
            // lblOtherInsuredOtherPatientMemberIDNumberHCFA1500
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.AutoSize = true;
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.Location = new System.Drawing.Point(6, 289);
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.Name = "lblOtherInsuredOtherPatientMemberIDNumberHCFA1500";
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.Size = new System.Drawing.Size(164, 13);
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.TabIndex = 22;
            this.lblOtherInsuredOtherPatientMemberIDNumberHCFA1500.Text = "Other Patient Member ID Number";
            // tbOtherInsuredPatientMemberIDNumberHCFA1500
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Location = new System.Drawing.Point(9, 266);
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Name = "tbOtherInsuredPatientMemberIDNumberHCFA1500";
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Size = new System.Drawing.Size(217, 20);
            this.tbOtherInsuredPatientMemberIDNumberHCFA1500.TabIndex = 21;
            // lblOtherInsuredPatientMemberIDNumberHCFA1500
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.AutoSize = true;
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.Location = new System.Drawing.Point(6, 250);
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.Name = "lblOtherInsuredPatientMemberIDNumberHCFA1500";
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.Size = new System.Drawing.Size(135, 13);
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.TabIndex = 20;
            this.lblOtherInsuredPatientMemberIDNumberHCFA1500.Text = "Patient Member ID Number";
            // tbOtherInsuredMemberIDNumberHCFA1500
            this.tbOtherInsuredMemberIDNumberHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredMemberIDNumberHCFA1500.Location = new System.Drawing.Point(9, 227);
            this.tbOtherInsuredMemberIDNumberHCFA1500.Name = "tbOtherInsuredMemberIDNumberHCFA1500";
            this.tbOtherInsuredMemberIDNumberHCFA1500.Size = new System.Drawing.Size(217, 20);
            this.tbOtherInsuredMemberIDNumberHCFA1500.TabIndex = 19;
            // lblOtherInsuredMemberIDNumberHCFA1500
            this.lblOtherInsuredMemberIDNumberHCFA1500.AutoSize = true;
            this.lblOtherInsuredMemberIDNumberHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredMemberIDNumberHCFA1500.Location = new System.Drawing.Point(6, 211);
            this.lblOtherInsuredMemberIDNumberHCFA1500.Name = "lblOtherInsuredMemberIDNumberHCFA1500";
            this.lblOtherInsuredMemberIDNumberHCFA1500.Size = new System.Drawing.Size(99, 13);
            this.lblOtherInsuredMemberIDNumberHCFA1500.TabIndex = 18;
            this.lblOtherInsuredMemberIDNumberHCFA1500.Text = "Member ID Number";
            // tbOtherInsuredPolicyNumberHCFA1500
            this.tbOtherInsuredPolicyNumberHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredPolicyNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredPolicyNumberHCFA1500.Location = new System.Drawing.Point(9, 188);
            this.tbOtherInsuredPolicyNumberHCFA1500.Name = "tbOtherInsuredPolicyNumberHCFA1500";
            this.tbOtherInsuredPolicyNumberHCFA1500.Size = new System.Drawing.Size(217, 20);
            this.tbOtherInsuredPolicyNumberHCFA1500.TabIndex = 17;
            // lblOtherInsuredPolicyNumberHCFA1500
            this.lblOtherInsuredPolicyNumberHCFA1500.AutoSize = true;
            this.lblOtherInsuredPolicyNumberHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredPolicyNumberHCFA1500.Location = new System.Drawing.Point(6, 172);
            this.lblOtherInsuredPolicyNumberHCFA1500.Name = "lblOtherInsuredPolicyNumberHCFA1500";
            this.lblOtherInsuredPolicyNumberHCFA1500.Size = new System.Drawing.Size(131, 13);
            this.lblOtherInsuredPolicyNumberHCFA1500.TabIndex = 16;
            this.lblOtherInsuredPolicyNumberHCFA1500.Text = "a. Policy or Group Number";
            // tbOtherInsuredZipHCFA1500
            this.tbOtherInsuredZipHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredZipHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredZipHCFA1500.Location = new System.Drawing.Point(173, 149);
            this.tbOtherInsuredZipHCFA1500.Name = "tbOtherInsuredZipHCFA1500";
            this.tbOtherInsuredZipHCFA1500.Size = new System.Drawing.Size(54, 20);
            this.tbOtherInsuredZipHCFA1500.TabIndex = 15;
            // lblOtherInsuredZipHCFA1500
            this.lblOtherInsuredZipHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInsuredZipHCFA1500.AutoSize = true;
            this.lblOtherInsuredZipHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredZipHCFA1500.Location = new System.Drawing.Point(170, 133);
            this.lblOtherInsuredZipHCFA1500.Name = "lblOtherInsuredZipHCFA1500";
            this.lblOtherInsuredZipHCFA1500.Size = new System.Drawing.Size(22, 13);
            this.lblOtherInsuredZipHCFA1500.TabIndex = 14;
            this.lblOtherInsuredZipHCFA1500.Text = "Zip";
            // lblOtherInsuredStateHCFA1500
            this.lblOtherInsuredStateHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInsuredStateHCFA1500.AutoSize = true;
            this.lblOtherInsuredStateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredStateHCFA1500.Location = new System.Drawing.Point(118, 133);
            this.lblOtherInsuredStateHCFA1500.Name = "lblOtherInsuredStateHCFA1500";
            this.lblOtherInsuredStateHCFA1500.Size = new System.Drawing.Size(32, 13);
            this.lblOtherInsuredStateHCFA1500.TabIndex = 12;
            this.lblOtherInsuredStateHCFA1500.Text = "State";
            // tbOtherInsuredCityHCFA1500
            this.tbOtherInsuredCityHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredCityHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredCityHCFA1500.Location = new System.Drawing.Point(9, 149);
            this.tbOtherInsuredCityHCFA1500.Name = "tbOtherInsuredCityHCFA1500";
            this.tbOtherInsuredCityHCFA1500.Size = new System.Drawing.Size(103, 20);
            this.tbOtherInsuredCityHCFA1500.TabIndex = 11;
            // lblOtherInsuredCityHCFA1500
            this.lblOtherInsuredCityHCFA1500.AutoSize = true;
            this.lblOtherInsuredCityHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredCityHCFA1500.Location = new System.Drawing.Point(6, 133);
            this.lblOtherInsuredCityHCFA1500.Name = "lblOtherInsuredCityHCFA1500";
            this.lblOtherInsuredCityHCFA1500.Size = new System.Drawing.Size(24, 13);
            this.lblOtherInsuredCityHCFA1500.TabIndex = 10;
            this.lblOtherInsuredCityHCFA1500.Text = "City";
            // tbOtherInsuredAddressHCFA1500
            this.tbOtherInsuredAddressHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredAddressHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredAddressHCFA1500.Location = new System.Drawing.Point(9, 110);
            this.tbOtherInsuredAddressHCFA1500.Name = "tbOtherInsuredAddressHCFA1500";
            this.tbOtherInsuredAddressHCFA1500.Size = new System.Drawing.Size(218, 20);
            this.tbOtherInsuredAddressHCFA1500.TabIndex = 9;
            // lblOtherInsuredAddressHCFA1500
            this.lblOtherInsuredAddressHCFA1500.AutoSize = true;
            this.lblOtherInsuredAddressHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredAddressHCFA1500.Location = new System.Drawing.Point(6, 94);
            this.lblOtherInsuredAddressHCFA1500.Name = "lblOtherInsuredAddressHCFA1500";
            this.lblOtherInsuredAddressHCFA1500.Size = new System.Drawing.Size(45, 13);
            this.lblOtherInsuredAddressHCFA1500.TabIndex = 8;
            this.lblOtherInsuredAddressHCFA1500.Text = "Address";
            // tbOtherInsuredSuffixHCFA1500
            this.tbOtherInsuredSuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredSuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredSuffixHCFA1500.Location = new System.Drawing.Point(113, 32);
            this.tbOtherInsuredSuffixHCFA1500.Name = "tbOtherInsuredSuffixHCFA1500";
            this.tbOtherInsuredSuffixHCFA1500.Size = new System.Drawing.Size(30, 20);
            this.tbOtherInsuredSuffixHCFA1500.TabIndex = 3;
            // lblOtherInsuredSuffixHCFA1500
            this.lblOtherInsuredSuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInsuredSuffixHCFA1500.AutoSize = true;
            this.lblOtherInsuredSuffixHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredSuffixHCFA1500.Location = new System.Drawing.Point(110, 16);
            this.lblOtherInsuredSuffixHCFA1500.Name = "lblOtherInsuredSuffixHCFA1500";
            this.lblOtherInsuredSuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
            this.lblOtherInsuredSuffixHCFA1500.TabIndex = 2;
            this.lblOtherInsuredSuffixHCFA1500.Text = "Suffix";
            // tbOtherInsuredMIHCFA1500
            this.tbOtherInsuredMIHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredMIHCFA1500.Location = new System.Drawing.Point(9, 71);
            this.tbOtherInsuredMIHCFA1500.Name = "tbOtherInsuredMIHCFA1500";
            this.tbOtherInsuredMIHCFA1500.Size = new System.Drawing.Size(86, 20);
            this.tbOtherInsuredMIHCFA1500.TabIndex = 7;
            // lblOtherInsuredMIHCFA1500
            this.lblOtherInsuredMIHCFA1500.AutoSize = true;
            this.lblOtherInsuredMIHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredMIHCFA1500.Location = new System.Drawing.Point(6, 55);
            this.lblOtherInsuredMIHCFA1500.Name = "lblOtherInsuredMIHCFA1500";
            this.lblOtherInsuredMIHCFA1500.Size = new System.Drawing.Size(19, 13);
            this.lblOtherInsuredMIHCFA1500.TabIndex = 6;
            this.lblOtherInsuredMIHCFA1500.Text = "MI";
            // tbOtherInsuredFirstNameHCFA1500
            this.tbOtherInsuredFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredFirstNameHCFA1500.Location = new System.Drawing.Point(149, 32);
            this.tbOtherInsuredFirstNameHCFA1500.Name = "tbOtherInsuredFirstNameHCFA1500";
            this.tbOtherInsuredFirstNameHCFA1500.Size = new System.Drawing.Size(78, 20);
            this.tbOtherInsuredFirstNameHCFA1500.TabIndex = 5;
            // lblOtherInsuredFirstNameHCFA1500
            this.lblOtherInsuredFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOtherInsuredFirstNameHCFA1500.AutoSize = true;
            this.lblOtherInsuredFirstNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredFirstNameHCFA1500.Location = new System.Drawing.Point(146, 16);
            this.lblOtherInsuredFirstNameHCFA1500.Name = "lblOtherInsuredFirstNameHCFA1500";
            this.lblOtherInsuredFirstNameHCFA1500.Size = new System.Drawing.Size(57, 13);
            this.lblOtherInsuredFirstNameHCFA1500.TabIndex = 4;
            this.lblOtherInsuredFirstNameHCFA1500.Text = "First Name";
            // tbOtherInsuredLastNameHCFA1500
            this.tbOtherInsuredLastNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherInsuredLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsuredLastNameHCFA1500.Location = new System.Drawing.Point(9, 32);
            this.tbOtherInsuredLastNameHCFA1500.Name = "tbOtherInsuredLastNameHCFA1500";
            this.tbOtherInsuredLastNameHCFA1500.Size = new System.Drawing.Size(98, 20);
            this.tbOtherInsuredLastNameHCFA1500.TabIndex = 1;
            // lblOtherInsuredLastNameHCFA1500
            this.lblOtherInsuredLastNameHCFA1500.AutoSize = true;
            this.lblOtherInsuredLastNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherInsuredLastNameHCFA1500.Location = new System.Drawing.Point(6, 16);
            this.lblOtherInsuredLastNameHCFA1500.Name = "lblOtherInsuredLastNameHCFA1500";
            this.lblOtherInsuredLastNameHCFA1500.Size = new System.Drawing.Size(70, 13);
            this.lblOtherInsuredLastNameHCFA1500.TabIndex = 0;
            this.lblOtherInsuredLastNameHCFA1500.Text = "9. Last Name";
            // gbClaimSourceHCFA1500
            this.gbClaimSourceHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp1To20HCFA1500.SetColumnSpan(this.gbClaimSourceHCFA1500, 2);
            this.gbClaimSourceHCFA1500.Controls.Add(this.ddlClaimSourceHCFA1500);
            this.gbClaimSourceHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.gbClaimSourceHCFA1500.Location = new System.Drawing.Point(3, 119);
            this.gbClaimSourceHCFA1500.Name = "gbClaimSourceHCFA1500";
            this.gbClaimSourceHCFA1500.Size = new System.Drawing.Size(396, 46);
            this.gbClaimSourceHCFA1500.TabIndex = 0;
            this.gbClaimSourceHCFA1500.TabStop = false;
            this.gbClaimSourceHCFA1500.Text = "1.  * Claim Source";
            // ddlClaimSourceHCFA1500
            this.ddlClaimSourceHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlClaimSourceHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlClaimSourceHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlClaimSourceHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlClaimSourceHCFA1500.FormattingEnabled = true;
            this.ddlClaimSourceHCFA1500.Location = new System.Drawing.Point(9, 16);
            this.ddlClaimSourceHCFA1500.Name = "ddlClaimSourceHCFA1500";
            this.ddlClaimSourceHCFA1500.Size = new System.Drawing.Size(269, 21);
            this.ddlClaimSourceHCFA1500.TabIndex = 0;
            // gbInsuredIDHCFA1500
            this.gbInsuredIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbInsuredIDHCFA1500.Controls.Add(this.tbInsuredIDHCFA1500);
            this.gbInsuredIDHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.gbInsuredIDHCFA1500.Location = new System.Drawing.Point(405, 119);
            this.gbInsuredIDHCFA1500.Name = "gbInsuredIDHCFA1500";
            this.gbInsuredIDHCFA1500.Size = new System.Drawing.Size(235, 46);
            this.gbInsuredIDHCFA1500.TabIndex = 1;
            this.gbInsuredIDHCFA1500.TabStop = false;
            this.gbInsuredIDHCFA1500.Text = "1a. * Insured\'s ID Number";
            // tbInsuredIDHCFA1500
            this.tbInsuredIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredIDHCFA1500.Location = new System.Drawing.Point(6, 19);
            this.tbInsuredIDHCFA1500.Name = "tbInsuredIDHCFA1500";
            this.tbInsuredIDHCFA1500.Size = new System.Drawing.Size(223, 20);
            this.tbInsuredIDHCFA1500.TabIndex = 0;
            this.tbInsuredIDHCFA1500.Tag = "";
            // gbPatientHCFA1500
            this.gbPatientHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp1To20HCFA1500.SetColumnSpan(this.gbPatientHCFA1500, 2);
            this.gbPatientHCFA1500.Controls.Add(this.lblBirthdateFormatPatientHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientDateOfBirthHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.ddlPatientStateHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.ddlPatientSexHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.ddlPatientRelationshipHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientSexHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientRelationshipHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientZipHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientZipHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientStateHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientCityHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientCityHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientAddressHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientAddressHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientBirthdateHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientSuffixHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientSuffixHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientMIHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientMIHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientFirstNameHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientFirstNameHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.tbPatientLastNameHCFA1500);
            this.gbPatientHCFA1500.Controls.Add(this.lblPatientLastNameHCFA1500);
            this.gbPatientHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatientHCFA1500.Location = new System.Drawing.Point(3, 171);
            this.gbPatientHCFA1500.Name = "gbPatientHCFA1500";
            this.gbPatientHCFA1500.Size = new System.Drawing.Size(396, 138);
            this.gbPatientHCFA1500.TabIndex = 2;
            this.gbPatientHCFA1500.TabStop = false;
            this.gbPatientHCFA1500.Text = "Patient Information";
            // lblBirthdateFormatPatientHCFA1500
            this.lblBirthdateFormatPatientHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBirthdateFormatPatientHCFA1500.AutoSize = true;
            this.lblBirthdateFormatPatientHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblBirthdateFormatPatientHCFA1500.Location = new System.Drawing.Point(245, 28);
            this.lblBirthdateFormatPatientHCFA1500.Name = "lblBirthdateFormatPatientHCFA1500";
            this.lblBirthdateFormatPatientHCFA1500.Size = new System.Drawing.Size(0, 13);
            this.lblBirthdateFormatPatientHCFA1500.TabIndex = 22;
            // tbPatientDateOfBirthHCFA1500
            this.tbPatientDateOfBirthHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientDateOfBirthHCFA1500.Location = new System.Drawing.Point(231, 69);
            this.tbPatientDateOfBirthHCFA1500.Name = "tbPatientDateOfBirthHCFA1500";
            this.tbPatientDateOfBirthHCFA1500.Size = new System.Drawing.Size(75, 20);
            this.tbPatientDateOfBirthHCFA1500.TabIndex = 9;
            this.tbPatientDateOfBirthHCFA1500.TextChanged += new System.EventHandler(this.tbPatientDateOfBirthHCFA1500_TextChanged);
            // ddlPatientStateHCFA1500
            this.ddlPatientStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientStateHCFA1500.FormattingEnabled = true;
            this.ddlPatientStateHCFA1500.Location = new System.Drawing.Point(115, 110);
            this.ddlPatientStateHCFA1500.Name = "ddlPatientStateHCFA1500";
            this.ddlPatientStateHCFA1500.Size = new System.Drawing.Size(49, 21);
            this.ddlPatientStateHCFA1500.TabIndex = 17;
            this.ddlPatientStateHCFA1500.Tag = "";
            this.ddlPatientStateHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPatientStateHCFA1500_SelectedIndexChanged);
            // ddlPatientSexHCFA1500
            this.ddlPatientSexHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientSexHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientSexHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientSexHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientSexHCFA1500.FormattingEnabled = true;
            this.ddlPatientSexHCFA1500.Location = new System.Drawing.Point(333, 69);
            this.ddlPatientSexHCFA1500.Name = "ddlPatientSexHCFA1500";
            this.ddlPatientSexHCFA1500.Size = new System.Drawing.Size(57, 21);
            this.ddlPatientSexHCFA1500.TabIndex = 11;
            this.ddlPatientSexHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPatientSexHCFA1500_SelectedIndexChanged);
            // ddlPatientRelationshipHCFA1500
            this.ddlPatientRelationshipHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlPatientRelationshipHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientRelationshipHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientRelationshipHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientRelationshipHCFA1500.DropDownWidth = 250;
            this.ddlPatientRelationshipHCFA1500.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddlPatientRelationshipHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientRelationshipHCFA1500.FormattingEnabled = true;
            this.ddlPatientRelationshipHCFA1500.Location = new System.Drawing.Point(230, 109);
            this.ddlPatientRelationshipHCFA1500.Name = "ddlPatientRelationshipHCFA1500";
            this.ddlPatientRelationshipHCFA1500.Size = new System.Drawing.Size(159, 21);
            this.ddlPatientRelationshipHCFA1500.TabIndex = 21;
            this.ddlPatientRelationshipHCFA1500.Tag = "DefaultValue:18";
            this.ddlPatientRelationshipHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPatientRelationshipHCFA1500_SelectedIndexChanged);
            // lblPatientSexHCFA1500
            this.lblPatientSexHCFA1500.AutoSize = true;
            this.lblPatientSexHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblPatientSexHCFA1500.Location = new System.Drawing.Point(353, 53);
            this.lblPatientSexHCFA1500.Name = "lblPatientSexHCFA1500";
            this.lblPatientSexHCFA1500.Size = new System.Drawing.Size(32, 13);
            this.lblPatientSexHCFA1500.TabIndex = 10;
            this.lblPatientSexHCFA1500.Text = "* Sex";
            // lblPatientRelationshipHCFA1500
            this.lblPatientRelationshipHCFA1500.AutoSize = true;
            this.lblPatientRelationshipHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientRelationshipHCFA1500.Location = new System.Drawing.Point(224, 93);
            this.lblPatientRelationshipHCFA1500.Name = "lblPatientRelationshipHCFA1500";
            this.lblPatientRelationshipHCFA1500.Size = new System.Drawing.Size(170, 13);
            this.lblPatientRelationshipHCFA1500.TabIndex = 20;
            this.lblPatientRelationshipHCFA1500.Text = "6. Patient\'s Relationship to Insured";
            // tbPatientZipHCFA1500
            this.tbPatientZipHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientZipHCFA1500.Location = new System.Drawing.Point(170, 110);
            this.tbPatientZipHCFA1500.Name = "tbPatientZipHCFA1500";
            this.tbPatientZipHCFA1500.Size = new System.Drawing.Size(54, 20);
            this.tbPatientZipHCFA1500.TabIndex = 19;
            this.tbPatientZipHCFA1500.TextChanged += new System.EventHandler(this.tbPatientZipHCFA1500_TextChanged);
            // lblPatientZipHCFA1500
            this.lblPatientZipHCFA1500.AutoSize = true;
            this.lblPatientZipHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientZipHCFA1500.Location = new System.Drawing.Point(167, 94);
            this.lblPatientZipHCFA1500.Name = "lblPatientZipHCFA1500";
            this.lblPatientZipHCFA1500.Size = new System.Drawing.Size(22, 13);
            this.lblPatientZipHCFA1500.TabIndex = 18;
            this.lblPatientZipHCFA1500.Text = "Zip";
            // lblPatientStateHCFA1500
            this.lblPatientStateHCFA1500.AutoSize = true;
            this.lblPatientStateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientStateHCFA1500.Location = new System.Drawing.Point(112, 94);
            this.lblPatientStateHCFA1500.Name = "lblPatientStateHCFA1500";
            this.lblPatientStateHCFA1500.Size = new System.Drawing.Size(32, 13);
            this.lblPatientStateHCFA1500.TabIndex = 16;
            this.lblPatientStateHCFA1500.Text = "State";
            // tbPatientCityHCFA1500
            this.tbPatientCityHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientCityHCFA1500.Location = new System.Drawing.Point(9, 110);
            this.tbPatientCityHCFA1500.Name = "tbPatientCityHCFA1500";
            this.tbPatientCityHCFA1500.Size = new System.Drawing.Size(100, 20);
            this.tbPatientCityHCFA1500.TabIndex = 15;
            this.tbPatientCityHCFA1500.TextChanged += new System.EventHandler(this.tbPatientCityHCFA1500_TextChanged);
            // lblPatientCityHCFA1500
            this.lblPatientCityHCFA1500.AutoSize = true;
            this.lblPatientCityHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientCityHCFA1500.Location = new System.Drawing.Point(6, 94);
            this.lblPatientCityHCFA1500.Name = "lblPatientCityHCFA1500";
            this.lblPatientCityHCFA1500.Size = new System.Drawing.Size(24, 13);
            this.lblPatientCityHCFA1500.TabIndex = 14;
            this.lblPatientCityHCFA1500.Text = "City";
            // tbPatientAddressHCFA1500
            this.tbPatientAddressHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientAddressHCFA1500.Location = new System.Drawing.Point(9, 71);
            this.tbPatientAddressHCFA1500.Name = "tbPatientAddressHCFA1500";
            this.tbPatientAddressHCFA1500.Size = new System.Drawing.Size(215, 20);
            this.tbPatientAddressHCFA1500.TabIndex = 13;
            this.tbPatientAddressHCFA1500.TextChanged += new System.EventHandler(this.tbPatientAddressHCFA1500_TextChanged);
            // lblPatientAddressHCFA1500
            this.lblPatientAddressHCFA1500.AutoSize = true;
            this.lblPatientAddressHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblPatientAddressHCFA1500.Location = new System.Drawing.Point(6, 55);
            this.lblPatientAddressHCFA1500.Name = "lblPatientAddressHCFA1500";
            this.lblPatientAddressHCFA1500.Size = new System.Drawing.Size(64, 13);
            this.lblPatientAddressHCFA1500.TabIndex = 12;
            this.lblPatientAddressHCFA1500.Text = "5. * Address";
            // lblPatientBirthdateHCFA1500
            this.lblPatientBirthdateHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatientBirthdateHCFA1500.AutoSize = true;
            this.lblPatientBirthdateHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblPatientBirthdateHCFA1500.Location = new System.Drawing.Point(228, 53);
            this.lblPatientBirthdateHCFA1500.Name = "lblPatientBirthdateHCFA1500";
            this.lblPatientBirthdateHCFA1500.Size = new System.Drawing.Size(68, 13);
            this.lblPatientBirthdateHCFA1500.TabIndex = 8;
            this.lblPatientBirthdateHCFA1500.Text = "3. * Birthdate";
            // tbPatientSuffixHCFA1500
            this.tbPatientSuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientSuffixHCFA1500.Location = new System.Drawing.Point(97, 32);
            this.tbPatientSuffixHCFA1500.Name = "tbPatientSuffixHCFA1500";
            this.tbPatientSuffixHCFA1500.Size = new System.Drawing.Size(30, 20);
            this.tbPatientSuffixHCFA1500.TabIndex = 3;
            this.tbPatientSuffixHCFA1500.TextChanged += new System.EventHandler(this.tbPatientSuffixHCFA1500_TextChanged);
            // lblPatientSuffixHCFA1500
            this.lblPatientSuffixHCFA1500.AutoSize = true;
            this.lblPatientSuffixHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientSuffixHCFA1500.Location = new System.Drawing.Point(94, 16);
            this.lblPatientSuffixHCFA1500.Name = "lblPatientSuffixHCFA1500";
            this.lblPatientSuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
            this.lblPatientSuffixHCFA1500.TabIndex = 2;
            this.lblPatientSuffixHCFA1500.Text = "Suffix";
            // tbPatientMIHCFA1500
            this.tbPatientMIHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientMIHCFA1500.Location = new System.Drawing.Point(231, 32);
            this.tbPatientMIHCFA1500.Name = "tbPatientMIHCFA1500";
            this.tbPatientMIHCFA1500.Size = new System.Drawing.Size(90, 20);
            this.tbPatientMIHCFA1500.TabIndex = 7;
            this.tbPatientMIHCFA1500.TextChanged += new System.EventHandler(this.tbPatientMIHCFA1500_TextChanged);
            // lblPatientMIHCFA1500
            this.lblPatientMIHCFA1500.AutoSize = true;
            this.lblPatientMIHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientMIHCFA1500.Location = new System.Drawing.Point(228, 15);
            this.lblPatientMIHCFA1500.Name = "lblPatientMIHCFA1500";
            this.lblPatientMIHCFA1500.Size = new System.Drawing.Size(19, 13);
            this.lblPatientMIHCFA1500.TabIndex = 6;
            this.lblPatientMIHCFA1500.Text = "MI";
            // tbPatientFirstNameHCFA1500
            this.tbPatientFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientFirstNameHCFA1500.Location = new System.Drawing.Point(135, 32);
            this.tbPatientFirstNameHCFA1500.Name = "tbPatientFirstNameHCFA1500";
            this.tbPatientFirstNameHCFA1500.Size = new System.Drawing.Size(88, 20);
            this.tbPatientFirstNameHCFA1500.TabIndex = 5;
            this.tbPatientFirstNameHCFA1500.TextChanged += new System.EventHandler(this.tbPatientFirstNameHCFA1500_TextChanged);
            // lblPatientFirstNameHCFA1500
            this.lblPatientFirstNameHCFA1500.AutoSize = true;
            this.lblPatientFirstNameHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblPatientFirstNameHCFA1500.Location = new System.Drawing.Point(132, 16);
            this.lblPatientFirstNameHCFA1500.Name = "lblPatientFirstNameHCFA1500";
            this.lblPatientFirstNameHCFA1500.Size = new System.Drawing.Size(64, 13);
            this.lblPatientFirstNameHCFA1500.TabIndex = 4;
            this.lblPatientFirstNameHCFA1500.Text = "* First Name";
            // tbPatientLastNameHCFA1500
            this.tbPatientLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientLastNameHCFA1500.Location = new System.Drawing.Point(9, 32);
            this.tbPatientLastNameHCFA1500.Name = "tbPatientLastNameHCFA1500";
            this.tbPatientLastNameHCFA1500.Size = new System.Drawing.Size(82, 20);
            this.tbPatientLastNameHCFA1500.TabIndex = 1;
            this.tbPatientLastNameHCFA1500.TextChanged += new System.EventHandler(this.tbPatientLastNameHCFA1500_TextChanged);
            // lblPatientLastNameHCFA1500
            this.lblPatientLastNameHCFA1500.AutoSize = true;
            this.lblPatientLastNameHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.lblPatientLastNameHCFA1500.Location = new System.Drawing.Point(6, 16);
            this.lblPatientLastNameHCFA1500.Name = "lblPatientLastNameHCFA1500";
            this.lblPatientLastNameHCFA1500.Size = new System.Drawing.Size(77, 13);
            this.lblPatientLastNameHCFA1500.TabIndex = 0;
            this.lblPatientLastNameHCFA1500.Text = "2. * Last Name";
            // gbInsuredHCFA1500
            this.gbInsuredHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredDateOfBirthHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.ddlInsuredStateHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.ddlInsuredSexHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredNoteHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredNoteHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredPlanNameHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredPlanNameHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredSexHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredDateOfBirthHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredPolicyNumberHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredPolicyNumberHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredZipHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredZipHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredStateHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredCityHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredCityHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredAddressHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredAddressHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredSuffixHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredSuffixHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredMIHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredMIHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredFirstNameHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredFirstNameHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.tbInsuredLastNameHCFA1500);
            this.gbInsuredHCFA1500.Controls.Add(this.lblInsuredLastNameHCFA1500);
            this.gbInsuredHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.gbInsuredHCFA1500.Location = new System.Drawing.Point(405, 171);
            this.gbInsuredHCFA1500.Name = "gbInsuredHCFA1500";
            this.tlp1To20HCFA1500.SetRowSpan(this.gbInsuredHCFA1500, 3);
            this.gbInsuredHCFA1500.Size = new System.Drawing.Size(235, 757);
            this.gbInsuredHCFA1500.TabIndex = 3;
            this.gbInsuredHCFA1500.TabStop = false;
            this.gbInsuredHCFA1500.Text = "Insured\'s Information";
            // tbInsuredDateOfBirthHCFA1500
            this.tbInsuredDateOfBirthHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredDateOfBirthHCFA1500.Location = new System.Drawing.Point(9, 487);
            this.tbInsuredDateOfBirthHCFA1500.Name = "tbInsuredDateOfBirthHCFA1500";
            this.tbInsuredDateOfBirthHCFA1500.Size = new System.Drawing.Size(100, 20);
            this.tbInsuredDateOfBirthHCFA1500.TabIndex = 19;
            // ddlInsuredStateHCFA1500
            this.ddlInsuredStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlInsuredStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlInsuredStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInsuredStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlInsuredStateHCFA1500.FormattingEnabled = true;
            this.ddlInsuredStateHCFA1500.Location = new System.Drawing.Point(120, 149);
            this.ddlInsuredStateHCFA1500.Name = "ddlInsuredStateHCFA1500";
            this.ddlInsuredStateHCFA1500.Size = new System.Drawing.Size(49, 21);
            this.ddlInsuredStateHCFA1500.TabIndex = 13;
            // ddlInsuredSexHCFA1500
            this.ddlInsuredSexHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlInsuredSexHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlInsuredSexHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInsuredSexHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlInsuredSexHCFA1500.FormattingEnabled = true;
            this.ddlInsuredSexHCFA1500.Location = new System.Drawing.Point(168, 487);
            this.ddlInsuredSexHCFA1500.Name = "ddlInsuredSexHCFA1500";
            this.ddlInsuredSexHCFA1500.Size = new System.Drawing.Size(61, 21);
            this.ddlInsuredSexHCFA1500.TabIndex = 21;
            // tbInsuredNoteHCFA1500
            this.tbInsuredNoteHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredNoteHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredNoteHCFA1500.Location = new System.Drawing.Point(9, 604);
            this.tbInsuredNoteHCFA1500.Multiline = true;
            this.tbInsuredNoteHCFA1500.Name = "tbInsuredNoteHCFA1500";
            this.tbInsuredNoteHCFA1500.Size = new System.Drawing.Size(220, 147);
            this.tbInsuredNoteHCFA1500.TabIndex = 25;
            // lblInsuredNoteHCFA1500
            this.lblInsuredNoteHCFA1500.AutoSize = true;
            this.lblInsuredNoteHCFA1500.Location = new System.Drawing.Point(6, 588);
            this.lblInsuredNoteHCFA1500.Name = "lblInsuredNoteHCFA1500";
            this.lblInsuredNoteHCFA1500.Size = new System.Drawing.Size(79, 13);
            this.lblInsuredNoteHCFA1500.TabIndex = 24;
            this.lblInsuredNoteHCFA1500.Text = "Additional Note";
            // tbInsuredPlanNameHCFA1500
            this.tbInsuredPlanNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredPlanNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredPlanNameHCFA1500.Location = new System.Drawing.Point(9, 565);
            this.tbInsuredPlanNameHCFA1500.Name = "tbInsuredPlanNameHCFA1500";
            this.tbInsuredPlanNameHCFA1500.Size = new System.Drawing.Size(220, 20);
            this.tbInsuredPlanNameHCFA1500.TabIndex = 23;
            // lblInsuredPlanNameHCFA1500
            this.lblInsuredPlanNameHCFA1500.AutoSize = true;
            this.lblInsuredPlanNameHCFA1500.Location = new System.Drawing.Point(6, 549);
            this.lblInsuredPlanNameHCFA1500.Name = "lblInsuredPlanNameHCFA1500";
            this.lblInsuredPlanNameHCFA1500.Size = new System.Drawing.Size(206, 13);
            this.lblInsuredPlanNameHCFA1500.TabIndex = 22;
            this.lblInsuredPlanNameHCFA1500.Text = "c. Insurance Plan Name or Program Name";
            // lblInsuredSexHCFA1500
            this.lblInsuredSexHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsuredSexHCFA1500.AutoSize = true;
            this.lblInsuredSexHCFA1500.Location = new System.Drawing.Point(165, 471);
            this.lblInsuredSexHCFA1500.Name = "lblInsuredSexHCFA1500";
            this.lblInsuredSexHCFA1500.Size = new System.Drawing.Size(25, 13);
            this.lblInsuredSexHCFA1500.TabIndex = 20;
            this.lblInsuredSexHCFA1500.Text = "Sex";
            // lblInsuredDateOfBirthHCFA1500
            this.lblInsuredDateOfBirthHCFA1500.AutoSize = true;
            this.lblInsuredDateOfBirthHCFA1500.Location = new System.Drawing.Point(6, 471);
            this.lblInsuredDateOfBirthHCFA1500.Name = "lblInsuredDateOfBirthHCFA1500";
            this.lblInsuredDateOfBirthHCFA1500.Size = new System.Drawing.Size(78, 13);
            this.lblInsuredDateOfBirthHCFA1500.TabIndex = 18;
            this.lblInsuredDateOfBirthHCFA1500.Text = "a. Date of Birth";
            // tbInsuredPolicyNumberHCFA1500
            this.tbInsuredPolicyNumberHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredPolicyNumberHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredPolicyNumberHCFA1500.Location = new System.Drawing.Point(9, 198);
            this.tbInsuredPolicyNumberHCFA1500.Name = "tbInsuredPolicyNumberHCFA1500";
            this.tbInsuredPolicyNumberHCFA1500.Size = new System.Drawing.Size(220, 20);
            this.tbInsuredPolicyNumberHCFA1500.TabIndex = 17;
            // lblInsuredPolicyNumberHCFA1500
            this.lblInsuredPolicyNumberHCFA1500.AutoSize = true;
            this.lblInsuredPolicyNumberHCFA1500.Location = new System.Drawing.Point(6, 182);
            this.lblInsuredPolicyNumberHCFA1500.Name = "lblInsuredPolicyNumberHCFA1500";
            this.lblInsuredPolicyNumberHCFA1500.Size = new System.Drawing.Size(167, 13);
            this.lblInsuredPolicyNumberHCFA1500.TabIndex = 16;
            this.lblInsuredPolicyNumberHCFA1500.Text = "11. Policy Group or FECA Number";
            // tbInsuredZipHCFA1500
            this.tbInsuredZipHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredZipHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredZipHCFA1500.Location = new System.Drawing.Point(175, 149);
            this.tbInsuredZipHCFA1500.Name = "tbInsuredZipHCFA1500";
            this.tbInsuredZipHCFA1500.Size = new System.Drawing.Size(54, 20);
            this.tbInsuredZipHCFA1500.TabIndex = 15;
            // lblInsuredZipHCFA1500
            this.lblInsuredZipHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsuredZipHCFA1500.AutoSize = true;
            this.lblInsuredZipHCFA1500.Location = new System.Drawing.Point(172, 133);
            this.lblInsuredZipHCFA1500.Name = "lblInsuredZipHCFA1500";
            this.lblInsuredZipHCFA1500.Size = new System.Drawing.Size(22, 13);
            this.lblInsuredZipHCFA1500.TabIndex = 14;
            this.lblInsuredZipHCFA1500.Text = "Zip";
            // lblInsuredStateHCFA1500
            this.lblInsuredStateHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsuredStateHCFA1500.AutoSize = true;
            this.lblInsuredStateHCFA1500.Location = new System.Drawing.Point(120, 133);
            this.lblInsuredStateHCFA1500.Name = "lblInsuredStateHCFA1500";
            this.lblInsuredStateHCFA1500.Size = new System.Drawing.Size(32, 13);
            this.lblInsuredStateHCFA1500.TabIndex = 12;
            this.lblInsuredStateHCFA1500.Text = "State";
            // tbInsuredCityHCFA1500
            this.tbInsuredCityHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredCityHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredCityHCFA1500.Location = new System.Drawing.Point(9, 149);
            this.tbInsuredCityHCFA1500.Name = "tbInsuredCityHCFA1500";
            this.tbInsuredCityHCFA1500.Size = new System.Drawing.Size(105, 20);
            this.tbInsuredCityHCFA1500.TabIndex = 11;
            // lblInsuredCityHCFA1500
            this.lblInsuredCityHCFA1500.AutoSize = true;
            this.lblInsuredCityHCFA1500.Location = new System.Drawing.Point(6, 133);
            this.lblInsuredCityHCFA1500.Name = "lblInsuredCityHCFA1500";
            this.lblInsuredCityHCFA1500.Size = new System.Drawing.Size(24, 13);
            this.lblInsuredCityHCFA1500.TabIndex = 10;
            this.lblInsuredCityHCFA1500.Text = "City";
            // tbInsuredAddressHCFA1500
            this.tbInsuredAddressHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredAddressHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredAddressHCFA1500.Location = new System.Drawing.Point(9, 110);
            this.tbInsuredAddressHCFA1500.Name = "tbInsuredAddressHCFA1500";
            this.tbInsuredAddressHCFA1500.Size = new System.Drawing.Size(220, 20);
            this.tbInsuredAddressHCFA1500.TabIndex = 9;
            // lblInsuredAddressHCFA1500
            this.lblInsuredAddressHCFA1500.AutoSize = true;
            this.lblInsuredAddressHCFA1500.Location = new System.Drawing.Point(6, 94);
            this.lblInsuredAddressHCFA1500.Name = "lblInsuredAddressHCFA1500";
            this.lblInsuredAddressHCFA1500.Size = new System.Drawing.Size(57, 13);
            this.lblInsuredAddressHCFA1500.TabIndex = 8;
            this.lblInsuredAddressHCFA1500.Text = "7. Address";
            // tbInsuredSuffixHCFA1500
            this.tbInsuredSuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredSuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredSuffixHCFA1500.Location = new System.Drawing.Point(115, 32);
            this.tbInsuredSuffixHCFA1500.Name = "tbInsuredSuffixHCFA1500";
            this.tbInsuredSuffixHCFA1500.Size = new System.Drawing.Size(30, 20);
            this.tbInsuredSuffixHCFA1500.TabIndex = 3;
            // lblInsuredSuffixHCFA1500
            this.lblInsuredSuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsuredSuffixHCFA1500.AutoSize = true;
            this.lblInsuredSuffixHCFA1500.Location = new System.Drawing.Point(112, 16);
            this.lblInsuredSuffixHCFA1500.Name = "lblInsuredSuffixHCFA1500";
            this.lblInsuredSuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
            this.lblInsuredSuffixHCFA1500.TabIndex = 2;
            this.lblInsuredSuffixHCFA1500.Text = "Suffix";
            // tbInsuredMIHCFA1500
            this.tbInsuredMIHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredMIHCFA1500.Location = new System.Drawing.Point(9, 71);
            this.tbInsuredMIHCFA1500.Name = "tbInsuredMIHCFA1500";
            this.tbInsuredMIHCFA1500.Size = new System.Drawing.Size(90, 20);
            this.tbInsuredMIHCFA1500.TabIndex = 7;
            // lblInsuredMIHCFA1500
            this.lblInsuredMIHCFA1500.AutoSize = true;
            this.lblInsuredMIHCFA1500.Location = new System.Drawing.Point(6, 55);
            this.lblInsuredMIHCFA1500.Name = "lblInsuredMIHCFA1500";
            this.lblInsuredMIHCFA1500.Size = new System.Drawing.Size(19, 13);
            this.lblInsuredMIHCFA1500.TabIndex = 6;
            this.lblInsuredMIHCFA1500.Text = "MI";
            // tbInsuredFirstNameHCFA1500
            this.tbInsuredFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredFirstNameHCFA1500.Location = new System.Drawing.Point(151, 32);
            this.tbInsuredFirstNameHCFA1500.Name = "tbInsuredFirstNameHCFA1500";
            this.tbInsuredFirstNameHCFA1500.Size = new System.Drawing.Size(78, 20);
            this.tbInsuredFirstNameHCFA1500.TabIndex = 5;
            // lblInsuredFirstNameHCFA1500
            this.lblInsuredFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInsuredFirstNameHCFA1500.AutoSize = true;
            this.lblInsuredFirstNameHCFA1500.Location = new System.Drawing.Point(148, 16);
            this.lblInsuredFirstNameHCFA1500.Name = "lblInsuredFirstNameHCFA1500";
            this.lblInsuredFirstNameHCFA1500.Size = new System.Drawing.Size(57, 13);
            this.lblInsuredFirstNameHCFA1500.TabIndex = 4;
            this.lblInsuredFirstNameHCFA1500.Text = "First Name";
            // tbInsuredLastNameHCFA1500
            this.tbInsuredLastNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuredLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuredLastNameHCFA1500.Location = new System.Drawing.Point(9, 32);
            this.tbInsuredLastNameHCFA1500.Name = "tbInsuredLastNameHCFA1500";
            this.tbInsuredLastNameHCFA1500.Size = new System.Drawing.Size(100, 20);
            this.tbInsuredLastNameHCFA1500.TabIndex = 1;
            // lblInsuredLastNameHCFA1500
            this.lblInsuredLastNameHCFA1500.AutoSize = true;
            this.lblInsuredLastNameHCFA1500.Location = new System.Drawing.Point(6, 16);
            this.lblInsuredLastNameHCFA1500.Name = "lblInsuredLastNameHCFA1500";
            this.lblInsuredLastNameHCFA1500.Size = new System.Drawing.Size(70, 13);
            this.lblInsuredLastNameHCFA1500.TabIndex = 0;
            this.lblInsuredLastNameHCFA1500.Text = "4. Last Name";
            // gbConditionHCFA1500
            this.gbConditionHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbConditionHCFA1500.Controls.Add(this.lblConditionAccidentAutoStateHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.ddlConditionAccidentAutoStateHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.pnlConditionAccidentHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.pnlConditionAnotherPartyHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.pnlConditionEmploymentHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.lblConditionAccidentHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.lblConditionAnotherPartyHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.lblConditionEmploymentContHCFA1500);
            this.gbConditionHCFA1500.Controls.Add(this.lblConditionEmploymentHCFA1500);
            this.gbConditionHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.gbConditionHCFA1500.Location = new System.Drawing.Point(241, 315);
            this.gbConditionHCFA1500.Name = "gbConditionHCFA1500";
            this.gbConditionHCFA1500.Size = new System.Drawing.Size(158, 344);
            this.gbConditionHCFA1500.TabIndex = 5;
            this.gbConditionHCFA1500.TabStop = false;
        }
    }
}
