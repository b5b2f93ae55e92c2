/*
 * Continues laying out the 278 request: request-type buttons, diagnosis grid, servicing provider
 * and procedure boxes.
 */
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;
using System;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    public partial class QueriesPanel : ProviderDesktopUserControl
    {
        private void InitializeComponentPart5()
        {
            btnPaperworkService278.Click += new System.EventHandler(btnPaperworkService278_Click);
            // 
            // rbnRequestTypeReferral278
            // 
            rbnRequestTypeReferral278.AutoSize = true;
            rbnRequestTypeReferral278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbnRequestTypeReferral278.Location = new System.Drawing.Point(236, 14);
            rbnRequestTypeReferral278.Name = "rbnRequestTypeReferral278";
            rbnRequestTypeReferral278.Size = new System.Drawing.Size(62, 17);
            rbnRequestTypeReferral278.TabIndex = 2;
            rbnRequestTypeReferral278.TabStop = true;
            rbnRequestTypeReferral278.Text = "Referral";
            rbnRequestTypeReferral278.UseVisualStyleBackColor = true;
            // 
            // rbnRequestTypeHealthCareServices278
            // 
            rbnRequestTypeHealthCareServices278.AutoSize = true;
            rbnRequestTypeHealthCareServices278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbnRequestTypeHealthCareServices278.Location = new System.Drawing.Point(101, 14);
            rbnRequestTypeHealthCareServices278.Name = "rbnRequestTypeHealthCareServices278";
            rbnRequestTypeHealthCareServices278.Size = new System.Drawing.Size(125, 17);
            rbnRequestTypeHealthCareServices278.TabIndex = 1;
            rbnRequestTypeHealthCareServices278.TabStop = true;
            rbnRequestTypeHealthCareServices278.Text = "Health Care Services";
            rbnRequestTypeHealthCareServices278.UseVisualStyleBackColor = true;
            // 
            // rbnRequestTypeAdmission278
            // 
            rbnRequestTypeAdmission278.AutoSize = true;
            rbnRequestTypeAdmission278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbnRequestTypeAdmission278.Location = new System.Drawing.Point(18, 14);
            rbnRequestTypeAdmission278.Name = "rbnRequestTypeAdmission278";
            rbnRequestTypeAdmission278.Size = new System.Drawing.Size(72, 17);
            rbnRequestTypeAdmission278.TabIndex = 0;
            rbnRequestTypeAdmission278.TabStop = true;
            rbnRequestTypeAdmission278.Text = "Admission";
            rbnRequestTypeAdmission278.UseVisualStyleBackColor = true;
            // 
            // gbDiagnosis278
            // 
            gbDiagnosis278.Controls.Add(tableLayoutPanel7);
            gbDiagnosis278.ForeColor = System.Drawing.Color.Maroon;
            gbDiagnosis278.Location = new System.Drawing.Point(3, 432);
            gbDiagnosis278.Name = "gbDiagnosis278";
            gbDiagnosis278.Size = new System.Drawing.Size(634, 111);
            gbDiagnosis278.TabIndex = 4;
            gbDiagnosis278.TabStop = false;
            gbDiagnosis278.Text = "Diagnosis";
            // 
            // tableLayoutPanel7
            // 
            tableLayoutPanel7.ColumnCount = 9;
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.84F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.84F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.56F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.72F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.72F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.02536F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.02536F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.02536F));
            tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.02536F));
            tableLayoutPanel7.Controls.Add(lblPrincipalDxDate278, 0, 0);
            tableLayoutPanel7.Controls.Add(lblAdmittingDxDate278, 1, 0);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode6278, 7, 1);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate2278, 3, 0);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate3278, 4, 0);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate4278, 5, 0);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate5278, 6, 0);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate6278, 7, 0);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate7278, 8, 0);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode7278, 8, 1);
            tableLayoutPanel7.Controls.Add(tbPrincipalDiagnosisDate278, 0, 2);
            tableLayoutPanel7.Controls.Add(tbAdmittingDiagnosisDate278, 1, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate1278, 2, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate2278, 3, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate3278, 4, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate4278, 5, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate5278, 6, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate6278, 7, 2);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisDate7278, 8, 2);
            tableLayoutPanel7.Controls.Add(tbPrincipalDiagnosisCode278, 0, 1);
            tableLayoutPanel7.Controls.Add(tbAdmittingDiagnosisCode278, 1, 1);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode1278, 2, 1);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode2278, 3, 1);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode3278, 4, 1);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode4278, 5, 1);
            tableLayoutPanel7.Controls.Add(tbOtherDiagnosisCode5278, 6, 1);
            tableLayoutPanel7.Controls.Add(lblOtherDxDate1278, 2, 0);
            tableLayoutPanel7.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel7.Name = "tableLayoutPanel7";
            tableLayoutPanel7.RowCount = 3;
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 61.40351F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 38.59649F));
            tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel7.Size = new System.Drawing.Size(625, 86);
            tableLayoutPanel7.TabIndex = 0;
            // 
            // lblPrincipalDxDate278
            // 
            lblPrincipalDxDate278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblPrincipalDxDate278.AutoSize = true;
            lblPrincipalDxDate278.Location = new System.Drawing.Point(3, 9);
            lblPrincipalDxDate278.Name = "lblPrincipalDxDate278";
            lblPrincipalDxDate278.Size = new System.Drawing.Size(66, 26);
            lblPrincipalDxDate278.TabIndex = 0;
            lblPrincipalDxDate278.Text = "Principal Dx and Date";
            // 
            // lblAdmittingDxDate278
            // 
            lblAdmittingDxDate278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblAdmittingDxDate278.AutoSize = true;
            lblAdmittingDxDate278.Location = new System.Drawing.Point(77, 9);
            lblAdmittingDxDate278.Name = "lblAdmittingDxDate278";
            lblAdmittingDxDate278.Size = new System.Drawing.Size(66, 26);
            lblAdmittingDxDate278.TabIndex = 1;
            lblAdmittingDxDate278.Text = "Admitting Dx and Date";
            // 
            // tbOtherDiagnosisCode6278
            // 
            tbOtherDiagnosisCode6278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode6278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode6278.Location = new System.Drawing.Point(489, 38);
            tbOtherDiagnosisCode6278.Name = "tbOtherDiagnosisCode6278";
            tbOtherDiagnosisCode6278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisCode6278.TabIndex = 15;
            // 
            // lblOtherDxDate2278
            // 
            lblOtherDxDate2278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate2278.AutoSize = true;
            lblOtherDxDate2278.Location = new System.Drawing.Point(217, 9);
            lblOtherDxDate2278.Name = "lblOtherDxDate2278";
            lblOtherDxDate2278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate2278.TabIndex = 24;
            lblOtherDxDate2278.Text = "Other Dx and Date";
            // 
            // lblOtherDxDate3278
            // 
            lblOtherDxDate3278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate3278.AutoSize = true;
            lblOtherDxDate3278.Location = new System.Drawing.Point(284, 9);
            lblOtherDxDate3278.Name = "lblOtherDxDate3278";
            lblOtherDxDate3278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate3278.TabIndex = 25;
            lblOtherDxDate3278.Text = "Other Dx and Date";
            // 
            // lblOtherDxDate4278
            // 
            lblOtherDxDate4278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate4278.AutoSize = true;
            lblOtherDxDate4278.Location = new System.Drawing.Point(351, 9);
            lblOtherDxDate4278.Name = "lblOtherDxDate4278";
            lblOtherDxDate4278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate4278.TabIndex = 26;
            lblOtherDxDate4278.Text = "Other Dx and Date";
            // 
            // lblOtherDxDate5278
            // 
            lblOtherDxDate5278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate5278.AutoSize = true;
            lblOtherDxDate5278.Location = new System.Drawing.Point(420, 9);
            lblOtherDxDate5278.Name = "lblOtherDxDate5278";
            lblOtherDxDate5278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate5278.TabIndex = 27;
            lblOtherDxDate5278.Text = "Other Dx and Date";
            // 
            // lblOtherDxDate6278
            // 
            lblOtherDxDate6278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate6278.AutoSize = true;
            lblOtherDxDate6278.Location = new System.Drawing.Point(489, 9);
            lblOtherDxDate6278.Name = "lblOtherDxDate6278";
            lblOtherDxDate6278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate6278.TabIndex = 28;
            lblOtherDxDate6278.Text = "Other Dx and Date";
            // 
            // lblOtherDxDate7278
            // 
            lblOtherDxDate7278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate7278.AutoSize = true;
            lblOtherDxDate7278.Location = new System.Drawing.Point(558, 9);
            lblOtherDxDate7278.Name = "lblOtherDxDate7278";
            lblOtherDxDate7278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate7278.TabIndex = 29;
            lblOtherDxDate7278.Text = "Other Dx and Date";
            // 
            // tbOtherDiagnosisCode7278
            // 
            tbOtherDiagnosisCode7278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode7278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode7278.Location = new System.Drawing.Point(558, 38);
            tbOtherDiagnosisCode7278.Name = "tbOtherDiagnosisCode7278";
            tbOtherDiagnosisCode7278.Size = new System.Drawing.Size(62, 20);
            tbOtherDiagnosisCode7278.TabIndex = 17;
            // 
            // tbPrincipalDiagnosisDate278
            // 
            tbPrincipalDiagnosisDate278.BackColor = System.Drawing.Color.White;
            tbPrincipalDiagnosisDate278.ForeColor = System.Drawing.Color.Blue;
            tbPrincipalDiagnosisDate278.Location = new System.Drawing.Point(3, 60);
            tbPrincipalDiagnosisDate278.Name = "tbPrincipalDiagnosisDate278";
            tbPrincipalDiagnosisDate278.Size = new System.Drawing.Size(68, 20);
            tbPrincipalDiagnosisDate278.TabIndex = 2;
            // 
            // tbAdmittingDiagnosisDate278
            // 
            tbAdmittingDiagnosisDate278.BackColor = System.Drawing.Color.White;
            tbAdmittingDiagnosisDate278.ForeColor = System.Drawing.Color.Blue;
            tbAdmittingDiagnosisDate278.Location = new System.Drawing.Point(77, 60);
            tbAdmittingDiagnosisDate278.Name = "tbAdmittingDiagnosisDate278";
            tbAdmittingDiagnosisDate278.Size = new System.Drawing.Size(68, 20);
            tbAdmittingDiagnosisDate278.TabIndex = 4;
            // 
            // tbOtherDiagnosisDate1278
            // 
            tbOtherDiagnosisDate1278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate1278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate1278.Location = new System.Drawing.Point(151, 60);
            tbOtherDiagnosisDate1278.Name = "tbOtherDiagnosisDate1278";
            tbOtherDiagnosisDate1278.Size = new System.Drawing.Size(60, 20);
            tbOtherDiagnosisDate1278.TabIndex = 6;
            // 
            // tbOtherDiagnosisDate2278
            // 
            tbOtherDiagnosisDate2278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate2278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate2278.Location = new System.Drawing.Point(217, 60);
            tbOtherDiagnosisDate2278.Name = "tbOtherDiagnosisDate2278";
            tbOtherDiagnosisDate2278.Size = new System.Drawing.Size(61, 20);
            tbOtherDiagnosisDate2278.TabIndex = 8;
            // 
            // tbOtherDiagnosisDate3278
            // 
            tbOtherDiagnosisDate3278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate3278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate3278.Location = new System.Drawing.Point(284, 60);
            tbOtherDiagnosisDate3278.Name = "tbOtherDiagnosisDate3278";
            tbOtherDiagnosisDate3278.Size = new System.Drawing.Size(61, 20);
            tbOtherDiagnosisDate3278.TabIndex = 10;
            // 
            // tbOtherDiagnosisDate4278
            // 
            tbOtherDiagnosisDate4278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate4278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate4278.Location = new System.Drawing.Point(351, 60);
            tbOtherDiagnosisDate4278.Name = "tbOtherDiagnosisDate4278";
            tbOtherDiagnosisDate4278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisDate4278.TabIndex = 12;
            // 
            // tbOtherDiagnosisDate5278
            // 
            tbOtherDiagnosisDate5278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate5278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate5278.Location = new System.Drawing.Point(420, 60);
            tbOtherDiagnosisDate5278.Name = "tbOtherDiagnosisDate5278";
            tbOtherDiagnosisDate5278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisDate5278.TabIndex = 14;
            // 
            // tbOtherDiagnosisDate6278
            // 
            tbOtherDiagnosisDate6278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate6278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate6278.Location = new System.Drawing.Point(489, 60);
            tbOtherDiagnosisDate6278.Name = "tbOtherDiagnosisDate6278";
            tbOtherDiagnosisDate6278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisDate6278.TabIndex = 16;
            // 
            // tbOtherDiagnosisDate7278
            // 
            tbOtherDiagnosisDate7278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisDate7278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisDate7278.Location = new System.Drawing.Point(558, 60);
            tbOtherDiagnosisDate7278.Name = "tbOtherDiagnosisDate7278";
            tbOtherDiagnosisDate7278.Size = new System.Drawing.Size(62, 20);
            tbOtherDiagnosisDate7278.TabIndex = 18;
            // 
            // tbPrincipalDiagnosisCode278
            // 
            tbPrincipalDiagnosisCode278.BackColor = System.Drawing.Color.White;
            tbPrincipalDiagnosisCode278.ForeColor = System.Drawing.Color.Blue;
            tbPrincipalDiagnosisCode278.Location = new System.Drawing.Point(3, 38);
            tbPrincipalDiagnosisCode278.Name = "tbPrincipalDiagnosisCode278";
            tbPrincipalDiagnosisCode278.Size = new System.Drawing.Size(68, 20);
            tbPrincipalDiagnosisCode278.TabIndex = 1;
            // 
            // tbAdmittingDiagnosisCode278
            // 
            tbAdmittingDiagnosisCode278.BackColor = System.Drawing.Color.White;
            tbAdmittingDiagnosisCode278.ForeColor = System.Drawing.Color.Blue;
            tbAdmittingDiagnosisCode278.Location = new System.Drawing.Point(77, 38);
            tbAdmittingDiagnosisCode278.Name = "tbAdmittingDiagnosisCode278";
            tbAdmittingDiagnosisCode278.Size = new System.Drawing.Size(68, 20);
            tbAdmittingDiagnosisCode278.TabIndex = 3;
            // 
            // tbOtherDiagnosisCode1278
            // 
            tbOtherDiagnosisCode1278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode1278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode1278.Location = new System.Drawing.Point(151, 38);
            tbOtherDiagnosisCode1278.Name = "tbOtherDiagnosisCode1278";
            tbOtherDiagnosisCode1278.Size = new System.Drawing.Size(60, 20);
            tbOtherDiagnosisCode1278.TabIndex = 5;
            // 
            // tbOtherDiagnosisCode2278
            // 
            tbOtherDiagnosisCode2278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode2278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode2278.Location = new System.Drawing.Point(217, 38);
            tbOtherDiagnosisCode2278.Name = "tbOtherDiagnosisCode2278";
            tbOtherDiagnosisCode2278.Size = new System.Drawing.Size(61, 20);
            tbOtherDiagnosisCode2278.TabIndex = 7;
            // 
            // tbOtherDiagnosisCode3278
            // 
            tbOtherDiagnosisCode3278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode3278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode3278.Location = new System.Drawing.Point(284, 38);
            tbOtherDiagnosisCode3278.Name = "tbOtherDiagnosisCode3278";
            tbOtherDiagnosisCode3278.Size = new System.Drawing.Size(61, 20);
            tbOtherDiagnosisCode3278.TabIndex = 9;
            // 
            // tbOtherDiagnosisCode4278
            // 
            tbOtherDiagnosisCode4278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode4278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode4278.Location = new System.Drawing.Point(351, 38);
            tbOtherDiagnosisCode4278.Name = "tbOtherDiagnosisCode4278";
            tbOtherDiagnosisCode4278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisCode4278.TabIndex = 11;
            // 
            // tbOtherDiagnosisCode5278
            // 
            tbOtherDiagnosisCode5278.BackColor = System.Drawing.Color.White;
            tbOtherDiagnosisCode5278.ForeColor = System.Drawing.Color.Blue;
            tbOtherDiagnosisCode5278.Location = new System.Drawing.Point(420, 38);
            tbOtherDiagnosisCode5278.Name = "tbOtherDiagnosisCode5278";
            tbOtherDiagnosisCode5278.Size = new System.Drawing.Size(63, 20);
            tbOtherDiagnosisCode5278.TabIndex = 13;
            // 
            // lblOtherDxDate1278
            // 
            lblOtherDxDate1278.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblOtherDxDate1278.AutoSize = true;
            lblOtherDxDate1278.Location = new System.Drawing.Point(151, 9);
            lblOtherDxDate1278.Name = "lblOtherDxDate1278";
            lblOtherDxDate1278.Size = new System.Drawing.Size(52, 26);
            lblOtherDxDate1278.TabIndex = 2;
            lblOtherDxDate1278.Text = "Other Dx and Date";
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(tableLayoutPanel8);
            groupBox8.ForeColor = System.Drawing.Color.Maroon;
            groupBox8.Location = new System.Drawing.Point(3, 552);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(634, 303);
            groupBox8.TabIndex = 5;
            groupBox8.TabStop = false;
            groupBox8.Text = "Servicing Provider";
            // 
            // tableLayoutPanel8
            // 
            tableLayoutPanel8.ColumnCount = 4;
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.38019F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 62.61981F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 398F));
            tableLayoutPanel8.Controls.Add(tbServiceProviderAdditionalID278, 3, 2);
            tableLayoutPanel8.Controls.Add(tbServiceProviderID278, 1, 2);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderAdditionalIDQual278, 3, 1);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderIDQual278, 1, 1);
            tableLayoutPanel8.Controls.Add(lblFacilityProviderName278, 0, 0);
            tableLayoutPanel8.Controls.Add(lblProviderContactPerson278, 0, 3);
            tableLayoutPanel8.Controls.Add(tbServiceProviderContactPerson278, 1, 3);
            tableLayoutPanel8.Controls.Add(lblProviderRole278, 2, 3);
            tableLayoutPanel8.Controls.Add(lblProviderContactNumber278, 0, 4);
            tableLayoutPanel8.Controls.Add(tbServiceProviderContactNumber278, 1, 4);
            tableLayoutPanel8.Controls.Add(lblProviderServiceCertification278, 0, 5);
            tableLayoutPanel8.Controls.Add(lblProviderServiceType278, 2, 5);
            tableLayoutPanel8.Controls.Add(lblProviderLevelOfService278, 0, 6);
            tableLayoutPanel8.Controls.Add(lblProviderReleaseOfInfo278, 2, 6);
            tableLayoutPanel8.Controls.Add(lblProviderPrognosis278, 0, 7);
            tableLayoutPanel8.Controls.Add(lblProviderDelayReason278, 2, 7);
            tableLayoutPanel8.Controls.Add(lblProviderServiceDate278, 0, 8);
            tableLayoutPanel8.Controls.Add(lblProviderSurgeryDate278, 2, 8);
            tableLayoutPanel8.Controls.Add(lblProviderDischargeDate278, 3, 8);
            tableLayoutPanel8.Controls.Add(tbProviderServiceDate278, 0, 9);
            tableLayoutPanel8.Controls.Add(tbProviderAdmissionDate278, 1, 9);
            tableLayoutPanel8.Controls.Add(tbProviderSurgeryDate278, 2, 9);
            tableLayoutPanel8.Controls.Add(tbProviderDischargeDate278, 3, 9);
            tableLayoutPanel8.Controls.Add(lblProviderAdmissionDate278, 1, 8);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderType278, 3, 0);
            tableLayoutPanel8.Controls.Add(tbServiceProviderName278, 1, 0);
            tableLayoutPanel8.Controls.Add(lblProviderType278, 2, 0);
            tableLayoutPanel8.Controls.Add(ddlProviderServiceCertification278, 1, 5);
            tableLayoutPanel8.Controls.Add(ddlProviderLevelOfService278, 1, 6);
            tableLayoutPanel8.Controls.Add(ddlProviderPrognosis278, 1, 7);
            tableLayoutPanel8.Controls.Add(ddlProviderServiceType278, 3, 5);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderReleaseOfInfo278, 3, 6);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderDelayReason278, 3, 7);
            tableLayoutPanel8.Controls.Add(label43, 2, 4);
            tableLayoutPanel8.Controls.Add(tbServiceProviderTaxonomyCode278, 3, 4);
            tableLayoutPanel8.Controls.Add(ddlServiceProviderRole278, 3, 3);
            tableLayoutPanel8.Controls.Add(lblFacilityProviderID278, 0, 1);
            tableLayoutPanel8.Controls.Add(lblProviderAdditionalID278, 2, 1);
            tableLayoutPanel8.Controls.Add(label15, 0, 2);
            tableLayoutPanel8.Controls.Add(label16, 2, 2);
            tableLayoutPanel8.Location = new System.Drawing.Point(4, 19);
            tableLayoutPanel8.Name = "tableLayoutPanel8";
            tableLayoutPanel8.RowCount = 10;
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.69565F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tableLayoutPanel8.Size = new System.Drawing.Size(624, 279);
            tableLayoutPanel8.TabIndex = 0;
            // 
            // tbServiceProviderAdditionalID278
            // 
            tbServiceProviderAdditionalID278.BackColor = System.Drawing.Color.White;
            tbServiceProviderAdditionalID278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderAdditionalID278.Location = new System.Drawing.Point(228, 59);
            tbServiceProviderAdditionalID278.Name = "tbServiceProviderAdditionalID278";
            tbServiceProviderAdditionalID278.Size = new System.Drawing.Size(159, 20);
            tbServiceProviderAdditionalID278.TabIndex = 8;
            // 
            // tbServiceProviderID278
            // 
            tbServiceProviderID278.BackColor = System.Drawing.Color.White;
            tbServiceProviderID278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderID278.Location = new System.Drawing.Point(47, 59);
            tbServiceProviderID278.Name = "tbServiceProviderID278";
            tbServiceProviderID278.Size = new System.Drawing.Size(68, 20);
            tbServiceProviderID278.TabIndex = 3;
            // 
            // ddlServiceProviderAdditionalIDQual278
            // 
            ddlServiceProviderAdditionalIDQual278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderAdditionalIDQual278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderAdditionalIDQual278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderAdditionalIDQual278.FormattingEnabled = true;
            ddlServiceProviderAdditionalIDQual278.Location = new System.Drawing.Point(228, 30);
            ddlServiceProviderAdditionalIDQual278.Name = "ddlServiceProviderAdditionalIDQual278";
            ddlServiceProviderAdditionalIDQual278.Size = new System.Drawing.Size(216, 21);
            ddlServiceProviderAdditionalIDQual278.TabIndex = 7;
            // 
            // ddlServiceProviderIDQual278
            // 
            ddlServiceProviderIDQual278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderIDQual278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderIDQual278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderIDQual278.FormattingEnabled = true;
            ddlServiceProviderIDQual278.Location = new System.Drawing.Point(47, 30);
            ddlServiceProviderIDQual278.Name = "ddlServiceProviderIDQual278";
            ddlServiceProviderIDQual278.Size = new System.Drawing.Size(68, 21);
            ddlServiceProviderIDQual278.TabIndex = 2;
            // 
            // lblFacilityProviderName278
            // 
            lblFacilityProviderName278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblFacilityProviderName278.AutoSize = true;
            lblFacilityProviderName278.ForeColor = System.Drawing.Color.Red;
            lblFacilityProviderName278.Location = new System.Drawing.Point(4, 0);
            lblFacilityProviderName278.Name = "lblFacilityProviderName278";
            lblFacilityProviderName278.Size = new System.Drawing.Size(37, 27);
            lblFacilityProviderName278.TabIndex = 0;
            lblFacilityProviderName278.Text = "* Facility / Provider Name";
            lblFacilityProviderName278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderContactPerson278
            // 
            lblProviderContactPerson278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderContactPerson278.AutoSize = true;
            lblProviderContactPerson278.Location = new System.Drawing.Point(6, 82);
            lblProviderContactPerson278.Name = "lblProviderContactPerson278";
            lblProviderContactPerson278.Size = new System.Drawing.Size(35, 27);
            lblProviderContactPerson278.TabIndex = 6;
            lblProviderContactPerson278.Text = "Contact Person";
            lblProviderContactPerson278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbServiceProviderContactPerson278
            // 
            tbServiceProviderContactPerson278.BackColor = System.Drawing.Color.White;
            tbServiceProviderContactPerson278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderContactPerson278.Location = new System.Drawing.Point(47, 85);
            tbServiceProviderContactPerson278.Name = "tbServiceProviderContactPerson278";
            tbServiceProviderContactPerson278.Size = new System.Drawing.Size(68, 20);
            tbServiceProviderContactPerson278.TabIndex = 4;
            // 
            // lblProviderRole278
            // 
            lblProviderRole278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderRole278.AutoSize = true;
            lblProviderRole278.Location = new System.Drawing.Point(151, 82);
            lblProviderRole278.Name = "lblProviderRole278";
            lblProviderRole278.Size = new System.Drawing.Size(71, 27);
            lblProviderRole278.TabIndex = 8;
            lblProviderRole278.Text = "Provider Role";
            lblProviderRole278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderContactNumber278
            // 
            lblProviderContactNumber278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderContactNumber278.AutoSize = true;
            lblProviderContactNumber278.Location = new System.Drawing.Point(6, 109);
            lblProviderContactNumber278.Name = "lblProviderContactNumber278";
            lblProviderContactNumber278.Size = new System.Drawing.Size(35, 26);
            lblProviderContactNumber278.TabIndex = 10;
            lblProviderContactNumber278.Text = "Contact Number";
            lblProviderContactNumber278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbServiceProviderContactNumber278
            // 
            tbServiceProviderContactNumber278.BackColor = System.Drawing.Color.White;
            tbServiceProviderContactNumber278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderContactNumber278.Location = new System.Drawing.Point(47, 112);
            tbServiceProviderContactNumber278.Name = "tbServiceProviderContactNumber278";
            tbServiceProviderContactNumber278.Size = new System.Drawing.Size(68, 20);
            tbServiceProviderContactNumber278.TabIndex = 5;
            // 
            // lblProviderServiceCertification278
            // 
            lblProviderServiceCertification278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderServiceCertification278.AutoSize = true;
            lblProviderServiceCertification278.ForeColor = System.Drawing.Color.Red;
            lblProviderServiceCertification278.Location = new System.Drawing.Point(4, 135);
            lblProviderServiceCertification278.Name = "lblProviderServiceCertification278";
            lblProviderServiceCertification278.Size = new System.Drawing.Size(37, 27);
            lblProviderServiceCertification278.TabIndex = 12;
            lblProviderServiceCertification278.Text = "* Service Certification";
            lblProviderServiceCertification278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderServiceType278
            // 
            lblProviderServiceType278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderServiceType278.AutoSize = true;
            lblProviderServiceType278.ForeColor = System.Drawing.Color.Red;
            lblProviderServiceType278.Location = new System.Drawing.Point(145, 135);
            lblProviderServiceType278.Name = "lblProviderServiceType278";
            lblProviderServiceType278.Size = new System.Drawing.Size(77, 27);
            lblProviderServiceType278.TabIndex = 14;
            lblProviderServiceType278.Text = "* Service Type";
            lblProviderServiceType278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderLevelOfService278
            // 
            lblProviderLevelOfService278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderLevelOfService278.AutoSize = true;
            lblProviderLevelOfService278.Location = new System.Drawing.Point(4, 162);
            lblProviderLevelOfService278.Name = "lblProviderLevelOfService278";
            lblProviderLevelOfService278.Size = new System.Drawing.Size(37, 26);
            lblProviderLevelOfService278.TabIndex = 16;
            lblProviderLevelOfService278.Text = "Level of Service";
            lblProviderLevelOfService278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderReleaseOfInfo278
            // 
            lblProviderReleaseOfInfo278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderReleaseOfInfo278.AutoSize = true;
            lblProviderReleaseOfInfo278.ForeColor = System.Drawing.Color.Red;
            lblProviderReleaseOfInfo278.Location = new System.Drawing.Point(136, 162);
            lblProviderReleaseOfInfo278.Name = "lblProviderReleaseOfInfo278";
            lblProviderReleaseOfInfo278.Size = new System.Drawing.Size(86, 26);
            lblProviderReleaseOfInfo278.TabIndex = 18;
            lblProviderReleaseOfInfo278.Text = "* Release of Info";
            lblProviderReleaseOfInfo278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderPrognosis278
            // 
            lblProviderPrognosis278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderPrognosis278.AutoSize = true;
            lblProviderPrognosis278.Location = new System.Drawing.Point(6, 188);
            lblProviderPrognosis278.Name = "lblProviderPrognosis278";
            lblProviderPrognosis278.Size = new System.Drawing.Size(35, 30);
            lblProviderPrognosis278.TabIndex = 19;
            lblProviderPrognosis278.Text = "Prognosis";
            lblProviderPrognosis278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderDelayReason278
            // 
            lblProviderDelayReason278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderDelayReason278.AutoSize = true;
            lblProviderDelayReason278.Location = new System.Drawing.Point(148, 188);
            lblProviderDelayReason278.Name = "lblProviderDelayReason278";
            lblProviderDelayReason278.Size = new System.Drawing.Size(74, 30);
            lblProviderDelayReason278.TabIndex = 20;
            lblProviderDelayReason278.Text = "Delay Reason";
            lblProviderDelayReason278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderServiceDate278
            // 
            lblProviderServiceDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblProviderServiceDate278.AutoSize = true;
            lblProviderServiceDate278.Location = new System.Drawing.Point(3, 218);
            lblProviderServiceDate278.Name = "lblProviderServiceDate278";
            lblProviderServiceDate278.Size = new System.Drawing.Size(37, 34);
            lblProviderServiceDate278.TabIndex = 21;
            lblProviderServiceDate278.Text = "Service Date";
            lblProviderServiceDate278.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblProviderSurgeryDate278
            // 
            lblProviderSurgeryDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblProviderSurgeryDate278.AutoSize = true;
            lblProviderSurgeryDate278.Location = new System.Drawing.Point(121, 239);
            lblProviderSurgeryDate278.Name = "lblProviderSurgeryDate278";
            lblProviderSurgeryDate278.Size = new System.Drawing.Size(69, 13);
            lblProviderSurgeryDate278.TabIndex = 23;
            lblProviderSurgeryDate278.Text = "Surgery Date";
            lblProviderSurgeryDate278.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblProviderDischargeDate278
            // 
            lblProviderDischargeDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblProviderDischargeDate278.AutoSize = true;
            lblProviderDischargeDate278.Location = new System.Drawing.Point(384, 218);
            lblProviderDischargeDate278.Name = "lblProviderDischargeDate278";
            lblProviderDischargeDate278.Size = new System.Drawing.Size(81, 34);
            lblProviderDischargeDate278.TabIndex = 24;
            lblProviderDischargeDate278.Text = "Discharge Date";
            lblProviderDischargeDate278.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // tbProviderServiceDate278
            // 
            tbProviderServiceDate278.BackColor = System.Drawing.Color.White;
            tbProviderServiceDate278.ForeColor = System.Drawing.Color.Blue;
            tbProviderServiceDate278.Location = new System.Drawing.Point(3, 255);
            tbProviderServiceDate278.Name = "tbProviderServiceDate278";
            tbProviderServiceDate278.Size = new System.Drawing.Size(38, 20);
            tbProviderServiceDate278.TabIndex = 30;
            // 
            // tbProviderAdmissionDate278
            // 
            tbProviderAdmissionDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            tbProviderAdmissionDate278.BackColor = System.Drawing.Color.White;
            tbProviderAdmissionDate278.ForeColor = System.Drawing.Color.Blue;
            tbProviderAdmissionDate278.Location = new System.Drawing.Point(47, 255);
            tbProviderAdmissionDate278.Name = "tbProviderAdmissionDate278";
            tbProviderAdmissionDate278.Size = new System.Drawing.Size(68, 20);
            tbProviderAdmissionDate278.TabIndex = 31;
            // 
            // tbProviderSurgeryDate278
            // 
            tbProviderSurgeryDate278.BackColor = System.Drawing.Color.White;
            tbProviderSurgeryDate278.ForeColor = System.Drawing.Color.Blue;
            tbProviderSurgeryDate278.Location = new System.Drawing.Point(121, 255);
            tbProviderSurgeryDate278.Name = "tbProviderSurgeryDate278";
            tbProviderSurgeryDate278.Size = new System.Drawing.Size(100, 20);
            tbProviderSurgeryDate278.TabIndex = 32;
            // 
            // tbProviderDischargeDate278
            // 
            tbProviderDischargeDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            tbProviderDischargeDate278.BackColor = System.Drawing.Color.White;
            tbProviderDischargeDate278.ForeColor = System.Drawing.Color.Blue;
            tbProviderDischargeDate278.Location = new System.Drawing.Point(374, 255);
            tbProviderDischargeDate278.Name = "tbProviderDischargeDate278";
            tbProviderDischargeDate278.Size = new System.Drawing.Size(100, 20);
            tbProviderDischargeDate278.TabIndex = 33;
            // 
            // lblProviderAdmissionDate278
            // 
            lblProviderAdmissionDate278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            lblProviderAdmissionDate278.AutoSize = true;
            lblProviderAdmissionDate278.Location = new System.Drawing.Point(52, 218);
            lblProviderAdmissionDate278.Name = "lblProviderAdmissionDate278";
            lblProviderAdmissionDate278.Size = new System.Drawing.Size(57, 34);
            lblProviderAdmissionDate278.TabIndex = 22;
            lblProviderAdmissionDate278.Text = "Admission Date";
            lblProviderAdmissionDate278.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // ddlServiceProviderType278
            // 
            ddlServiceProviderType278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderType278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderType278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderType278.FormattingEnabled = true;
            ddlServiceProviderType278.Location = new System.Drawing.Point(228, 3);
            ddlServiceProviderType278.Name = "ddlServiceProviderType278";
            ddlServiceProviderType278.Size = new System.Drawing.Size(221, 21);
            ddlServiceProviderType278.TabIndex = 6;
            // 
            // tbServiceProviderName278
            // 
            tbServiceProviderName278.BackColor = System.Drawing.Color.White;
            tbServiceProviderName278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderName278.Location = new System.Drawing.Point(47, 3);
            tbServiceProviderName278.Name = "tbServiceProviderName278";
            tbServiceProviderName278.Size = new System.Drawing.Size(68, 20);
            tbServiceProviderName278.TabIndex = 1;
            // 
            // lblProviderType278
            // 
            lblProviderType278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderType278.AutoSize = true;
            lblProviderType278.ForeColor = System.Drawing.Color.Red;
            lblProviderType278.Location = new System.Drawing.Point(142, 0);
            lblProviderType278.Name = "lblProviderType278";
            lblProviderType278.Size = new System.Drawing.Size(80, 27);
            lblProviderType278.TabIndex = 32;
            lblProviderType278.Text = "* Provider Type";
            lblProviderType278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ddlProviderServiceCertification278
            // 
            ddlProviderServiceCertification278.BackColor = System.Drawing.Color.White;
            ddlProviderServiceCertification278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlProviderServiceCertification278.ForeColor = System.Drawing.Color.Blue;
            ddlProviderServiceCertification278.FormattingEnabled = true;
            ddlProviderServiceCertification278.Location = new System.Drawing.Point(47, 138);
            ddlProviderServiceCertification278.Name = "ddlProviderServiceCertification278";
            ddlProviderServiceCertification278.Size = new System.Drawing.Size(68, 21);
            ddlProviderServiceCertification278.TabIndex = 20;
            // 
            // ddlProviderLevelOfService278
            // 
            ddlProviderLevelOfService278.BackColor = System.Drawing.Color.White;
            ddlProviderLevelOfService278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlProviderLevelOfService278.ForeColor = System.Drawing.Color.Blue;
            ddlProviderLevelOfService278.FormattingEnabled = true;
            ddlProviderLevelOfService278.Location = new System.Drawing.Point(47, 165);
            ddlProviderLevelOfService278.Name = "ddlProviderLevelOfService278";
            ddlProviderLevelOfService278.Size = new System.Drawing.Size(68, 21);
            ddlProviderLevelOfService278.TabIndex = 22;
            // 
            // ddlProviderPrognosis278
            // 
            ddlProviderPrognosis278.BackColor = System.Drawing.Color.White;
            ddlProviderPrognosis278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlProviderPrognosis278.ForeColor = System.Drawing.Color.Blue;
            ddlProviderPrognosis278.FormattingEnabled = true;
            ddlProviderPrognosis278.Location = new System.Drawing.Point(47, 191);
            ddlProviderPrognosis278.Name = "ddlProviderPrognosis278";
            ddlProviderPrognosis278.Size = new System.Drawing.Size(68, 21);
            ddlProviderPrognosis278.TabIndex = 24;
            // 
            // ddlProviderServiceType278
            // 
            ddlProviderServiceType278.BackColor = System.Drawing.Color.White;
            ddlProviderServiceType278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlProviderServiceType278.DropDownWidth = 221;
            ddlProviderServiceType278.ForeColor = System.Drawing.Color.Blue;
            ddlProviderServiceType278.FormattingEnabled = true;
            ddlProviderServiceType278.Location = new System.Drawing.Point(228, 138);
            ddlProviderServiceType278.Name = "ddlProviderServiceType278";
            ddlProviderServiceType278.Size = new System.Drawing.Size(221, 21);
            ddlProviderServiceType278.TabIndex = 21;
            // 
            // ddlServiceProviderReleaseOfInfo278
            // 
            ddlServiceProviderReleaseOfInfo278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderReleaseOfInfo278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderReleaseOfInfo278.DropDownWidth = 240;
            ddlServiceProviderReleaseOfInfo278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderReleaseOfInfo278.FormattingEnabled = true;
            ddlServiceProviderReleaseOfInfo278.Location = new System.Drawing.Point(228, 165);
            ddlServiceProviderReleaseOfInfo278.Name = "ddlServiceProviderReleaseOfInfo278";
            ddlServiceProviderReleaseOfInfo278.Size = new System.Drawing.Size(221, 21);
            ddlServiceProviderReleaseOfInfo278.TabIndex = 23;
            // 
            // ddlServiceProviderDelayReason278
            // 
            ddlServiceProviderDelayReason278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderDelayReason278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderDelayReason278.DropDownWidth = 240;
            ddlServiceProviderDelayReason278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderDelayReason278.FormattingEnabled = true;
            ddlServiceProviderDelayReason278.Location = new System.Drawing.Point(228, 191);
            ddlServiceProviderDelayReason278.Name = "ddlServiceProviderDelayReason278";
            ddlServiceProviderDelayReason278.Size = new System.Drawing.Size(221, 21);
            ddlServiceProviderDelayReason278.TabIndex = 25;
            // 
            // label43
            // 
            label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(138, 109);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(84, 13);
            label43.TabIndex = 41;
            label43.Text = "Taxonomy Code";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbServiceProviderTaxonomyCode278
            // 
            tbServiceProviderTaxonomyCode278.BackColor = System.Drawing.Color.White;
            tbServiceProviderTaxonomyCode278.ForeColor = System.Drawing.Color.Blue;
            tbServiceProviderTaxonomyCode278.Location = new System.Drawing.Point(228, 112);
            tbServiceProviderTaxonomyCode278.Name = "tbServiceProviderTaxonomyCode278";
            tbServiceProviderTaxonomyCode278.Size = new System.Drawing.Size(162, 20);
            tbServiceProviderTaxonomyCode278.TabIndex = 10;
            // 
            // ddlServiceProviderRole278
            // 
            ddlServiceProviderRole278.BackColor = System.Drawing.Color.White;
            ddlServiceProviderRole278.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ddlServiceProviderRole278.ForeColor = System.Drawing.Color.Blue;
            ddlServiceProviderRole278.FormattingEnabled = true;
            ddlServiceProviderRole278.Location = new System.Drawing.Point(228, 85);
            ddlServiceProviderRole278.Name = "ddlServiceProviderRole278";
            ddlServiceProviderRole278.Size = new System.Drawing.Size(218, 21);
            ddlServiceProviderRole278.TabIndex = 9;
            // 
            // lblFacilityProviderID278
            // 
            lblFacilityProviderID278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblFacilityProviderID278.AutoSize = true;
            lblFacilityProviderID278.Location = new System.Drawing.Point(4, 27);
            lblFacilityProviderID278.Name = "lblFacilityProviderID278";
            lblFacilityProviderID278.Size = new System.Drawing.Size(37, 29);
            lblFacilityProviderID278.TabIndex = 2;
            lblFacilityProviderID278.Text = "Facility / Provider ID Type";
            lblFacilityProviderID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProviderAdditionalID278
            // 
            lblProviderAdditionalID278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            lblProviderAdditionalID278.AutoSize = true;
            lblProviderAdditionalID278.Location = new System.Drawing.Point(128, 27);
            lblProviderAdditionalID278.Name = "lblProviderAdditionalID278";
            lblProviderAdditionalID278.Size = new System.Drawing.Size(94, 29);
            lblProviderAdditionalID278.TabIndex = 4;
            lblProviderAdditionalID278.Text = "Additional ID Type";
            lblProviderAdditionalID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(23, 56);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(18, 26);
            label15.TabIndex = 44;
            label15.Text = "ID";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(204, 56);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(18, 26);
            label16.TabIndex = 45;
            label16.Text = "ID";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbProcedures278
            // 
            gbProcedures278.Controls.Add(tableProcedures278);
            gbProcedures278.ForeColor = System.Drawing.Color.Maroon;
            gbProcedures278.Location = new System.Drawing.Point(3, 861);
            gbProcedures278.Name = "gbProcedures278";
            gbProcedures278.Size = new System.Drawing.Size(628, 260);
            gbProcedures278.TabIndex = 6;
            gbProcedures278.TabStop = false;
            gbProcedures278.Text = "Procedures";
            // 
            // tableProcedures278
            // 
            tableProcedures278.ColumnCount = 4;
            tableProcedures278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.51456F));
            tableProcedures278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.48544F));
            tableProcedures278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            tableProcedures278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 301F));
            tableProcedures278.Controls.Add(gbProcedure1278, 0, 0);
            tableProcedures278.Controls.Add(gbProcedure4278, 3, 0);
            tableProcedures278.Controls.Add(gbProcedure5278, 0, 1);
            tableProcedures278.Controls.Add(gbProcedure6278, 1, 1);
            tableProcedures278.Controls.Add(gbProcedure7278, 2, 1);
            tableProcedures278.Controls.Add(gbProcedure8278, 3, 1);
            tableProcedures278.Controls.Add(gbProcedure11278, 2, 2);
            tableProcedures278.Controls.Add(gbProcedure12278, 3, 2);
            tableProcedures278.Controls.Add(gbProcedure10278, 1, 2);
            tableProcedures278.Controls.Add(gbProcedure9278, 0, 2);
            tableProcedures278.Controls.Add(gbProcedure2278, 1, 0);
            tableProcedures278.Controls.Add(gbProcedure3278, 2, 0);
            tableProcedures278.Location = new System.Drawing.Point(6, 19);
            tableProcedures278.Name = "tableProcedures278";
            tableProcedures278.RowCount = 3;
            tableProcedures278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.64706F));
            tableProcedures278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.35294F));
            tableProcedures278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            tableProcedures278.Size = new System.Drawing.Size(616, 237);
            tableProcedures278.TabIndex = 0;
            // 
            // gbProcedure1278
            // 
            gbProcedure1278.Controls.Add(tbProcedureDate1278);
            gbProcedure1278.Controls.Add(lblProcedureDate1278);
            gbProcedure1278.Controls.Add(tbProcedureQty1278);
            gbProcedure1278.Controls.Add(tbProcedureCode1278);
            gbProcedure1278.Controls.Add(label19);
            gbProcedure1278.ForeColor = System.Drawing.Color.Maroon;
            gbProcedure1278.Location = new System.Drawing.Point(3, 3);
            gbProcedure1278.Name = "gbProcedure1278";
            gbProcedure1278.Size = new System.Drawing.Size(80, 68);
            gbProcedure1278.TabIndex = 1;
            gbProcedure1278.TabStop = false;
            gbProcedure1278.Text = "Procedure";
            // 
            // tbProcedureDate1278
            // 
            tbProcedureDate1278.BackColor = System.Drawing.Color.White;
            tbProcedureDate1278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureDate1278.Location = new System.Drawing.Point(56, 48);
            tbProcedureDate1278.Name = "tbProcedureDate1278";
            tbProcedureDate1278.Size = new System.Drawing.Size(84, 20);
            tbProcedureDate1278.TabIndex = 4;
            // 
            // lblProcedureDate1278
            // 
            lblProcedureDate1278.AutoSize = true;
            lblProcedureDate1278.Location = new System.Drawing.Point(22, 52);
            lblProcedureDate1278.Name = "lblProcedureDate1278";
            lblProcedureDate1278.Size = new System.Drawing.Size(30, 13);
            lblProcedureDate1278.TabIndex = 3;
            lblProcedureDate1278.Text = "Date";
            // 
            // tbProcedureQty1278
            // 
            tbProcedureQty1278.BackColor = System.Drawing.Color.White;
            tbProcedureQty1278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureQty1278.Location = new System.Drawing.Point(96, 25);
            tbProcedureQty1278.Name = "tbProcedureQty1278";
            tbProcedureQty1278.Size = new System.Drawing.Size(44, 20);
            tbProcedureQty1278.TabIndex = 2;
            // 
            // tbProcedureCode1278
            // 
            tbProcedureCode1278.BackColor = System.Drawing.Color.White;
            tbProcedureCode1278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureCode1278.Location = new System.Drawing.Point(9, 25);
            tbProcedureCode1278.Name = "tbProcedureCode1278";
            tbProcedureCode1278.Size = new System.Drawing.Size(84, 20);
            tbProcedureCode1278.TabIndex = 1;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(96, 9);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(23, 13);
            label19.TabIndex = 0;
            label19.Text = "Qty";
            // 
            // gbProcedure4278
            // 
            gbProcedure4278.Controls.Add(tbProcedureDate4278);
            gbProcedure4278.Controls.Add(label7);
            gbProcedure4278.Controls.Add(tbProcedureQty4278);
            gbProcedure4278.Controls.Add(tbProcedureCode4278);
            gbProcedure4278.Controls.Add(label8);
            gbProcedure4278.ForeColor = System.Drawing.Color.Maroon;
            gbProcedure4278.Location = new System.Drawing.Point(317, 3);
            gbProcedure4278.Name = "gbProcedure4278";
            gbProcedure4278.Size = new System.Drawing.Size(143, 68);
            gbProcedure4278.TabIndex = 4;
            gbProcedure4278.TabStop = false;
            gbProcedure4278.Text = "Procedure";
            // 
            // tbProcedureDate4278
            // 
            tbProcedureDate4278.BackColor = System.Drawing.Color.White;
            tbProcedureDate4278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureDate4278.Location = new System.Drawing.Point(56, 48);
            tbProcedureDate4278.Name = "tbProcedureDate4278";
            tbProcedureDate4278.Size = new System.Drawing.Size(84, 20);
            tbProcedureDate4278.TabIndex = 4;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(22, 52);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(30, 13);
            label7.TabIndex = 3;
            label7.Text = "Date";
            // 
            // tbProcedureQty4278
            // 
            tbProcedureQty4278.BackColor = System.Drawing.Color.White;
            tbProcedureQty4278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureQty4278.Location = new System.Drawing.Point(96, 25);
            tbProcedureQty4278.Name = "tbProcedureQty4278";
            tbProcedureQty4278.Size = new System.Drawing.Size(44, 20);
            tbProcedureQty4278.TabIndex = 2;
            // 
            // tbProcedureCode4278
            // 
            tbProcedureCode4278.BackColor = System.Drawing.Color.White;
            tbProcedureCode4278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureCode4278.Location = new System.Drawing.Point(9, 25);
            tbProcedureCode4278.Name = "tbProcedureCode4278";
            tbProcedureCode4278.Size = new System.Drawing.Size(84, 20);
            tbProcedureCode4278.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(96, 9);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(23, 13);
            label8.TabIndex = 0;
            label8.Text = "Qty";
            // 
            // gbProcedure5278
            // 
            gbProcedure5278.Controls.Add(tbProcedureDate5278);
            gbProcedure5278.Controls.Add(label9);
            gbProcedure5278.Controls.Add(tbProcedureQty5278);
            gbProcedure5278.Controls.Add(tbProcedureCode5278);
            gbProcedure5278.Controls.Add(label10);
            gbProcedure5278.ForeColor = System.Drawing.Color.Maroon;
            gbProcedure5278.Location = new System.Drawing.Point(3, 77);
            gbProcedure5278.Name = "gbProcedure5278";
            gbProcedure5278.Size = new System.Drawing.Size(80, 71);
            gbProcedure5278.TabIndex = 5;
            gbProcedure5278.TabStop = false;
            gbProcedure5278.Text = "Procedure";
            // 
            // tbProcedureDate5278
            // 
            tbProcedureDate5278.BackColor = System.Drawing.Color.White;
            tbProcedureDate5278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureDate5278.Location = new System.Drawing.Point(56, 48);
            tbProcedureDate5278.Name = "tbProcedureDate5278";
            tbProcedureDate5278.Size = new System.Drawing.Size(84, 20);
            tbProcedureDate5278.TabIndex = 4;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(22, 52);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(30, 13);
            label9.TabIndex = 3;
            label9.Text = "Date";
            // 
            // tbProcedureQty5278
            // 
            tbProcedureQty5278.BackColor = System.Drawing.Color.White;
            tbProcedureQty5278.ForeColor = System.Drawing.Color.Blue;
            tbProcedureQty5278.Location = new System.Drawing.Point(96, 25);
            tbProcedureQty5278.Name = "tbProcedureQty5278";
            tbProcedureQty5278.Size = new System.Drawing.Size(44, 20);
            tbProcedureQty5278.TabIndex = 2;
            // 
            // tbProcedureCode5278
            // 
            tbProcedureCode5278.BackColor = System.Drawing.Color.White;
        }
    }
}
