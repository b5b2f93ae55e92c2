/*
 * Continues the panel's form setup, placing subscriber, patient, date, accident and payer fields
 * in nested table layouts and attaching the paperwork-button and receiver-selection handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using GALDANEX.ProviderDesktop.CommunicationManager;

using GALDANEX.ProviderDesktop.Metadata;

using GALDANEX.ProviderDesktop.Controls;

using System.Drawing.Printing;

namespace GALDANEX.ProviderDesktop
{
    #region Member        
    public partial class QueriesPanel
    {                

        /// <summary>
        /// Constructs no controls and only sets properties on existing fields, so every field used
        /// here must already be instantiated before this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.lblHomeCareRelatedSurgeryDate278.TabIndex = 15;
            this.lblHomeCareRelatedSurgeryDate278.Text = "Related Surgery Date";
            this.lblHomeCareRelatedSurgeryDate278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbHomeCareRelatedSurgeryDate278 
            // 
            this.tbHomeCareRelatedSurgeryDate278.BackColor = System.Drawing.Color.White;
            this.tbHomeCareRelatedSurgeryDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbHomeCareRelatedSurgeryDate278.Location = new System.Drawing.Point(141, 3);
            this.tbHomeCareRelatedSurgeryDate278.Name = "tbHomeCareRelatedSurgeryDate278";
            this.tbHomeCareRelatedSurgeryDate278.Size = new System.Drawing.Size(100, 20);
            this.tbHomeCareRelatedSurgeryDate278.TabIndex = 15;
            // 
            // tableLayoutPanel24 
            // 
            this.tableLayoutPanel24.ColumnCount = 3;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.18834F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.81166F));
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 349F));
            this.tableLayoutPanel24.Controls.Add((System.Windows.Forms.Control)this.lblLastAdmissionDate278, 1, 0);
            this.tableLayoutPanel24.Controls.Add((System.Windows.Forms.Control)this.tbHomeCareInpatientStayDate278, 0, 0);
            this.tableLayoutPanel24.Controls.Add((System.Windows.Forms.Control)this.tbHomeCareLastAdmissionDate278, 2, 0);
            this.tableLayoutPanel24.Location = new System.Drawing.Point(141, 140);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 1;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel24.Size = new System.Drawing.Size(426, 33);
            this.tableLayoutPanel24.TabIndex = 20;
            // 
            // lblLastAdmissionDate278 
            // 
            this.lblLastAdmissionDate278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblLastAdmissionDate278.AutoSize = true;
            this.lblLastAdmissionDate278.Location = new System.Drawing.Point(38, 0);
            this.lblLastAdmissionDate278.Name = "lblLastAdmissionDate278";
            this.lblLastAdmissionDate278.Size = new System.Drawing.Size(35, 33);
            this.lblLastAdmissionDate278.TabIndex = 0;
            this.lblLastAdmissionDate278.Text = "Last Admission Date";
            this.lblLastAdmissionDate278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbHomeCareInpatientStayDate278 
            // 
            this.tbHomeCareInpatientStayDate278.BackColor = System.Drawing.Color.White;
            this.tbHomeCareInpatientStayDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbHomeCareInpatientStayDate278.Location = new System.Drawing.Point(3, 3);
            this.tbHomeCareInpatientStayDate278.Name = "tbHomeCareInpatientStayDate278";
            this.tbHomeCareInpatientStayDate278.Size = new System.Drawing.Size(29, 20);
            this.tbHomeCareInpatientStayDate278.TabIndex = 21;
            // 
            // tbHomeCareLastAdmissionDate278 
            // 
            this.tbHomeCareLastAdmissionDate278.BackColor = System.Drawing.Color.White;
            this.tbHomeCareLastAdmissionDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbHomeCareLastAdmissionDate278.Location = new System.Drawing.Point(79, 3);
            this.tbHomeCareLastAdmissionDate278.Name = "tbHomeCareLastAdmissionDate278";
            this.tbHomeCareLastAdmissionDate278.Size = new System.Drawing.Size(103, 20);
            this.tbHomeCareLastAdmissionDate278.TabIndex = 22;
            // 
            // tableRow3278 
            // 
            this.tableRow3278.ColumnCount = 2;
            this.tableRow3278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRow3278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRow3278.Controls.Add((System.Windows.Forms.Control)this.gbxPatient278, 1, 0);
            this.tableRow3278.Controls.Add((System.Windows.Forms.Control)this.gbDates278, 0, 1);
            this.tableRow3278.Controls.Add((System.Windows.Forms.Control)this.gbxAccidentInformation278, 1, 1);
            this.tableRow3278.Controls.Add((System.Windows.Forms.Control)this.gbxSubscriber278, 0, 0);
            this.tableRow3278.Location = new System.Drawing.Point(3, 130);
            this.tableRow3278.Name = "tableRow3278";
            this.tableRow3278.RowCount = 2;
            this.tableRow3278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 68.13559F));
            this.tableRow3278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 31.86441F));
            this.tableRow3278.Size = new System.Drawing.Size(634, 295);
            this.tableRow3278.TabIndex = 3;
            // 
            // gbxPatient278 
            // 
            this.gbxPatient278.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel25);
            this.gbxPatient278.ForeColor = System.Drawing.Color.Maroon;
            this.gbxPatient278.Location = new System.Drawing.Point(320, 3);
            this.gbxPatient278.Name = "gbxPatient278";
            this.gbxPatient278.Size = new System.Drawing.Size(311, 192);
            this.gbxPatient278.TabIndex = 4;
            this.gbxPatient278.TabStop = false;
            this.gbxPatient278.Text = "Patient";
            // 
            // tableLayoutPanel25 
            // 
            this.tableLayoutPanel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.0903F));
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.9097F));
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientID278, 0, 0);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientLastName278, 0, 2);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientDOB278, 0, 4);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientGender278, 0, 5);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientFirstName278, 0, 1);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.tbPatientFirstName278, 1, 1);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.tbPatientLastName278, 1, 2);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.tbPatientDOB278, 1, 4);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.ddlPatientGender278, 1, 5);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.tbPatientMiddleName278, 1, 3);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientMiddleName278, 0, 3);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.ddlPatientRelationship278, 1, 6);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.lblPatientRelationship278, 0, 6);
            this.tableLayoutPanel25.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel9, 1, 0);
            this.tableLayoutPanel25.Location = new System.Drawing.Point(6, 16);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 7;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.06123F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.93877F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel25.Size = new System.Drawing.Size(299, 170);
            this.tableLayoutPanel25.TabIndex = 0;
            this.tableLayoutPanel25.TabStop = true;
            // 
            // lblPatientID278
            // 
            this.lblPatientID278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientID278.AutoSize = true;
            this.lblPatientID278.Location = new System.Drawing.Point(23, 0);
            this.lblPatientID278.Name = "lblPatientID278";
            this.lblPatientID278.Size = new System.Drawing.Size(54, 26);
            this.lblPatientID278.TabIndex = 0;
            this.lblPatientID278.Text = "Patient ID";
            this.lblPatientID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPatientLastName278
            // 
            this.lblPatientLastName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientLastName278.AutoSize = true;
            this.lblPatientLastName278.Location = new System.Drawing.Point(19, 49);
            this.lblPatientLastName278.Name = "lblPatientLastName278";
            this.lblPatientLastName278.Size = new System.Drawing.Size(58, 21);
            this.lblPatientLastName278.TabIndex = 2;
            this.lblPatientLastName278.Text = "Last Name";
            this.lblPatientLastName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPatientDOB278
            // 
            this.lblPatientDOB278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientDOB278.AutoSize = true;
            this.lblPatientDOB278.Location = new System.Drawing.Point(11, 92);
            this.lblPatientDOB278.Name = "lblPatientDOB278";
            this.lblPatientDOB278.Size = new System.Drawing.Size(66, 27);
            this.lblPatientDOB278.TabIndex = 3;
            this.lblPatientDOB278.Text = "Date of Birth";
            this.lblPatientDOB278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPatientGender278
            // 
            this.lblPatientGender278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientGender278.AutoSize = true;
            this.lblPatientGender278.Location = new System.Drawing.Point(35, 119);
            this.lblPatientGender278.Name = "lblPatientGender278";
            this.lblPatientGender278.Size = new System.Drawing.Size(42, 24);
            this.lblPatientGender278.TabIndex = 4;
            this.lblPatientGender278.Text = "Gender";
            this.lblPatientGender278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPatientFirstName278
            // 
            this.lblPatientFirstName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientFirstName278.AutoSize = true;
            this.lblPatientFirstName278.Location = new System.Drawing.Point(20, 26);
            this.lblPatientFirstName278.Name = "lblPatientFirstName278";
            this.lblPatientFirstName278.Size = new System.Drawing.Size(57, 23);
            this.lblPatientFirstName278.TabIndex = 1;
            this.lblPatientFirstName278.Text = "First Name";
            this.lblPatientFirstName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPatientFirstName278
            // 
            this.tbPatientFirstName278.BackColor = System.Drawing.Color.White;
            this.tbPatientFirstName278.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientFirstName278.Location = new System.Drawing.Point(83, 29);
            this.tbPatientFirstName278.Name = "tbPatientFirstName278";
            this.tbPatientFirstName278.Size = new System.Drawing.Size(146, 20);
            this.tbPatientFirstName278.TabIndex = 12;
            // 
            // tbPatientLastName278
            // 
            this.tbPatientLastName278.BackColor = System.Drawing.Color.White;
            this.tbPatientLastName278.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientLastName278.Location = new System.Drawing.Point(83, 52);
            this.tbPatientLastName278.Name = "tbPatientLastName278";
            this.tbPatientLastName278.Size = new System.Drawing.Size(146, 20);
            this.tbPatientLastName278.TabIndex = 13;
            // 
            // tbPatientDOB278
            // 
            this.tbPatientDOB278.BackColor = System.Drawing.Color.White;
            this.tbPatientDOB278.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientDOB278.Location = new System.Drawing.Point(83, 95);
            this.tbPatientDOB278.Name = "tbPatientDOB278";
            this.tbPatientDOB278.Size = new System.Drawing.Size(83, 20);
            this.tbPatientDOB278.TabIndex = 15;
            // 
            // ddlPatientGender278
            // 
            this.ddlPatientGender278.BackColor = System.Drawing.Color.White;
            this.ddlPatientGender278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientGender278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientGender278.FormattingEnabled = true;
            this.ddlPatientGender278.Location = new System.Drawing.Point(83, 122);
            this.ddlPatientGender278.Name = "ddlPatientGender278";
            this.ddlPatientGender278.Size = new System.Drawing.Size(83, 21);
            this.ddlPatientGender278.TabIndex = 16;
            // 
            // tbPatientMiddleName278
            // 
            this.tbPatientMiddleName278.BackColor = System.Drawing.Color.White;
            this.tbPatientMiddleName278.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientMiddleName278.Location = new System.Drawing.Point(83, 73);
            this.tbPatientMiddleName278.Name = "tbPatientMiddleName278";
            this.tbPatientMiddleName278.Size = new System.Drawing.Size(146, 20);
            this.tbPatientMiddleName278.TabIndex = 14;
            this.tbPatientMiddleName278.Tag = "DependentName-2010D_MiddleName";
            // 
            // lblPatientMiddleName278
            // 
            this.lblPatientMiddleName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientMiddleName278.AutoSize = true;
            this.lblPatientMiddleName278.Location = new System.Drawing.Point(8, 70);
            this.lblPatientMiddleName278.Name = "lblPatientMiddleName278";
            this.lblPatientMiddleName278.Size = new System.Drawing.Size(69, 22);
            this.lblPatientMiddleName278.TabIndex = 11;
            this.lblPatientMiddleName278.Text = "Middle Name";
            this.lblPatientMiddleName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlPatientRelationship278
            // 
            this.ddlPatientRelationship278.BackColor = System.Drawing.Color.White;
            this.ddlPatientRelationship278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientRelationship278.DropDownWidth = 250;
            this.ddlPatientRelationship278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientRelationship278.FormattingEnabled = true;
            this.ddlPatientRelationship278.Location = new System.Drawing.Point(83, 146);
            this.ddlPatientRelationship278.Name = "ddlPatientRelationship278";
            this.ddlPatientRelationship278.Size = new System.Drawing.Size(211, 21);
            this.ddlPatientRelationship278.TabIndex = 17;
            // 
            // lblPatientRelationship278
            // 
            this.lblPatientRelationship278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPatientRelationship278.AutoSize = true;
            this.lblPatientRelationship278.Location = new System.Drawing.Point(12, 143);
            this.lblPatientRelationship278.Name = "lblPatientRelationship278";
            this.lblPatientRelationship278.Size = new System.Drawing.Size(65, 13);
            this.lblPatientRelationship278.TabIndex = 12;
            this.lblPatientRelationship278.Text = "Relationship";
            this.lblPatientRelationship278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel9 
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel9.Controls.Add((System.Windows.Forms.Control)this.tbPatientID278, 0, 0);
            this.tableLayoutPanel9.Controls.Add((System.Windows.Forms.Control)this.btnPaperworkPatient278, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(80, 0);
            this.tableLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(218, 26);
            this.tableLayoutPanel9.TabIndex = 1;
            this.tableLayoutPanel9.TabStop = true;
            // 
            // tbPatientID278
            // 
            this.tbPatientID278.BackColor = System.Drawing.Color.White;
            this.tbPatientID278.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientID278.Location = new System.Drawing.Point(3, 3);
            this.tbPatientID278.Name = "tbPatientID278";
            this.tbPatientID278.Size = new System.Drawing.Size(146, 20);
            this.tbPatientID278.TabIndex = 11;
            // 
            // btnPaperworkPatient278
            // 
            this.btnPaperworkPatient278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPaperworkPatient278.Location = new System.Drawing.Point(156, 3);
            this.btnPaperworkPatient278.Name = "btnPaperworkPatient278";
            this.btnPaperworkPatient278.Size = new System.Drawing.Size(58, 20);
            this.btnPaperworkPatient278.TabIndex = 12;
            this.btnPaperworkPatient278.TabStop = false;
            this.btnPaperworkPatient278.Text = "Pwk(0)";
            this.btnPaperworkPatient278.UseVisualStyleBackColor = true;
            this.btnPaperworkPatient278.Click += new System.EventHandler(this.btnPaperworkPatient278_Click);
            // 
            // gbDates278 
            // 
            this.gbDates278.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel26);
            this.gbDates278.ForeColor = System.Drawing.Color.Maroon;
            this.gbDates278.Location = new System.Drawing.Point(3, 203);
            this.gbDates278.Name = "gbDates278";
            this.gbDates278.Size = new System.Drawing.Size(311, 89);
            this.gbDates278.TabIndex = 5;
            this.gbDates278.TabStop = false;
            this.gbDates278.Text = "Dates";
            // 
            // tableLayoutPanel26 
            // 
            this.tableLayoutPanel26.ColumnCount = 4;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.42857F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.57143F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.lblLastMenstralPeriodDate278, 0, 0);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.lblEstimatedDOB278, 1, 0);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.lblOnsetDate278, 2, 0);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.lblAccidentDate278, 3, 0);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.tbLastMenstralPeriodDate278, 0, 1);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.tbEstimatedDOB278, 1, 1);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.tbOnsetDate278, 2, 1);
            this.tableLayoutPanel26.Controls.Add((System.Windows.Forms.Control)this.tbAccidentDate278, 3, 1);
            this.tableLayoutPanel26.Location = new System.Drawing.Point(7, 18);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 2;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.53846F));
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.46154F));
            this.tableLayoutPanel26.Size = new System.Drawing.Size(298, 65);
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // lblLastMenstralPeriodDate278
            // 
            this.lblLastMenstralPeriodDate278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblLastMenstralPeriodDate278.AutoSize = true;
            this.lblLastMenstralPeriodDate278.Location = new System.Drawing.Point(3, 0);
            this.lblLastMenstralPeriodDate278.Name = "lblLastMenstralPeriodDate278";
            this.lblLastMenstralPeriodDate278.Size = new System.Drawing.Size(13, 39);
            this.lblLastMenstralPeriodDate278.TabIndex = 0;
            this.lblLastMenstralPeriodDate278.Text = "Last Menstrual Period Date";
            // 
            // lblEstimatedDOB278
            // 
            this.lblEstimatedDOB278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblEstimatedDOB278.AutoSize = true;
            this.lblEstimatedDOB278.Location = new System.Drawing.Point(22, 0);
            this.lblEstimatedDOB278.Name = "lblEstimatedDOB278";
            this.lblEstimatedDOB278.Size = new System.Drawing.Size(12, 39);
            this.lblEstimatedDOB278.TabIndex = 1;
            this.lblEstimatedDOB278.Text = "Estimated Date of Birth";
            // 
            // lblOnsetDate278
            // 
            this.lblOnsetDate278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblOnsetDate278.AutoSize = true;
            this.lblOnsetDate278.Location = new System.Drawing.Point(40, 13);
            this.lblOnsetDate278.Name = "lblOnsetDate278";
            this.lblOnsetDate278.Size = new System.Drawing.Size(62, 26);
            this.lblOnsetDate278.TabIndex = 2;
            this.lblOnsetDate278.Text = "Onset or Illness Date";
            // 
            // lblAccidentDate278
            // 
            this.lblAccidentDate278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblAccidentDate278.AutoSize = true;
            this.lblAccidentDate278.Location = new System.Drawing.Point(112, 26);
            this.lblAccidentDate278.Name = "lblAccidentDate278";
            this.lblAccidentDate278.Size = new System.Drawing.Size(75, 13);
            this.lblAccidentDate278.TabIndex = 3;
            this.lblAccidentDate278.Text = "Accident Date";
            // 
            // tbLastMenstralPeriodDate278
            // 
            this.tbLastMenstralPeriodDate278.BackColor = System.Drawing.Color.White;
            this.tbLastMenstralPeriodDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbLastMenstralPeriodDate278.Location = new System.Drawing.Point(3, 42);
            this.tbLastMenstralPeriodDate278.Name = "tbLastMenstralPeriodDate278";
            this.tbLastMenstralPeriodDate278.Size = new System.Drawing.Size(13, 20);
            this.tbLastMenstralPeriodDate278.TabIndex = 1;
            // 
            // tbEstimatedDOB278
            // 
            this.tbEstimatedDOB278.BackColor = System.Drawing.Color.White;
            this.tbEstimatedDOB278.ForeColor = System.Drawing.Color.Blue;
            this.tbEstimatedDOB278.Location = new System.Drawing.Point(22, 42);
            this.tbEstimatedDOB278.Name = "tbEstimatedDOB278";
            this.tbEstimatedDOB278.Size = new System.Drawing.Size(12, 20);
            this.tbEstimatedDOB278.TabIndex = 2;
            // 
            // tbOnsetDate278
            // 
            this.tbOnsetDate278.BackColor = System.Drawing.Color.White;
            this.tbOnsetDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbOnsetDate278.Location = new System.Drawing.Point(40, 42);
            this.tbOnsetDate278.Name = "tbOnsetDate278";
            this.tbOnsetDate278.Size = new System.Drawing.Size(64, 20);
            this.tbOnsetDate278.TabIndex = 3;
            // 
            // tbAccidentDate278
            // 
            this.tbAccidentDate278.BackColor = System.Drawing.Color.White;
            this.tbAccidentDate278.ForeColor = System.Drawing.Color.Blue;
            this.tbAccidentDate278.Location = new System.Drawing.Point(112, 42);
            this.tbAccidentDate278.Name = "tbAccidentDate278";
            this.tbAccidentDate278.Size = new System.Drawing.Size(70, 20);
            this.tbAccidentDate278.TabIndex = 4;
            // 
            // gbxAccidentInformation278 
            // 
            this.gbxAccidentInformation278.Controls.Add((System.Windows.Forms.Control)this.rbnAccidentInfoAnotherPartyResponsible278);
            this.gbxAccidentInformation278.Controls.Add((System.Windows.Forms.Control)this.rbnAccidentInfoEmployment278);
            this.gbxAccidentInformation278.Controls.Add((System.Windows.Forms.Control)this.rbnAccidentInfoAutoAccident278);
            this.gbxAccidentInformation278.ForeColor = System.Drawing.Color.Maroon;
            this.gbxAccidentInformation278.Location = new System.Drawing.Point(320, 203);
            this.gbxAccidentInformation278.Name = "gbxAccidentInformation278";
            this.gbxAccidentInformation278.Size = new System.Drawing.Size(311, 89);
            this.gbxAccidentInformation278.TabIndex = 6;
            this.gbxAccidentInformation278.TabStop = false;
            this.gbxAccidentInformation278.Text = "Accident Information";
            // 
            // rbnAccidentInfoAnotherPartyResponsible278 
            // 
            this.rbnAccidentInfoAnotherPartyResponsible278.AutoSize = true;
            this.rbnAccidentInfoAnotherPartyResponsible278.Location = new System.Drawing.Point(21, 65);
            this.rbnAccidentInfoAnotherPartyResponsible278.Name = "rbnAccidentInfoAnotherPartyResponsible278";
            this.rbnAccidentInfoAnotherPartyResponsible278.Size = new System.Drawing.Size(150, 17);
            this.rbnAccidentInfoAnotherPartyResponsible278.TabIndex = 3;
            this.rbnAccidentInfoAnotherPartyResponsible278.Text = "Another Party Responsible";
            this.rbnAccidentInfoAnotherPartyResponsible278.UseVisualStyleBackColor = true;
            // 
            // rbnAccidentInfoEmployment278 
            // 
            this.rbnAccidentInfoEmployment278.AutoSize = true;
            this.rbnAccidentInfoEmployment278.Location = new System.Drawing.Point(21, 42);
            this.rbnAccidentInfoEmployment278.Name = "rbnAccidentInfoEmployment278";
            this.rbnAccidentInfoEmployment278.Size = new System.Drawing.Size(82, 17);
            this.rbnAccidentInfoEmployment278.TabIndex = 2;
            this.rbnAccidentInfoEmployment278.Text = "Employment";
            this.rbnAccidentInfoEmployment278.UseVisualStyleBackColor = true;
            // 
            // rbnAccidentInfoAutoAccident278 
            // 
            this.rbnAccidentInfoAutoAccident278.AutoSize = true;
            this.rbnAccidentInfoAutoAccident278.Location = new System.Drawing.Point(21, 18);
            this.rbnAccidentInfoAutoAccident278.Name = "rbnAccidentInfoAutoAccident278";
            this.rbnAccidentInfoAutoAccident278.Size = new System.Drawing.Size(92, 17);
            this.rbnAccidentInfoAutoAccident278.TabIndex = 1;
            this.rbnAccidentInfoAutoAccident278.Text = "Auto Accident";
            this.rbnAccidentInfoAutoAccident278.UseVisualStyleBackColor = true;
            // 
            // gbxSubscriber278 
            // 
            this.gbxSubscriber278.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel6);
            this.gbxSubscriber278.ForeColor = System.Drawing.Color.Maroon;
            this.gbxSubscriber278.Location = new System.Drawing.Point(3, 3);
            this.gbxSubscriber278.Name = "gbxSubscriber278";
            this.gbxSubscriber278.Size = new System.Drawing.Size(311, 192);
            this.gbxSubscriber278.TabIndex = 3;
            this.gbxSubscriber278.TabStop = false;
            this.gbxSubscriber278.Text = "Subscriber";
            // 
            // tableLayoutPanel6 
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.75251F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.24749F));
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberID278, 0, 0);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberGender278, 0, 5);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.tbSubscriberDOB278, 1, 4);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.ddlSubscriberGender278, 1, 5);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberFirstName278, 0, 1);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.tbSubscriberFirstName278, 1, 1);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberLastName278, 0, 2);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.tbSubscriberLastName278, 1, 2);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberMiddleName278, 0, 3);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.tbSubscriberMiddleName278, 1, 3);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.lblSubscriberDOB278, 0, 4);
            this.tableLayoutPanel6.Controls.Add((System.Windows.Forms.Control)this.tableLayoutPanel5, 1, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 16);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 6;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(299, 156);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // lblSubscriberID278
            // 
            this.lblSubscriberID278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberID278.AutoSize = true;
            this.lblSubscriberID278.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberID278.Location = new System.Drawing.Point(10, 0);
            this.lblSubscriberID278.Name = "lblSubscriberID278";
            this.lblSubscriberID278.Size = new System.Drawing.Size(64, 26);
            this.lblSubscriberID278.TabIndex = 0;
            this.lblSubscriberID278.Text = "* Subscriber ID";
            this.lblSubscriberID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubscriberGender278
            // 
            this.lblSubscriberGender278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberGender278.AutoSize = true;
            this.lblSubscriberGender278.Location = new System.Drawing.Point(32, 127);
            this.lblSubscriberGender278.Name = "lblSubscriberGender278";
            this.lblSubscriberGender278.Size = new System.Drawing.Size(42, 29);
            this.lblSubscriberGender278.TabIndex = 4;
            this.lblSubscriberGender278.Text = "Gender";
            this.lblSubscriberGender278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSubscriberDOB278
            // 
            this.tbSubscriberDOB278.BackColor = System.Drawing.Color.White;
            this.tbSubscriberDOB278.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberDOB278.Location = new System.Drawing.Point(80, 104);
            this.tbSubscriberDOB278.Name = "tbSubscriberDOB278";
            this.tbSubscriberDOB278.Size = new System.Drawing.Size(94, 20);
            this.tbSubscriberDOB278.TabIndex = 6;
            // 
            // ddlSubscriberGender278
            // 
            this.ddlSubscriberGender278.BackColor = System.Drawing.Color.White;
            this.ddlSubscriberGender278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberGender278.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberGender278.FormattingEnabled = true;
            this.ddlSubscriberGender278.Location = new System.Drawing.Point(80, 130);
            this.ddlSubscriberGender278.Name = "ddlSubscriberGender278";
            this.ddlSubscriberGender278.Size = new System.Drawing.Size(94, 21);
            this.ddlSubscriberGender278.TabIndex = 7;
            // 
            // lblSubscriberFirstName278
            // 
            this.lblSubscriberFirstName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberFirstName278.AutoSize = true;
            this.lblSubscriberFirstName278.Location = new System.Drawing.Point(17, 26);
            this.lblSubscriberFirstName278.Name = "lblSubscriberFirstName278";
            this.lblSubscriberFirstName278.Size = new System.Drawing.Size(57, 24);
            this.lblSubscriberFirstName278.TabIndex = 1;
            this.lblSubscriberFirstName278.Text = "First Name";
            this.lblSubscriberFirstName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSubscriberFirstName278
            // 
            this.tbSubscriberFirstName278.BackColor = System.Drawing.Color.White;
            this.tbSubscriberFirstName278.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberFirstName278.Location = new System.Drawing.Point(80, 29);
            this.tbSubscriberFirstName278.Name = "tbSubscriberFirstName278";
            this.tbSubscriberFirstName278.Size = new System.Drawing.Size(157, 20);
            this.tbSubscriberFirstName278.TabIndex = 3;
            // 
            // lblSubscriberLastName278
            // 
            this.lblSubscriberLastName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberLastName278.AutoSize = true;
            this.lblSubscriberLastName278.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberLastName278.Location = new System.Drawing.Point(9, 50);
            this.lblSubscriberLastName278.Name = "lblSubscriberLastName278";
            this.lblSubscriberLastName278.Size = new System.Drawing.Size(65, 26);
            this.lblSubscriberLastName278.TabIndex = 2;
            this.lblSubscriberLastName278.Text = "* Last Name";
            this.lblSubscriberLastName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSubscriberLastName278
            // 
            this.tbSubscriberLastName278.BackColor = System.Drawing.Color.White;
            this.tbSubscriberLastName278.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberLastName278.Location = new System.Drawing.Point(80, 53);
            this.tbSubscriberLastName278.Name = "tbSubscriberLastName278";
            this.tbSubscriberLastName278.Size = new System.Drawing.Size(157, 20);
            this.tbSubscriberLastName278.TabIndex = 4;
            // 
            // lblSubscriberMiddleName278
            // 
            this.lblSubscriberMiddleName278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberMiddleName278.AutoSize = true;
            this.lblSubscriberMiddleName278.Location = new System.Drawing.Point(5, 76);
            this.lblSubscriberMiddleName278.Name = "lblSubscriberMiddleName278";
            this.lblSubscriberMiddleName278.Size = new System.Drawing.Size(69, 25);
            this.lblSubscriberMiddleName278.TabIndex = 10;
            this.lblSubscriberMiddleName278.Text = "Middle Name";
            this.lblSubscriberMiddleName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbSubscriberMiddleName278
            // 
            this.tbSubscriberMiddleName278.BackColor = System.Drawing.Color.White;
            this.tbSubscriberMiddleName278.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberMiddleName278.Location = new System.Drawing.Point(80, 79);
            this.tbSubscriberMiddleName278.Name = "tbSubscriberMiddleName278";
            this.tbSubscriberMiddleName278.Size = new System.Drawing.Size(157, 20);
            this.tbSubscriberMiddleName278.TabIndex = 5;
            // 
            // lblSubscriberDOB278
            // 
            this.lblSubscriberDOB278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblSubscriberDOB278.AutoSize = true;
            this.lblSubscriberDOB278.Location = new System.Drawing.Point(8, 101);
            this.lblSubscriberDOB278.Name = "lblSubscriberDOB278";
            this.lblSubscriberDOB278.Size = new System.Drawing.Size(66, 26);
            this.lblSubscriberDOB278.TabIndex = 3;
            this.lblSubscriberDOB278.Text = "Date of Birth";
            this.lblSubscriberDOB278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel5 
            // 
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.52252F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.47748F));
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.tbSubscriberID278, 0, 0);
            this.tableLayoutPanel5.Controls.Add((System.Windows.Forms.Control)this.btnPaperworkSubscriber278, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(77, 0);
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(222, 26);
            this.tableLayoutPanel5.TabIndex = 1;
            this.tableLayoutPanel5.TabStop = true;
            // 
            // tbSubscriberID278
            // 
            this.tbSubscriberID278.BackColor = System.Drawing.Color.White;
            this.tbSubscriberID278.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberID278.Location = new System.Drawing.Point(3, 3);
            this.tbSubscriberID278.Name = "tbSubscriberID278";
            this.tbSubscriberID278.Size = new System.Drawing.Size(154, 20);
            this.tbSubscriberID278.TabIndex = 1;
            // 
            // btnPaperworkSubscriber278
            // 
            this.btnPaperworkSubscriber278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPaperworkSubscriber278.Location = new System.Drawing.Point(163, 3);
            this.btnPaperworkSubscriber278.Name = "btnPaperworkSubscriber278";
            this.btnPaperworkSubscriber278.Size = new System.Drawing.Size(55, 20);
            this.btnPaperworkSubscriber278.TabIndex = 2;
            this.btnPaperworkSubscriber278.TabStop = false;
            this.btnPaperworkSubscriber278.Text = "Pwk(0)";
            this.btnPaperworkSubscriber278.UseVisualStyleBackColor = true;
            this.btnPaperworkSubscriber278.Click += new System.EventHandler(this.btnPaperworkSubscriber278_Click);
            // 
            // tableLayoutPanel4 
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 229F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 171F));
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblPayer278, 0, 0);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.ddlPayer278, 1, 0);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblProviderCode, 2, 0);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.ddlProviderCode278, 3, 0);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblProviderTaxonomy278, 2, 1);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.tbProviderTaxonomy278, 3, 1);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.tbPreviousCertification278, 3, 2);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblPreviousCertificationID278, 2, 2);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.ddlReceiverProvider278, 1, 1);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.ddlReceiverID278, 1, 2);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblReceiverIDQual278, 0, 1);
            this.tableLayoutPanel4.Controls.Add((System.Windows.Forms.Control)this.lblReceiverID278, 0, 2);
            this.tableLayoutPanel4.ForeColor = System.Drawing.Color.Blue;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 47);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 4;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(634, 77);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // lblPayer278
            // 
            this.lblPayer278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPayer278.AutoSize = true;
            this.lblPayer278.ForeColor = System.Drawing.Color.Red;
            this.lblPayer278.Location = new System.Drawing.Point(61, 0);
            this.lblPayer278.Name = "lblPayer278";
            this.lblPayer278.Size = new System.Drawing.Size(41, 28);
            this.lblPayer278.TabIndex = 0;
            this.lblPayer278.Text = "* Payer";
            this.lblPayer278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlPayer278
            // 
            this.ddlPayer278.BackColor = System.Drawing.Color.White;
            this.ddlPayer278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayer278.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayer278.FormattingEnabled = true;
            this.ddlPayer278.Location = new System.Drawing.Point(108, 3);
            this.ddlPayer278.Name = "ddlPayer278";
            this.ddlPayer278.Size = new System.Drawing.Size(223, 21);
            this.ddlPayer278.TabIndex = 1;
            // 
            // lblProviderCode 
            // 
            this.lblProviderCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblProviderCode.AutoSize = true;
            this.lblProviderCode.ForeColor = System.Drawing.Color.Maroon;
            this.lblProviderCode.Location = new System.Drawing.Point(386, 0);
            this.lblProviderCode.Name = "lblProviderCode";
            this.lblProviderCode.Size = new System.Drawing.Size(74, 28);
            this.lblProviderCode.TabIndex = 21;
            this.lblProviderCode.Text = "Provider Code";
            this.lblProviderCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlProviderCode278 
            // 
            this.ddlProviderCode278.BackColor = System.Drawing.Color.White;
            this.ddlProviderCode278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderCode278.DropDownWidth = 240;
            this.ddlProviderCode278.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderCode278.FormattingEnabled = true;
            this.ddlProviderCode278.Location = new System.Drawing.Point(466, 3);
            this.ddlProviderCode278.Name = "ddlProviderCode278";
            this.ddlProviderCode278.Size = new System.Drawing.Size(157, 21);
            this.ddlProviderCode278.TabIndex = 4;
            // 
            // lblProviderTaxonomy278 
            // 
            this.lblProviderTaxonomy278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblProviderTaxonomy278.AutoSize = true;
            this.lblProviderTaxonomy278.ForeColor = System.Drawing.Color.Maroon;
            this.lblProviderTaxonomy278.Location = new System.Drawing.Point(362, 28);
            this.lblProviderTaxonomy278.Name = "lblProviderTaxonomy278";
            this.lblProviderTaxonomy278.Size = new System.Drawing.Size(98, 23);
            this.lblProviderTaxonomy278.TabIndex = 22;
            this.lblProviderTaxonomy278.Text = "Provider Taxonomy";
            this.lblProviderTaxonomy278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbProviderTaxonomy278 
            // 
            this.tbProviderTaxonomy278.BackColor = System.Drawing.Color.White;
            this.tbProviderTaxonomy278.ForeColor = System.Drawing.Color.Blue;
            this.tbProviderTaxonomy278.Location = new System.Drawing.Point(466, 31);
            this.tbProviderTaxonomy278.Name = "tbProviderTaxonomy278";
            this.tbProviderTaxonomy278.Size = new System.Drawing.Size(157, 20);
            this.tbProviderTaxonomy278.TabIndex = 5;
            this.tbProviderTaxonomy278.Tag = "2010B_TaxonomyCode";
            // 
            // tbPreviousCertification278 
            // 
            this.tbPreviousCertification278.BackColor = System.Drawing.Color.White;
            this.tbPreviousCertification278.ForeColor = System.Drawing.Color.Blue;
            this.tbPreviousCertification278.Location = new System.Drawing.Point(466, 54);
            this.tbPreviousCertification278.Name = "tbPreviousCertification278";
            this.tbPreviousCertification278.Size = new System.Drawing.Size(157, 20);
            this.tbPreviousCertification278.TabIndex = 6;
            // 
            // lblPreviousCertificationID278 
            // 
            this.lblPreviousCertificationID278.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.lblPreviousCertificationID278.AutoSize = true;
            this.lblPreviousCertificationID278.ForeColor = System.Drawing.Color.Maroon;
            this.lblPreviousCertificationID278.Location = new System.Drawing.Point(340, 51);
            this.lblPreviousCertificationID278.Name = "lblPreviousCertificationID278";
            this.lblPreviousCertificationID278.Size = new System.Drawing.Size(120, 28);
            this.lblPreviousCertificationID278.TabIndex = 23;
            this.lblPreviousCertificationID278.Text = "Previous Certification ID";
            this.lblPreviousCertificationID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlReceiverProvider278 
            // 
            this.ddlReceiverProvider278.BackColor = System.Drawing.Color.White;
            this.ddlReceiverProvider278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlReceiverProvider278.ForeColor = System.Drawing.Color.Blue;
            this.ddlReceiverProvider278.FormattingEnabled = true;
            this.ddlReceiverProvider278.Location = new System.Drawing.Point(108, 31);
            this.ddlReceiverProvider278.Name = "ddlReceiverProvider278";
            this.ddlReceiverProvider278.Size = new System.Drawing.Size(223, 21);
            this.ddlReceiverProvider278.TabIndex = 2;
            this.ddlReceiverProvider278.SelectedIndexChanged += new System.EventHandler(this.ddlReceiverProvider278_SelectedIndexChanged);
            // 
            // ddlReceiverID278 
            // 
            this.ddlReceiverID278.BackColor = System.Drawing.Color.White;
            this.ddlReceiverID278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlReceiverID278.DropDownWidth = 250;
            this.ddlReceiverID278.ForeColor = System.Drawing.Color.Blue;
            this.ddlReceiverID278.FormattingEnabled = true;
            this.ddlReceiverID278.Location = new System.Drawing.Point(108, 54);
            this.ddlReceiverID278.Name = "ddlReceiverID278";
            this.ddlReceiverID278.Size = new System.Drawing.Size(223, 21);
            this.ddlReceiverID278.TabIndex = 3;
        }
    }
    #endregion
}
