/*
 * Finishes the dental certify and treatment-location controls, hooks their events and the
 * background monitor, then resumes the containers' layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;




using System.Drawing.Printing;

using System.Net.NetworkInformation;


namespace GALDANEX.ProviderDesktop
{
	public partial class SubmissionsPanel : Controls.ProviderDesktopUserControl
	{
        #region Designer
        /// <summary>
        /// ResumeLayout and EndInit calls come after all property settings, so layout runs once
        /// with final values.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubmissionsPanel));
            this.ddlCertifyRenderingIdTypeDental.SelectedIndexChanged += new System.EventHandler(this.ddlCertifyRenderingIdTypeDental_SelectedIndexChanged);
            //
            // tbCertifyTaxonomyCodeDental
            //
            this.tbCertifyTaxonomyCodeDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyTaxonomyCodeDental.Enabled = false;
            this.tbCertifyTaxonomyCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbCertifyTaxonomyCodeDental.Location = new System.Drawing.Point(308, 265);
            this.tbCertifyTaxonomyCodeDental.Name = "tbCertifyTaxonomyCodeDental";
            this.tbCertifyTaxonomyCodeDental.Size = new System.Drawing.Size(91, 20);
            this.tbCertifyTaxonomyCodeDental.TabIndex = 17;
            this.tbCertifyTaxonomyCodeDental.EnabledChanged += new System.EventHandler(this.ddlCertifyIdTypeDental_EnabledChanged);
            //
            // ddlCertifyIdTypeDental
            //
            this.ddlCertifyIdTypeDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCertifyIdTypeDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCertifyIdTypeDental.BackColor = System.Drawing.Color.White;
            this.ddlCertifyIdTypeDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCertifyIdTypeDental.Enabled = false;
            this.ddlCertifyIdTypeDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlCertifyIdTypeDental.FormattingEnabled = true;
            this.ddlCertifyIdTypeDental.Location = new System.Drawing.Point(163, 238);
            this.ddlCertifyIdTypeDental.Name = "ddlCertifyIdTypeDental";
            this.ddlCertifyIdTypeDental.Size = new System.Drawing.Size(139, 21);
            this.ddlCertifyIdTypeDental.TabIndex = 14;
            this.ddlCertifyIdTypeDental.SelectedIndexChanged += new System.EventHandler(this.ddlCertifyIdTypeDental_SelectedIndexChanged);
            this.ddlCertifyIdTypeDental.EnabledChanged += new System.EventHandler(this.ddlCertifyIdTypeDental_EnabledChanged);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.ForeColor = System.Drawing.Color.Maroon;
            this.label42.Location = new System.Drawing.Point(3, 76);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(40, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "Signed";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.ForeColor = System.Drawing.Color.Maroon;
            this.label37.Location = new System.Drawing.Point(75, 76);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "Provider List";
            //
            // ddlCertifyProviderListDental
            //
            this.ddlCertifyProviderListDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCertifyProviderListDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCertifyProviderListDental.BackColor = System.Drawing.Color.White;
            this.ddlCertifyProviderListDental.DataSource = this.providerBindingSource1;
            this.ddlCertifyProviderListDental.DisplayMember = "Last";
            this.ddlCertifyProviderListDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCertifyProviderListDental.Enabled = false;
            this.ddlCertifyProviderListDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlCertifyProviderListDental.FormattingEnabled = true;
            this.ddlCertifyProviderListDental.Location = new System.Drawing.Point(75, 92);
            this.ddlCertifyProviderListDental.Name = "ddlCertifyProviderListDental";
            this.ddlCertifyProviderListDental.Size = new System.Drawing.Size(324, 21);
            this.ddlCertifyProviderListDental.TabIndex = 6;
            this.ddlCertifyProviderListDental.ValueMember = "ID";
            this.ddlCertifyProviderListDental.SelectedIndexChanged += new System.EventHandler(this.ddlCertifyProviderListDental_SelectedIndexChanged);
            //
            // providerBindingSource1
            //
            this.providerBindingSource1.DataSource = typeof(GALDANEX.ProviderDesktop.Provider);
            //
            // lblCertifyTaxonomyCodeDental
            //
            this.lblCertifyTaxonomyCodeDental.AutoSize = true;
            this.lblCertifyTaxonomyCodeDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyTaxonomyCodeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyTaxonomyCodeDental.Location = new System.Drawing.Point(305, 288);
            this.lblCertifyTaxonomyCodeDental.Name = "lblCertifyTaxonomyCodeDental";
            this.lblCertifyTaxonomyCodeDental.Size = new System.Drawing.Size(84, 13);
            this.lblCertifyTaxonomyCodeDental.TabIndex = 18;
            this.lblCertifyTaxonomyCodeDental.Text = "Taxonomy Code";
            //
            // tbCertifyIdDental
            //
            this.tbCertifyIdDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyIdDental.Enabled = false;
            this.tbCertifyIdDental.ForeColor = System.Drawing.Color.Blue;
            this.tbCertifyIdDental.Location = new System.Drawing.Point(163, 265);
            this.tbCertifyIdDental.Name = "tbCertifyIdDental";
            this.tbCertifyIdDental.Size = new System.Drawing.Size(91, 20);
            this.tbCertifyIdDental.TabIndex = 15;
            this.tbCertifyIdDental.EnabledChanged += new System.EventHandler(this.ddlCertifyIdTypeDental_EnabledChanged);
            //
            // lblEINSSNDental
            //
            this.lblEINSSNDental.AutoSize = true;
            this.lblEINSSNDental.BackColor = System.Drawing.Color.White;
            this.lblEINSSNDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblEINSSNDental.Location = new System.Drawing.Point(163, 288);
            this.lblEINSSNDental.Name = "lblEINSSNDental";
            this.lblEINSSNDental.Size = new System.Drawing.Size(52, 13);
            this.lblEINSSNDental.TabIndex = 16;
            this.lblEINSSNDental.Text = "EIN/SSN";
            //
            // lblCertifyIDTypeDental
            //
            this.lblCertifyIDTypeDental.AutoSize = true;
            this.lblCertifyIDTypeDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyIDTypeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyIDTypeDental.Location = new System.Drawing.Point(160, 222);
            this.lblCertifyIDTypeDental.Name = "lblCertifyIDTypeDental";
            this.lblCertifyIDTypeDental.Size = new System.Drawing.Size(45, 13);
            this.lblCertifyIDTypeDental.TabIndex = 13;
            this.lblCertifyIDTypeDental.Text = "ID Type";
            //
            // tbCertifyRenderingIDDental
            //
            this.tbCertifyRenderingIDDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyRenderingIDDental.Enabled = false;
            this.tbCertifyRenderingIDDental.ForeColor = System.Drawing.Color.Blue;
            this.tbCertifyRenderingIDDental.Location = new System.Drawing.Point(8, 311);
            this.tbCertifyRenderingIDDental.Name = "tbCertifyRenderingIDDental";
            this.tbCertifyRenderingIDDental.Size = new System.Drawing.Size(148, 20);
            this.tbCertifyRenderingIDDental.TabIndex = 21;
            this.tbCertifyRenderingIDDental.TextChanged += new System.EventHandler(this.tbCertifyRenderingIDDental_TextChanged);
            //
            // lblCertifyRenderingIDDental
            //
            this.lblCertifyRenderingIDDental.AutoSize = true;
            this.lblCertifyRenderingIDDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyRenderingIDDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyRenderingIDDental.Location = new System.Drawing.Point(5, 268);
            this.lblCertifyRenderingIDDental.Name = "lblCertifyRenderingIDDental";
            this.lblCertifyRenderingIDDental.Size = new System.Drawing.Size(146, 13);
            this.lblCertifyRenderingIDDental.TabIndex = 19;
            this.lblCertifyRenderingIDDental.Text = "Payer Assigned Rendering ID";
            //
            // lblCertifyTreatingDentistDental
            //
            this.lblCertifyTreatingDentistDental.AutoSize = true;
            this.lblCertifyTreatingDentistDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyTreatingDentistDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyTreatingDentistDental.Location = new System.Drawing.Point(6, 222);
            this.lblCertifyTreatingDentistDental.Name = "lblCertifyTreatingDentistDental";
            this.lblCertifyTreatingDentistDental.Size = new System.Drawing.Size(82, 13);
            this.lblCertifyTreatingDentistDental.TabIndex = 11;
            this.lblCertifyTreatingDentistDental.Text = "Treating Dentist";
            //
            // tbCertifyFirstNameDental
            //
            this.tbCertifyFirstNameDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyFirstNameDental.Enabled = false;
            this.tbCertifyFirstNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbCertifyFirstNameDental.Location = new System.Drawing.Point(9, 199);
            this.tbCertifyFirstNameDental.Name = "tbCertifyFirstNameDental";
            this.tbCertifyFirstNameDental.Size = new System.Drawing.Size(148, 20);
            this.tbCertifyFirstNameDental.TabIndex = 10;
            //
            // lblCertifyFirstNameDental
            //
            this.lblCertifyFirstNameDental.AutoSize = true;
            this.lblCertifyFirstNameDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyFirstNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyFirstNameDental.Location = new System.Drawing.Point(6, 183);
            this.lblCertifyFirstNameDental.Name = "lblCertifyFirstNameDental";
            this.lblCertifyFirstNameDental.Size = new System.Drawing.Size(57, 13);
            this.lblCertifyFirstNameDental.TabIndex = 9;
            this.lblCertifyFirstNameDental.Text = "First Name";
            //
            // tbCertifyLastNameDental
            //
            this.tbCertifyLastNameDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyLastNameDental.Enabled = false;
            this.tbCertifyLastNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbCertifyLastNameDental.Location = new System.Drawing.Point(9, 160);
            this.tbCertifyLastNameDental.Name = "tbCertifyLastNameDental";
            this.tbCertifyLastNameDental.Size = new System.Drawing.Size(148, 20);
            this.tbCertifyLastNameDental.TabIndex = 8;
            this.tbCertifyLastNameDental.EnabledChanged += new System.EventHandler(this.ddlCertifyIdTypeDental_EnabledChanged);
            //
            // lblCertifyLastNameDental
            //
            this.lblCertifyLastNameDental.AutoSize = true;
            this.lblCertifyLastNameDental.BackColor = System.Drawing.Color.White;
            this.lblCertifyLastNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyLastNameDental.Location = new System.Drawing.Point(6, 144);
            this.lblCertifyLastNameDental.Name = "lblCertifyLastNameDental";
            this.lblCertifyLastNameDental.Size = new System.Drawing.Size(153, 13);
            this.lblCertifyLastNameDental.TabIndex = 7;
            this.lblCertifyLastNameDental.Text = "Last Name/Organization Name";
            //
            // rbCertifyNoDental
            //
            this.rbCertifyNoDental.AutoSize = true;
            this.rbCertifyNoDental.ForeColor = System.Drawing.Color.Maroon;
            this.rbCertifyNoDental.Location = new System.Drawing.Point(23, 115);
            this.rbCertifyNoDental.Name = "rbCertifyNoDental";
            this.rbCertifyNoDental.Size = new System.Drawing.Size(39, 17);
            this.rbCertifyNoDental.TabIndex = 4;
            this.rbCertifyNoDental.Text = "No";
            this.rbCertifyNoDental.UseVisualStyleBackColor = true;
            //
            // rbCertifyYesDental
            //
            this.rbCertifyYesDental.AutoSize = true;
            this.rbCertifyYesDental.Checked = true;
            this.rbCertifyYesDental.ForeColor = System.Drawing.Color.Maroon;
            this.rbCertifyYesDental.Location = new System.Drawing.Point(23, 92);
            this.rbCertifyYesDental.Name = "rbCertifyYesDental";
            this.rbCertifyYesDental.Size = new System.Drawing.Size(43, 17);
            this.rbCertifyYesDental.TabIndex = 3;
            this.rbCertifyYesDental.TabStop = true;
            this.rbCertifyYesDental.Tag = "DefaultValue:true";
            this.rbCertifyYesDental.Text = "Yes";
            this.rbCertifyYesDental.UseVisualStyleBackColor = true;
            //
            // lblCertifyXDental
            //
            this.lblCertifyXDental.AutoSize = true;
            this.lblCertifyXDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblCertifyXDental.Location = new System.Drawing.Point(3, 94);
            this.lblCertifyXDental.Name = "lblCertifyXDental";
            this.lblCertifyXDental.Size = new System.Drawing.Size(14, 13);
            this.lblCertifyXDental.TabIndex = 2;
            this.lblCertifyXDental.Text = "X";
            //
            // tbCertifyStatementDental
            //
            this.tbCertifyStatementDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCertifyStatementDental.BackColor = System.Drawing.Color.White;
            this.tbCertifyStatementDental.ForeColor = System.Drawing.Color.Maroon;
            this.tbCertifyStatementDental.Location = new System.Drawing.Point(6, 13);
            this.tbCertifyStatementDental.Multiline = true;
            this.tbCertifyStatementDental.Name = "tbCertifyStatementDental";
            this.tbCertifyStatementDental.ReadOnly = true;
            this.tbCertifyStatementDental.Size = new System.Drawing.Size(393, 60);
            this.tbCertifyStatementDental.TabIndex = 0;
            this.tbCertifyStatementDental.TabStop = false;
            this.tbCertifyStatementDental.Text = resources.GetString("tbCertifyStatementDental.Text");
            //
            // gbTreatmentLocationDental
            //
            this.gbTreatmentLocationDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTreatmentLocationDental.Controls.Add(this.ddlTreatmentLocationStateDental);
            this.gbTreatmentLocationDental.Controls.Add(this.tbTreatmentLocationZipDental);
            this.gbTreatmentLocationDental.Controls.Add(this.lblTreatmentLocationZipDental);
            this.gbTreatmentLocationDental.Controls.Add(this.lblTreatmentLocationStateDental);
            this.gbTreatmentLocationDental.Controls.Add(this.tbTreatmentLocationCityDental);
            this.gbTreatmentLocationDental.Controls.Add(this.lblTreatmentLocationCityDental);
            this.gbTreatmentLocationDental.Controls.Add(this.tbTreatmentLocationAddressDental);
            this.gbTreatmentLocationDental.Controls.Add(this.lblTreatmentLocationAddressDental);
            this.gbTreatmentLocationDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbTreatmentLocationDental.Location = new System.Drawing.Point(414, 51);
            this.gbTreatmentLocationDental.Name = "gbTreatmentLocationDental";
            this.gbTreatmentLocationDental.Size = new System.Drawing.Size(232, 340);
            this.gbTreatmentLocationDental.TabIndex = 2;
            this.gbTreatmentLocationDental.TabStop = false;
            this.gbTreatmentLocationDental.Text = "Treatment Location";
            //
            // ddlTreatmentLocationStateDental
            //
            this.ddlTreatmentLocationStateDental.Enabled = false;
            this.ddlTreatmentLocationStateDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlTreatmentLocationStateDental.FormattingEnabled = true;
            this.ddlTreatmentLocationStateDental.Location = new System.Drawing.Point(9, 110);
            this.ddlTreatmentLocationStateDental.Name = "ddlTreatmentLocationStateDental";
            this.ddlTreatmentLocationStateDental.Size = new System.Drawing.Size(91, 21);
            this.ddlTreatmentLocationStateDental.TabIndex = 5;
            this.ddlTreatmentLocationStateDental.Tag = "NoReset";
            this.ddlTreatmentLocationStateDental.Text = "NOT USED";
            //
            // tbTreatmentLocationZipDental
            //
            this.tbTreatmentLocationZipDental.Enabled = false;
            this.tbTreatmentLocationZipDental.ForeColor = System.Drawing.Color.Blue;
            this.tbTreatmentLocationZipDental.Location = new System.Drawing.Point(9, 150);
            this.tbTreatmentLocationZipDental.Name = "tbTreatmentLocationZipDental";
            this.tbTreatmentLocationZipDental.Size = new System.Drawing.Size(91, 20);
            this.tbTreatmentLocationZipDental.TabIndex = 7;
            this.tbTreatmentLocationZipDental.Tag = "NoReset";
            this.tbTreatmentLocationZipDental.Text = "NOT USED";
            //
            // lblTreatmentLocationZipDental
            //
            this.lblTreatmentLocationZipDental.AutoSize = true;
            this.lblTreatmentLocationZipDental.BackColor = System.Drawing.Color.White;
            this.lblTreatmentLocationZipDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblTreatmentLocationZipDental.Location = new System.Drawing.Point(6, 134);
            this.lblTreatmentLocationZipDental.Name = "lblTreatmentLocationZipDental";
            this.lblTreatmentLocationZipDental.Size = new System.Drawing.Size(40, 13);
            this.lblTreatmentLocationZipDental.TabIndex = 6;
            this.lblTreatmentLocationZipDental.Text = "66. Zip";
            //
            // lblTreatmentLocationStateDental
            //
            this.lblTreatmentLocationStateDental.AutoSize = true;
            this.lblTreatmentLocationStateDental.BackColor = System.Drawing.Color.White;
            this.lblTreatmentLocationStateDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblTreatmentLocationStateDental.Location = new System.Drawing.Point(6, 94);
            this.lblTreatmentLocationStateDental.Name = "lblTreatmentLocationStateDental";
            this.lblTreatmentLocationStateDental.Size = new System.Drawing.Size(50, 13);
            this.lblTreatmentLocationStateDental.TabIndex = 4;
            this.lblTreatmentLocationStateDental.Text = "65. State";
            //
            // tbTreatmentLocationCityDental
            //
            this.tbTreatmentLocationCityDental.Enabled = false;
            this.tbTreatmentLocationCityDental.ForeColor = System.Drawing.Color.Blue;
            this.tbTreatmentLocationCityDental.Location = new System.Drawing.Point(8, 71);
            this.tbTreatmentLocationCityDental.Name = "tbTreatmentLocationCityDental";
            this.tbTreatmentLocationCityDental.Size = new System.Drawing.Size(141, 20);
            this.tbTreatmentLocationCityDental.TabIndex = 3;
            this.tbTreatmentLocationCityDental.Tag = "NoReset";
            this.tbTreatmentLocationCityDental.Text = "NOT USED";
            //
            // lblTreatmentLocationCityDental
            //
            this.lblTreatmentLocationCityDental.AutoSize = true;
            this.lblTreatmentLocationCityDental.BackColor = System.Drawing.Color.White;
            this.lblTreatmentLocationCityDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblTreatmentLocationCityDental.Location = new System.Drawing.Point(6, 55);
            this.lblTreatmentLocationCityDental.Name = "lblTreatmentLocationCityDental";
            this.lblTreatmentLocationCityDental.Size = new System.Drawing.Size(42, 13);
            this.lblTreatmentLocationCityDental.TabIndex = 2;
            this.lblTreatmentLocationCityDental.Text = "64. City";
            //
            // tbTreatmentLocationAddressDental
            //
            this.tbTreatmentLocationAddressDental.Enabled = false;
            this.tbTreatmentLocationAddressDental.ForeColor = System.Drawing.Color.Blue;
            this.tbTreatmentLocationAddressDental.Location = new System.Drawing.Point(9, 32);
            this.tbTreatmentLocationAddressDental.Name = "tbTreatmentLocationAddressDental";
            this.tbTreatmentLocationAddressDental.Size = new System.Drawing.Size(217, 20);
            this.tbTreatmentLocationAddressDental.TabIndex = 1;
            this.tbTreatmentLocationAddressDental.Tag = "NoReset";
            this.tbTreatmentLocationAddressDental.Text = "NOT USED";
            //
            // lblTreatmentLocationAddressDental
            //
            this.lblTreatmentLocationAddressDental.AutoSize = true;
            this.lblTreatmentLocationAddressDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblTreatmentLocationAddressDental.Location = new System.Drawing.Point(6, 16);
            this.lblTreatmentLocationAddressDental.Name = "lblTreatmentLocationAddressDental";
            this.lblTreatmentLocationAddressDental.Size = new System.Drawing.Size(214, 13);
            this.lblTreatmentLocationAddressDental.TabIndex = 0;
            this.lblTreatmentLocationAddressDental.Text = "63. Address where treatment was performed";
            //
            // btnSubmitDental
            //
            this.btnSubmitDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmitDental.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSubmitDental.ForeColor = System.Drawing.Color.Blue;
            this.btnSubmitDental.Location = new System.Drawing.Point(571, 470);
            this.btnSubmitDental.Name = "btnSubmitDental";
            this.btnSubmitDental.Size = new System.Drawing.Size(75, 23);
            this.btnSubmitDental.TabIndex = 1;
            this.btnSubmitDental.Text = "Submit";
            this.btnSubmitDental.UseVisualStyleBackColor = true;
            this.btnSubmitDental.Click += new System.EventHandler(this.btnSubmitDental_Click);
            //
            // bgwMonitor
            //
            this.bgwMonitor.WorkerReportsProgress = true;
            this.bgwMonitor.WorkerSupportsCancellation = true;
            this.bgwMonitor.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMonitor_DoWork);
            this.bgwMonitor.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwMonitor_ProgressChanged);
            this.bgwMonitor.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMonitor_RunWorkerCompleted);
            //
            // providerBindingSource
            //
            this.providerBindingSource.DataSource = typeof(GALDANEX.ProviderDesktop.Provider);
            //
            // SubmissionsPanel
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SubmissionsTabs);
            this.Name = "SubmissionsPanel";
            this.Size = new System.Drawing.Size(686, 524);
            this.VisibleChanged += new System.EventHandler(this.SubmissionsPanel_VisibleChanged);
            this.Leave += new System.EventHandler(this.SubmissionsPanel_Leave);
            this.SubmissionsTabs.ResumeLayout(false);
            this.MonitorTab.ResumeLayout(false);
            this.MonitorTab.PerformLayout();
            this.HCFA1500Tab.ResumeLayout(false);
            this.pnlHCFA1500.ResumeLayout(false);
            this.tlp25To33HCFA1500.ResumeLayout(false);
            this.gbTotalChargeHCFA1500.ResumeLayout(false);
            this.gbTotalChargeHCFA1500.PerformLayout();
            this.gbAcceptMedicareHCFA1500.ResumeLayout(false);
            this.gbPatientAccountHCFA1500.ResumeLayout(false);
            this.gbPatientAccountHCFA1500.PerformLayout();
            this.gbTaxIDHCFA1500.ResumeLayout(false);
            this.gbTaxIDHCFA1500.PerformLayout();
            this.gbPhysicianSignatureHCFA1500.ResumeLayout(false);
            this.gbPhysicianSignatureHCFA1500.PerformLayout();
            this.gbFacilityHCFA1500.ResumeLayout(false);
            this.gbFacilityHCFA1500.PerformLayout();
            this.gbProviderHCFA1500.ResumeLayout(false);
            this.gbProviderHCFA1500.PerformLayout();
            this.tlp12To24HCFA1500.ResumeLayout(false);
            this.gb24HCFA1500.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv24HCFA1500)).EndInit();
            this.gbDiagnosisHCFA1500.ResumeLayout(false);
            this.gbDiagnosisHCFA1500.PerformLayout();
            this.gbOtherDateHCFA1500.ResumeLayout(false);
            this.gbOtherDateHCFA1500.PerformLayout();
            this.gbHospitalizationDatesHCFA1500.ResumeLayout(false);
            this.gbHospitalizationDatesHCFA1500.PerformLayout();
            this.gbOutsideLabHCFA1500.ResumeLayout(false);
            this.gbOutsideLabHCFA1500.PerformLayout();
            this.gbOriginalRefNoHCFA1500.ResumeLayout(false);
            this.gbOriginalRefNoHCFA1500.PerformLayout();
            this.gbDateOfCurrentHCFA1500.ResumeLayout(false);
            this.gbDateOfCurrentHCFA1500.PerformLayout();
            this.gbPatientSignatureHCFA1500.ResumeLayout(false);
            this.gbPatientSignatureHCFA1500.PerformLayout();
            this.gbPriorAuthorizationHCFA1500.ResumeLayout(false);
            this.gbPriorAuthorizationHCFA1500.PerformLayout();
            this.gbInsuredSignatureHCFA1500.ResumeLayout(false);
            this.gbInsuredSignatureHCFA1500.PerformLayout();
            this.gbSameIllnessHCFA1500.ResumeLayout(false);
            this.gbSameIllnessHCFA1500.PerformLayout();
            this.gbPhysicianIDHCFA1500.ResumeLayout(false);
            this.gbPhysicianIDHCFA1500.PerformLayout();
            this.gbUnableToWorkHCFA1500.ResumeLayout(false);
            this.gbUnableToWorkHCFA1500.PerformLayout();
            this.gbPhysicianHCFA1500.ResumeLayout(false);
            this.gbPhysicianHCFA1500.PerformLayout();
            this.tlp1To20HCFA1500.ResumeLayout(false);
            this.gbOtherInsuredHCFA1500.ResumeLayout(false);
            this.gbOtherInsuredHCFA1500.PerformLayout();
            this.gbClaimSourceHCFA1500.ResumeLayout(false);
            this.gbInsuredIDHCFA1500.ResumeLayout(false);
            this.gbInsuredIDHCFA1500.PerformLayout();
            this.gbPatientHCFA1500.ResumeLayout(false);
            this.gbPatientHCFA1500.PerformLayout();
            this.gbInsuredHCFA1500.ResumeLayout(false);
            this.gbInsuredHCFA1500.PerformLayout();
            this.gbConditionHCFA1500.ResumeLayout(false);
            this.gbConditionHCFA1500.PerformLayout();
            this.pnlConditionAccidentHCFA1500.ResumeLayout(false);
            this.pnlConditionAccidentHCFA1500.PerformLayout();
            this.pnlConditionAnotherPartyHCFA1500.ResumeLayout(false);
            this.pnlConditionAnotherPartyHCFA1500.PerformLayout();
            this.pnlConditionEmploymentHCFA1500.ResumeLayout(false);
            this.pnlConditionEmploymentHCFA1500.PerformLayout();
            this.gbPatientIdentifierHCFA1500.ResumeLayout(false);
            this.gbPatientIdentifierHCFA1500.PerformLayout();
            this.gbOptionHFCA1500.ResumeLayout(false);
            this.gbOptionHFCA1500.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource2)).EndInit();
            this.UB92Tab.ResumeLayout(false);
            this.pnlUB92.ResumeLayout(false);
            this.pnlPrint2UB92.ResumeLayout(false);
            this.tlp50To56UB92.ResumeLayout(false);
            this.tlp50To56UB92.PerformLayout();
            this.gbProviderNoUB92.ResumeLayout(false);
            this.gbProviderNoUB92.PerformLayout();
            this.gbPayerUB92.ResumeLayout(false);
            this.gbPayerUB92.PerformLayout();
            this.gb52To53UB92.ResumeLayout(false);
            this.gb52To53UB92.PerformLayout();
            this.gbPriorPaymentsUB92.ResumeLayout(false);
            this.gbPriorPaymentsUB92.PerformLayout();
            this.gbEstAmountDueUB92.ResumeLayout(false);
            this.gbEstAmountDueUB92.PerformLayout();
            this.gbSignatureOnFileUB92.ResumeLayout(false);
            this.gbSignatureOnFileUB92.PerformLayout();
            this.tlp58To66UB92.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbPatientRelationshipUB92.ResumeLayout(false);
            this.gb60To66UB92.ResumeLayout(false);
            this.gb60To66UB92.PerformLayout();
            this.tlp84To85UB92.ResumeLayout(false);
            this.tlp84To85UB92.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.gbProviderContactUB92.ResumeLayout(false);
            this.gbProviderContactUB92.PerformLayout();
            this.gbRemarksUB92.ResumeLayout(false);
            this.gbRemarksUB92.PerformLayout();
            this.gbServiceFacilityIdUB92.ResumeLayout(false);
            this.gbServiceFacilityIdUB92.PerformLayout();
            this.tlp67To78UB92.ResumeLayout(false);
            this.gbDiagCodesUB92.ResumeLayout(false);
            this.gbDiagCodesUB92.PerformLayout();
            this.gbECodeUB92.ResumeLayout(false);
            this.gbECodeUB92.PerformLayout();
            this.gb78UB92.ResumeLayout(false);
            this.gb78UB92.PerformLayout();
            this.tlp79To83UB92.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.pnlPrint1UB92.ResumeLayout(false);
            this.pnlPrint1UB92.PerformLayout();
            this.gbBillingFormOptionUB92.ResumeLayout(false);
            this.gbBillingFormOptionUB92.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv42to48UB92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource)).EndInit();
            this.tlp1To31UB92.ResumeLayout(false);
            this.gbProviderUB92.ResumeLayout(false);
            this.gbProviderUB92.PerformLayout();
            this.gbSpecialtyUB92.ResumeLayout(false);
            this.gbSpecialtyUB92.PerformLayout();
            this.gbPatientControlNumUB92.ResumeLayout(false);
            this.gbPatientControlNumUB92.PerformLayout();
            this.gbBillTypeUB92.ResumeLayout(false);
            this.gbBillTypeUB92.PerformLayout();
            this.gbTaxIDUB92.ResumeLayout(false);
            this.gbTaxIDUB92.PerformLayout();
            this.gbStatementPeriodUB92.ResumeLayout(false);
            this.gbStatementPeriodUB92.PerformLayout();
            this.gbPatientIDUB92.ResumeLayout(false);
            this.gbPatientIDUB92.PerformLayout();
            this.gb7to10UB92.ResumeLayout(false);
            this.gb7to10UB92.PerformLayout();
            this.gbPatientNameUB92.ResumeLayout(false);
            this.gbPatientNameUB92.PerformLayout();
            this.gbAdmissionUB92.ResumeLayout(false);
            this.gbAdmissionUB92.PerformLayout();
            this.gb14to15UB92.ResumeLayout(false);
            this.gb14to15UB92.PerformLayout();
            this.gbPatientAddressUB92.ResumeLayout(false);
            this.gbPatientAddressUB92.PerformLayout();
            this.gb21To23.ResumeLayout(false);
            this.gb21To23.PerformLayout();
            this.gbConditionCodesUB92.ResumeLayout(false);
            this.gbConditionCodesUB92.PerformLayout();
            this.gb31UB92.ResumeLayout(false);
            this.gb31UB92.PerformLayout();
            this.tlp31To37UB92.ResumeLayout(false);
            this.gbOccurrence36UB92.ResumeLayout(false);
            this.gbOccurrence36UB92.PerformLayout();
            this.gbOccurrence34UB92.ResumeLayout(false);
            this.gbOccurrence34UB92.PerformLayout();
            this.gbOccurrence33UB92.ResumeLayout(false);
            this.gbOccurrence33UB92.PerformLayout();
            this.gbOccurrence32UB92.ResumeLayout(false);
            this.gbOccurrence32UB92.PerformLayout();
            this.gbClaimNumberUB92.ResumeLayout(false);
            this.gbClaimNumberUB92.PerformLayout();
            this.gbOccurrence35UB92.ResumeLayout(false);
            this.gbOccurrence35UB92.PerformLayout();
            this.tlp38To41UB92.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbValueCodes39UB92.ResumeLayout(false);
            this.gbValueCodes39UB92.PerformLayout();
            this.gbResponsiblePartyUB92.ResumeLayout(false);
            this.gbResponsiblePartyUB92.PerformLayout();
            this.DentalTab.ResumeLayout(false);
            this.pnlDental.ResumeLayout(false);
            this.pnlPrint2Dental.ResumeLayout(false);
            this.tlp42To57Dental.ResumeLayout(false);
            this.gbDentistDental.ResumeLayout(false);
            this.gbDentistDental.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource2)).EndInit();
            this.gbAccidentDental.ResumeLayout(false);
            this.gbAccidentDental.PerformLayout();
            this.gbRelatedCausesDental.ResumeLayout(false);
            this.gbRelatedCausesDental.PerformLayout();
            this.gbOrthodonticsDental.ResumeLayout(false);
            this.gbOrthodonticsDental.PerformLayout();
            this.gbPayProviderDental.ResumeLayout(false);
            this.gbPayProviderDental.PerformLayout();
            this.gbPlaceDental.ResumeLayout(false);
            this.gbPlaceDental.PerformLayout();
            this.tlp58To61Dental.ResumeLayout(false);
            this.gb58Dental.ResumeLayout(false);
            this.gb58Dental.PerformLayout();
            this.gbDiagnosisCodesDental.ResumeLayout(false);
            this.gbDiagnosisCodesDental.PerformLayout();
            this.gbPaymentDental.ResumeLayout(false);
            this.gbPaymentDental.PerformLayout();
            this.gbRemarksDental.ResumeLayout(false);
            this.gbRemarksDental.PerformLayout();
            this.gbTeethDental.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb59Dental.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv59Dental)).EndInit();
            this.pnlPrint1Dental.ResumeLayout(false);
            this.pnlPrint1Dental.PerformLayout();
            this.pnlAnotherDental.ResumeLayout(false);
            this.pnlAnotherDental.PerformLayout();
            this.tlp19To41Dental.ResumeLayout(false);
            this.gb19To38Dental.ResumeLayout(false);
            this.gb19To38Dental.PerformLayout();
            this.gbSubscriberDental.ResumeLayout(false);
            this.gbSubscriberDental.PerformLayout();
            this.gbPayerResponsibilitySeqDental.ResumeLayout(false);
            this.gbSubscriberNameDental.ResumeLayout(false);
            this.gbSubscriberNameDental.PerformLayout();
            this.gb31To37Dental.ResumeLayout(false);
            this.gb31To37Dental.PerformLayout();
            this.pnlAnotherPlanYesDental.ResumeLayout(false);
            this.pnlAnotherPlanYesDental.PerformLayout();
            this.gbOtherSubscriberDental.ResumeLayout(false);
            this.gbOtherSubscriberDental.PerformLayout();
            this.pnlOtherSubscriberReleaseDental.ResumeLayout(false);
            this.pnlOtherSubscriberReleaseDental.PerformLayout();
            this.pnlOtherSubscriberBenefitsDental.ResumeLayout(false);
            this.pnlOtherSubscriberBenefitsDental.PerformLayout();
            this.pnlOtherSubscriberGenderDental.ResumeLayout(false);
            this.pnlOtherSubscriberGenderDental.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.gbOtherPayerDental.ResumeLayout(false);
            this.gbOtherPayerDental.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tlp1To7Dental.ResumeLayout(false);
            this.gb1Dental.ResumeLayout(false);
            this.gb1Dental.PerformLayout();
            this.gb2Dental.ResumeLayout(false);
            this.gb2Dental.PerformLayout();
            this.gbCarrierDental.ResumeLayout(false);
            this.gbCarrierDental.PerformLayout();
            this.gb3Dental.ResumeLayout(false);
            this.gb3Dental.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource1)).EndInit();
            this.tlp8To18Dental.ResumeLayout(false);
            this.rbRelationshipDental.ResumeLayout(false);
            this.rbRelationshipDental.PerformLayout();
            this.gbEmployerDental.ResumeLayout(false);
            this.gbEmployerDental.PerformLayout();
            this.gbPatientDental.ResumeLayout(false);
            this.gbPatientDental.PerformLayout();
            this.tlp62To66Dental.ResumeLayout(false);
            this.gbDifferentDental.ResumeLayout(false);
            this.gbDifferentDental.PerformLayout();
            this.gbCertifyDental.ResumeLayout(false);
            this.gbCertifyDental.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource1)).EndInit();
            this.gbTreatmentLocationDental.ResumeLayout(false);
            this.gbTreatmentLocationDental.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
