/*
 * Positions, colors and labels the claim-form controls, nesting text boxes inside group boxes and
 * table panels.
 */
namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart9()
        {
            this.tbStatementPeriodThroughUB92.Location = new System.Drawing.Point(9, 110);
            this.tbStatementPeriodThroughUB92.Name = "tbStatementPeriodThroughUB92";
            this.tbStatementPeriodThroughUB92.Size = new System.Drawing.Size(71, 20);
            this.tbStatementPeriodThroughUB92.TabIndex = 3;
            // 
            // tbStatementPeriodFromUB92
            // 
            this.tbStatementPeriodFromUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbStatementPeriodFromUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbStatementPeriodFromUB92.Location = new System.Drawing.Point(9, 71);
            this.tbStatementPeriodFromUB92.Name = "tbStatementPeriodFromUB92";
            this.tbStatementPeriodFromUB92.Size = new System.Drawing.Size(71, 20);
            this.tbStatementPeriodFromUB92.TabIndex = 1;
            // 
            // lblStatementPeriodThroughUB92
            // 
            this.lblStatementPeriodThroughUB92.AutoSize = true;
            this.lblStatementPeriodThroughUB92.ForeColor = System.Drawing.Color.Red;
            this.lblStatementPeriodThroughUB92.Location = new System.Drawing.Point(6, 94);
            this.lblStatementPeriodThroughUB92.Name = "lblStatementPeriodThroughUB92";
            this.lblStatementPeriodThroughUB92.Size = new System.Drawing.Size(54, 13);
            this.lblStatementPeriodThroughUB92.TabIndex = 2;
            this.lblStatementPeriodThroughUB92.Text = "* Through";
            // 
            // lblStatementPeriodFromUB92
            // 
            this.lblStatementPeriodFromUB92.AutoSize = true;
            this.lblStatementPeriodFromUB92.ForeColor = System.Drawing.Color.Red;
            this.lblStatementPeriodFromUB92.Location = new System.Drawing.Point(6, 55);
            this.lblStatementPeriodFromUB92.Name = "lblStatementPeriodFromUB92";
            this.lblStatementPeriodFromUB92.Size = new System.Drawing.Size(37, 13);
            this.lblStatementPeriodFromUB92.TabIndex = 0;
            this.lblStatementPeriodFromUB92.Text = "* From";
            // 
            // gbPatientIDUB92
            // 
            this.gbPatientIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPatientIDUB92.Controls.Add(this.tbPayerAssignedPatIdUB92);
            this.gbPatientIDUB92.Controls.Add(this.lblPatientIDSSNUB92);
            this.gbPatientIDUB92.Controls.Add(this.tbPatientIDSSNUB92);
            this.gbPatientIDUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatientIDUB92.Location = new System.Drawing.Point(573, 97);
            this.gbPatientIDUB92.Name = "gbPatientIDUB92";
            this.gbPatientIDUB92.Size = new System.Drawing.Size(73, 139);
            this.gbPatientIDUB92.TabIndex = 7;
            this.gbPatientIDUB92.TabStop = false;
            this.gbPatientIDUB92.Text = "11. Payer Assigned Patient ID";
            // 
            // tbPayerAssignedPatIdUB92
            // 
            this.tbPayerAssignedPatIdUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayerAssignedPatIdUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPayerAssignedPatIdUB92.Location = new System.Drawing.Point(6, 64);
            this.tbPayerAssignedPatIdUB92.Name = "tbPayerAssignedPatIdUB92";
            this.tbPayerAssignedPatIdUB92.Size = new System.Drawing.Size(61, 20);
            this.tbPayerAssignedPatIdUB92.TabIndex = 0;
            // 
            // lblPatientIDSSNUB92
            // 
            this.lblPatientIDSSNUB92.AutoSize = true;
            this.lblPatientIDSSNUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientIDSSNUB92.Location = new System.Drawing.Point(6, 94);
            this.lblPatientIDSSNUB92.Name = "lblPatientIDSSNUB92";
            this.lblPatientIDSSNUB92.Size = new System.Drawing.Size(65, 13);
            this.lblPatientIDSSNUB92.TabIndex = 1;
            this.lblPatientIDSSNUB92.Text = "Patient SSN";
            // 
            // tbPatientIDSSNUB92
            // 
            this.tbPatientIDSSNUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientIDSSNUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientIDSSNUB92.Location = new System.Drawing.Point(6, 110);
            this.tbPatientIDSSNUB92.Name = "tbPatientIDSSNUB92";
            this.tbPatientIDSSNUB92.Size = new System.Drawing.Size(61, 20);
            this.tbPatientIDSSNUB92.TabIndex = 2;
            // 
            // gb7to10UB92
            // 
            this.gb7to10UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb7to10UB92.Controls.Add(this.tbLRDUB92);
            this.gb7to10UB92.Controls.Add(this.lblLRDUB92);
            this.gb7to10UB92.Controls.Add(this.tbCIDUB92);
            this.gb7to10UB92.Controls.Add(this.lblCIDUB92);
            this.gb7to10UB92.Controls.Add(this.tbNCDUB92);
            this.gb7to10UB92.Controls.Add(this.lblNCDUB92);
            this.gb7to10UB92.Controls.Add(this.tbCOVDUB92);
            this.gb7to10UB92.Controls.Add(this.lblCOVDUB92);
            this.gb7to10UB92.Location = new System.Drawing.Point(449, 97);
            this.gb7to10UB92.Name = "gb7to10UB92";
            this.gb7to10UB92.Size = new System.Drawing.Size(118, 139);
            this.gb7to10UB92.TabIndex = 6;
            this.gb7to10UB92.TabStop = false;
            // 
            // tbLRDUB92
            // 
            this.tbLRDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLRDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbLRDUB92.Location = new System.Drawing.Point(64, 97);
            this.tbLRDUB92.Name = "tbLRDUB92";
            this.tbLRDUB92.Size = new System.Drawing.Size(42, 20);
            this.tbLRDUB92.TabIndex = 7;
            // 
            // lblLRDUB92
            // 
            this.lblLRDUB92.AutoSize = true;
            this.lblLRDUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblLRDUB92.Location = new System.Drawing.Point(6, 100);
            this.lblLRDUB92.Name = "lblLRDUB92";
            this.lblLRDUB92.Size = new System.Drawing.Size(53, 13);
            this.lblLRDUB92.TabIndex = 6;
            this.lblLRDUB92.Text = "10. L-R D";
            // 
            // tbCIDUB92
            // 
            this.tbCIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbCIDUB92.Location = new System.Drawing.Point(64, 71);
            this.tbCIDUB92.Name = "tbCIDUB92";
            this.tbCIDUB92.Size = new System.Drawing.Size(42, 20);
            this.tbCIDUB92.TabIndex = 5;
            // 
            // lblCIDUB92
            // 
            this.lblCIDUB92.AutoSize = true;
            this.lblCIDUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblCIDUB92.Location = new System.Drawing.Point(6, 74);
            this.lblCIDUB92.Name = "lblCIDUB92";
            this.lblCIDUB92.Size = new System.Drawing.Size(40, 13);
            this.lblCIDUB92.TabIndex = 4;
            this.lblCIDUB92.Text = "9. C-ID";
            // 
            // tbNCDUB92
            // 
            this.tbNCDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNCDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbNCDUB92.Location = new System.Drawing.Point(64, 45);
            this.tbNCDUB92.Name = "tbNCDUB92";
            this.tbNCDUB92.Size = new System.Drawing.Size(42, 20);
            this.tbNCDUB92.TabIndex = 3;
            // 
            // lblNCDUB92
            // 
            this.lblNCDUB92.AutoSize = true;
            this.lblNCDUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblNCDUB92.Location = new System.Drawing.Point(6, 48);
            this.lblNCDUB92.Name = "lblNCDUB92";
            this.lblNCDUB92.Size = new System.Drawing.Size(48, 13);
            this.lblNCDUB92.TabIndex = 2;
            this.lblNCDUB92.Text = "8. N-C D";
            // 
            // tbCOVDUB92
            // 
            this.tbCOVDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCOVDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbCOVDUB92.Location = new System.Drawing.Point(64, 19);
            this.tbCOVDUB92.Name = "tbCOVDUB92";
            this.tbCOVDUB92.Size = new System.Drawing.Size(42, 20);
            this.tbCOVDUB92.TabIndex = 1;
            // 
            // lblCOVDUB92
            // 
            this.lblCOVDUB92.AutoSize = true;
            this.lblCOVDUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblCOVDUB92.Location = new System.Drawing.Point(6, 22);
            this.lblCOVDUB92.Name = "lblCOVDUB92";
            this.lblCOVDUB92.Size = new System.Drawing.Size(52, 13);
            this.lblCOVDUB92.TabIndex = 0;
            this.lblCOVDUB92.Text = "7. COV D";
            // 
            // gbPatientNameUB92
            // 
            this.gbPatientNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp1To31UB92.SetColumnSpan(this.gbPatientNameUB92, 3);
            this.gbPatientNameUB92.Controls.Add(this.tbPatientNameSuffixUB92);
            this.gbPatientNameUB92.Controls.Add(this.lblPatientNameSuffixUB92);
            this.gbPatientNameUB92.Controls.Add(this.tbPatientNameMiddleInitialUB92);
            this.gbPatientNameUB92.Controls.Add(this.lblPatientNameMiddleInitialUB92);
            this.gbPatientNameUB92.Controls.Add(this.tbPatientNameFirstNameUB92);
            this.gbPatientNameUB92.Controls.Add(this.lblPatientNameFirstNameUB92);
            this.gbPatientNameUB92.Controls.Add(this.tbPatientNameLastNameUB92);
            this.gbPatientNameUB92.Controls.Add(this.lblPatientNameLastNameUB92);
            this.gbPatientNameUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatientNameUB92.Location = new System.Drawing.Point(3, 242);
            this.gbPatientNameUB92.Name = "gbPatientNameUB92";
            this.gbPatientNameUB92.Size = new System.Drawing.Size(347, 100);
            this.gbPatientNameUB92.TabIndex = 8;
            this.gbPatientNameUB92.TabStop = false;
            this.gbPatientNameUB92.Text = "12. Patient Name";
            // 
            // tbPatientNameSuffixUB92
            // 
            this.tbPatientNameSuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientNameSuffixUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientNameSuffixUB92.Location = new System.Drawing.Point(213, 32);
            this.tbPatientNameSuffixUB92.Name = "tbPatientNameSuffixUB92";
            this.tbPatientNameSuffixUB92.Size = new System.Drawing.Size(56, 20);
            this.tbPatientNameSuffixUB92.TabIndex = 3;
            // 
            // lblPatientNameSuffixUB92
            // 
            this.lblPatientNameSuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatientNameSuffixUB92.AutoSize = true;
            this.lblPatientNameSuffixUB92.Location = new System.Drawing.Point(210, 16);
            this.lblPatientNameSuffixUB92.Name = "lblPatientNameSuffixUB92";
            this.lblPatientNameSuffixUB92.Size = new System.Drawing.Size(33, 13);
            this.lblPatientNameSuffixUB92.TabIndex = 2;
            this.lblPatientNameSuffixUB92.Text = "Suffix";
            // 
            // tbPatientNameMiddleInitialUB92
            // 
            this.tbPatientNameMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientNameMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientNameMiddleInitialUB92.Location = new System.Drawing.Point(213, 71);
            this.tbPatientNameMiddleInitialUB92.Name = "tbPatientNameMiddleInitialUB92";
            this.tbPatientNameMiddleInitialUB92.Size = new System.Drawing.Size(64, 20);
            this.tbPatientNameMiddleInitialUB92.TabIndex = 7;
            // 
            // lblPatientNameMiddleInitialUB92
            // 
            this.lblPatientNameMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatientNameMiddleInitialUB92.AutoSize = true;
            this.lblPatientNameMiddleInitialUB92.Location = new System.Drawing.Point(210, 55);
            this.lblPatientNameMiddleInitialUB92.Name = "lblPatientNameMiddleInitialUB92";
            this.lblPatientNameMiddleInitialUB92.Size = new System.Drawing.Size(65, 13);
            this.lblPatientNameMiddleInitialUB92.TabIndex = 6;
            this.lblPatientNameMiddleInitialUB92.Text = "Middle Initial";
            // 
            // tbPatientNameFirstNameUB92
            // 
            this.tbPatientNameFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientNameFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientNameFirstNameUB92.Location = new System.Drawing.Point(8, 71);
            this.tbPatientNameFirstNameUB92.Name = "tbPatientNameFirstNameUB92";
            this.tbPatientNameFirstNameUB92.Size = new System.Drawing.Size(199, 20);
            this.tbPatientNameFirstNameUB92.TabIndex = 5;
            // 
            // lblPatientNameFirstNameUB92
            // 
            this.lblPatientNameFirstNameUB92.AutoSize = true;
            this.lblPatientNameFirstNameUB92.ForeColor = System.Drawing.Color.Red;
            this.lblPatientNameFirstNameUB92.Location = new System.Drawing.Point(5, 55);
            this.lblPatientNameFirstNameUB92.Name = "lblPatientNameFirstNameUB92";
            this.lblPatientNameFirstNameUB92.Size = new System.Drawing.Size(64, 13);
            this.lblPatientNameFirstNameUB92.TabIndex = 4;
            this.lblPatientNameFirstNameUB92.Text = "* First Name";
            // 
            // tbPatientNameLastNameUB92
            // 
            this.tbPatientNameLastNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientNameLastNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientNameLastNameUB92.Location = new System.Drawing.Point(8, 32);
            this.tbPatientNameLastNameUB92.Name = "tbPatientNameLastNameUB92";
            this.tbPatientNameLastNameUB92.Size = new System.Drawing.Size(199, 20);
            this.tbPatientNameLastNameUB92.TabIndex = 1;
            // 
            // lblPatientNameLastNameUB92
            // 
            this.lblPatientNameLastNameUB92.AutoSize = true;
            this.lblPatientNameLastNameUB92.ForeColor = System.Drawing.Color.Red;
            this.lblPatientNameLastNameUB92.Location = new System.Drawing.Point(5, 16);
            this.lblPatientNameLastNameUB92.Name = "lblPatientNameLastNameUB92";
            this.lblPatientNameLastNameUB92.Size = new System.Drawing.Size(34, 13);
            this.lblPatientNameLastNameUB92.TabIndex = 0;
            this.lblPatientNameLastNameUB92.Text = "* Last";
            // 
            // gbAdmissionUB92
            // 
            this.gbAdmissionUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAdmissionUB92.Controls.Add(this.label5);
            this.gbAdmissionUB92.Controls.Add(this.tbAdmissionMinUB92);
            this.gbAdmissionUB92.Controls.Add(this.tbAdmissionDateUB92);
            this.gbAdmissionUB92.Controls.Add(this.tbAdmissionHrUB92);
            this.gbAdmissionUB92.Controls.Add(this.tbAdmissionSrcUB92);
            this.gbAdmissionUB92.Controls.Add(this.label2);
            this.gbAdmissionUB92.Controls.Add(this.tbAdmissionTypeUB92);
            this.gbAdmissionUB92.Controls.Add(this.label1);
            this.gbAdmissionUB92.Controls.Add(this.lblAdmissionHrUB92);
            this.gbAdmissionUB92.Controls.Add(this.lblAdmissionDateUB92);
            this.gbAdmissionUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbAdmissionUB92.Location = new System.Drawing.Point(108, 348);
            this.gbAdmissionUB92.Name = "gbAdmissionUB92";
            this.gbAdmissionUB92.Size = new System.Drawing.Size(153, 179);
            this.gbAdmissionUB92.TabIndex = 11;
            this.gbAdmissionUB92.TabStop = false;
            this.gbAdmissionUB92.Text = "Admission";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Maroon;
            this.label5.Location = new System.Drawing.Point(87, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = ":";
            // 
            // tbAdmissionMinUB92
            // 
            this.tbAdmissionMinUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionMinUB92.Location = new System.Drawing.Point(99, 44);
            this.tbAdmissionMinUB92.MaxLength = 2;
            this.tbAdmissionMinUB92.Name = "tbAdmissionMinUB92";
            this.tbAdmissionMinUB92.Size = new System.Drawing.Size(23, 20);
            this.tbAdmissionMinUB92.TabIndex = 4;
            // 
            // tbAdmissionDateUB92
            // 
            this.tbAdmissionDateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionDateUB92.Location = new System.Drawing.Point(61, 19);
            this.tbAdmissionDateUB92.Name = "tbAdmissionDateUB92";
            this.tbAdmissionDateUB92.Size = new System.Drawing.Size(86, 20);
            this.tbAdmissionDateUB92.TabIndex = 1;
            // 
            // tbAdmissionHrUB92
            // 
            this.tbAdmissionHrUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionHrUB92.Location = new System.Drawing.Point(61, 44);
            this.tbAdmissionHrUB92.MaxLength = 2;
            this.tbAdmissionHrUB92.Name = "tbAdmissionHrUB92";
            this.tbAdmissionHrUB92.Size = new System.Drawing.Size(23, 20);
            this.tbAdmissionHrUB92.TabIndex = 3;
            // 
            // tbAdmissionSrcUB92
            // 
            this.tbAdmissionSrcUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAdmissionSrcUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionSrcUB92.Location = new System.Drawing.Point(61, 96);
            this.tbAdmissionSrcUB92.Name = "tbAdmissionSrcUB92";
            this.tbAdmissionSrcUB92.Size = new System.Drawing.Size(86, 20);
            this.tbAdmissionSrcUB92.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Maroon;
            this.label2.Location = new System.Drawing.Point(6, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "20. Src";
            // 
            // tbAdmissionTypeUB92
            // 
            this.tbAdmissionTypeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionTypeUB92.Location = new System.Drawing.Point(61, 70);
            this.tbAdmissionTypeUB92.Name = "tbAdmissionTypeUB92";
            this.tbAdmissionTypeUB92.Size = new System.Drawing.Size(86, 20);
            this.tbAdmissionTypeUB92.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(6, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "19. Type";
            // 
            // lblAdmissionHrUB92
            // 
            this.lblAdmissionHrUB92.AutoSize = true;
            this.lblAdmissionHrUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblAdmissionHrUB92.Location = new System.Drawing.Point(6, 47);
            this.lblAdmissionHrUB92.Name = "lblAdmissionHrUB92";
            this.lblAdmissionHrUB92.Size = new System.Drawing.Size(48, 13);
            this.lblAdmissionHrUB92.TabIndex = 2;
            this.lblAdmissionHrUB92.Text = "18. Time";
            // 
            // lblAdmissionDateUB92
            // 
            this.lblAdmissionDateUB92.AutoSize = true;
            this.lblAdmissionDateUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblAdmissionDateUB92.Location = new System.Drawing.Point(6, 22);
            this.lblAdmissionDateUB92.Name = "lblAdmissionDateUB92";
            this.lblAdmissionDateUB92.Size = new System.Drawing.Size(48, 13);
            this.lblAdmissionDateUB92.TabIndex = 0;
            this.lblAdmissionDateUB92.Text = "17. Date";
            // 
            // gb14to15UB92
            // 
            this.gb14to15UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb14to15UB92.Controls.Add(this.lbl14BirthdateFormatUB92);
            this.gb14to15UB92.Controls.Add(this.tbBirthdateUB92);
            this.gb14to15UB92.Controls.Add(this.ddlSexUB92);
            this.gb14to15UB92.Controls.Add(this.lblSexUB92);
            this.gb14to15UB92.Controls.Add(this.lblBirthdateUB92);
            this.gb14to15UB92.Location = new System.Drawing.Point(3, 348);
            this.gb14to15UB92.Name = "gb14to15UB92";
            this.gb14to15UB92.Size = new System.Drawing.Size(99, 179);
            this.gb14to15UB92.TabIndex = 10;
            this.gb14to15UB92.TabStop = false;
            // 
            // lbl14BirthdateFormatUB92
            // 
            this.lbl14BirthdateFormatUB92.AutoSize = true;
            this.lbl14BirthdateFormatUB92.ForeColor = System.Drawing.Color.Red;
            this.lbl14BirthdateFormatUB92.Location = new System.Drawing.Point(5, 29);
            this.lbl14BirthdateFormatUB92.Name = "lbl14BirthdateFormatUB92";
            this.lbl14BirthdateFormatUB92.Size = new System.Drawing.Size(0, 13);
            this.lbl14BirthdateFormatUB92.TabIndex = 5;
            // 
            // tbBirthdateUB92
            // 
            this.tbBirthdateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbBirthdateUB92.Location = new System.Drawing.Point(8, 45);
            this.tbBirthdateUB92.Name = "tbBirthdateUB92";
            this.tbBirthdateUB92.Size = new System.Drawing.Size(85, 20);
            this.tbBirthdateUB92.TabIndex = 2;
            // 
            // ddlSexUB92
            // 
            this.ddlSexUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSexUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSexUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSexUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlSexUB92.FormattingEnabled = true;
            this.ddlSexUB92.Location = new System.Drawing.Point(8, 84);
            this.ddlSexUB92.Name = "ddlSexUB92";
            this.ddlSexUB92.Size = new System.Drawing.Size(85, 21);
            this.ddlSexUB92.TabIndex = 3;
            // 
            // lblSexUB92
            // 
            this.lblSexUB92.AutoSize = true;
            this.lblSexUB92.ForeColor = System.Drawing.Color.Red;
            this.lblSexUB92.Location = new System.Drawing.Point(5, 68);
            this.lblSexUB92.Name = "lblSexUB92";
            this.lblSexUB92.Size = new System.Drawing.Size(50, 13);
            this.lblSexUB92.TabIndex = 2;
            this.lblSexUB92.Text = "15. * Sex";
            // 
            // lblBirthdateUB92
            // 
            this.lblBirthdateUB92.AutoSize = true;
            this.lblBirthdateUB92.ForeColor = System.Drawing.Color.Red;
            this.lblBirthdateUB92.Location = new System.Drawing.Point(5, 16);
            this.lblBirthdateUB92.Name = "lblBirthdateUB92";
            this.lblBirthdateUB92.Size = new System.Drawing.Size(79, 13);
            this.lblBirthdateUB92.TabIndex = 0;
            this.lblBirthdateUB92.Text = "14. * Birth Date";
            // 
            // gbPatientAddressUB92
            // 
            this.gbPatientAddressUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp1To31UB92.SetColumnSpan(this.gbPatientAddressUB92, 3);
            this.gbPatientAddressUB92.Controls.Add(this.ddlPatientStateUB92);
            this.gbPatientAddressUB92.Controls.Add(this.tbPatientAddressZipUB92);
            this.gbPatientAddressUB92.Controls.Add(this.lblPatientAddressZipUB92);
            this.gbPatientAddressUB92.Controls.Add(this.label3);
            this.gbPatientAddressUB92.Controls.Add(this.tbPatientCityUB92);
            this.gbPatientAddressUB92.Controls.Add(this.label4);
            this.gbPatientAddressUB92.Controls.Add(this.tbPatientAddressUB92);
            this.gbPatientAddressUB92.Controls.Add(this.lblPatientAddressAddressUB92);
            this.gbPatientAddressUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbPatientAddressUB92.Location = new System.Drawing.Point(356, 242);
            this.gbPatientAddressUB92.Name = "gbPatientAddressUB92";
            this.gbPatientAddressUB92.Size = new System.Drawing.Size(290, 100);
            this.gbPatientAddressUB92.TabIndex = 9;
            this.gbPatientAddressUB92.TabStop = false;
            this.gbPatientAddressUB92.Text = "13. Patient Address";
            // 
            // ddlPatientStateUB92
            // 
            this.ddlPatientStateUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientStateUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientStateUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientStateUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientStateUB92.FormattingEnabled = true;
            this.ddlPatientStateUB92.Location = new System.Drawing.Point(210, 32);
            this.ddlPatientStateUB92.Name = "ddlPatientStateUB92";
            this.ddlPatientStateUB92.Size = new System.Drawing.Size(61, 21);
            this.ddlPatientStateUB92.TabIndex = 3;
            // 
            // tbPatientAddressZipUB92
            // 
            this.tbPatientAddressZipUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientAddressZipUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientAddressZipUB92.Location = new System.Drawing.Point(210, 71);
            this.tbPatientAddressZipUB92.Name = "tbPatientAddressZipUB92";
            this.tbPatientAddressZipUB92.Size = new System.Drawing.Size(48, 20);
            this.tbPatientAddressZipUB92.TabIndex = 7;
            // 
            // lblPatientAddressZipUB92
            // 
            this.lblPatientAddressZipUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPatientAddressZipUB92.AutoSize = true;
            this.lblPatientAddressZipUB92.ForeColor = System.Drawing.Color.Red;
            this.lblPatientAddressZipUB92.Location = new System.Drawing.Point(207, 55);
            this.lblPatientAddressZipUB92.Name = "lblPatientAddressZipUB92";
            this.lblPatientAddressZipUB92.Size = new System.Drawing.Size(29, 13);
            this.lblPatientAddressZipUB92.TabIndex = 6;
            this.lblPatientAddressZipUB92.Text = "* Zip";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(205, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "* State";
            // 
            // tbPatientCityUB92
            // 
            this.tbPatientCityUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientCityUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientCityUB92.Location = new System.Drawing.Point(9, 71);
            this.tbPatientCityUB92.Name = "tbPatientCityUB92";
            this.tbPatientCityUB92.Size = new System.Drawing.Size(195, 20);
            this.tbPatientCityUB92.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(6, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(31, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "* City";
            // 
            // tbPatientAddressUB92
            // 
            this.tbPatientAddressUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientAddressUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientAddressUB92.Location = new System.Drawing.Point(9, 32);
            this.tbPatientAddressUB92.Name = "tbPatientAddressUB92";
            this.tbPatientAddressUB92.Size = new System.Drawing.Size(195, 20);
            this.tbPatientAddressUB92.TabIndex = 1;
            // 
            // lblPatientAddressAddressUB92
            // 
            this.lblPatientAddressAddressUB92.AutoSize = true;
            this.lblPatientAddressAddressUB92.ForeColor = System.Drawing.Color.Red;
            this.lblPatientAddressAddressUB92.Location = new System.Drawing.Point(6, 16);
            this.lblPatientAddressAddressUB92.Name = "lblPatientAddressAddressUB92";
            this.lblPatientAddressAddressUB92.Size = new System.Drawing.Size(52, 13);
            this.lblPatientAddressAddressUB92.TabIndex = 0;
            this.lblPatientAddressAddressUB92.Text = "* Address";
            // 
            // gb21To23
            // 
            this.gb21To23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp1To31UB92.SetColumnSpan(this.gb21To23, 2);
            this.gb21To23.Controls.Add(this.tbMedicalRecordNoUB92);
            this.gb21To23.Controls.Add(this.lblMedicalRecordNoUB92);
            this.gb21To23.Controls.Add(this.tbSTATUB92);
            this.gb21To23.Controls.Add(this.lblSTATUB92);
            this.gb21To23.Controls.Add(this.tbDHRUB92);
            this.gb21To23.Controls.Add(this.lblDHRUB92);
            this.gb21To23.ForeColor = System.Drawing.Color.Maroon;
            this.gb21To23.Location = new System.Drawing.Point(267, 348);
            this.gb21To23.Name = "gb21To23";
            this.gb21To23.Size = new System.Drawing.Size(176, 179);
            this.gb21To23.TabIndex = 12;
            this.gb21To23.TabStop = false;
            // 
            // tbMedicalRecordNoUB92
            // 
            this.tbMedicalRecordNoUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbMedicalRecordNoUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbMedicalRecordNoUB92.Location = new System.Drawing.Point(9, 84);
            this.tbMedicalRecordNoUB92.Name = "tbMedicalRecordNoUB92";
            this.tbMedicalRecordNoUB92.Size = new System.Drawing.Size(161, 20);
            this.tbMedicalRecordNoUB92.TabIndex = 5;
            // 
            // lblMedicalRecordNoUB92
            // 
            this.lblMedicalRecordNoUB92.AutoSize = true;
            this.lblMedicalRecordNoUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblMedicalRecordNoUB92.Location = new System.Drawing.Point(6, 68);
            this.lblMedicalRecordNoUB92.Name = "lblMedicalRecordNoUB92";
            this.lblMedicalRecordNoUB92.Size = new System.Drawing.Size(120, 13);
            this.lblMedicalRecordNoUB92.TabIndex = 4;
            this.lblMedicalRecordNoUB92.Text = "23. Medical Record No.";
            // 
            // tbSTATUB92
            // 
            this.tbSTATUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSTATUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSTATUB92.Location = new System.Drawing.Point(60, 39);
            this.tbSTATUB92.Name = "tbSTATUB92";
            this.tbSTATUB92.Size = new System.Drawing.Size(110, 20);
            this.tbSTATUB92.TabIndex = 3;
            // 
            // lblSTATUB92
            // 
            this.lblSTATUB92.AutoSize = true;
            this.lblSTATUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblSTATUB92.Location = new System.Drawing.Point(6, 42);
            this.lblSTATUB92.Name = "lblSTATUB92";
            this.lblSTATUB92.Size = new System.Drawing.Size(53, 13);
            this.lblSTATUB92.TabIndex = 2;
            this.lblSTATUB92.Text = "22. STAT";
            // 
            // tbDHRUB92
            // 
            this.tbDHRUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDHRUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDHRUB92.Location = new System.Drawing.Point(60, 13);
            this.tbDHRUB92.MaxLength = 2;
            this.tbDHRUB92.Name = "tbDHRUB92";
            this.tbDHRUB92.Size = new System.Drawing.Size(110, 20);
            this.tbDHRUB92.TabIndex = 1;
            // 
            // lblDHRUB92
            // 
            this.lblDHRUB92.AutoSize = true;
            this.lblDHRUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDHRUB92.Location = new System.Drawing.Point(6, 16);
            this.lblDHRUB92.Name = "lblDHRUB92";
            this.lblDHRUB92.Size = new System.Drawing.Size(52, 13);
            this.lblDHRUB92.TabIndex = 0;
            this.lblDHRUB92.Text = "21. D HR";
            // 
            // gbConditionCodesUB92
            // 
            this.gbConditionCodesUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode30UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode30UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode29UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode29UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode28UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode28UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode27UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode27UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode26UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode26UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode25UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode25UB92);
            this.gbConditionCodesUB92.Controls.Add(this.tbConditionCode24UB92);
            this.gbConditionCodesUB92.Controls.Add(this.lblConditionCode24UB92);
            this.gbConditionCodesUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbConditionCodesUB92.Location = new System.Drawing.Point(449, 348);
            this.gbConditionCodesUB92.Name = "gbConditionCodesUB92";
            this.gbConditionCodesUB92.Size = new System.Drawing.Size(118, 179);
            this.gbConditionCodesUB92.TabIndex = 13;
            this.gbConditionCodesUB92.TabStop = false;
            this.gbConditionCodesUB92.Text = "Condition Codes";
            // 
            // tbConditionCode30UB92
            // 
            this.tbConditionCode30UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode30UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode30UB92.Location = new System.Drawing.Point(27, 151);
            this.tbConditionCode30UB92.Name = "tbConditionCode30UB92";
            this.tbConditionCode30UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode30UB92.TabIndex = 13;
            // 
            // lblConditionCode30UB92
            // 
            this.lblConditionCode30UB92.AutoSize = true;
            this.lblConditionCode30UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode30UB92.Location = new System.Drawing.Point(6, 154);
            this.lblConditionCode30UB92.Name = "lblConditionCode30UB92";
            this.lblConditionCode30UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode30UB92.TabIndex = 12;
            this.lblConditionCode30UB92.Text = "30";
            // 
            // tbConditionCode29UB92
            // 
            this.tbConditionCode29UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode29UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode29UB92.Location = new System.Drawing.Point(27, 129);
            this.tbConditionCode29UB92.Name = "tbConditionCode29UB92";
            this.tbConditionCode29UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode29UB92.TabIndex = 11;
            // 
            // lblConditionCode29UB92
            // 
            this.lblConditionCode29UB92.AutoSize = true;
            this.lblConditionCode29UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode29UB92.Location = new System.Drawing.Point(6, 132);
            this.lblConditionCode29UB92.Name = "lblConditionCode29UB92";
            this.lblConditionCode29UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode29UB92.TabIndex = 10;
            this.lblConditionCode29UB92.Text = "29";
            // 
            // tbConditionCode28UB92
            // 
            this.tbConditionCode28UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode28UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode28UB92.Location = new System.Drawing.Point(27, 107);
            this.tbConditionCode28UB92.Name = "tbConditionCode28UB92";
            this.tbConditionCode28UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode28UB92.TabIndex = 9;
            // 
            // lblConditionCode28UB92
            // 
            this.lblConditionCode28UB92.AutoSize = true;
            this.lblConditionCode28UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode28UB92.Location = new System.Drawing.Point(6, 110);
            this.lblConditionCode28UB92.Name = "lblConditionCode28UB92";
            this.lblConditionCode28UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode28UB92.TabIndex = 8;
            this.lblConditionCode28UB92.Text = "28";
            // 
            // tbConditionCode27UB92
            // 
            this.tbConditionCode27UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode27UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode27UB92.Location = new System.Drawing.Point(27, 85);
            this.tbConditionCode27UB92.Name = "tbConditionCode27UB92";
            this.tbConditionCode27UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode27UB92.TabIndex = 7;
            // 
            // lblConditionCode27UB92
            // 
            this.lblConditionCode27UB92.AutoSize = true;
            this.lblConditionCode27UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode27UB92.Location = new System.Drawing.Point(6, 88);
            this.lblConditionCode27UB92.Name = "lblConditionCode27UB92";
            this.lblConditionCode27UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode27UB92.TabIndex = 6;
            this.lblConditionCode27UB92.Text = "27";
            // 
            // tbConditionCode26UB92
            // 
            this.tbConditionCode26UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode26UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode26UB92.Location = new System.Drawing.Point(27, 63);
            this.tbConditionCode26UB92.Name = "tbConditionCode26UB92";
            this.tbConditionCode26UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode26UB92.TabIndex = 5;
            // 
            // lblConditionCode26UB92
            // 
            this.lblConditionCode26UB92.AutoSize = true;
            this.lblConditionCode26UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode26UB92.Location = new System.Drawing.Point(6, 66);
            this.lblConditionCode26UB92.Name = "lblConditionCode26UB92";
            this.lblConditionCode26UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode26UB92.TabIndex = 4;
            this.lblConditionCode26UB92.Text = "26";
            // 
            // tbConditionCode25UB92
            // 
            this.tbConditionCode25UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode25UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode25UB92.Location = new System.Drawing.Point(27, 41);
            this.tbConditionCode25UB92.Name = "tbConditionCode25UB92";
            this.tbConditionCode25UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode25UB92.TabIndex = 3;
            // 
            // lblConditionCode25UB92
            // 
            this.lblConditionCode25UB92.AutoSize = true;
            this.lblConditionCode25UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode25UB92.Location = new System.Drawing.Point(6, 44);
            this.lblConditionCode25UB92.Name = "lblConditionCode25UB92";
            this.lblConditionCode25UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode25UB92.TabIndex = 2;
            this.lblConditionCode25UB92.Text = "25";
            // 
            // tbConditionCode24UB92
            // 
            this.tbConditionCode24UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbConditionCode24UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbConditionCode24UB92.Location = new System.Drawing.Point(27, 19);
            this.tbConditionCode24UB92.Name = "tbConditionCode24UB92";
            this.tbConditionCode24UB92.Size = new System.Drawing.Size(84, 20);
            this.tbConditionCode24UB92.TabIndex = 1;
            // 
            // lblConditionCode24UB92
            // 
            this.lblConditionCode24UB92.AutoSize = true;
            this.lblConditionCode24UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblConditionCode24UB92.Location = new System.Drawing.Point(6, 22);
            this.lblConditionCode24UB92.Name = "lblConditionCode24UB92";
            this.lblConditionCode24UB92.Size = new System.Drawing.Size(19, 13);
            this.lblConditionCode24UB92.TabIndex = 0;
            this.lblConditionCode24UB92.Text = "24";
            // 
            // gb31UB92
            // 
            this.gb31UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb31UB92.Controls.Add(this.lbl31UB92);
            this.gb31UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gb31UB92.Location = new System.Drawing.Point(573, 348);
            this.gb31UB92.Name = "gb31UB92";
            this.gb31UB92.Size = new System.Drawing.Size(73, 179);
            this.gb31UB92.TabIndex = 14;
            this.gb31UB92.TabStop = false;
            this.gb31UB92.Text = "31";
            // 
            // lbl31UB92
            // 
            this.lbl31UB92.AutoSize = true;
            this.lbl31UB92.Location = new System.Drawing.Point(6, 16);
            this.lbl31UB92.Name = "lbl31UB92";
            this.lbl31UB92.Size = new System.Drawing.Size(63, 13);
            this.lbl31UB92.TabIndex = 0;
            this.lbl31UB92.Text = "NOT USED";
            // 
            // tlp31To37UB92
            // 
            this.tlp31To37UB92.ColumnCount = 6;
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.7354F));
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73539F));
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73539F));
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.73539F));
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.55107F));
            this.tlp31To37UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.50736F));
            this.tlp31To37UB92.Controls.Add(this.gbOccurrence36UB92, 4, 0);
            this.tlp31To37UB92.Controls.Add(this.gbOccurrence34UB92, 2, 0);
            this.tlp31To37UB92.Controls.Add(this.gbOccurrence33UB92, 1, 0);
            this.tlp31To37UB92.Controls.Add(this.gbOccurrence32UB92, 0, 0);
            this.tlp31To37UB92.Controls.Add(this.gbClaimNumberUB92, 5, 0);
            this.tlp31To37UB92.Controls.Add(this.gbOccurrence35UB92, 3, 0);
            this.tlp31To37UB92.Location = new System.Drawing.Point(3, 627);
            this.tlp31To37UB92.Name = "tlp31To37UB92";
            this.tlp31To37UB92.RowCount = 1;
            this.tlp31To37UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tlp31To37UB92.Size = new System.Drawing.Size(649, 86);
            this.tlp31To37UB92.TabIndex = 4;
            // 
            // gbOccurrence36UB92
            // 
            this.gbOccurrence36UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanThroughDate2UB92);
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanFromDate2UB92);
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanCode2UB92);
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanThroughDateUB92);
            this.gbOccurrence36UB92.Controls.Add(this.lblOccurrenceSpanThroughDateUB92);
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanFromDateUB92);
            this.gbOccurrence36UB92.Controls.Add(this.lblOccurrenceSpanFromDateUB92);
            this.gbOccurrence36UB92.Controls.Add(this.tbOccurrenceSpanCodeUB92);
            this.gbOccurrence36UB92.Controls.Add(this.lblOccurrenceSpanCodeUB92);
            this.gbOccurrence36UB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOccurrence36UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbOccurrence36UB92.Location = new System.Drawing.Point(435, 3);
            this.gbOccurrence36UB92.Name = "gbOccurrence36UB92";
            this.gbOccurrence36UB92.Size = new System.Drawing.Size(127, 153);
            this.gbOccurrence36UB92.TabIndex = 7;
            this.gbOccurrence36UB92.TabStop = false;
            this.gbOccurrence36UB92.Text = "36. Occurrence Span";
            // 
            // tbOccurrenceSpanThroughDate2UB92
            // 
            this.tbOccurrenceSpanThroughDate2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanThroughDate2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanThroughDate2UB92.Location = new System.Drawing.Point(78, 58);
            this.tbOccurrenceSpanThroughDate2UB92.Name = "tbOccurrenceSpanThroughDate2UB92";
            this.tbOccurrenceSpanThroughDate2UB92.Size = new System.Drawing.Size(46, 20);
            this.tbOccurrenceSpanThroughDate2UB92.TabIndex = 8;
            // 
            // tbOccurrenceSpanFromDate2UB92
            // 
            this.tbOccurrenceSpanFromDate2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanFromDate2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanFromDate2UB92.Location = new System.Drawing.Point(30, 58);
            this.tbOccurrenceSpanFromDate2UB92.Name = "tbOccurrenceSpanFromDate2UB92";
            this.tbOccurrenceSpanFromDate2UB92.Size = new System.Drawing.Size(48, 20);
            this.tbOccurrenceSpanFromDate2UB92.TabIndex = 7;
            // 
            // tbOccurrenceSpanCode2UB92
            // 
            this.tbOccurrenceSpanCode2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanCode2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanCode2UB92.Location = new System.Drawing.Point(0, 58);
            this.tbOccurrenceSpanCode2UB92.Name = "tbOccurrenceSpanCode2UB92";
            this.tbOccurrenceSpanCode2UB92.Size = new System.Drawing.Size(32, 20);
            this.tbOccurrenceSpanCode2UB92.TabIndex = 6;
            // 
            // tbOccurrenceSpanThroughDateUB92
            // 
            this.tbOccurrenceSpanThroughDateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanThroughDateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanThroughDateUB92.Location = new System.Drawing.Point(78, 32);
            this.tbOccurrenceSpanThroughDateUB92.Name = "tbOccurrenceSpanThroughDateUB92";
            this.tbOccurrenceSpanThroughDateUB92.Size = new System.Drawing.Size(46, 20);
            this.tbOccurrenceSpanThroughDateUB92.TabIndex = 5;
            // 
            // lblOccurrenceSpanThroughDateUB92
            // 
            this.lblOccurrenceSpanThroughDateUB92.AutoSize = true;
            this.lblOccurrenceSpanThroughDateUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblOccurrenceSpanThroughDateUB92.Location = new System.Drawing.Point(57, 16);
            this.lblOccurrenceSpanThroughDateUB92.Name = "lblOccurrenceSpanThroughDateUB92";
            this.lblOccurrenceSpanThroughDateUB92.Size = new System.Drawing.Size(73, 13);
            this.lblOccurrenceSpanThroughDateUB92.TabIndex = 4;
            this.lblOccurrenceSpanThroughDateUB92.Text = "Through Date";
            // 
            // tbOccurrenceSpanFromDateUB92
            // 
            this.tbOccurrenceSpanFromDateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanFromDateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanFromDateUB92.Location = new System.Drawing.Point(30, 32);
            this.tbOccurrenceSpanFromDateUB92.Name = "tbOccurrenceSpanFromDateUB92";
            this.tbOccurrenceSpanFromDateUB92.Size = new System.Drawing.Size(48, 20);
            this.tbOccurrenceSpanFromDateUB92.TabIndex = 3;
            // 
            // lblOccurrenceSpanFromDateUB92
            // 
            this.lblOccurrenceSpanFromDateUB92.AutoSize = true;
            this.lblOccurrenceSpanFromDateUB92.Location = new System.Drawing.Point(30, 16);
            this.lblOccurrenceSpanFromDateUB92.Name = "lblOccurrenceSpanFromDateUB92";
            this.lblOccurrenceSpanFromDateUB92.Size = new System.Drawing.Size(56, 13);
            this.lblOccurrenceSpanFromDateUB92.TabIndex = 2;
            this.lblOccurrenceSpanFromDateUB92.Text = "From Date";
            // 
            // tbOccurrenceSpanCodeUB92
            // 
            this.tbOccurrenceSpanCodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrenceSpanCodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrenceSpanCodeUB92.Location = new System.Drawing.Point(0, 32);
            this.tbOccurrenceSpanCodeUB92.Name = "tbOccurrenceSpanCodeUB92";
            this.tbOccurrenceSpanCodeUB92.Size = new System.Drawing.Size(32, 20);
            this.tbOccurrenceSpanCodeUB92.TabIndex = 1;
            // 
            // lblOccurrenceSpanCodeUB92
            // 
            this.lblOccurrenceSpanCodeUB92.AutoSize = true;
            this.lblOccurrenceSpanCodeUB92.Location = new System.Drawing.Point(-3, 16);
            this.lblOccurrenceSpanCodeUB92.Name = "lblOccurrenceSpanCodeUB92";
            this.lblOccurrenceSpanCodeUB92.Size = new System.Drawing.Size(32, 13);
            this.lblOccurrenceSpanCodeUB92.TabIndex = 0;
            this.lblOccurrenceSpanCodeUB92.Text = "Code";
            // 
            // gbOccurrence34UB92
            // 
            this.gbOccurrence34UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOccurrence34UB92.Controls.Add(this.tbOccurrence34Date2UB92);
            this.gbOccurrence34UB92.Controls.Add(this.tbOccurrence34Code2UB92);
            this.gbOccurrence34UB92.Controls.Add(this.tbOccurrence34DateUB92);
            this.gbOccurrence34UB92.Controls.Add(this.lblOccurrence34DateUB92);
            this.gbOccurrence34UB92.Controls.Add(this.tbOccurrence34CodeUB92);
            this.gbOccurrence34UB92.Controls.Add(this.lblOccurrence34CodeUB92);
            this.gbOccurrence34UB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOccurrence34UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbOccurrence34UB92.Location = new System.Drawing.Point(219, 3);
            this.gbOccurrence34UB92.Name = "gbOccurrence34UB92";
            this.gbOccurrence34UB92.Size = new System.Drawing.Size(102, 153);
            this.gbOccurrence34UB92.TabIndex = 3;
            this.gbOccurrence34UB92.TabStop = false;
            this.gbOccurrence34UB92.Text = "34. Occurrence";
            // 
            // tbOccurrence34Date2UB92
            // 
            this.tbOccurrence34Date2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence34Date2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence34Date2UB92.Location = new System.Drawing.Point(38, 58);
            this.tbOccurrence34Date2UB92.Name = "tbOccurrence34Date2UB92";
            this.tbOccurrence34Date2UB92.Size = new System.Drawing.Size(64, 20);
            this.tbOccurrence34Date2UB92.TabIndex = 5;
            // 
            // tbOccurrence34Code2UB92
            // 
            this.tbOccurrence34Code2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence34Code2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence34Code2UB92.Location = new System.Drawing.Point(0, 58);
            this.tbOccurrence34Code2UB92.Name = "tbOccurrence34Code2UB92";
            this.tbOccurrence34Code2UB92.Size = new System.Drawing.Size(39, 20);
            this.tbOccurrence34Code2UB92.TabIndex = 4;
            // 
            // tbOccurrence34DateUB92
            // 
            this.tbOccurrence34DateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence34DateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence34DateUB92.Location = new System.Drawing.Point(38, 32);
            this.tbOccurrence34DateUB92.Name = "tbOccurrence34DateUB92";
            this.tbOccurrence34DateUB92.Size = new System.Drawing.Size(64, 20);
            this.tbOccurrence34DateUB92.TabIndex = 3;
            // 
            // lblOccurrence34DateUB92
            // 
            this.lblOccurrence34DateUB92.AutoSize = true;
            this.lblOccurrence34DateUB92.Location = new System.Drawing.Point(45, 17);
            this.lblOccurrence34DateUB92.Name = "lblOccurrence34DateUB92";
            this.lblOccurrence34DateUB92.Size = new System.Drawing.Size(30, 13);
            this.lblOccurrence34DateUB92.TabIndex = 2;
            this.lblOccurrence34DateUB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
            // 
            // tbOccurrence34CodeUB92
            // 
            this.tbOccurrence34CodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence34CodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence34CodeUB92.Location = new System.Drawing.Point(0, 32);
            this.tbOccurrence34CodeUB92.Name = "tbOccurrence34CodeUB92";
            this.tbOccurrence34CodeUB92.Size = new System.Drawing.Size(39, 20);
            this.tbOccurrence34CodeUB92.TabIndex = 1;
            // 
            // lblOccurrence34CodeUB92
            // 
            this.lblOccurrence34CodeUB92.AutoSize = true;
            this.lblOccurrence34CodeUB92.Location = new System.Drawing.Point(6, 16);
            this.lblOccurrence34CodeUB92.Name = "lblOccurrence34CodeUB92";
            this.lblOccurrence34CodeUB92.Size = new System.Drawing.Size(32, 13);
            this.lblOccurrence34CodeUB92.TabIndex = 0;
            this.lblOccurrence34CodeUB92.Text = "Code";
            // 
            // gbOccurrence33UB92
            // 
            this.gbOccurrence33UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOccurrence33UB92.Controls.Add(this.tbOccurrence33Date2UB92);
            this.gbOccurrence33UB92.Controls.Add(this.tbOccurrence33Code2UB92);
            this.gbOccurrence33UB92.Controls.Add(this.tbOccurrence33DateUB92);
            this.gbOccurrence33UB92.Controls.Add(this.lblOccurrence33DateUB92);
            this.gbOccurrence33UB92.Controls.Add(this.tbOccurrence33CodeUB92);
            this.gbOccurrence33UB92.Controls.Add(this.lblOccurrence33CodeUB92);
            this.gbOccurrence33UB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOccurrence33UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbOccurrence33UB92.Location = new System.Drawing.Point(111, 3);
            this.gbOccurrence33UB92.Name = "gbOccurrence33UB92";
            this.gbOccurrence33UB92.Size = new System.Drawing.Size(102, 153);
            this.gbOccurrence33UB92.TabIndex = 1;
            this.gbOccurrence33UB92.TabStop = false;
            this.gbOccurrence33UB92.Text = "33. Occurrence";
            // 
            // tbOccurrence33Date2UB92
            // 
            this.tbOccurrence33Date2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence33Date2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence33Date2UB92.Location = new System.Drawing.Point(38, 58);
            this.tbOccurrence33Date2UB92.Name = "tbOccurrence33Date2UB92";
            this.tbOccurrence33Date2UB92.Size = new System.Drawing.Size(64, 20);
            this.tbOccurrence33Date2UB92.TabIndex = 5;
            // 
            // tbOccurrence33Code2UB92
            // 
            this.tbOccurrence33Code2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence33Code2UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence33Code2UB92.Location = new System.Drawing.Point(0, 58);
            this.tbOccurrence33Code2UB92.Name = "tbOccurrence33Code2UB92";
            this.tbOccurrence33Code2UB92.Size = new System.Drawing.Size(39, 20);
            this.tbOccurrence33Code2UB92.TabIndex = 4;
            // 
            // tbOccurrence33DateUB92
            // 
            this.tbOccurrence33DateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence33DateUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence33DateUB92.Location = new System.Drawing.Point(38, 32);
            this.tbOccurrence33DateUB92.Name = "tbOccurrence33DateUB92";
            this.tbOccurrence33DateUB92.Size = new System.Drawing.Size(64, 20);
            this.tbOccurrence33DateUB92.TabIndex = 3;
            // 
            // lblOccurrence33DateUB92
            // 
            this.lblOccurrence33DateUB92.AutoSize = true;
            this.lblOccurrence33DateUB92.Location = new System.Drawing.Point(50, 16);
            this.lblOccurrence33DateUB92.Name = "lblOccurrence33DateUB92";
            this.lblOccurrence33DateUB92.Size = new System.Drawing.Size(30, 13);
            this.lblOccurrence33DateUB92.TabIndex = 2;
            this.lblOccurrence33DateUB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
            // 
            // tbOccurrence33CodeUB92
            // 
            this.tbOccurrence33CodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence33CodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOccurrence33CodeUB92.Location = new System.Drawing.Point(0, 32);
            this.tbOccurrence33CodeUB92.Name = "tbOccurrence33CodeUB92";
            this.tbOccurrence33CodeUB92.Size = new System.Drawing.Size(39, 20);
            this.tbOccurrence33CodeUB92.TabIndex = 1;
            // 
            // lblOccurrence33CodeUB92
            // 
            this.lblOccurrence33CodeUB92.AutoSize = true;
            this.lblOccurrence33CodeUB92.Location = new System.Drawing.Point(-2, 16);
            this.lblOccurrence33CodeUB92.Name = "lblOccurrence33CodeUB92";
            this.lblOccurrence33CodeUB92.Size = new System.Drawing.Size(32, 13);
            this.lblOccurrence33CodeUB92.TabIndex = 0;
            this.lblOccurrence33CodeUB92.Text = "Code";
            // 
            // gbOccurrence32UB92
            // 
            this.gbOccurrence32UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOccurrence32UB92.Controls.Add(this.tbOccurrence32Date2UB92);
            this.gbOccurrence32UB92.Controls.Add(this.tbOccurrence32Code2UB92);
            this.gbOccurrence32UB92.Controls.Add(this.tbOccurrence32DateUB92);
            this.gbOccurrence32UB92.Controls.Add(this.lblOccurrence32DateUB92);
            this.gbOccurrence32UB92.Controls.Add(this.tbOccurrence32CodeUB92);
            this.gbOccurrence32UB92.Controls.Add(this.lblOccurrence32CodeUB92);
            this.gbOccurrence32UB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOccurrence32UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbOccurrence32UB92.Location = new System.Drawing.Point(3, 3);
            this.gbOccurrence32UB92.Name = "gbOccurrence32UB92";
            this.gbOccurrence32UB92.Size = new System.Drawing.Size(102, 153);
            this.gbOccurrence32UB92.TabIndex = 0;
            this.gbOccurrence32UB92.TabStop = false;
            this.gbOccurrence32UB92.Text = "32. Occurrence";
            // 
            // tbOccurrence32Date2UB92
            // 
            this.tbOccurrence32Date2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOccurrence32Date2UB92.ForeColor = System.Drawing.Color.Blue;
        }
        #endregion
    }
}
