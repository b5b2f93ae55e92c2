/*
 * Sets layout, captions, defaults and event handlers for the professional claim's condition,
 * identifier, option and payer controls, and the institutional tab.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Serialization;
using GALDANEX.ProviderDesktop.Controls;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// Submissions panel
	/// </summary>
	public partial class SubmissionsPanel : ProviderDesktopUserControl
	{
		/// <summary>
		/// Only assigns properties on existing fields, so every control must be constructed before
		/// this runs.
		/// </summary>
		private void InitializeComponentPart6()
		{
			//
			// gbConditionHCFA1500
			//
			this.gbConditionHCFA1500.Text = "10. Is Patient's Condition Related To:";

			//
			// lblConditionAccidentAutoStateHCFA1500
			//
			this.lblConditionAccidentAutoStateHCFA1500.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.lblConditionAccidentAutoStateHCFA1500.AutoSize = true;
			this.lblConditionAccidentAutoStateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblConditionAccidentAutoStateHCFA1500.Location = new System.Drawing.Point(8, 260);
			this.lblConditionAccidentAutoStateHCFA1500.Name = "lblConditionAccidentAutoStateHCFA1500";
			this.lblConditionAccidentAutoStateHCFA1500.Size = new System.Drawing.Size(32, 13);
			this.lblConditionAccidentAutoStateHCFA1500.TabIndex = 7;
			this.lblConditionAccidentAutoStateHCFA1500.Text = "State";
			this.lblConditionAccidentAutoStateHCFA1500.Visible = false;

			//
			// ddlConditionAccidentAutoStateHCFA1500
			//
			this.ddlConditionAccidentAutoStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlConditionAccidentAutoStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlConditionAccidentAutoStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlConditionAccidentAutoStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.ddlConditionAccidentAutoStateHCFA1500.FormattingEnabled = true;
			this.ddlConditionAccidentAutoStateHCFA1500.Location = new System.Drawing.Point(44, 257);
			this.ddlConditionAccidentAutoStateHCFA1500.Name = "ddlConditionAccidentAutoStateHCFA1500";
			this.ddlConditionAccidentAutoStateHCFA1500.Size = new System.Drawing.Size(106, 21);
			this.ddlConditionAccidentAutoStateHCFA1500.TabIndex = 8;
			this.ddlConditionAccidentAutoStateHCFA1500.Visible = false;

			//
			// pnlConditionAccidentHCFA1500
			//
			this.pnlConditionAccidentHCFA1500.Controls.Add(this.rbConditionAccidentAutoHCFA1500);
			this.pnlConditionAccidentHCFA1500.Controls.Add(this.rbConditionAccidentOtherHCFA1500);
			this.pnlConditionAccidentHCFA1500.Controls.Add(this.rbConditionAccidentNoHCFA1500);
			this.pnlConditionAccidentHCFA1500.Location = new System.Drawing.Point(6, 197);
			this.pnlConditionAccidentHCFA1500.Name = "pnlConditionAccidentHCFA1500";
			this.pnlConditionAccidentHCFA1500.Size = new System.Drawing.Size(150, 54);
			this.pnlConditionAccidentHCFA1500.TabIndex = 6;

			//
			// rbConditionAccidentAutoHCFA1500
			//
			this.rbConditionAccidentAutoHCFA1500.AutoSize = true;
			this.rbConditionAccidentAutoHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionAccidentAutoHCFA1500.Location = new System.Drawing.Point(3, 3);
			this.rbConditionAccidentAutoHCFA1500.Name = "rbConditionAccidentAutoHCFA1500";
			this.rbConditionAccidentAutoHCFA1500.Size = new System.Drawing.Size(47, 17);
			this.rbConditionAccidentAutoHCFA1500.TabIndex = 0;
			this.rbConditionAccidentAutoHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionAccidentAutoHCFA1500.Text = "Auto";
			this.rbConditionAccidentAutoHCFA1500.UseVisualStyleBackColor = true;
			this.rbConditionAccidentAutoHCFA1500.CheckedChanged += new System.EventHandler(this.rbConditionAccidentAutoHCFA1500_CheckedChanged);

			//
			// rbConditionAccidentOtherHCFA1500
			//
			this.rbConditionAccidentOtherHCFA1500.AutoSize = true;
			this.rbConditionAccidentOtherHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionAccidentOtherHCFA1500.Location = new System.Drawing.Point(52, 3);
			this.rbConditionAccidentOtherHCFA1500.Name = "rbConditionAccidentOtherHCFA1500";
			this.rbConditionAccidentOtherHCFA1500.Size = new System.Drawing.Size(96, 17);
			this.rbConditionAccidentOtherHCFA1500.TabIndex = 1;
			this.rbConditionAccidentOtherHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionAccidentOtherHCFA1500.Text = "Other Accident";
			this.rbConditionAccidentOtherHCFA1500.UseVisualStyleBackColor = true;

			//
			// rbConditionAccidentNoHCFA1500
			//
			this.rbConditionAccidentNoHCFA1500.AutoSize = true;
			this.rbConditionAccidentNoHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionAccidentNoHCFA1500.Location = new System.Drawing.Point(3, 26);
			this.rbConditionAccidentNoHCFA1500.Name = "rbConditionAccidentNoHCFA1500";
			this.rbConditionAccidentNoHCFA1500.Size = new System.Drawing.Size(39, 17);
			this.rbConditionAccidentNoHCFA1500.TabIndex = 2;
			this.rbConditionAccidentNoHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionAccidentNoHCFA1500.Text = "No";
			this.rbConditionAccidentNoHCFA1500.UseVisualStyleBackColor = true;

			//
			// pnlConditionAnotherPartyHCFA1500
			//
			this.pnlConditionAnotherPartyHCFA1500.Controls.Add(this.rbConditionAnotherPartyYesHCFA1500);
			this.pnlConditionAnotherPartyHCFA1500.Controls.Add(this.rbConditionAnotherPartyNoHCFA1500);
			this.pnlConditionAnotherPartyHCFA1500.Location = new System.Drawing.Point(9, 130);
			this.pnlConditionAnotherPartyHCFA1500.Name = "pnlConditionAnotherPartyHCFA1500";
			this.pnlConditionAnotherPartyHCFA1500.Size = new System.Drawing.Size(142, 21);
			this.pnlConditionAnotherPartyHCFA1500.TabIndex = 4;

			//
			// rbConditionAnotherPartyYesHCFA1500
			//
			this.rbConditionAnotherPartyYesHCFA1500.AutoSize = true;
			this.rbConditionAnotherPartyYesHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionAnotherPartyYesHCFA1500.Location = new System.Drawing.Point(3, 3);
			this.rbConditionAnotherPartyYesHCFA1500.Name = "rbConditionAnotherPartyYesHCFA1500";
			this.rbConditionAnotherPartyYesHCFA1500.Size = new System.Drawing.Size(43, 17);
			this.rbConditionAnotherPartyYesHCFA1500.TabIndex = 0;
			this.rbConditionAnotherPartyYesHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionAnotherPartyYesHCFA1500.Text = "Yes";
			this.rbConditionAnotherPartyYesHCFA1500.UseVisualStyleBackColor = true;

			//
			// rbConditionAnotherPartyNoHCFA1500
			//
			this.rbConditionAnotherPartyNoHCFA1500.AutoSize = true;
			this.rbConditionAnotherPartyNoHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionAnotherPartyNoHCFA1500.Location = new System.Drawing.Point(52, 3);
			this.rbConditionAnotherPartyNoHCFA1500.Name = "rbConditionAnotherPartyNoHCFA1500";
			this.rbConditionAnotherPartyNoHCFA1500.Size = new System.Drawing.Size(39, 17);
			this.rbConditionAnotherPartyNoHCFA1500.TabIndex = 1;
			this.rbConditionAnotherPartyNoHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionAnotherPartyNoHCFA1500.Text = "No";
			this.rbConditionAnotherPartyNoHCFA1500.UseVisualStyleBackColor = true;

			//
			// pnlConditionEmploymentHCFA1500
			//
			this.pnlConditionEmploymentHCFA1500.Controls.Add(this.rbConditionEmploymentYesHCFA1500);
			this.pnlConditionEmploymentHCFA1500.Controls.Add(this.rbConditionEmploymentNoHCFA1500);
			this.pnlConditionEmploymentHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.pnlConditionEmploymentHCFA1500.Location = new System.Drawing.Point(9, 64);
			this.pnlConditionEmploymentHCFA1500.Name = "pnlConditionEmploymentHCFA1500";
			this.pnlConditionEmploymentHCFA1500.Size = new System.Drawing.Size(142, 21);
			this.pnlConditionEmploymentHCFA1500.TabIndex = 2;

			//
			// rbConditionEmploymentYesHCFA1500
			//
			this.rbConditionEmploymentYesHCFA1500.AutoSize = true;
			this.rbConditionEmploymentYesHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbConditionEmploymentYesHCFA1500.Location = new System.Drawing.Point(3, 3);
			this.rbConditionEmploymentYesHCFA1500.Name = "rbConditionEmploymentYesHCFA1500";
			this.rbConditionEmploymentYesHCFA1500.Size = new System.Drawing.Size(43, 17);
			this.rbConditionEmploymentYesHCFA1500.TabIndex = 0;
			this.rbConditionEmploymentYesHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionEmploymentYesHCFA1500.Text = "Yes";
			this.rbConditionEmploymentYesHCFA1500.UseVisualStyleBackColor = true;

			//
			// rbConditionEmploymentNoHCFA1500
			//
			this.rbConditionEmploymentNoHCFA1500.AutoSize = true;
			this.rbConditionEmploymentNoHCFA1500.Location = new System.Drawing.Point(52, 3);
			this.rbConditionEmploymentNoHCFA1500.Name = "rbConditionEmploymentNoHCFA1500";
			this.rbConditionEmploymentNoHCFA1500.Size = new System.Drawing.Size(39, 17);
			this.rbConditionEmploymentNoHCFA1500.TabIndex = 1;
			this.rbConditionEmploymentNoHCFA1500.Tag = "DefaultValue:false";
			this.rbConditionEmploymentNoHCFA1500.Text = "No";
			this.rbConditionEmploymentNoHCFA1500.UseVisualStyleBackColor = true;

			//
			// lblConditionAccidentHCFA1500
			//
			this.lblConditionAccidentHCFA1500.AutoSize = true;
			this.lblConditionAccidentHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblConditionAccidentHCFA1500.Location = new System.Drawing.Point(6, 181);
			this.lblConditionAccidentHCFA1500.Name = "lblConditionAccidentHCFA1500";
			this.lblConditionAccidentHCFA1500.Size = new System.Drawing.Size(67, 13);
			this.lblConditionAccidentHCFA1500.TabIndex = 5;
			this.lblConditionAccidentHCFA1500.Text = "c. Accident?";

			//
			// lblConditionAnotherPartyHCFA1500
			//
			this.lblConditionAnotherPartyHCFA1500.AutoSize = true;
			this.lblConditionAnotherPartyHCFA1500.Location = new System.Drawing.Point(6, 114);
			this.lblConditionAnotherPartyHCFA1500.Name = "lblConditionAnotherPartyHCFA1500";
			this.lblConditionAnotherPartyHCFA1500.Size = new System.Drawing.Size(150, 13);
			this.lblConditionAnotherPartyHCFA1500.TabIndex = 3;
			this.lblConditionAnotherPartyHCFA1500.Text = "b. Another Party Responsible?";

			//
			// lblConditionEmploymentContHCFA1500
			//
			this.lblConditionEmploymentContHCFA1500.AutoSize = true;
			this.lblConditionEmploymentContHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblConditionEmploymentContHCFA1500.Location = new System.Drawing.Point(28, 48);
			this.lblConditionEmploymentContHCFA1500.Name = "lblConditionEmploymentContHCFA1500";
			this.lblConditionEmploymentContHCFA1500.Size = new System.Drawing.Size(101, 13);
			this.lblConditionEmploymentContHCFA1500.TabIndex = 1;
			this.lblConditionEmploymentContHCFA1500.Text = "(current or previous)";

			//
			// lblConditionEmploymentHCFA1500
			//
			this.lblConditionEmploymentHCFA1500.AutoSize = true;
			this.lblConditionEmploymentHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblConditionEmploymentHCFA1500.Location = new System.Drawing.Point(6, 35);
			this.lblConditionEmploymentHCFA1500.Name = "lblConditionEmploymentHCFA1500";
			this.lblConditionEmploymentHCFA1500.Size = new System.Drawing.Size(82, 13);
			this.lblConditionEmploymentHCFA1500.TabIndex = 0;
			this.lblConditionEmploymentHCFA1500.Text = "a. Employment?";

			//
			// gbPatientIdentifierHCFA1500
			//
			this.gbPatientIdentifierHCFA1500.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.tbPatientIdentifierAdditionalPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.tbPatientIdentifierPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.lblPatientIdentifierAdditionalPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.ddlPatientIdentifierAdditionalPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.lblPatientIdentifierPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.Controls.Add(this.ddlPatientIdentifierPatientIDHCFA1500);
			this.gbPatientIdentifierHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbPatientIdentifierHCFA1500.Location = new System.Drawing.Point(241, 665);
			this.gbPatientIdentifierHCFA1500.Name = "gbPatientIdentifierHCFA1500";
			this.gbPatientIdentifierHCFA1500.Size = new System.Drawing.Size(158, 263);
			this.gbPatientIdentifierHCFA1500.TabIndex = 6;
			this.gbPatientIdentifierHCFA1500.TabStop = false;
			this.gbPatientIdentifierHCFA1500.Text = "10d. Patient Identifier";

			//
			// tbPatientIdentifierAdditionalPatientIDHCFA1500
			//
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.Location = new System.Drawing.Point(7, 129);
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.Name = "tbPatientIdentifierAdditionalPatientIDHCFA1500";
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.Size = new System.Drawing.Size(144, 20);
			this.tbPatientIdentifierAdditionalPatientIDHCFA1500.TabIndex = 5;

			//
			// tbPatientIdentifierPatientIDHCFA1500
			//
			this.tbPatientIdentifierPatientIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbPatientIdentifierPatientIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbPatientIdentifierPatientIDHCFA1500.Location = new System.Drawing.Point(7, 63);
			this.tbPatientIdentifierPatientIDHCFA1500.Name = "tbPatientIdentifierPatientIDHCFA1500";
			this.tbPatientIdentifierPatientIDHCFA1500.Size = new System.Drawing.Size(144, 20);
			this.tbPatientIdentifierPatientIDHCFA1500.TabIndex = 2;

			//
			// lblPatientIdentifierAdditionalPatientIDHCFA1500
			//
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.AutoSize = true;
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.Location = new System.Drawing.Point(6, 86);
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.Name = "lblPatientIdentifierAdditionalPatientIDHCFA1500";
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.Size = new System.Drawing.Size(103, 13);
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.TabIndex = 3;
			this.lblPatientIdentifierAdditionalPatientIDHCFA1500.Text = "Additional Patient ID";

			//
			// ddlPatientIdentifierAdditionalPatientIDHCFA1500
			//
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.FormattingEnabled = true;
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.Location = new System.Drawing.Point(7, 102);
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.Name = "ddlPatientIdentifierAdditionalPatientIDHCFA1500";
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.Size = new System.Drawing.Size(142, 21);
			this.ddlPatientIdentifierAdditionalPatientIDHCFA1500.TabIndex = 4;

			//
			// lblPatientIdentifierPatientIDHCFA1500
			//
			this.lblPatientIdentifierPatientIDHCFA1500.AutoSize = true;
			this.lblPatientIdentifierPatientIDHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblPatientIdentifierPatientIDHCFA1500.Location = new System.Drawing.Point(6, 19);
			this.lblPatientIdentifierPatientIDHCFA1500.Name = "lblPatientIdentifierPatientIDHCFA1500";
			this.lblPatientIdentifierPatientIDHCFA1500.Size = new System.Drawing.Size(54, 13);
			this.lblPatientIdentifierPatientIDHCFA1500.TabIndex = 0;
			this.lblPatientIdentifierPatientIDHCFA1500.Text = "Patient ID";

			//
			// ddlPatientIdentifierPatientIDHCFA1500
			//
			this.ddlPatientIdentifierPatientIDHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPatientIdentifierPatientIDHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPatientIdentifierPatientIDHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPatientIdentifierPatientIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.ddlPatientIdentifierPatientIDHCFA1500.FormattingEnabled = true;
			this.ddlPatientIdentifierPatientIDHCFA1500.Location = new System.Drawing.Point(7, 35);
			this.ddlPatientIdentifierPatientIDHCFA1500.Name = "ddlPatientIdentifierPatientIDHCFA1500";
			this.ddlPatientIdentifierPatientIDHCFA1500.Size = new System.Drawing.Size(142, 21);
			this.ddlPatientIdentifierPatientIDHCFA1500.TabIndex = 1;

			//
			// gbOptionHFCA1500
			//
			this.tlp1To20HCFA1500.SetColumnSpan(this.gbOptionHFCA1500, 3);
			this.gbOptionHFCA1500.Controls.Add(this.cbCOBProfessional);
			this.gbOptionHFCA1500.Controls.Add(this.btnPaperworkClaimCMS1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionVisionHCFA1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionSpinalManipulationHCFA1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionOxygenHCFA1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionHomeHealthHCFA1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionAmbulanceHCFA1500);
			this.gbOptionHFCA1500.Controls.Add(this.rbOptionRegularHCFA1500);
			this.gbOptionHFCA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbOptionHFCA1500.Location = new System.Drawing.Point(3, 73);
			this.gbOptionHFCA1500.Name = "gbOptionHFCA1500";
			this.gbOptionHFCA1500.Size = new System.Drawing.Size(637, 40);
			this.gbOptionHFCA1500.TabIndex = 4;
			this.gbOptionHFCA1500.TabStop = false;
			this.gbOptionHFCA1500.Text = "Billing Form Option";

			//
			// cbCOBProfessional
			//
			this.cbCOBProfessional.AutoSize = true;
			this.cbCOBProfessional.Location = new System.Drawing.Point(479, 19);
			this.cbCOBProfessional.Name = "cbCOBProfessional";
			this.cbCOBProfessional.Size = new System.Drawing.Size(48, 17);
			this.cbCOBProfessional.TabIndex = 8;
			this.cbCOBProfessional.Text = SubmissionsPanel.HCFA1500_SERVICE_LINE_COL_COB;
			this.cbCOBProfessional.UseVisualStyleBackColor = true;
			this.cbCOBProfessional.CheckedChanged += new System.EventHandler(this.cbCOBProfessional_CheckedChanged);

			//
			// btnPaperworkClaimCMS1500
			//
			this.btnPaperworkClaimCMS1500.Location = new System.Drawing.Point(577, 13);
			this.btnPaperworkClaimCMS1500.Name = "btnPaperworkClaimCMS1500";
			this.btnPaperworkClaimCMS1500.Size = new System.Drawing.Size(55, 23);
			this.btnPaperworkClaimCMS1500.TabIndex = 7;
			this.btnPaperworkClaimCMS1500.Text = "Pwk(0)";
			this.btnPaperworkClaimCMS1500.UseVisualStyleBackColor = true;
			this.btnPaperworkClaimCMS1500.Click += new System.EventHandler(this.btnPaperworkClaimCMS1500_Click);

			//
			// rbOptionVisionHCFA1500
			//
			this.rbOptionVisionHCFA1500.AutoSize = true;
			this.rbOptionVisionHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionVisionHCFA1500.Location = new System.Drawing.Point(409, 19);
			this.rbOptionVisionHCFA1500.Name = "rbOptionVisionHCFA1500";
			this.rbOptionVisionHCFA1500.Size = new System.Drawing.Size(53, 17);
			this.rbOptionVisionHCFA1500.TabIndex = 5;
			this.rbOptionVisionHCFA1500.Tag = "";
			this.rbOptionVisionHCFA1500.Text = "Vision";
			this.rbOptionVisionHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionVisionHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionVisionHCFA1500_CheckedChanged);

			//
			// rbOptionSpinalManipulationHCFA1500
			//
			this.rbOptionSpinalManipulationHCFA1500.AutoSize = true;
			this.rbOptionSpinalManipulationHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionSpinalManipulationHCFA1500.Location = new System.Drawing.Point(318, 19);
			this.rbOptionSpinalManipulationHCFA1500.Name = "rbOptionSpinalManipulationHCFA1500";
			this.rbOptionSpinalManipulationHCFA1500.Size = new System.Drawing.Size(86, 17);
			this.rbOptionSpinalManipulationHCFA1500.TabIndex = 4;
			this.rbOptionSpinalManipulationHCFA1500.Tag = "";
			this.rbOptionSpinalManipulationHCFA1500.Text = "Spinal Manip";
			this.rbOptionSpinalManipulationHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionSpinalManipulationHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionSpinalManipulationHCFA1500_CheckedChanged);

			//
			// rbOptionOxygenHCFA1500
			//
			this.rbOptionOxygenHCFA1500.AutoSize = true;
			this.rbOptionOxygenHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionOxygenHCFA1500.Location = new System.Drawing.Point(251, 19);
			this.rbOptionOxygenHCFA1500.Name = "rbOptionOxygenHCFA1500";
			this.rbOptionOxygenHCFA1500.Size = new System.Drawing.Size(61, 17);
			this.rbOptionOxygenHCFA1500.TabIndex = 3;
			this.rbOptionOxygenHCFA1500.Tag = "";
			this.rbOptionOxygenHCFA1500.Text = "Oxygen";
			this.rbOptionOxygenHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionOxygenHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionOxygenHCFA1500_CheckedChanged);

			//
			// rbOptionHomeHealthHCFA1500
			//
			this.rbOptionHomeHealthHCFA1500.AutoSize = true;
			this.rbOptionHomeHealthHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionHomeHealthHCFA1500.Location = new System.Drawing.Point(158, 19);
			this.rbOptionHomeHealthHCFA1500.Name = "rbOptionHomeHealthHCFA1500";
			this.rbOptionHomeHealthHCFA1500.Size = new System.Drawing.Size(87, 17);
			this.rbOptionHomeHealthHCFA1500.TabIndex = 2;
			this.rbOptionHomeHealthHCFA1500.Tag = "";
			this.rbOptionHomeHealthHCFA1500.Text = "Home Health";
			this.rbOptionHomeHealthHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionHomeHealthHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionHomeHealthHCFA1500_CheckedChanged);

			//
			// rbOptionAmbulanceHCFA1500
			//
			this.rbOptionAmbulanceHCFA1500.AutoSize = true;
			this.rbOptionAmbulanceHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionAmbulanceHCFA1500.Location = new System.Drawing.Point(74, 19);
			this.rbOptionAmbulanceHCFA1500.Name = "rbOptionAmbulanceHCFA1500";
			this.rbOptionAmbulanceHCFA1500.Size = new System.Drawing.Size(78, 17);
			this.rbOptionAmbulanceHCFA1500.TabIndex = 1;
			this.rbOptionAmbulanceHCFA1500.Tag = "";
			this.rbOptionAmbulanceHCFA1500.Text = "Ambulance";
			this.rbOptionAmbulanceHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionAmbulanceHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionAmbulanceHCFA1500_CheckedChanged);

			//
			// rbOptionRegularHCFA1500
			//
			this.rbOptionRegularHCFA1500.AutoSize = true;
			this.rbOptionRegularHCFA1500.Checked = true;
			this.rbOptionRegularHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.rbOptionRegularHCFA1500.Location = new System.Drawing.Point(6, 19);
			this.rbOptionRegularHCFA1500.Name = "rbOptionRegularHCFA1500";
			this.rbOptionRegularHCFA1500.Size = new System.Drawing.Size(62, 17);
			this.rbOptionRegularHCFA1500.TabIndex = 0;
			this.rbOptionRegularHCFA1500.TabStop = true;
			this.rbOptionRegularHCFA1500.Tag = "DefaultValue:true";
			this.rbOptionRegularHCFA1500.Text = "Regular";
			this.rbOptionRegularHCFA1500.UseVisualStyleBackColor = true;
			this.rbOptionRegularHCFA1500.CheckedChanged += new System.EventHandler(this.rbOptionRegularHCFA1500_CheckedChanged);

			//
			// panel7
			//
			this.panel7.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.panel7.Controls.Add(this.ddlInsTypeCodeProfessional);
			this.panel7.Controls.Add(this.lblInsTypeCodeProfessional);
			this.panel7.Controls.Add(this.ddlBillTypeHCFA1500);
			this.panel7.Controls.Add(this.lblBillTypeHCFA1500);
			this.panel7.Location = new System.Drawing.Point(3, 3);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(232, 64);
			this.panel7.TabIndex = 7;

			//
			// ddlInsTypeCodeProfessional
			//
			this.ddlInsTypeCodeProfessional.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.ddlInsTypeCodeProfessional.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlInsTypeCodeProfessional.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlInsTypeCodeProfessional.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlInsTypeCodeProfessional.DropDownWidth = 500;
			this.ddlInsTypeCodeProfessional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ddlInsTypeCodeProfessional.ForeColor = System.Drawing.Color.Blue;
			this.ddlInsTypeCodeProfessional.FormattingEnabled = true;
			this.ddlInsTypeCodeProfessional.Location = new System.Drawing.Point(105, 38);
			this.ddlInsTypeCodeProfessional.Name = "ddlInsTypeCodeProfessional";
			this.ddlInsTypeCodeProfessional.Size = new System.Drawing.Size(124, 21);
			this.ddlInsTypeCodeProfessional.TabIndex = 22;
			this.ddlInsTypeCodeProfessional.Tag = "DefaultValue:18";

			//
			// lblInsTypeCodeProfessional
			//
			this.lblInsTypeCodeProfessional.ForeColor = System.Drawing.Color.Red;
			this.lblInsTypeCodeProfessional.Location = new System.Drawing.Point(2, 31);
			this.lblInsTypeCodeProfessional.Name = "lblInsTypeCodeProfessional";
			this.lblInsTypeCodeProfessional.Size = new System.Drawing.Size(103, 26);
			this.lblInsTypeCodeProfessional.TabIndex = 2;
			this.lblInsTypeCodeProfessional.Text = "* Medicare Secondary Ins Type Code";

			//
			// ddlBillTypeHCFA1500
			//
			this.ddlBillTypeHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlBillTypeHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlBillTypeHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlBillTypeHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.ddlBillTypeHCFA1500.FormattingEnabled = true;
			this.ddlBillTypeHCFA1500.Location = new System.Drawing.Point(53, 7);
			this.ddlBillTypeHCFA1500.Name = "ddlBillTypeHCFA1500";
			this.ddlBillTypeHCFA1500.Size = new System.Drawing.Size(176, 21);
			this.ddlBillTypeHCFA1500.TabIndex = 1;
			this.ddlBillTypeHCFA1500.Tag = "DefaultValue:1";

			//
			// lblBillTypeHCFA1500
			//
			this.lblBillTypeHCFA1500.AutoSize = true;
			this.lblBillTypeHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblBillTypeHCFA1500.Location = new System.Drawing.Point(-3, 10);
			this.lblBillTypeHCFA1500.Name = "lblBillTypeHCFA1500";
			this.lblBillTypeHCFA1500.Size = new System.Drawing.Size(50, 13);
			this.lblBillTypeHCFA1500.TabIndex = 0;
			this.lblBillTypeHCFA1500.Text = "Bill Type:";

			//
			// panel8
			//
			this.panel8.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tlp1To20HCFA1500.SetColumnSpan(this.panel8, 2);
			this.panel8.Controls.Add(this.cbxClearinghousePayerPro);
			this.panel8.Controls.Add(this.tbPropertyAndCasualtyPro);
			this.panel8.Controls.Add(this.lblPropertyAndCasualtyPro);
			this.panel8.Controls.Add(this.ddlMedicareSubmitterID);
			this.panel8.Controls.Add(this.ddlPayerHCFA1500);
			this.panel8.Controls.Add(this.lblPayerHCFA1500);
			this.panel8.Location = new System.Drawing.Point(241, 3);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(399, 64);
			this.panel8.TabIndex = 8;

			//
			// cbxClearinghousePayerPro
			//
			this.cbxClearinghousePayerPro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxClearinghousePayerPro.ForeColor = System.Drawing.Color.Blue;
			this.cbxClearinghousePayerPro.FormattingEnabled = true;
			this.cbxClearinghousePayerPro.Location = new System.Drawing.Point(44, 21);
			this.cbxClearinghousePayerPro.Name = "cbxClearinghousePayerPro";
			this.cbxClearinghousePayerPro.Size = new System.Drawing.Size(229, 21);
			this.cbxClearinghousePayerPro.TabIndex = 10;
			this.cbxClearinghousePayerPro.Visible = false;

			//
			// tbPropertyAndCasualtyPro
			//
			this.tbPropertyAndCasualtyPro.BackColor = System.Drawing.SystemColors.Window;
			this.tbPropertyAndCasualtyPro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbPropertyAndCasualtyPro.ForeColor = System.Drawing.Color.Blue;
			this.tbPropertyAndCasualtyPro.HideSelection = false;
			this.tbPropertyAndCasualtyPro.Location = new System.Drawing.Point(189, 44);
			this.tbPropertyAndCasualtyPro.MaxLength = 30;
			this.tbPropertyAndCasualtyPro.Name = "tbPropertyAndCasualtyPro";
			this.tbPropertyAndCasualtyPro.Size = new System.Drawing.Size(180, 20);
			this.tbPropertyAndCasualtyPro.TabIndex = 9;

			//
			// lblPropertyAndCasualtyPro
			//
			this.lblPropertyAndCasualtyPro.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.lblPropertyAndCasualtyPro.AutoSize = true;
			this.lblPropertyAndCasualtyPro.Location = new System.Drawing.Point(7, 46);
			this.lblPropertyAndCasualtyPro.Name = "lblPropertyAndCasualtyPro";
			this.lblPropertyAndCasualtyPro.Size = new System.Drawing.Size(178, 13);
			this.lblPropertyAndCasualtyPro.TabIndex = 8;
			this.lblPropertyAndCasualtyPro.Text = "Property and Casualty Claim Number";

			//
			// ddlMedicareSubmitterID
			//
			this.ddlMedicareSubmitterID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlMedicareSubmitterID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlMedicareSubmitterID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlMedicareSubmitterID.DropDownWidth = 188;
			this.ddlMedicareSubmitterID.ForeColor = System.Drawing.Color.Blue;
			this.ddlMedicareSubmitterID.FormattingEnabled = true;
			this.ddlMedicareSubmitterID.Location = new System.Drawing.Point(279, 2);
			this.ddlMedicareSubmitterID.Name = "ddlMedicareSubmitterID";
			this.ddlMedicareSubmitterID.Size = new System.Drawing.Size(114, 21);
			this.ddlMedicareSubmitterID.TabIndex = 4;
			this.ddlMedicareSubmitterID.Visible = false;

			//
			// ddlPayerHCFA1500
			//
			this.ddlPayerHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPayerHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPayerHCFA1500.DataSource = this.payerBindingSource2;
			this.ddlPayerHCFA1500.DisplayMember = "Name";
			this.ddlPayerHCFA1500.DropDownHeight = 318;
			this.ddlPayerHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPayerHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.ddlPayerHCFA1500.FormattingEnabled = true;
			this.ddlPayerHCFA1500.IntegralHeight = false;
			this.ddlPayerHCFA1500.Location = new System.Drawing.Point(44, 3);
			this.ddlPayerHCFA1500.Name = "ddlPayerHCFA1500";
			this.ddlPayerHCFA1500.Size = new System.Drawing.Size(229, 21);
			this.ddlPayerHCFA1500.TabIndex = 3;
			this.ddlPayerHCFA1500.ValueMember = "Domain";
			this.ddlPayerHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPayerHCFA1500_SelectedIndexChanged);

			//
			// payerBindingSource2
			//
			this.payerBindingSource2.DataSource = typeof(Payer);

			//
			// lblPayerHCFA1500
			//
			this.lblPayerHCFA1500.AutoSize = true;
			this.lblPayerHCFA1500.ForeColor = System.Drawing.Color.Red;
			this.lblPayerHCFA1500.Location = new System.Drawing.Point(0, 5);
			this.lblPayerHCFA1500.Name = "lblPayerHCFA1500";
			this.lblPayerHCFA1500.Size = new System.Drawing.Size(44, 13);
			this.lblPayerHCFA1500.TabIndex = 2;
			this.lblPayerHCFA1500.Text = "* Payer:";

			//
			// UB92Tab
			//
			this.UB92Tab.BackColor = System.Drawing.Color.White;
			this.UB92Tab.Controls.Add(this.btnPrintUB92);
			this.UB92Tab.Controls.Add(this.btnFillTestDataUB92);
			this.UB92Tab.Controls.Add(this.btnClearUB92);
			this.UB92Tab.Controls.Add(this.pnlUB92);
			this.UB92Tab.Controls.Add(this.btnSubmitUB92);
			this.UB92Tab.ForeColor = System.Drawing.Color.Maroon;
			this.UB92Tab.Location = new System.Drawing.Point(4, 24);
			this.UB92Tab.Name = "UB92Tab";
			this.UB92Tab.Size = new System.Drawing.Size(678, 496);
			this.UB92Tab.TabIndex = 2;
			this.UB92Tab.Text = "Institutional";
			this.UB92Tab.UseVisualStyleBackColor = true;
			this.UB92Tab.Enter += new System.EventHandler(this.UB92Tab_Enter);
			this.UB92Tab.Leave += new System.EventHandler(this.UB92Tab_Leave);

			//
			// btnPrintUB92
			//
			this.btnPrintUB92.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnPrintUB92.ForeColor = System.Drawing.Color.Blue;
			this.btnPrintUB92.Location = new System.Drawing.Point(24, 470);
			this.btnPrintUB92.Name = "btnPrintUB92";
			this.btnPrintUB92.Size = new System.Drawing.Size(75, 23);
			this.btnPrintUB92.TabIndex = 6;
			this.btnPrintUB92.Text = "Print";
			this.btnPrintUB92.UseVisualStyleBackColor = true;
			this.btnPrintUB92.Click += new System.EventHandler(this.btnPrintUB92_Click);

			//
			// btnFillTestDataUB92
			//
			this.btnFillTestDataUB92.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnFillTestDataUB92.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btnFillTestDataUB92.ForeColor = System.Drawing.Color.Blue;
			this.btnFillTestDataUB92.Location = new System.Drawing.Point(374, 470);
			this.btnFillTestDataUB92.Name = "btnFillTestDataUB92";
			this.btnFillTestDataUB92.Size = new System.Drawing.Size(95, 23);
			this.btnFillTestDataUB92.TabIndex = 3;
			this.btnFillTestDataUB92.Text = "Fill Test Data";
			this.btnFillTestDataUB92.UseVisualStyleBackColor = true;
			this.btnFillTestDataUB92.Click += new System.EventHandler(this.btnFillTestDataUB92_Click);

			//
			// btnClearUB92
			//
			this.btnClearUB92.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnClearUB92.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btnClearUB92.ForeColor = System.Drawing.Color.Blue;
			this.btnClearUB92.Location = new System.Drawing.Point(494, 470);
			this.btnClearUB92.Name = "btnClearUB92";
			this.btnClearUB92.Size = new System.Drawing.Size(75, 23);
			this.btnClearUB92.TabIndex = 2;
			this.btnClearUB92.Text = "Clear All";
			this.btnClearUB92.UseVisualStyleBackColor = true;
			this.btnClearUB92.Click += new System.EventHandler(this.btnClearUB92_Click);

			//
			// pnlUB92
			//
			this.pnlUB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.pnlUB92.AutoScroll = true;
			this.pnlUB92.Controls.Add(this.pnlPrint2UB92);
			this.pnlUB92.Controls.Add(this.pnlPrint1UB92);
			this.pnlUB92.Location = new System.Drawing.Point(3, 3);
			this.pnlUB92.Name = "pnlUB92";
			this.pnlUB92.Size = new System.Drawing.Size(672, 461);
			this.pnlUB92.TabIndex = 0;

			//
			// pnlPrint2UB92
			//
			this.pnlPrint2UB92.Controls.Add(this.tlp50To56UB92);
			this.pnlPrint2UB92.Controls.Add(this.tlp58To66UB92);
			this.pnlPrint2UB92.Controls.Add(this.tlp84To85UB92);
			this.pnlPrint2UB92.Controls.Add(this.tlp67To78UB92);
			this.pnlPrint2UB92.Controls.Add(this.tlp79To83UB92);
			this.pnlPrint2UB92.Location = new System.Drawing.Point(0, 1159);
			this.pnlPrint2UB92.Name = "pnlPrint2UB92";
			this.pnlPrint2UB92.Size = new System.Drawing.Size(655, 1380);
			this.pnlPrint2UB92.TabIndex = 14;

			//
			// tlp50To56UB92
			//
			this.tlp50To56UB92.ColumnCount = 6;
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 137F));
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
			this.tlp50To56UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tlp50To56UB92.Controls.Add(this.gbProviderNoUB92, 1, 0);
			this.tlp50To56UB92.Controls.Add(this.gbPayerUB92, 0, 0);
			this.tlp50To56UB92.Controls.Add(this.gb52To53UB92, 2, 0);
			this.tlp50To56UB92.Controls.Add(this.gbPriorPaymentsUB92, 3, 0);
			this.tlp50To56UB92.Controls.Add(this.gbEstAmountDueUB92, 4, 0);
			this.tlp50To56UB92.Controls.Add(this.gbSignatureOnFileUB92, 0, 1);
			this.tlp50To56UB92.Controls.Add(this.label6, 5, 0);
			this.tlp50To56UB92.Location = new System.Drawing.Point(3, 3);
			this.tlp50To56UB92.Name = "tlp50To56UB92";
			this.tlp50To56UB92.RowCount = 2;
			this.tlp50To56UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 127F));
			this.tlp50To56UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 129F));
			this.tlp50To56UB92.Size = new System.Drawing.Size(649, 179);
			this.tlp50To56UB92.TabIndex = 7;

			//
			// gbProviderNoUB92
			//
			this.gbProviderNoUB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gbProviderNoUB92.Controls.Add(this.ddlProviderNoUB92);
			this.gbProviderNoUB92.Controls.Add(this.tbProviderNoUB92);
			this.gbProviderNoUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbProviderNoUB92.Location = new System.Drawing.Point(144, 3);
			this.gbProviderNoUB92.Name = "gbProviderNoUB92";
			this.gbProviderNoUB92.Size = new System.Drawing.Size(131, 121);
			this.gbProviderNoUB92.TabIndex = 1;
			this.gbProviderNoUB92.TabStop = false;
			this.gbProviderNoUB92.Text = "51. Provider No.";

			//
			// ddlProviderNoUB92
			//
			this.ddlProviderNoUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlProviderNoUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlProviderNoUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderNoUB92.DropDownWidth = 230;
			this.ddlProviderNoUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderNoUB92.FormattingEnabled = true;
			this.ddlProviderNoUB92.Location = new System.Drawing.Point(5, 19);
			this.ddlProviderNoUB92.Name = "ddlProviderNoUB92";
			this.ddlProviderNoUB92.Size = new System.Drawing.Size(121, 21);
			this.ddlProviderNoUB92.TabIndex = 0;
			this.ddlProviderNoUB92.SelectedIndexChanged += new System.EventHandler(this.ProviderNoUB92Required);

			//
			// tbProviderNoUB92
			//
			this.tbProviderNoUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbProviderNoUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderNoUB92.Location = new System.Drawing.Point(5, 46);
			this.tbProviderNoUB92.Name = "tbProviderNoUB92";
			this.tbProviderNoUB92.Size = new System.Drawing.Size(119, 20);
			this.tbProviderNoUB92.TabIndex = 1;
			this.tbProviderNoUB92.TextChanged += new System.EventHandler(this.ProviderNoUB92Required);

			//
			// gbPayerUB92
			//
			this.gbPayerUB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gbPayerUB92.Controls.Add(this.tbPayerUB92);
			this.gbPayerUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbPayerUB92.Location = new System.Drawing.Point(3, 3);
			this.gbPayerUB92.Name = "gbPayerUB92";
			this.gbPayerUB92.Size = new System.Drawing.Size(135, 121);
			this.gbPayerUB92.TabIndex = 0;
			this.gbPayerUB92.TabStop = false;
			this.gbPayerUB92.Text = "50. Payer";

			//
			// tbPayerUB92
			//
			this.tbPayerUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbPayerUB92.Enabled = false;
			this.tbPayerUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbPayerUB92.Location = new System.Drawing.Point(6, 19);
			this.tbPayerUB92.Name = "tbPayerUB92";
			this.tbPayerUB92.Size = new System.Drawing.Size(123, 20);
			this.tbPayerUB92.TabIndex = 0;

			//
			// gb52To53UB92
			//
			this.gb52To53UB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gb52To53UB92.Controls.Add(this.ddlRelInfoUB92);
			this.gb52To53UB92.Controls.Add(this.ddlAssignmentBenefitsUB92);
			this.gb52To53UB92.Controls.Add(this.cbMedicareUB92);
			this.gb52To53UB92.Controls.Add(this.lblASGBENUB92);
			this.gb52To53UB92.Controls.Add(this.lblRelInfoUB92);
			this.gb52To53UB92.Location = new System.Drawing.Point(281, 3);
			this.gb52To53UB92.Name = "gb52To53UB92";
			this.gb52To53UB92.Size = new System.Drawing.Size(114, 121);
			this.gb52To53UB92.TabIndex = 2;
			this.gb52To53UB92.TabStop = false;

			//
			// ddlRelInfoUB92
			//
			this.ddlRelInfoUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlRelInfoUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlRelInfoUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlRelInfoUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlRelInfoUB92.FormattingEnabled = true;
			this.ddlRelInfoUB92.Location = new System.Drawing.Point(6, 32);
			this.ddlRelInfoUB92.Name = "ddlRelInfoUB92";
			this.ddlRelInfoUB92.Size = new System.Drawing.Size(102, 21);
			this.ddlRelInfoUB92.TabIndex = 1;

			//
			// ddlAssignmentBenefitsUB92
			//
			this.ddlAssignmentBenefitsUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlAssignmentBenefitsUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlAssignmentBenefitsUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlAssignmentBenefitsUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlAssignmentBenefitsUB92.FormattingEnabled = true;
			this.ddlAssignmentBenefitsUB92.Location = new System.Drawing.Point(6, 93);
			this.ddlAssignmentBenefitsUB92.Name = "ddlAssignmentBenefitsUB92";
			this.ddlAssignmentBenefitsUB92.Size = new System.Drawing.Size(102, 21);
			this.ddlAssignmentBenefitsUB92.TabIndex = 4;

			//
			// cbMedicareUB92
			//
			this.cbMedicareUB92.AutoSize = true;
			this.cbMedicareUB92.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.cbMedicareUB92.ForeColor = System.Drawing.Color.Maroon;
			this.cbMedicareUB92.Location = new System.Drawing.Point(6, 58);
			this.cbMedicareUB92.Name = "cbMedicareUB92";
			this.cbMedicareUB92.Size = new System.Drawing.Size(76, 17);
			this.cbMedicareUB92.TabIndex = 2;
			this.cbMedicareUB92.Text = "Medicare?";
			this.cbMedicareUB92.UseVisualStyleBackColor = true;

			//
			// lblASGBENUB92
			//
			this.lblASGBENUB92.AutoSize = true;
			this.lblASGBENUB92.ForeColor = System.Drawing.Color.Red;
			this.lblASGBENUB92.Location = new System.Drawing.Point(7, 79);
			this.lblASGBENUB92.Name = "lblASGBENUB92";
			this.lblASGBENUB92.Size = new System.Drawing.Size(79, 13);
			this.lblASGBENUB92.TabIndex = 3;
			this.lblASGBENUB92.Text = "53. * ASG BEN";

			//
			// lblRelInfoUB92
			//
			this.lblRelInfoUB92.AutoSize = true;
			this.lblRelInfoUB92.ForeColor = System.Drawing.Color.Red;
			this.lblRelInfoUB92.Location = new System.Drawing.Point(7, 16);
			this.lblRelInfoUB92.Name = "lblRelInfoUB92";
			this.lblRelInfoUB92.Size = new System.Drawing.Size(69, 13);
			this.lblRelInfoUB92.TabIndex = 0;
			this.lblRelInfoUB92.Text = "52. * Rel Info";

			//
			// gbPriorPaymentsUB92
			//
			this.gbPriorPaymentsUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gbPriorPaymentsUB92.Controls.Add(this.tbPriorPaymentsUB92);
			this.gbPriorPaymentsUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbPriorPaymentsUB92.Location = new System.Drawing.Point(401, 3);
			this.gbPriorPaymentsUB92.Name = "gbPriorPaymentsUB92";
			this.tlp50To56UB92.SetRowSpan(this.gbPriorPaymentsUB92, 2);
			this.gbPriorPaymentsUB92.Size = new System.Drawing.Size(112, 173);
			this.gbPriorPaymentsUB92.TabIndex = 3;
			this.gbPriorPaymentsUB92.TabStop = false;
			this.gbPriorPaymentsUB92.Text = "54. Prior Payments";

			//
			// tbPriorPaymentsUB92
			//
			this.tbPriorPaymentsUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbPriorPaymentsUB92.Enabled = false;
			this.tbPriorPaymentsUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbPriorPaymentsUB92.Location = new System.Drawing.Point(2, 142);
			this.tbPriorPaymentsUB92.Name = "tbPriorPaymentsUB92";
			this.tbPriorPaymentsUB92.Size = new System.Drawing.Size(100, 20);
			this.tbPriorPaymentsUB92.TabIndex = 0;

			//
			// gbEstAmountDueUB92
			//
			this.gbEstAmountDueUB92.Controls.Add(this.tbEstAmountDue1UB92);
			this.gbEstAmountDueUB92.Controls.Add(this.tbEstAmountDue2UB92);
			this.gbEstAmountDueUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbEstAmountDueUB92.Location = new System.Drawing.Point(519, 3);
			this.gbEstAmountDueUB92.Name = "gbEstAmountDueUB92";
			this.tlp50To56UB92.SetRowSpan(this.gbEstAmountDueUB92, 2);
			this.gbEstAmountDueUB92.Size = new System.Drawing.Size(101, 173);
			this.gbEstAmountDueUB92.TabIndex = 4;
			this.gbEstAmountDueUB92.TabStop = false;
			this.gbEstAmountDueUB92.Text = "55. Est Amount Due";

			//
			// tbEstAmountDue1UB92
			//
			this.tbEstAmountDue1UB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbEstAmountDue1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbEstAmountDue1UB92.Location = new System.Drawing.Point(6, 94);
			this.tbEstAmountDue1UB92.Name = "tbEstAmountDue1UB92";
			this.tbEstAmountDue1UB92.Size = new System.Drawing.Size(89, 20);
			this.tbEstAmountDue1UB92.TabIndex = 0;
			this.tbEstAmountDue1UB92.TextChanged += new System.EventHandler(this.tbEstAmountDue1UB92_TextChanged);

			//
			// tbEstAmountDue2UB92
			//
			this.tbEstAmountDue2UB92.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbEstAmountDue2UB92.Enabled = false;
			this.tbEstAmountDue2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbEstAmountDue2UB92.Location = new System.Drawing.Point(6, 142);
			this.tbEstAmountDue2UB92.Name = "tbEstAmountDue2UB92";
			this.tbEstAmountDue2UB92.Size = new System.Drawing.Size(89, 20);
			this.tbEstAmountDue2UB92.TabIndex = 1;

			//
			// gbSignatureOnFileUB92
			//
			this.tlp50To56UB92.SetColumnSpan(this.gbSignatureOnFileUB92, 3);
			this.gbSignatureOnFileUB92.Controls.Add(this.lblDueFromPatientUB92);
			this.gbSignatureOnFileUB92.Controls.Add(this.rbSignatureOnFileYesUB92);
			this.gbSignatureOnFileUB92.Controls.Add(this.rbSignatureOnFileNoUB92);
			this.gbSignatureOnFileUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbSignatureOnFileUB92.Location = new System.Drawing.Point(3, 130);
			this.gbSignatureOnFileUB92.Name = "gbSignatureOnFileUB92";
			this.gbSignatureOnFileUB92.Size = new System.Drawing.Size(392, 47);
			this.gbSignatureOnFileUB92.TabIndex = 6;
			this.gbSignatureOnFileUB92.TabStop = false;
			this.gbSignatureOnFileUB92.Text = "57. Signature on File?";

			//
			// lblDueFromPatientUB92
			//
			this.lblDueFromPatientUB92.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.lblDueFromPatientUB92.AutoSize = true;
			this.lblDueFromPatientUB92.BackColor = System.Drawing.Color.Red;
			this.lblDueFromPatientUB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblDueFromPatientUB92.ForeColor = System.Drawing.Color.White;
			this.lblDueFromPatientUB92.Location = new System.Drawing.Point(228, 18);
			this.lblDueFromPatientUB92.Name = "lblDueFromPatientUB92";
			this.lblDueFromPatientUB92.Size = new System.Drawing.Size(159, 17);
			this.lblDueFromPatientUB92.TabIndex = 2;
			this.lblDueFromPatientUB92.Tag = "NoReset, StayColored";
			this.lblDueFromPatientUB92.Text = "DUE FROM PATIENT";

			//
			// rbSignatureOnFileYesUB92
			//
			this.rbSignatureOnFileYesUB92.AutoSize = true;
			this.rbSignatureOnFileYesUB92.Checked = true;
			this.rbSignatureOnFileYesUB92.Location = new System.Drawing.Point(102, 19);
			this.rbSignatureOnFileYesUB92.Name = "rbSignatureOnFileYesUB92";
			this.rbSignatureOnFileYesUB92.Size = new System.Drawing.Size(43, 17);
			this.rbSignatureOnFileYesUB92.TabIndex = 0;
			this.rbSignatureOnFileYesUB92.TabStop = true;
			this.rbSignatureOnFileYesUB92.Tag = "DefaultValue:true";
			this.rbSignatureOnFileYesUB92.Text = "Yes";
			this.rbSignatureOnFileYesUB92.UseVisualStyleBackColor = true;

			//
			// rbSignatureOnFileNoUB92
			//
			this.rbSignatureOnFileNoUB92.AutoSize = true;
			this.rbSignatureOnFileNoUB92.Location = new System.Drawing.Point(151, 19);
			this.rbSignatureOnFileNoUB92.Name = "rbSignatureOnFileNoUB92";
			this.rbSignatureOnFileNoUB92.Size = new System.Drawing.Size(39, 17);
			this.rbSignatureOnFileNoUB92.TabIndex = 1;
			this.rbSignatureOnFileNoUB92.Text = "No";
			this.rbSignatureOnFileNoUB92.UseVisualStyleBackColor = true;

			//
			// label6
			//
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.Color.Maroon;
			this.label6.Location = new System.Drawing.Point(626, 0);
			this.label6.Name = "label6";
			this.tlp50To56UB92.SetRowSpan(this.label6, 2);
			this.label6.Size = new System.Drawing.Size(19, 13);
			this.label6.TabIndex = 5;
			this.label6.Text = "56";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			//
			// tlp58To66UB92
			//
			this.tlp58To66UB92.ColumnCount = 2;
			this.tlp58To66UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 296F));
			this.tlp58To66UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 353F));
			this.tlp58To66UB92.Controls.Add(this.groupBox3, 0, 0);
			this.tlp58To66UB92.Controls.Add(this.gbPatientRelationshipUB92, 1, 0);
			this.tlp58To66UB92.Controls.Add(this.gb60To66UB92, 0, 1);
			this.tlp58To66UB92.Location = new System.Drawing.Point(3, 188);
			this.tlp58To66UB92.Name = "tlp58To66UB92";
			this.tlp58To66UB92.RowCount = 2;
			this.tlp58To66UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 99F));
			this.tlp58To66UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 111F));
			this.tlp58To66UB92.Size = new System.Drawing.Size(649, 194);
			this.tlp58To66UB92.TabIndex = 8;

			//
			// groupBox3
			//
			this.groupBox3.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.groupBox3.Controls.Add(this.tbInsuredSuffixUB92);
			this.groupBox3.Controls.Add(this.lblInsuredNameSuffix);
			this.groupBox3.Controls.Add(this.tbInsuredMiddleNameUB92);
			this.groupBox3.Controls.Add(this.label10);
			this.groupBox3.Controls.Add(this.tbInsuredFirstNameUB92);
			this.groupBox3.Controls.Add(this.label11);
			this.groupBox3.Controls.Add(this.tbInsuredLastNameUB92);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox3.Location = new System.Drawing.Point(3, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(290, 93);
			this.groupBox3.TabIndex = 0;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "58. Insured\'s Name";

			//
			// tbInsuredSuffixUB92
			//
			this.tbInsuredSuffixUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbInsuredSuffixUB92.Location = new System.Drawing.Point(223, 30);
			this.tbInsuredSuffixUB92.Name = "tbInsuredSuffixUB92";
			this.tbInsuredSuffixUB92.Size = new System.Drawing.Size(62, 20);
			this.tbInsuredSuffixUB92.TabIndex = 5;

			//
			// lblInsuredNameSuffix
			//
			this.lblInsuredNameSuffix.AutoSize = true;
			this.lblInsuredNameSuffix.Location = new System.Drawing.Point(223, 13);
			this.lblInsuredNameSuffix.Name = "lblInsuredNameSuffix";
			this.lblInsuredNameSuffix.Size = new System.Drawing.Size(33, 13);
			this.lblInsuredNameSuffix.TabIndex = 6;
			this.lblInsuredNameSuffix.Text = "Suffix";

			//
			// tbInsuredMiddleNameUB92
			//
			this.tbInsuredMiddleNameUB92.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.tbInsuredMiddleNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbInsuredMiddleNameUB92.Location = new System.Drawing.Point(223, 69);
			this.tbInsuredMiddleNameUB92.Name = "tbInsuredMiddleNameUB92";
			this.tbInsuredMiddleNameUB92.Size = new System.Drawing.Size(61, 20);
			this.tbInsuredMiddleNameUB92.TabIndex = 7;

			//
			// label10
			//
			this.label10.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(220, 53);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 13);
			this.label10.TabIndex = 4;
			this.label10.Text = "Middle Initial";

			//
			// tbInsuredFirstNameUB92
			//
			this.tbInsuredFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbInsuredFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbInsuredFirstNameUB92.Location = new System.Drawing.Point(8, 69);
			this.tbInsuredFirstNameUB92.Name = "tbInsuredFirstNameUB92";
			this.tbInsuredFirstNameUB92.Size = new System.Drawing.Size(206, 20);
			this.tbInsuredFirstNameUB92.TabIndex = 3;

			//
			// label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(5, 53);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(57, 13);
			this.label11.TabIndex = 2;
			this.label11.Text = "First Name";

			//
			// tbInsuredLastNameUB92
			//
			this.tbInsuredLastNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tbInsuredLastNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbInsuredLastNameUB92.Location = new System.Drawing.Point(8, 30);
			this.tbInsuredLastNameUB92.Name = "tbInsuredLastNameUB92";
			this.tbInsuredLastNameUB92.Size = new System.Drawing.Size(206, 20);
			this.tbInsuredLastNameUB92.TabIndex = 1;

			//
			// label12
			//
			this.label12.AutoSize = true;
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(5, 14);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(65, 13);
			this.label12.TabIndex = 0;
			this.label12.Text = "* Last Name";

			//
			// gbPatientRelationshipUB92
			//
			this.gbPatientRelationshipUB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.gbPatientRelationshipUB92.Controls.Add(this.ddlPatientRelationshipUB92);
			this.gbPatientRelationshipUB92.ForeColor = System.Drawing.Color.Red;
			this.gbPatientRelationshipUB92.Location = new System.Drawing.Point(299, 3);
			this.gbPatientRelationshipUB92.Name = "gbPatientRelationshipUB92";
			this.gbPatientRelationshipUB92.Size = new System.Drawing.Size(347, 93);
			this.gbPatientRelationshipUB92.TabIndex = 1;
			this.gbPatientRelationshipUB92.TabStop = false;
			this.gbPatientRelationshipUB92.Text = "59. * Patient\'s Relationship";

			//
			// ddlPatientRelationshipUB92
			//
			this.ddlPatientRelationshipUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPatientRelationshipUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPatientRelationshipUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPatientRelationshipUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlPatientRelationshipUB92.FormattingEnabled = true;
			this.ddlPatientRelationshipUB92.Location = new System.Drawing.Point(6, 19);
			this.ddlPatientRelationshipUB92.Name = "ddlPatientRelationshipUB92";
			this.ddlPatientRelationshipUB92.Size = new System.Drawing.Size(283, 21);
			this.ddlPatientRelationshipUB92.TabIndex = 0;
			this.ddlPatientRelationshipUB92.Tag = "DefaultValue:18";

			//
			// gb60To66UB92
			//
			this.gb60To66UB92.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
							| System.Windows.Forms.AnchorStyles.Left)
							| System.Windows.Forms.AnchorStyles.Right);
			this.tlp58To66UB92.SetColumnSpan(this.gb60To66UB92, 2);
			this.gb60To66UB92.Controls.Add(this.ddlTreatmentCodesUB92);
			this.gb60To66UB92.Controls.Add(this.ddlClaimFilingUB92);
			this.gb60To66UB92.Controls.Add(this.tbEmployerLocationUB92);
			this.gb60To66UB92.Controls.Add(this.lblEmployerLocationUB92);
			this.gb60To66UB92.Controls.Add(this.tbEmployerNameUB92);
		}
	}
}
