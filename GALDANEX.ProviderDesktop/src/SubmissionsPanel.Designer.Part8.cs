/*
 * Sets layout, colors and event handlers for the UB92 physician, procedure, payer and
 * billing-provider controls.
 */
using System;
using System.Xml.XPath;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;
using GALDANEX.ProviderDesktop.CommunicationManager;

using X12Gen;
namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : ProviderDesktopUserControl
    {
		/// <summary>
		/// The controls must already be created, because this method only sets their properties and
		/// never constructs them.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.groupBox11.Controls.Add(this.label23);
			this.groupBox11.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox11.Location = new System.Drawing.Point(359, 3);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(286, 213);
			this.groupBox11.TabIndex = 7;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "82. Attending PHYS ID";
			// 
			// ddlAttendingPhysLastInstitutional
			// 
			this.ddlAttendingPhysLastInstitutional.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlAttendingPhysLastInstitutional.ForeColor = System.Drawing.Color.Blue;
			this.ddlAttendingPhysLastInstitutional.FormattingEnabled = true;
			this.ddlAttendingPhysLastInstitutional.Location = new System.Drawing.Point(6, 30);
			this.ddlAttendingPhysLastInstitutional.Name = "ddlAttendingPhysLastInstitutional";
			this.ddlAttendingPhysLastInstitutional.Size = new System.Drawing.Size(203, 21);
			this.ddlAttendingPhysLastInstitutional.TabIndex = 16;
			this.ddlAttendingPhysLastInstitutional.SelectedIndexChanged += new System.EventHandler(this.ddlAttendingPhysLastInstitutional_SelectedIndexChanged);
			// 
			// tbAttendingTaxonomyCodeInstitutional
			// 
			this.tbAttendingTaxonomyCodeInstitutional.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingTaxonomyCodeInstitutional.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingTaxonomyCodeInstitutional.Location = new System.Drawing.Point(9, 187);
			this.tbAttendingTaxonomyCodeInstitutional.Name = "tbAttendingTaxonomyCodeInstitutional";
			this.tbAttendingTaxonomyCodeInstitutional.Size = new System.Drawing.Size(202, 20);
			this.tbAttendingTaxonomyCodeInstitutional.TabIndex = 15;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 171);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(84, 13);
			this.label14.TabIndex = 14;
			this.label14.Text = "Taxonomy Code";
			// 
			// tbAttendingPhysicianSecondaryIDUB92
			// 
			this.tbAttendingPhysicianSecondaryIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingPhysicianSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingPhysicianSecondaryIDUB92.Location = new System.Drawing.Point(135, 148);
			this.tbAttendingPhysicianSecondaryIDUB92.Name = "tbAttendingPhysicianSecondaryIDUB92";
			this.tbAttendingPhysicianSecondaryIDUB92.Size = new System.Drawing.Size(131, 20);
			this.tbAttendingPhysicianSecondaryIDUB92.TabIndex = 13;
			this.tbAttendingPhysicianSecondaryIDUB92.Visible = false;
			this.tbAttendingPhysicianSecondaryIDUB92.TextChanged += new System.EventHandler(this.AttendingPhysicianSecondaryIDRequired);
			// 
			// lblAttendingPhysicianSecondaryIdUB92
			// 
			this.lblAttendingPhysicianSecondaryIdUB92.AutoSize = true;
			this.lblAttendingPhysicianSecondaryIdUB92.Location = new System.Drawing.Point(6, 132);
			this.lblAttendingPhysicianSecondaryIdUB92.Name = "lblAttendingPhysicianSecondaryIdUB92";
			this.lblAttendingPhysicianSecondaryIdUB92.Size = new System.Drawing.Size(72, 13);
			this.lblAttendingPhysicianSecondaryIdUB92.TabIndex = 11;
			this.lblAttendingPhysicianSecondaryIdUB92.Text = "Secondary ID";
			this.lblAttendingPhysicianSecondaryIdUB92.Visible = false;
			// 
			// ddlAttendingPhysicianSecondaryIDUB92
			// 
			this.ddlAttendingPhysicianSecondaryIDUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlAttendingPhysicianSecondaryIDUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlAttendingPhysicianSecondaryIDUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlAttendingPhysicianSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlAttendingPhysicianSecondaryIDUB92.FormattingEnabled = true;
			this.ddlAttendingPhysicianSecondaryIDUB92.Location = new System.Drawing.Point(8, 148);
			this.ddlAttendingPhysicianSecondaryIDUB92.Name = "ddlAttendingPhysicianSecondaryIDUB92";
			this.ddlAttendingPhysicianSecondaryIDUB92.Size = new System.Drawing.Size(121, 21);
			this.ddlAttendingPhysicianSecondaryIDUB92.TabIndex = 12;
			this.ddlAttendingPhysicianSecondaryIDUB92.Visible = false;
			this.ddlAttendingPhysicianSecondaryIDUB92.SelectedIndexChanged += new System.EventHandler(this.AttendingPhysicianSecondaryIDRequired);
			// 
			// tbAttendingPhysicianIDUB92
			// 
			this.tbAttendingPhysicianIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingPhysicianIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingPhysicianIDUB92.Location = new System.Drawing.Point(135, 108);
			this.tbAttendingPhysicianIDUB92.Name = "tbAttendingPhysicianIDUB92";
			this.tbAttendingPhysicianIDUB92.Size = new System.Drawing.Size(131, 20);
			this.tbAttendingPhysicianIDUB92.TabIndex = 10;
			this.tbAttendingPhysicianIDUB92.Visible = false;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(6, 92);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(18, 13);
			this.label33.TabIndex = 8;
			this.label33.Text = "ID";
			// 
			// ddlAttendingPhysicianIDUB92
			// 
			this.ddlAttendingPhysicianIDUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlAttendingPhysicianIDUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlAttendingPhysicianIDUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlAttendingPhysicianIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlAttendingPhysicianIDUB92.FormattingEnabled = true;
			this.ddlAttendingPhysicianIDUB92.Location = new System.Drawing.Point(8, 108);
			this.ddlAttendingPhysicianIDUB92.Name = "ddlAttendingPhysicianIDUB92";
			this.ddlAttendingPhysicianIDUB92.Size = new System.Drawing.Size(121, 21);
			this.ddlAttendingPhysicianIDUB92.TabIndex = 9;
			this.ddlAttendingPhysicianIDUB92.SelectedIndexChanged += new System.EventHandler(this.ddlAttendingPhysicianIDUB92_SelectedIndexChanged);
			// 
			// tbAttendingPhysicianSuffixUB92
			// 
			this.tbAttendingPhysicianSuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingPhysicianSuffixUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingPhysicianSuffixUB92.Location = new System.Drawing.Point(219, 30);
			this.tbAttendingPhysicianSuffixUB92.Name = "tbAttendingPhysicianSuffixUB92";
			this.tbAttendingPhysicianSuffixUB92.Size = new System.Drawing.Size(48, 20);
			this.tbAttendingPhysicianSuffixUB92.TabIndex = 3;
			// 
			// label32
			// 
			this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(216, 14);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(33, 13);
			this.label32.TabIndex = 2;
			this.label32.Text = "Suffix";
			// 
			// tbAttendingPhysicianMiddleInitialUB92
			// 
			this.tbAttendingPhysicianMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingPhysicianMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingPhysicianMiddleInitialUB92.Location = new System.Drawing.Point(219, 69);
			this.tbAttendingPhysicianMiddleInitialUB92.Name = "tbAttendingPhysicianMiddleInitialUB92";
			this.tbAttendingPhysicianMiddleInitialUB92.Size = new System.Drawing.Size(48, 20);
			this.tbAttendingPhysicianMiddleInitialUB92.TabIndex = 7;
			// 
			// label21
			// 
			this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(216, 53);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(65, 13);
			this.label21.TabIndex = 6;
			this.label21.Text = "Middle Initial";
			// 
			// tbAttendingPhysicianFirstNameUB92
			// 
			this.tbAttendingPhysicianFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbAttendingPhysicianFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbAttendingPhysicianFirstNameUB92.Location = new System.Drawing.Point(8, 69);
			this.tbAttendingPhysicianFirstNameUB92.Name = "tbAttendingPhysicianFirstNameUB92";
			this.tbAttendingPhysicianFirstNameUB92.Size = new System.Drawing.Size(202, 20);
			this.tbAttendingPhysicianFirstNameUB92.TabIndex = 5;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(5, 53);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(57, 13);
			this.label22.TabIndex = 4;
			this.label22.Text = "First Name";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(5, 14);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(58, 13);
			this.label23.TabIndex = 0;
			this.label23.Text = "Last Name";
			// 
			// groupBox7
			// 
			this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox7.Controls.Add(this.tbOtherProcCode2UB92);
			this.groupBox7.Controls.Add(this.label13);
			this.groupBox7.Controls.Add(this.tbOtherProcDate2UB92);
			this.groupBox7.Controls.Add(this.lblDateOtherProc1UB92);
			this.groupBox7.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox7.Location = new System.Drawing.Point(268, 3);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(85, 213);
			this.groupBox7.TabIndex = 3;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Other Procedure";
			// 
			// tbOtherProcCode2UB92
			// 
			this.tbOtherProcCode2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcCode2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcCode2UB92.Location = new System.Drawing.Point(9, 86);
			this.tbOtherProcCode2UB92.Name = "tbOtherProcCode2UB92";
			this.tbOtherProcCode2UB92.Size = new System.Drawing.Size(70, 20);
			this.tbOtherProcCode2UB92.TabIndex = 3;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 70);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(32, 13);
			this.label13.TabIndex = 2;
			this.label13.Text = "Code";
			// 
			// tbOtherProcDate2UB92
			// 
			this.tbOtherProcDate2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcDate2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcDate2UB92.Location = new System.Drawing.Point(9, 47);
			this.tbOtherProcDate2UB92.Name = "tbOtherProcDate2UB92";
			this.tbOtherProcDate2UB92.Size = new System.Drawing.Size(70, 20);
			this.tbOtherProcDate2UB92.TabIndex = 1;
			// 
			// lblDateOtherProc1UB92
			// 
			this.lblDateOtherProc1UB92.AutoSize = true;
			this.lblDateOtherProc1UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDateOtherProc1UB92.Name = "lblDateOtherProc1UB92";
			this.lblDateOtherProc1UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDateOtherProc1UB92.TabIndex = 0;
			this.lblDateOtherProc1UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// groupBox6
			// 
			this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox6.Controls.Add(this.tbOtherProcCode1UB92);
			this.groupBox6.Controls.Add(this.label8);
			this.groupBox6.Controls.Add(this.tbOtherProcDate1UB92);
			this.groupBox6.Controls.Add(this.lblDate81UB92);
			this.groupBox6.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox6.Location = new System.Drawing.Point(175, 3);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(87, 213);
			this.groupBox6.TabIndex = 2;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "81. Other Procedure";
			// 
			// tbOtherProcCode1UB92
			// 
			this.tbOtherProcCode1UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcCode1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcCode1UB92.Location = new System.Drawing.Point(9, 86);
			this.tbOtherProcCode1UB92.Name = "tbOtherProcCode1UB92";
			this.tbOtherProcCode1UB92.Size = new System.Drawing.Size(72, 20);
			this.tbOtherProcCode1UB92.TabIndex = 3;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 70);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(32, 13);
			this.label8.TabIndex = 2;
			this.label8.Text = "Code";
			// 
			// tbOtherProcDate1UB92
			// 
			this.tbOtherProcDate1UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcDate1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcDate1UB92.Location = new System.Drawing.Point(9, 47);
			this.tbOtherProcDate1UB92.Name = "tbOtherProcDate1UB92";
			this.tbOtherProcDate1UB92.Size = new System.Drawing.Size(72, 20);
			this.tbOtherProcDate1UB92.TabIndex = 1;
			// 
			// lblDate81UB92
			// 
			this.lblDate81UB92.AutoSize = true;
			this.lblDate81UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDate81UB92.Name = "lblDate81UB92";
			this.lblDate81UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDate81UB92.TabIndex = 0;
			this.lblDate81UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox4.Controls.Add(this.ddlPCCodeUB92);
			this.groupBox4.Controls.Add(this.lblPCCodeUB92);
			this.groupBox4.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox4.Location = new System.Drawing.Point(3, 3);
			this.groupBox4.Name = "groupBox4";
			this.tlp79To83UB92.SetRowSpan(this.groupBox4, 2);
			this.groupBox4.Size = new System.Drawing.Size(68, 364);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "79. P.C.";
			// 
			// ddlPCCodeUB92
			// 
			this.ddlPCCodeUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPCCodeUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPCCodeUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPCCodeUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlPCCodeUB92.FormattingEnabled = true;
			this.ddlPCCodeUB92.Location = new System.Drawing.Point(6, 47);
			this.ddlPCCodeUB92.Name = "ddlPCCodeUB92";
			this.ddlPCCodeUB92.Size = new System.Drawing.Size(56, 21);
			this.ddlPCCodeUB92.TabIndex = 1;
			// 
			// lblPCCodeUB92
			// 
			this.lblPCCodeUB92.AutoSize = true;
			this.lblPCCodeUB92.Location = new System.Drawing.Point(8, 31);
			this.lblPCCodeUB92.Name = "lblPCCodeUB92";
			this.lblPCCodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblPCCodeUB92.TabIndex = 0;
			this.lblPCCodeUB92.Text = "Code";
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.tbPrincipalProcCodeUB92);
			this.groupBox5.Controls.Add(this.label7);
			this.groupBox5.Controls.Add(this.tbPrincipalProcDateUB92);
			this.groupBox5.Controls.Add(this.lblDate80UB92);
			this.groupBox5.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox5.Location = new System.Drawing.Point(77, 3);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(92, 213);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "80. Principal Procedure";
			// 
			// tbPrincipalProcCodeUB92
			// 
			this.tbPrincipalProcCodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbPrincipalProcCodeUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbPrincipalProcCodeUB92.Location = new System.Drawing.Point(9, 86);
			this.tbPrincipalProcCodeUB92.Name = "tbPrincipalProcCodeUB92";
			this.tbPrincipalProcCodeUB92.Size = new System.Drawing.Size(77, 20);
			this.tbPrincipalProcCodeUB92.TabIndex = 3;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 70);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(32, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Code";
			// 
			// tbPrincipalProcDateUB92
			// 
			this.tbPrincipalProcDateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbPrincipalProcDateUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbPrincipalProcDateUB92.Location = new System.Drawing.Point(9, 47);
			this.tbPrincipalProcDateUB92.Name = "tbPrincipalProcDateUB92";
			this.tbPrincipalProcDateUB92.Size = new System.Drawing.Size(77, 20);
			this.tbPrincipalProcDateUB92.TabIndex = 1;
			// 
			// lblDate80UB92
			// 
			this.lblDate80UB92.AutoSize = true;
			this.lblDate80UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDate80UB92.Name = "lblDate80UB92";
			this.lblDate80UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDate80UB92.TabIndex = 0;
			this.lblDate80UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// groupBox8
			// 
			this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox8.Controls.Add(this.tbOtherProcCode3UB92);
			this.groupBox8.Controls.Add(this.label15);
			this.groupBox8.Controls.Add(this.tbOtherProcDate3UB92);
			this.groupBox8.Controls.Add(this.lblDateOtherProc2UB92);
			this.groupBox8.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox8.Location = new System.Drawing.Point(77, 222);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(92, 145);
			this.groupBox8.TabIndex = 4;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Other Procedure";
			// 
			// tbOtherProcCode3UB92
			// 
			this.tbOtherProcCode3UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcCode3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcCode3UB92.Location = new System.Drawing.Point(9, 86);
			this.tbOtherProcCode3UB92.Name = "tbOtherProcCode3UB92";
			this.tbOtherProcCode3UB92.Size = new System.Drawing.Size(77, 20);
			this.tbOtherProcCode3UB92.TabIndex = 3;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(6, 70);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 13);
			this.label15.TabIndex = 2;
			this.label15.Text = "Code";
			// 
			// tbOtherProcDate3UB92
			// 
			this.tbOtherProcDate3UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcDate3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcDate3UB92.Location = new System.Drawing.Point(9, 47);
			this.tbOtherProcDate3UB92.Name = "tbOtherProcDate3UB92";
			this.tbOtherProcDate3UB92.Size = new System.Drawing.Size(77, 20);
			this.tbOtherProcDate3UB92.TabIndex = 1;
		this.lblDateOtherProc2UB92.AutoSize = true;
			this.lblDateOtherProc2UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDateOtherProc2UB92.Name = "lblDateOtherProc2UB92";
			this.lblDateOtherProc2UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDateOtherProc2UB92.TabIndex = 0;
			this.lblDateOtherProc2UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// groupBox9
			// 
			this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox9.Controls.Add(this.tbOtherProcCode4UB92);
			this.groupBox9.Controls.Add(this.label17);
			this.groupBox9.Controls.Add(this.tbOtherProcDate4UB92);
			this.groupBox9.Controls.Add(this.lblDateOtherProc3UB92);
			this.groupBox9.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox9.Location = new System.Drawing.Point(175, 222);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(87, 145);
			this.groupBox9.TabIndex = 5;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Other Procedure";
			// 
			// tbOtherProcCode4UB92
			// 
			this.tbOtherProcCode4UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcCode4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcCode4UB92.Location = new System.Drawing.Point(9, 86);
			this.tbOtherProcCode4UB92.Name = "tbOtherProcCode4UB92";
			this.tbOtherProcCode4UB92.Size = new System.Drawing.Size(72, 20);
			this.tbOtherProcCode4UB92.TabIndex = 3;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(6, 70);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(32, 13);
			this.label17.TabIndex = 2;
			this.label17.Text = "Code";
			// 
			// tbOtherProcDate4UB92
			// 
			this.tbOtherProcDate4UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcDate4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcDate4UB92.Location = new System.Drawing.Point(9, 47);
			this.tbOtherProcDate4UB92.Name = "tbOtherProcDate4UB92";
			this.tbOtherProcDate4UB92.Size = new System.Drawing.Size(72, 20);
			this.tbOtherProcDate4UB92.TabIndex = 1;
			// 
			// lblDateOtherProc3UB92
			// 
			this.lblDateOtherProc3UB92.AutoSize = true;
			this.lblDateOtherProc3UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDateOtherProc3UB92.Name = "lblDateOtherProc3UB92";
			this.lblDateOtherProc3UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDateOtherProc3UB92.TabIndex = 0;
			this.lblDateOtherProc3UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// groupBox10
			// 
			this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox10.Controls.Add(this.tbOtherProcCode5UB92);
			this.groupBox10.Controls.Add(this.label19);
			this.groupBox10.Controls.Add(this.tbOtherProcDate5UB92);
			this.groupBox10.Controls.Add(this.lblDateOtherProc4UB92);
			this.groupBox10.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox10.Location = new System.Drawing.Point(268, 222);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(85, 145);
			this.groupBox10.TabIndex = 6;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Other Procedure";
			// 
			// tbOtherProcCode5UB92
			// 
			this.tbOtherProcCode5UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcCode5UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcCode5UB92.Location = new System.Drawing.Point(9, 86);
			this.tbOtherProcCode5UB92.Name = "tbOtherProcCode5UB92";
			this.tbOtherProcCode5UB92.Size = new System.Drawing.Size(70, 20);
			this.tbOtherProcCode5UB92.TabIndex = 3;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(6, 70);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(32, 13);
			this.label19.TabIndex = 2;
			this.label19.Text = "Code";
			// 
			// tbOtherProcDate5UB92
			// 
			this.tbOtherProcDate5UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbOtherProcDate5UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherProcDate5UB92.Location = new System.Drawing.Point(9, 47);
			this.tbOtherProcDate5UB92.Name = "tbOtherProcDate5UB92";
			this.tbOtherProcDate5UB92.Size = new System.Drawing.Size(70, 20);
			this.tbOtherProcDate5UB92.TabIndex = 1;
			// 
			// lblDateOtherProc4UB92
			// 
			this.lblDateOtherProc4UB92.AutoSize = true;
			this.lblDateOtherProc4UB92.Location = new System.Drawing.Point(6, 31);
			this.lblDateOtherProc4UB92.Name = "lblDateOtherProc4UB92";
			this.lblDateOtherProc4UB92.Size = new System.Drawing.Size(30, 13);
			this.lblDateOtherProc4UB92.TabIndex = 0;
			this.lblDateOtherProc4UB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// pnlPrint1UB92
			// 
			this.pnlPrint1UB92.Controls.Add(this.cbxClearinghousePayerIns);
			this.pnlPrint1UB92.Controls.Add(this.tbPropertyAndCasualtyIns);
			this.pnlPrint1UB92.Controls.Add(this.lblPropertyAndCasualtyIns);
			this.pnlPrint1UB92.Controls.Add(this.btnPaperworkClaimUB92);
			this.pnlPrint1UB92.Controls.Add(this.ddlMedicareSubmitterIDUB92);
			this.pnlPrint1UB92.Controls.Add(this.gbBillingFormOptionUB92);
			this.pnlPrint1UB92.Controls.Add(this.dgv42to48UB92);
			this.pnlPrint1UB92.Controls.Add(this.ddlPayerUB92);
			this.pnlPrint1UB92.Controls.Add(this.lblPayerUB92);
			this.pnlPrint1UB92.Controls.Add(this.tlp1To31UB92);
			this.pnlPrint1UB92.Controls.Add(this.tlp31To37UB92);
			this.pnlPrint1UB92.Controls.Add(this.tlp38To41UB92);
			this.pnlPrint1UB92.Location = new System.Drawing.Point(3, 3);
			this.pnlPrint1UB92.Name = "pnlPrint1UB92";
			this.pnlPrint1UB92.Size = new System.Drawing.Size(652, 1150);
			this.pnlPrint1UB92.TabIndex = 13;
			// 
			// cbxClearinghousePayerIns
			// 
			this.cbxClearinghousePayerIns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxClearinghousePayerIns.ForeColor = System.Drawing.Color.Blue;
			this.cbxClearinghousePayerIns.FormattingEnabled = true;
			this.cbxClearinghousePayerIns.Location = new System.Drawing.Point(316, 25);
			this.cbxClearinghousePayerIns.Name = "cbxClearinghousePayerIns";
			this.cbxClearinghousePayerIns.Size = new System.Drawing.Size(252, 21);
			this.cbxClearinghousePayerIns.TabIndex = 19;
			this.cbxClearinghousePayerIns.Visible = false;
			// 
			// tbPropertyAndCasualtyIns
			// 
			this.tbPropertyAndCasualtyIns.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.tbPropertyAndCasualtyIns.ForeColor = System.Drawing.Color.Blue;
			this.tbPropertyAndCasualtyIns.Location = new System.Drawing.Point(315, 63);
			this.tbPropertyAndCasualtyIns.MaxLength = 30;
			this.tbPropertyAndCasualtyIns.Name = "tbPropertyAndCasualtyIns";
			this.tbPropertyAndCasualtyIns.Size = new System.Drawing.Size(187, 20);
			this.tbPropertyAndCasualtyIns.TabIndex = 18;
			// 
			// lblPropertyAndCasualtyIns
			// 
			this.lblPropertyAndCasualtyIns.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblPropertyAndCasualtyIns.AutoSize = true;
			this.lblPropertyAndCasualtyIns.Location = new System.Drawing.Point(128, 66);
			this.lblPropertyAndCasualtyIns.Name = "lblPropertyAndCasualtyIns";
			this.lblPropertyAndCasualtyIns.Size = new System.Drawing.Size(178, 13);
			this.lblPropertyAndCasualtyIns.TabIndex = 17;
			this.lblPropertyAndCasualtyIns.Text = "Property and Casualty Claim Number";
			// 
			// btnPaperworkClaimUB92
			// 
			this.btnPaperworkClaimUB92.Location = new System.Drawing.Point(592, 3);
			this.btnPaperworkClaimUB92.Name = "btnPaperworkClaimUB92";
			this.btnPaperworkClaimUB92.Size = new System.Drawing.Size(55, 23);
			this.btnPaperworkClaimUB92.TabIndex = 14;
			this.btnPaperworkClaimUB92.Text = "Pwk(0)";
			this.btnPaperworkClaimUB92.UseVisualStyleBackColor = true;
			this.btnPaperworkClaimUB92.Click += new System.EventHandler(this.btnPaperworkClaimUB92_Click);
			// 
			// ddlMedicareSubmitterIDUB92
			// 
			this.ddlMedicareSubmitterIDUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlMedicareSubmitterIDUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.
			ListItems;
			this.ddlMedicareSubmitterIDUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlMedicareSubmitterIDUB92.DropDownWidth = 188;			
			this.ddlMedicareSubmitterIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlMedicareSubmitterIDUB92.FormattingEnabled = true;
			this.ddlMedicareSubmitterIDUB92.Location = new System.Drawing.Point(318, 29);
			this.ddlMedicareSubmitterIDUB92.Name = "ddlMedicareSubmitterIDUB92";
			this.ddlMedicareSubmitterIDUB92.Size = new System.Drawing.Size(121, 21);
			this.ddlMedicareSubmitterIDUB92.TabIndex = 13;
			this.ddlMedicareSubmitterIDUB92.Visible = false;
			// 
			// gbBillingFormOptionUB92
			// 
			this.gbBillingFormOptionUB92.Controls.Add(this.cbCOBInstitutional);
			this.gbBillingFormOptionUB92.Controls.Add(this.rbBillingFormOptionHomeHealthUB92);
			this.gbBillingFormOptionUB92.Controls.Add(this.rbBillingFormOptionRegularUB92);
			this.gbBillingFormOptionUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbBillingFormOptionUB92.Location = new System.Drawing.Point(4, 3);
			this.gbBillingFormOptionUB92.Name = "gbBillingFormOptionUB92";
			this.gbBillingFormOptionUB92.Size = new System.Drawing.Size(271, 47);
			this.gbBillingFormOptionUB92.TabIndex = 0;
			this.gbBillingFormOptionUB92.TabStop = false;
			this.gbBillingFormOptionUB92.Text = "Billing Form Option";
			// 
			// cbCOBInstitutional
			// 
			this.cbCOBInstitutional.AutoSize = true;
			this.cbCOBInstitutional.Location = new System.Drawing.Point(174, 20);
			this.cbCOBInstitutional.Name = "cbCOBInstitutional";
			this.cbCOBInstitutional.Size = new System.Drawing.Size(48, 17);
			this.cbCOBInstitutional.TabIndex = 9;
			this.cbCOBInstitutional.Text = HCFA1500_SERVICE_LINE_COL_COB;
			this.cbCOBInstitutional.UseVisualStyleBackColor = true;
			this.cbCOBInstitutional.CheckedChanged += new System.EventHandler(this.cbCOBInstitutional_CheckedChanged);
			// 
			// rbBillingFormOptionHomeHealthUB92
			// 
			this.rbBillingFormOptionHomeHealthUB92.AutoSize = true;
			this.rbBillingFormOptionHomeHealthUB92.Location = new System.Drawing.Point(74, 19);
			this.rbBillingFormOptionHomeHealthUB92.Name = "rbBillingFormOptionHomeHealthUB92";
			this.rbBillingFormOptionHomeHealthUB92.Size = new System.Drawing.Size(87, 17);
			this.rbBillingFormOptionHomeHealthUB92.TabIndex = 1;
			this.rbBillingFormOptionHomeHealthUB92.Tag = "";
			this.rbBillingFormOptionHomeHealthUB92.Text = "Home Health";
			this.rbBillingFormOptionHomeHealthUB92.UseVisualStyleBackColor = true;
			this.rbBillingFormOptionHomeHealthUB92.CheckedChanged += new System.EventHandler(this.rbBillingFormOptionHomeHealthUB92_CheckedChanged);
			// 
			// rbBillingFormOptionRegularUB92
			// 
			this.rbBillingFormOptionRegularUB92.AutoSize = true;
			this.rbBillingFormOptionRegularUB92.Checked = true;
			this.rbBillingFormOptionRegularUB92.Location = new System.Drawing.Point(6, 19);
			this.rbBillingFormOptionRegularUB92.Name = "rbBillingFormOptionRegularUB92";
			this.rbBillingFormOptionRegularUB92.Size = new System.Drawing.Size(62, 17);
			this.rbBillingFormOptionRegularUB92.TabIndex = 0;
			this.rbBillingFormOptionRegularUB92.TabStop = true;
			this.rbBillingFormOptionRegularUB92.Tag = "DefaultValue:true";
			this.rbBillingFormOptionRegularUB92.Text = "Regular";
			this.rbBillingFormOptionRegularUB92.UseVisualStyleBackColor = true;
			this.rbBillingFormOptionRegularUB92.CheckedChanged += new System.EventHandler(this.rbBillingFormOptionRegularUB92_CheckedChanged);
			// 
			// dgv42to48UB92
			// 
			this.dgv42to48UB92.AllowUserToAddRows = false;
			this.dgv42to48UB92.AllowUserToDeleteRows = false;
			this.dgv42to48UB92.AllowUserToResizeRows = false;
			this.dgv42to48UB92.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv42to48UB92.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv42to48UB92.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv42to48UB92.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv42to48UB92.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv42to48UB92.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv42to48UB92.Location = new System.Drawing.Point(2, 938);
			this.dgv42to48UB92.MultiSelect = false;
			this.dgv42to48UB92.Name = "dgv42to48UB92";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv42to48UB92.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgv42to48UB92.RowHeadersVisible = false;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
			this.dgv42to48UB92.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgv42to48UB92.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgv42to48UB92.Size = new System.Drawing.Size(649, 206);
			this.dgv42to48UB92.TabIndex = 12;
			this.dgv42to48UB92.CellClick += new System.Windows.Forms.
			DataGridViewCellEventHandler(this.dgv42to48UB92_CellClick);
			// 
			// ddlPayerUB92
			// 
			this.ddlPayerUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPayerUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPayerUB92.DataSource = this.payerBindingSource;
			this.ddlPayerUB92.DisplayMember = "Name";
			this.ddlPayerUB92.DropDownHeight = 318;
			this.ddlPayerUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPayerUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlPayerUB92.FormattingEnabled = true;
			this.ddlPayerUB92.IntegralHeight = false;
			this.ddlPayerUB92.Location = new System.Drawing.Point(316, 5);
			this.ddlPayerUB92.Name = "ddlPayerUB92";
			this.ddlPayerUB92.Size = new System.Drawing.Size(252, 21);
			this.ddlPayerUB92.TabIndex = 2;
			this.ddlPayerUB92.ValueMember = "Domain";
			this.ddlPayerUB92.SelectedIndexChanged += new System.EventHandler(this.ddlPayerUB92_SelectedIndexChanged);
			// 
			// payerBindingSource
			// 
			this.payerBindingSource.DataSource = typeof(Payer);
			// 
			// lblPayerUB92
			// 
			this.lblPayerUB92.AutoSize = true;
			this.lblPayerUB92.ForeColor = System.Drawing.Color.Red;
			this.lblPayerUB92.Location = new System.Drawing.Point(274, 8);
			this.lblPayerUB92.Name = "lblPayerUB92";
			this.lblPayerUB92.Size = new System.Drawing.Size(44, 13);
			this.lblPayerUB92.TabIndex = 1;
			this.lblPayerUB92.Text = "* Payer:";
			// 
			// tlp1To31UB92
			// 
			this.tlp1To31UB92.ColumnCount = 6;
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105f));
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159f));
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89f));
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93f));
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124f));
			this.tlp1To31UB92.ColumnStyles.Add(
				new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 79f));
			this.tlp1To31UB92.Controls.Add(this.gbProviderUB92, 0, 0);
			this.tlp1To31UB92.Controls.Add(this.gbSpecialtyUB92, 2, 0);
			this.tlp1To31UB92.Controls.Add(this.gbPatientControlNumUB92, 4, 0);
			this.tlp1To31UB92.Controls.Add(this.gbBillTypeUB92, 5, 0);
			this.tlp1To31UB92.Controls.Add(this.gbTaxIDUB92, 2, 1);
			this.tlp1To31UB92.Controls.Add(this.gbStatementPeriodUB92, 3, 1);
			this.tlp1To31UB92.Controls.Add(this.gbPatientIDUB92, 5, 1);
			this.tlp1To31UB92.Controls.Add(this.gb7to10UB92, 4, 1);
			this.tlp1To31UB92.Controls.Add(this.gbPatientNameUB92, 0, 2);
			this.tlp1To31UB92.Controls.Add(this.gbAdmissionUB92, 1, 3);
			this.tlp1To31UB92.Controls.Add(this.gb14to15UB92, 0, 3);
			this.tlp1To31UB92.Controls.Add(this.gbPatientAddressUB92, 3, 2);
			this.tlp1To31UB92.Controls.Add(this.gb21To23, 2, 3);
			this.tlp1To31UB92.Controls.Add(this.gbConditionCodesUB92, 4, 3);
			this.tlp1To31UB92.Controls.Add(this.gb31UB92, 5, 3);
			this.tlp1To31UB92.Location = new System.Drawing.Point(3, 91);
			this.tlp1To31UB92.Name = "tlp1To31UB92";
			this.tlp1To31UB92.RowCount = 4;
			this.tlp1To31UB92.RowStyles.Add(
				new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 94f));
			this.tlp1To31UB92.RowStyles.Add(
				new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 145f));
			this.tlp1To31UB92.RowStyles.Add(
				new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 106f));
			this.tlp1To31UB92.RowStyles.Add(
				new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 174f));
			this.tlp1To31UB92.Size = new System.Drawing.Size(649, 530);
			this.tlp1To31UB92.TabIndex = 3;
			// 
			// gbProviderUB92
			// 
			this.gbProviderUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tlp1To31UB92.SetColumnSpan(this.gbProviderUB92, 2);
			this.gbProviderUB92.Controls.Add(this.ddlProviderLastNameUB92);
			this.gbProviderUB92.Controls.Add(this.ddlProviderStateUB92);
			this.gbProviderUB92.Controls.Add(this.tbProviderPostalCodeUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderPostalCodeUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderStateUB92);
			this.gbProviderUB92.Controls.Add(this.tbProviderCityUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderCityUB92);
			this.gbProviderUB92.Controls.Add(this.tbProviderAddressUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderAddressUB92);
			this.gbProviderUB92.Controls.Add(this.tbProviderMiddleInitialUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderMiddleInitialUB92);
			this.gbProviderUB92.Controls.Add(this.tbProviderFirstNameUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderFirstNameUB92);
			this.gbProviderUB92.Controls.Add(this.lblProviderLastNameUB92);
			this.gbProviderUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbProviderUB92.Location = new System.Drawing.Point(3, 3);
			this.gbProviderUB92.Name = "gbProviderUB92";
			this.tlp1To31UB92.SetRowSpan(this.gbProviderUB92, 2);
			this.gbProviderUB92.Size = new System.Drawing.Size(258, 233);
			this.gbProviderUB92.TabIndex = 0;
			this.gbProviderUB92.TabStop = false;
			this.gbProviderUB92.Text = "1. Billing Provider";
			// 
			// ddlProviderLastNameUB92
			// 
			this.ddlProviderLastNameUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderLastNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderLastNameUB92.FormattingEnabled = true;
			this.ddlProviderLastNameUB92.Location = new System.Drawing.Point(8, 30);
			this.ddlProviderLastNameUB92.Name = "ddlProviderLastNameUB92";
			this.ddlProviderLastNameUB92.Size = new System.Drawing.Size(242, 21);
			this.ddlProviderLastNameUB92.TabIndex = 1;
			this.ddlProviderLastNameUB92.SelectedIndexChanged += new System.EventHandler(this.ddlProviderLastNameUB92_SelectedIndexChanged);
			// 
			// ddlProviderStateUB92
			// 
			this.ddlProviderStateUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlProviderStateUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlProviderStateUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderStateUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderStateUB92.FormattingEnabled = true;
			this.ddlProviderStateUB92.Location = new System.Drawing.Point(191, 147);
			this.ddlProviderStateUB92.Name = "ddlProviderStateUB92";
			this.ddlProviderStateUB92.Size = new System.Drawing.Size(61, 21);
			this.ddlProviderStateUB92.TabIndex = 11;
			// 
			// tbProviderPostalCodeUB92
			// 
			this.tbProviderPostalCodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderPostalCodeUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderPostalCodeUB92.Location = new System.Drawing.Point(8, 186);
			this.tbProviderPostalCodeUB92.Name = "tbProviderPostalCodeUB92";
			this.tbProviderPostalCodeUB92.Size = new System.Drawing.Size(74, 20);
			this.tbProviderPostalCodeUB92.TabIndex = 13;
			// 
			// lblProviderPostalCodeUB92
			// 
			this.lblProviderPostalCodeUB92.AutoSize = true;
			this.lblProviderPostalCodeUB92.ForeColor = System.Drawing.Color.Red;
			this.lblProviderPostalCodeUB92.Location = new System.Drawing.Point(7, 170);
			this.lblProviderPostalCodeUB92.Name = "lblProviderPostalCodeUB92";
			this.lblProviderPostalCodeUB92.Size = new System.Drawing.Size(71, 13);
			this.lblProviderPostalCodeUB92.TabIndex = 12;
			this.lblProviderPostalCodeUB92.Text = "* Postal Code";
			// 
			// lblProviderStateUB92
			// 
			this.lblProviderStateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblProviderStateUB92.AutoSize = true;
			this.lblProviderStateUB92.ForeColor = System.Drawing.Color.Red;
			this.lblProviderStateUB92.Location = new System.Drawing.Point(188, 131);
			this.lblProviderStateUB92.Name = "lblProviderStateUB92";
			this.lblProviderStateUB92.Size = new System.Drawing.Size(39, 13);
			this.lblProviderStateUB92.TabIndex = 10;
			this.lblProviderStateUB92.Text = "* State";
			// 
			// tbProviderCityUB92
			// 
			this.tbProviderCityUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderCityUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderCityUB92.Location = new System.Drawing.Point(8, 147);
			this.tbProviderCityUB92.Name = "tbProviderCityUB92";
			this.tbProviderCityUB92.Size = new System.Drawing.Size(174, 20);
			this.tbProviderCityUB92.TabIndex = 9;
			// 
			// lblProviderCityUB92
			// 
			this.lblProviderCityUB92.AutoSize = true;
			this.lblProviderCityUB92.ForeColor = System.Drawing.Color.Red;
			this.lblProviderCityUB92.Location = new System.Drawing.Point(7, 131);
			this.lblProviderCityUB92.Name = "lblProviderCityUB92";
			this.lblProviderCityUB92.Size = new System.Drawing.Size(31, 13);
			this.lblProviderCityUB92.TabIndex = 8;
			this.lblProviderCityUB92.Text = "* City";
			// 
			// tbProviderAddressUB92
			// 
			this.tbProviderAddressUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderAddressUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderAddressUB92.Location = new System.Drawing.Point(8, 108);
			this.tbProviderAddressUB92.Name = "tbProviderAddressUB92";
			this.tbProviderAddressUB92.Size = new System.Drawing.Size(174, 20);
			this.tbProviderAddressUB92.TabIndex = 7;
			// 
			// lblProviderAddressUB92
			// 
			this.lblProviderAddressUB92.AutoSize = true;
			this.lblProviderAddressUB92.ForeColor = System.Drawing.Color.Red;
			this.lblProviderAddressUB92.Location = new System.Drawing.Point(7, 92);
			this.lblProviderAddressUB92.Name = "lblProviderAddressUB92";
			this.lblProviderAddressUB92.Size = new System.Drawing.Size(52, 13);
			this.lblProviderAddressUB92.TabIndex = 6;
			this.lblProviderAddressUB92.Text = "* Address";
			// 
			// tbProviderMiddleInitialUB92
			// 
			this.tbProviderMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderMiddleInitialUB92.Location = new System.Drawing.Point(191, 69);
			this.tbProviderMiddleInitialUB92.Name = "tbProviderMiddleInitialUB92";
			this.tbProviderMiddleInitialUB92.Size = new System.Drawing.Size(61, 20);
			this.tbProviderMiddleInitialUB92.TabIndex = 5;
			// 
			// lblProviderMiddleInitialUB92
			// 
			this.lblProviderMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblProviderMiddleInitialUB92.AutoSize = true;
			this.lblProviderMiddleInitialUB92.Location = new System.Drawing.Point(188, 53);
			this.lblProviderMiddleInitialUB92.Name = "lblProviderMiddleInitialUB92";
			this.lblProviderMiddleInitialUB92.Size = new System.Drawing.Size(65, 13);
			this.lblProviderMiddleInitialUB92.TabIndex = 4;
			this.lblProviderMiddleInitialUB92.Text = "Middle Initial";
			// 
			// tbProviderFirstNameUB92
			// 
			this.tbProviderFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderFirstNameUB92.Location = new System.Drawing.Point(8, 69);
			this.tbProviderFirstNameUB92.Name = "tbProviderFirstNameUB92";
			this.tbProviderFirstNameUB92.Size = new System.Drawing.Size(174, 20);
			this.tbProviderFirstNameUB92.TabIndex = 3;
			// 
			// lblProviderFirstNameUB92
			// 
			this.lblProviderFirstNameUB92.AutoSize = true;
			this.lblProviderFirstNameUB92.Location = new System.Drawing.Point(5, 53);
			this.lblProviderFirstNameUB92.Name = "lblProviderFirstNameUB92";
			this.lblProviderFirstNameUB92.Size = new System.Drawing.Size(57, 13);
			this.lblProviderFirstNameUB92.TabIndex = 2;
			this.lblProviderFirstNameUB92.Text = "First Name";
			// 
			// lblProviderLastNameUB92
			// 
			this.lblProviderLastNameUB92.AutoSize = true;
			this.lblProviderLastNameUB92.ForeColor = System.Drawing.Color.Red;
			this.lblProviderLastNameUB92.Location = new System.Drawing.Point(5, 14);
			this.lblProviderLastNameUB92.Name = "lblProviderLastNameUB92";
			this.lblProviderLastNameUB92.Size = new System.Drawing.Size(183, 13);
			this.lblProviderLastNameUB92.TabIndex = 0;
			this.lblProviderLastNameUB92.Text = "* Provider/Organization or Last Name";
			// 
			// gbSpecialtyUB92
			// 
			this.gbSpecialtyUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tlp1To31UB92.SetColumnSpan(this.gbSpecialtyUB92, 2);
			this.gbSpecialtyUB92.Controls.Add(this.linkSpecialtyCode);
			this.gbSpecialtyUB92.Controls.Add(this.tbSpecialtyUB92);
			this.gbSpecialtyUB92.Controls.Add(this.ddlSpecialtyUB92);
			this.gbSpecialtyUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbSpecialtyUB92.Location = new System.Drawing.Point(267, 3);
			this.gbSpecialtyUB92.Name = "gbSpecialtyUB92";
			this.gbSpecialtyUB92.Size = new System.Drawing.Size(176, 88);
			this.gbSpecialtyUB92.TabIndex = 1;
			this.gbSpecialtyUB92.TabStop = false;
			this.gbSpecialtyUB92.Text = "2. Specialty";
			// 
			// linkSpecialtyCode
			// 
			this.linkSpecialtyCode.AutoSize = true;
			this.linkSpecialtyCode.Location = new System.Drawing.Point(6, 69);
			this.linkSpecialtyCode.Name = "linkSpecialtyCode";
			this.linkSpecialtyCode.Size = new System.Drawing.Size(123, 13);
			this.linkSpecialtyCode.TabIndex = 2;
			this.linkSpecialtyCode.TabStop = true;
			this.linkSpecialtyCode.Text = "View Specialty Code List";
			this.linkSpecialtyCode.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSpecialtyCode_LinkClicked);
			// 
			// tbSpecialtyUB92
			// 
			this.tbSpecialtyUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbSpecialtyUB92.Location = new System.Drawing.Point(6, 46);
			this.tbSpecialtyUB92.Name = "tbSpecialtyUB92";
			this.tbSpecialtyUB92.Size = new System.Drawing.Size(140, 20);
			this.tbSpecialtyUB92.TabIndex = 1;
			this.tbSpecialtyUB92.Visible = false;
			// 
			// ddlSpecialtyUB92
			// 
			this.ddlSpecialtyUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.ddlSpecialtyUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlSpecialtyUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlSpecialtyUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlSpecialtyUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlSpecialtyUB92.FormattingEnabled = true;
			this.ddlSpecialtyUB92.Location = new System.Drawing.Point(6, 19);
			this.ddlSpecialtyUB92.Name = "ddlSpecialtyUB92";
			this.ddlSpecialtyUB92.Size = new System.Drawing.Size(164, 21);
			this.ddlSpecialtyUB92.TabIndex = 0;
			this.ddlSpecialtyUB92.SelectedIndexChanged += new System.EventHandler(this.ddlSpecialtyUB92_SelectedIndexChanged);
			// 
			// gbPatientControlNumUB92
			// 
			this.gbPatientControlNumUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbPatientControlNumUB92.Controls.Add(this.tbPatientControlNumberUB92);
			this.gbPatientControlNumUB92.ForeColor = System.Drawing.Color.Red;
			this.gbPatientControlNumUB92.Location = new System.Drawing.Point(449, 3);
			this.gbPatientControlNumUB92.Name = "gbPatientControlNumUB92";
			this.gbPatientControlNumUB92.Size = new System.Drawing.Size(118, 88);
			this.gbPatientControlNumUB92.TabIndex = 2;
			this.gbPatientControlNumUB92.TabStop = false;
			this.gbPatientControlNumUB92.Text = "3. * Patient Control #";
			// 
			// tbPatientControlNumberUB92
			// 
			this.tbPatientControlNumberUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbPatientControlNumberUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbPatientControlNumberUB92.Location = new System.Drawing.Point(6, 46);
			this.tbPatientControlNumberUB92.Name = "tbPatientControlNumberUB92";
			this.tbPatientControlNumberUB92.Size = new System.Drawing.Size(106, 20);
			this.tbPatientControlNumberUB92.TabIndex = 0;
			// 
			// gbBillTypeUB92
			// 
			this.gbBillTypeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbBillTypeUB92.Controls.Add(this.tbBillTypeUB92);
			this.gbBillTypeUB92.ForeColor = System.Drawing.Color.Red;
			this.gbBillTypeUB92.Location = new System.Drawing.Point(573, 3);
			this.gbBillTypeUB92.Name = "gbBillTypeUB92";
			this.gbBillTypeUB92.Size = new System.Drawing.Size(73, 88);
			this.gbBillTypeUB92.TabIndex = 3;
			this.gbBillTypeUB92.TabStop = false;
			this.gbBillTypeUB92.Text = "4. * Bill Type";
			// 
			// tbBillTypeUB92
			// 
			this.tbBillTypeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbBillTypeUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbBillTypeUB92.Location = new System.Drawing.Point(5, 46);
			this.tbBillTypeUB92.Name = "tbBillTypeUB92";
			this.tbBillTypeUB92.Size = new System.Drawing.Size(61, 20);
			this.tbBillTypeUB92.TabIndex = 0;
			this.tbBillTypeUB92.TextChanged += new System.EventHandler(this.tbBillTypeUB92_TextChanged);
			// 
			// gbTaxIDUB92
			// 
			this.gbTaxIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbTaxIDUB92.Controls.Add(this.ddlFedTaxIDUB92);
			this.gbTaxIDUB92.Controls.Add(this.tbFedTaxIDUB92);
			this.gbTaxIDUB92.ForeColor = System.Drawing.Color.Red;
			this.gbTaxIDUB92.Location = new System.Drawing.Point(267, 97);
			this.gbTaxIDUB92.Name = "gbTaxIDUB92";
			this.gbTaxIDUB92.Size = new System.Drawing.Size(83, 139);
			this.gbTaxIDUB92.TabIndex = 4;
			this.gbTaxIDUB92.TabStop = false;
			this.gbTaxIDUB92.Text = "5. * Fed Tax ID";
			// 
			// ddlFedTaxIDUB92
			// 
			this.ddlFedTaxIDUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlFedTaxIDUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlFedTaxIDUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlFedTaxIDUB92.DropDownWidth = 130;			
			this.ddlFedTaxIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlFedTaxIDUB92.FormattingEnabled = true;
			this.ddlFedTaxIDUB92.Location = new System.Drawing.Point(9, 56);
			this.ddlFedTaxIDUB92.Name = "ddlFedTaxIDUB92";
			this.ddlFedTaxIDUB92.Size = new System.Drawing.Size(68, 21);
			this.ddlFedTaxIDUB92.TabIndex = 0;
			this.ddlFedTaxIDUB92.SelectedIndexChanged += new System.EventHandler(this.ddlFedTaxIDUB92_SelectedIndexChanged);
			// 
			// tbFedTaxIDUB92
			// 
			this.tbFedTaxIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFedTaxIDUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbFedTaxIDUB92.Location = new System.Drawing.Point(8, 95);
			this.tbFedTaxIDUB92.Name = "tbFedTaxIDUB92";
			this.tbFedTaxIDUB92.Size = new System.Drawing.Size(71, 20);
			this.tbFedTaxIDUB92.TabIndex = 1;
			// 
			// gbStatementPeriodUB92
			// 
			this.gbStatementPeriodUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbStatementPeriodUB92.Controls.Add(this.tbStatementPeriodThroughUB92);
			this.gbStatementPeriodUB92.Controls.Add(this.tbStatementPeriodFromUB92);
			this.gbStatementPeriodUB92.Controls.Add(this.lblStatementPeriodThroughUB92);
			this.gbStatementPeriodUB92.Controls.Add(this.lblStatementPeriodFromUB92);
			this.gbStatementPeriodUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbStatementPeriodUB92.Location = new System.Drawing.Point(356, 97);
			this.gbStatementPeriodUB92.Name = "gbStatementPeriodUB92";
			this.gbStatementPeriodUB92.Size = new System.Drawing.Size(87, 139);
			this.gbStatementPeriodUB92.TabIndex = 5;
			this.gbStatementPeriodUB92.TabStop = false;
			this.gbStatementPeriodUB92.Text = "6. Statement Covers Period";
			// 
			// tbStatementPeriodThroughUB92
			// 
			this.tbStatementPeriodThroughUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbStatementPeriodThroughUB92.ForeColor = System.Drawing.Color.Blue;
		}
    }
}
