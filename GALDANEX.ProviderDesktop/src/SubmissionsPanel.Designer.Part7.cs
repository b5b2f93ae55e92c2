using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{



    public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        private void InitializeComponentPart7()
        {
            this.gb60To66UB92.Controls.Add(this.lblEmployerNameUB92);
            this.gb60To66UB92.Controls.Add(this.lblClaimFilingUB92);
            this.gb60To66UB92.Controls.Add(this.tbTreatmentCodesUB92);
            this.gb60To66UB92.Controls.Add(this.lblTreatmentCodesUB92);
            this.gb60To66UB92.Controls.Add(this.tbInsuranceGroupNoUB92);
            this.gb60To66UB92.Controls.Add(this.lblInsuranceGroupNoUB92);
            this.gb60To66UB92.Controls.Add(this.tbGroupNameUB92);
            this.gb60To66UB92.Controls.Add(this.lblGroupNameUB92);
            this.gb60To66UB92.Controls.Add(this.tbMemberIDUB92);
            this.gb60To66UB92.Controls.Add(this.lblMemberIDUB92);
            this.gb60To66UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gb60To66UB92.Location = new System.Drawing.Point(3, 102);
            this.gb60To66UB92.Name = "gb60To66UB92";
            this.gb60To66UB92.Size = new System.Drawing.Size(643, 105);
            this.gb60To66UB92.TabIndex = 2;
            this.gb60To66UB92.TabStop = false;

            this.ddlTreatmentCodesUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlTreatmentCodesUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlTreatmentCodesUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlTreatmentCodesUB92.DropDownWidth = 230;
            this.ddlTreatmentCodesUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlTreatmentCodesUB92.FormattingEnabled = true;
            this.ddlTreatmentCodesUB92.Location = new System.Drawing.Point(8, 61);
            this.ddlTreatmentCodesUB92.Name = "ddlTreatmentCodesUB92";
            this.ddlTreatmentCodesUB92.Size = new System.Drawing.Size(98, 21);
            this.ddlTreatmentCodesUB92.TabIndex = 7;
            this.ddlTreatmentCodesUB92.SelectedIndexChanged += new System.EventHandler(this.TreatmentCodesUB92Required);
            // 
            // ddlClaimFilingUB92
            // 
            this.ddlClaimFilingUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlClaimFilingUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlClaimFilingUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlClaimFilingUB92.DropDownWidth = 230;
            this.ddlClaimFilingUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlClaimFilingUB92.FormattingEnabled = true;
            this.ddlClaimFilingUB92.Location = new System.Drawing.Point(198, 61);
            this.ddlClaimFilingUB92.Name = "ddlClaimFilingUB92";
            this.ddlClaimFilingUB92.Size = new System.Drawing.Size(101, 21);
            this.ddlClaimFilingUB92.TabIndex = 10;
            // 
            // tbEmployerLocationUB92
            // 
            this.tbEmployerLocationUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEmployerLocationUB92.Enabled = false;
            this.tbEmployerLocationUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbEmployerLocationUB92.Location = new System.Drawing.Point(444, 61);
            this.tbEmployerLocationUB92.Name = "tbEmployerLocationUB92";
            this.tbEmployerLocationUB92.Size = new System.Drawing.Size(193, 20);
            this.tbEmployerLocationUB92.TabIndex = 14;
            // 
            // lblEmployerLocationUB92
            // 
            this.lblEmployerLocationUB92.AutoSize = true;
            this.lblEmployerLocationUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblEmployerLocationUB92.Location = new System.Drawing.Point(441, 45);
            this.lblEmployerLocationUB92.Name = "lblEmployerLocationUB92";
            this.lblEmployerLocationUB92.Size = new System.Drawing.Size(112, 13);
            this.lblEmployerLocationUB92.TabIndex = 13;
            this.lblEmployerLocationUB92.Text = "66. Employer Location";
            // 
            // tbEmployerNameUB92
            // 
            this.tbEmployerNameUB92.Enabled = false;
            this.tbEmployerNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbEmployerNameUB92.Location = new System.Drawing.Point(305, 61);
            this.tbEmployerNameUB92.Name = "tbEmployerNameUB92";
            this.tbEmployerNameUB92.Size = new System.Drawing.Size(133, 20);
            this.tbEmployerNameUB92.TabIndex = 12;
            // 
            // lblEmployerNameUB92
            // 
            this.lblEmployerNameUB92.AutoSize = true;
            this.lblEmployerNameUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblEmployerNameUB92.Location = new System.Drawing.Point(302, 45);
            this.lblEmployerNameUB92.Name = "lblEmployerNameUB92";
            this.lblEmployerNameUB92.Size = new System.Drawing.Size(99, 13);
            this.lblEmployerNameUB92.TabIndex = 11;
            this.lblEmployerNameUB92.Text = "65. Employer Name";
            // 
            // lblClaimFilingUB92
            // 
            this.lblClaimFilingUB92.AutoSize = true;
            this.lblClaimFilingUB92.ForeColor = System.Drawing.Color.Red;
            this.lblClaimFilingUB92.Location = new System.Drawing.Point(195, 45);
            this.lblClaimFilingUB92.Name = "lblClaimFilingUB92";
            this.lblClaimFilingUB92.Size = new System.Drawing.Size(84, 13);
            this.lblClaimFilingUB92.TabIndex = 9;
            this.lblClaimFilingUB92.Text = "64. * Claim Filing";
            // 
            // tbTreatmentCodesUB92
            // 
            this.tbTreatmentCodesUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbTreatmentCodesUB92.Location = new System.Drawing.Point(112, 61);
            this.tbTreatmentCodesUB92.Name = "tbTreatmentCodesUB92";
            this.tbTreatmentCodesUB92.Size = new System.Drawing.Size(80, 20);
            this.tbTreatmentCodesUB92.TabIndex = 8;
            this.tbTreatmentCodesUB92.TextChanged += new System.EventHandler(this.TreatmentCodesUB92Required);
            // 
            // lblTreatmentCodesUB92
            // 
            this.lblTreatmentCodesUB92.AutoSize = true;
            this.lblTreatmentCodesUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblTreatmentCodesUB92.Location = new System.Drawing.Point(6, 45);
            this.lblTreatmentCodesUB92.Name = "lblTreatmentCodesUB92";
            this.lblTreatmentCodesUB92.Size = new System.Drawing.Size(170, 13);
            this.lblTreatmentCodesUB92.TabIndex = 6;
            this.lblTreatmentCodesUB92.Text = "63. Treatment Authorization Codes";
            // 
            // tbInsuranceGroupNoUB92
            // 
            this.tbInsuranceGroupNoUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbInsuranceGroupNoUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbInsuranceGroupNoUB92.Location = new System.Drawing.Point(393, 16);
            this.tbInsuranceGroupNoUB92.Name = "tbInsuranceGroupNoUB92";
            this.tbInsuranceGroupNoUB92.Size = new System.Drawing.Size(242, 20);
            this.tbInsuranceGroupNoUB92.TabIndex = 5;
            // 
            // lblInsuranceGroupNoUB92
            // 
            this.lblInsuranceGroupNoUB92.AutoSize = true;
            this.lblInsuranceGroupNoUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblInsuranceGroupNoUB92.Location = new System.Drawing.Point(390, 0);
            this.lblInsuranceGroupNoUB92.Name = "lblInsuranceGroupNoUB92";
            this.lblInsuranceGroupNoUB92.Size = new System.Drawing.Size(121, 13);
            this.lblInsuranceGroupNoUB92.TabIndex = 4;
            this.lblInsuranceGroupNoUB92.Text = "62. Insurance Group No";
            // 
            // tbGroupNameUB92
            // 
            this.tbGroupNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbGroupNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbGroupNameUB92.Location = new System.Drawing.Point(196, 16);
            this.tbGroupNameUB92.Name = "tbGroupNameUB92";
            this.tbGroupNameUB92.Size = new System.Drawing.Size(191, 20);
            this.tbGroupNameUB92.TabIndex = 3;
            // 
            // lblGroupNameUB92
            // 
            this.lblGroupNameUB92.AutoSize = true;
            this.lblGroupNameUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblGroupNameUB92.Location = new System.Drawing.Point(193, 0);
            this.lblGroupNameUB92.Name = "lblGroupNameUB92";
            this.lblGroupNameUB92.Size = new System.Drawing.Size(85, 13);
            this.lblGroupNameUB92.TabIndex = 2;
            this.lblGroupNameUB92.Text = "61. Group Name";
            // 
            // tbMemberIDUB92
            // 
            this.tbMemberIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbMemberIDUB92.Location = new System.Drawing.Point(6, 16);
            this.tbMemberIDUB92.Name = "tbMemberIDUB92";
            this.tbMemberIDUB92.Size = new System.Drawing.Size(184, 20);
            this.tbMemberIDUB92.TabIndex = 1;
            // 
            // lblMemberIDUB92
            // 
            this.lblMemberIDUB92.AutoSize = true;
            this.lblMemberIDUB92.ForeColor = System.Drawing.Color.Red;
            this.lblMemberIDUB92.Location = new System.Drawing.Point(4, 0);
            this.lblMemberIDUB92.Name = "lblMemberIDUB92";
            this.lblMemberIDUB92.Size = new System.Drawing.Size(84, 13);
            this.lblMemberIDUB92.TabIndex = 0;
            this.lblMemberIDUB92.Text = "60. * Member ID";
            // 
            // tlp84To85UB92
            // 
            this.tlp84To85UB92.ColumnCount = 2;
            this.tlp84To85UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 355F));
            this.tlp84To85UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 292F));
            this.tlp84To85UB92.Controls.Add(this.groupBox13, 1, 0);
            this.tlp84To85UB92.Controls.Add(this.gbProviderContactUB92, 1, 1);
            this.tlp84To85UB92.Controls.Add(this.gbRemarksUB92, 0, 0);
            this.tlp84To85UB92.Controls.Add(this.label41, 0, 2);
            this.tlp84To85UB92.Controls.Add(this.gbServiceFacilityIdUB92, 1, 2);
            this.tlp84To85UB92.Location = new System.Drawing.Point(3, 895);
            this.tlp84To85UB92.Name = "tlp84To85UB92";
            this.tlp84To85UB92.RowCount = 3;
            this.tlp84To85UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tlp84To85UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tlp84To85UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 39F));
            this.tlp84To85UB92.Size = new System.Drawing.Size(647, 488);
            this.tlp84To85UB92.TabIndex = 11;
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox13.Controls.Add(this.tbOtherPhysicianSuffixUB92);
            this.groupBox13.Controls.Add(this.label40);
            this.groupBox13.Controls.Add(this.tbOtherPhysicianSecondaryIDUB92);
            this.groupBox13.Controls.Add(this.lblOtherPhysicianSecondaryIdUB92);
            this.groupBox13.Controls.Add(this.ddlOtherPhysicianSecondaryIDUB92);
            this.groupBox13.Controls.Add(this.tbOtherPhysicianIDUB92);
            this.groupBox13.Controls.Add(this.label38);
            this.groupBox13.Controls.Add(this.ddlOtherPhysicianIDUB92);
            this.groupBox13.Controls.Add(this.tbOtherPhysicianMiddleInitialUB92);
            this.groupBox13.Controls.Add(this.label27);
            this.groupBox13.Controls.Add(this.tbOtherPhysicianFirstNameUB92);
            this.groupBox13.Controls.Add(this.label28);
            this.groupBox13.Controls.Add(this.tbOtherPhysicianLastNameUB92);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox13.Location = new System.Drawing.Point(358, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(286, 179);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "83B. Other Physician";
            // 
            // tbOtherPhysicianSuffixUB92
            // 
            this.tbOtherPhysicianSuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianSuffixUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianSuffixUB92.Location = new System.Drawing.Point(219, 30);
            this.tbOtherPhysicianSuffixUB92.Name = "tbOtherPhysicianSuffixUB92";
            this.tbOtherPhysicianSuffixUB92.Size = new System.Drawing.Size(48, 20);
            this.tbOtherPhysicianSuffixUB92.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(216, 14);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "Suffix";
            // 
            // tbOtherPhysicianSecondaryIDUB92
            // 
            this.tbOtherPhysicianSecondaryIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianSecondaryIDUB92.Location = new System.Drawing.Point(135, 148);
            this.tbOtherPhysicianSecondaryIDUB92.Name = "tbOtherPhysicianSecondaryIDUB92";
            this.tbOtherPhysicianSecondaryIDUB92.Size = new System.Drawing.Size(131, 20);
            this.tbOtherPhysicianSecondaryIDUB92.TabIndex = 13;
            this.tbOtherPhysicianSecondaryIDUB92.Visible = false;
            // 
            // lblOtherPhysicianSecondaryIdUB92
            // 
            this.lblOtherPhysicianSecondaryIdUB92.AutoSize = true;
            this.lblOtherPhysicianSecondaryIdUB92.Location = new System.Drawing.Point(6, 132);
            this.lblOtherPhysicianSecondaryIdUB92.Name = "lblOtherPhysicianSecondaryIdUB92";
            this.lblOtherPhysicianSecondaryIdUB92.Size = new System.Drawing.Size(72, 13);
            this.lblOtherPhysicianSecondaryIdUB92.TabIndex = 11;
            this.lblOtherPhysicianSecondaryIdUB92.Text = "Secondary ID";
            this.lblOtherPhysicianSecondaryIdUB92.Visible = false;
            // 
            // ddlOtherPhysicianSecondaryIDUB92
            // 
            this.ddlOtherPhysicianSecondaryIDUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlOtherPhysicianSecondaryIDUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlOtherPhysicianSecondaryIDUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlOtherPhysicianSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherPhysicianSecondaryIDUB92.FormattingEnabled = true;
            this.ddlOtherPhysicianSecondaryIDUB92.Location = new System.Drawing.Point(8, 148);
            this.ddlOtherPhysicianSecondaryIDUB92.Name = "ddlOtherPhysicianSecondaryIDUB92";
            this.ddlOtherPhysicianSecondaryIDUB92.Size = new System.Drawing.Size(121, 21);
            this.ddlOtherPhysicianSecondaryIDUB92.TabIndex = 12;
            this.ddlOtherPhysicianSecondaryIDUB92.Visible = false;
            // 
            // tbOtherPhysicianIDUB92
            // 
            this.tbOtherPhysicianIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianIDUB92.Location = new System.Drawing.Point(135, 108);
            this.tbOtherPhysicianIDUB92.Name = "tbOtherPhysicianIDUB92";
            this.tbOtherPhysicianIDUB92.Size = new System.Drawing.Size(131, 20);
            this.tbOtherPhysicianIDUB92.TabIndex = 10;
            this.tbOtherPhysicianIDUB92.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 92);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 13);
            this.label38.TabIndex = 8;
            this.label38.Text = "ID";
            // 
            // ddlOtherPhysicianIDUB92
            // 
            this.ddlOtherPhysicianIDUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlOtherPhysicianIDUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlOtherPhysicianIDUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlOtherPhysicianIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherPhysicianIDUB92.FormattingEnabled = true;
            this.ddlOtherPhysicianIDUB92.Location = new System.Drawing.Point(8, 108);
            this.ddlOtherPhysicianIDUB92.Name = "ddlOtherPhysicianIDUB92";
            this.ddlOtherPhysicianIDUB92.Size = new System.Drawing.Size(121, 21);
            this.ddlOtherPhysicianIDUB92.TabIndex = 9;
            this.ddlOtherPhysicianIDUB92.SelectedIndexChanged += new System.EventHandler(this.ddlOtherPhysicianIDUB92_SelectedIndexChanged);
            // 
            // tbOtherPhysicianMiddleInitialUB92
            // 
            this.tbOtherPhysicianMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianMiddleInitialUB92.Location = new System.Drawing.Point(219, 69);
            this.tbOtherPhysicianMiddleInitialUB92.Name = "tbOtherPhysicianMiddleInitialUB92";
            this.tbOtherPhysicianMiddleInitialUB92.Size = new System.Drawing.Size(61, 20);
            this.tbOtherPhysicianMiddleInitialUB92.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(216, 53);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 13);
            this.label27.TabIndex = 6;
            this.label27.Text = "Middle Initial";
            // 
            // tbOtherPhysicianFirstNameUB92
            // 
            this.tbOtherPhysicianFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianFirstNameUB92.Location = new System.Drawing.Point(8, 69);
            this.tbOtherPhysicianFirstNameUB92.Name = "tbOtherPhysicianFirstNameUB92";
            this.tbOtherPhysicianFirstNameUB92.Size = new System.Drawing.Size(202, 20);
            this.tbOtherPhysicianFirstNameUB92.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 53);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(57, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "First Name";
            // 
            // tbOtherPhysicianLastNameUB92
            // 
            this.tbOtherPhysicianLastNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbOtherPhysicianLastNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPhysicianLastNameUB92.Location = new System.Drawing.Point(8, 30);
            this.tbOtherPhysicianLastNameUB92.Name = "tbOtherPhysicianLastNameUB92";
            this.tbOtherPhysicianLastNameUB92.Size = new System.Drawing.Size(202, 20);
            this.tbOtherPhysicianLastNameUB92.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(58, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Last Name";
            // 
            // gbProviderContactUB92
            // 
            this.gbProviderContactUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbProviderContactUB92.Controls.Add(this.tbProviderContactPhoneNoUB92);
            this.gbProviderContactUB92.Controls.Add(this.label31);
            this.gbProviderContactUB92.Controls.Add(this.tbProviderContactNameUB92);
            this.gbProviderContactUB92.Controls.Add(this.label30);
            this.gbProviderContactUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbProviderContactUB92.Location = new System.Drawing.Point(358, 188);
            this.gbProviderContactUB92.Name = "gbProviderContactUB92";
            this.gbProviderContactUB92.Size = new System.Drawing.Size(286, 111);
            this.gbProviderContactUB92.TabIndex = 2;
            this.gbProviderContactUB92.TabStop = false;
            this.gbProviderContactUB92.Text = "Provider Contact";
            // 
            // tbProviderContactPhoneNoUB92
            // 
            this.tbProviderContactPhoneNoUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbProviderContactPhoneNoUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbProviderContactPhoneNoUB92.Location = new System.Drawing.Point(9, 85);
            this.tbProviderContactPhoneNoUB92.Name = "tbProviderContactPhoneNoUB92";
            this.tbProviderContactPhoneNoUB92.Size = new System.Drawing.Size(271, 20);
            this.tbProviderContactPhoneNoUB92.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.Maroon;
            this.label31.Location = new System.Drawing.Point(6, 69);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(139, 13);
            this.label31.TabIndex = 2;
            this.label31.Text = "Telephone (with Area Code)";
            // 
            // tbProviderContactNameUB92
            // 
            this.tbProviderContactNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbProviderContactNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbProviderContactNameUB92.Location = new System.Drawing.Point(9, 46);
            this.tbProviderContactNameUB92.Name = "tbProviderContactNameUB92";
            this.tbProviderContactNameUB92.Size = new System.Drawing.Size(271, 20);
            this.tbProviderContactNameUB92.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Maroon;
            this.label30.Location = new System.Drawing.Point(6, 30);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(135, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "85. Provider Contact Name";
            // 
            // gbRemarksUB92
            // 
            this.gbRemarksUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbRemarksUB92.Controls.Add(this.ddlRemarksUB92);
            this.gbRemarksUB92.Controls.Add(this.tbRemarksUB92);
            this.gbRemarksUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbRemarksUB92.Location = new System.Drawing.Point(3, 3);
            this.gbRemarksUB92.Name = "gbRemarksUB92";
            this.tlp84To85UB92.SetRowSpan(this.gbRemarksUB92, 2);
            this.gbRemarksUB92.Size = new System.Drawing.Size(349, 296);
            this.gbRemarksUB92.TabIndex = 0;
            this.gbRemarksUB92.TabStop = false;
            this.gbRemarksUB92.Text = "84. Remarks";
            // 
            // ddlRemarksUB92
            // 
            this.ddlRemarksUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlRemarksUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlRemarksUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlRemarksUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlRemarksUB92.FormattingEnabled = true;
            this.ddlRemarksUB92.Location = new System.Drawing.Point(8, 19);
            this.ddlRemarksUB92.Name = "ddlRemarksUB92";
            this.ddlRemarksUB92.Size = new System.Drawing.Size(332, 21);
            this.ddlRemarksUB92.TabIndex = 0;
            this.ddlRemarksUB92.SelectedIndexChanged += new System.EventHandler(this.RemarksUB92Required);
            // 
            // tbRemarksUB92
            // 
            this.tbRemarksUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbRemarksUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbRemarksUB92.Location = new System.Drawing.Point(8, 46);
            this.tbRemarksUB92.Multiline = true;
            this.tbRemarksUB92.Name = "tbRemarksUB92";
            this.tbRemarksUB92.Size = new System.Drawing.Size(335, 244);
            this.tbRemarksUB92.TabIndex = 1;
            this.tbRemarksUB92.TextChanged += new System.EventHandler(this.RemarksUB92Required);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(3, 302);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 3;
            // 
            // gbServiceFacilityIdUB92
            // 
            this.gbServiceFacilityIdUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityStateUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.tbServiceFacilityZipUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityZipUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.ddlServiceFacilityStateUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.tbServiceFacilityCityUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityCityUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.tbServiceFacilityAddressUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityAddressUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.tbServiceFacilityNameUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityNameUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.tbServiceFacilityIdUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.lblServiceFacilityIdUB92);
            this.gbServiceFacilityIdUB92.Controls.Add(this.ddlServiceFacilityIdTypeUB92);
            this.gbServiceFacilityIdUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbServiceFacilityIdUB92.Location = new System.Drawing.Point(358, 305);
            this.gbServiceFacilityIdUB92.Name = "gbServiceFacilityIdUB92";
            this.gbServiceFacilityIdUB92.Size = new System.Drawing.Size(286, 180);
            this.gbServiceFacilityIdUB92.TabIndex = 4;
            this.gbServiceFacilityIdUB92.TabStop = false;
            this.gbServiceFacilityIdUB92.Text = "Service Facility ID";
            // 
            // lblServiceFacilityStateUB92
            // 
            this.lblServiceFacilityStateUB92.AutoSize = true;
            this.lblServiceFacilityStateUB92.Location = new System.Drawing.Point(6, 153);
            this.lblServiceFacilityStateUB92.Name = "lblServiceFacilityStateUB92";
            this.lblServiceFacilityStateUB92.Size = new System.Drawing.Size(35, 13);
            this.lblServiceFacilityStateUB92.TabIndex = 9;
            this.lblServiceFacilityStateUB92.Text = "State:";
            this.lblServiceFacilityStateUB92.Visible = false;
            // 
            // tbServiceFacilityZipUB92
            // 
            this.tbServiceFacilityZipUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceFacilityZipUB92.Location = new System.Drawing.Point(160, 150);
            this.tbServiceFacilityZipUB92.Name = "tbServiceFacilityZipUB92";
            this.tbServiceFacilityZipUB92.Size = new System.Drawing.Size(87, 20);
            this.tbServiceFacilityZipUB92.TabIndex = 12;
            this.tbServiceFacilityZipUB92.Visible = false;
            // 
            // lblServiceFacilityZipUB92
            // 
            this.lblServiceFacilityZipUB92.AutoSize = true;
            this.lblServiceFacilityZipUB92.Location = new System.Drawing.Point(133, 153);
            this.lblServiceFacilityZipUB92.Name = "lblServiceFacilityZipUB92";
            this.lblServiceFacilityZipUB92.Size = new System.Drawing.Size(25, 13);
            this.lblServiceFacilityZipUB92.TabIndex = 11;
            this.lblServiceFacilityZipUB92.Text = "Zip:";
            this.lblServiceFacilityZipUB92.Visible = false;
            // 
            // ddlServiceFacilityStateUB92
            // 
            this.ddlServiceFacilityStateUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlServiceFacilityStateUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlServiceFacilityStateUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlServiceFacilityStateUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlServiceFacilityStateUB92.FormattingEnabled = true;
            this.ddlServiceFacilityStateUB92.Location = new System.Drawing.Point(60, 150);
            this.ddlServiceFacilityStateUB92.Name = "ddlServiceFacilityStateUB92";
            this.ddlServiceFacilityStateUB92.Size = new System.Drawing.Size(67, 21);
            this.ddlServiceFacilityStateUB92.TabIndex = 10;
            this.ddlServiceFacilityStateUB92.Visible = false;
            // 
            // tbServiceFacilityCityUB92
            // 
            this.tbServiceFacilityCityUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceFacilityCityUB92.Location = new System.Drawing.Point(60, 124);
            this.tbServiceFacilityCityUB92.Name = "tbServiceFacilityCityUB92";
            this.tbServiceFacilityCityUB92.Size = new System.Drawing.Size(187, 20);
            this.tbServiceFacilityCityUB92.TabIndex = 8;
            this.tbServiceFacilityCityUB92.Visible = false;
            // 
            // lblServiceFacilityCityUB92
            // 
            this.lblServiceFacilityCityUB92.AutoSize = true;
            this.lblServiceFacilityCityUB92.Location = new System.Drawing.Point(6, 127);
            this.lblServiceFacilityCityUB92.Name = "lblServiceFacilityCityUB92";
            this.lblServiceFacilityCityUB92.Size = new System.Drawing.Size(27, 13);
            this.lblServiceFacilityCityUB92.TabIndex = 7;
            this.lblServiceFacilityCityUB92.Text = "City:";
            this.lblServiceFacilityCityUB92.Visible = false;
            // 
            // tbServiceFacilityAddressUB92
            // 
            this.tbServiceFacilityAddressUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceFacilityAddressUB92.Location = new System.Drawing.Point(60, 98);
            this.tbServiceFacilityAddressUB92.Name = "tbServiceFacilityAddressUB92";
            this.tbServiceFacilityAddressUB92.Size = new System.Drawing.Size(187, 20);
            this.tbServiceFacilityAddressUB92.TabIndex = 6;
            this.tbServiceFacilityAddressUB92.Visible = false;
            // 
            // lblServiceFacilityAddressUB92
            // 
            this.lblServiceFacilityAddressUB92.AutoSize = true;
            this.lblServiceFacilityAddressUB92.Location = new System.Drawing.Point(6, 101);
            this.lblServiceFacilityAddressUB92.Name = "lblServiceFacilityAddressUB92";
            this.lblServiceFacilityAddressUB92.Size = new System.Drawing.Size(48, 13);
            this.lblServiceFacilityAddressUB92.TabIndex = 5;
            this.lblServiceFacilityAddressUB92.Text = "Address:";
            this.lblServiceFacilityAddressUB92.Visible = false;
            // 
            // tbServiceFacilityNameUB92
            // 
            this.tbServiceFacilityNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceFacilityNameUB92.Location = new System.Drawing.Point(60, 72);
            this.tbServiceFacilityNameUB92.Name = "tbServiceFacilityNameUB92";
            this.tbServiceFacilityNameUB92.Size = new System.Drawing.Size(187, 20);
            this.tbServiceFacilityNameUB92.TabIndex = 4;
            this.tbServiceFacilityNameUB92.Visible = false;
            // 
            // lblServiceFacilityNameUB92
            // 
            this.lblServiceFacilityNameUB92.AutoSize = true;
            this.lblServiceFacilityNameUB92.Location = new System.Drawing.Point(6, 75);
            this.lblServiceFacilityNameUB92.Name = "lblServiceFacilityNameUB92";
            this.lblServiceFacilityNameUB92.Size = new System.Drawing.Size(38, 13);
            this.lblServiceFacilityNameUB92.TabIndex = 3;
            this.lblServiceFacilityNameUB92.Text = "Name:";
            this.lblServiceFacilityNameUB92.Visible = false;
            // 
            // tbServiceFacilityIdUB92
            // 
            this.tbServiceFacilityIdUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceFacilityIdUB92.Location = new System.Drawing.Point(60, 46);
            this.tbServiceFacilityIdUB92.Name = "tbServiceFacilityIdUB92";
            this.tbServiceFacilityIdUB92.Size = new System.Drawing.Size(100, 20);
            this.tbServiceFacilityIdUB92.TabIndex = 2;
            this.tbServiceFacilityIdUB92.Visible = false;
            // 
            // lblServiceFacilityIdUB92
            // 
            this.lblServiceFacilityIdUB92.AutoSize = true;
            this.lblServiceFacilityIdUB92.Location = new System.Drawing.Point(6, 49);
            this.lblServiceFacilityIdUB92.Name = "lblServiceFacilityIdUB92";
            this.lblServiceFacilityIdUB92.Size = new System.Drawing.Size(21, 13);
            this.lblServiceFacilityIdUB92.TabIndex = 1;
            this.lblServiceFacilityIdUB92.Text = "ID:";
            this.lblServiceFacilityIdUB92.Visible = false;
            // 
            // ddlServiceFacilityIdTypeUB92
            // 
            this.ddlServiceFacilityIdTypeUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlServiceFacilityIdTypeUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlServiceFacilityIdTypeUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlServiceFacilityIdTypeUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlServiceFacilityIdTypeUB92.FormattingEnabled = true;
            this.ddlServiceFacilityIdTypeUB92.Location = new System.Drawing.Point(60, 19);
            this.ddlServiceFacilityIdTypeUB92.Name = "ddlServiceFacilityIdTypeUB92";
            this.ddlServiceFacilityIdTypeUB92.Size = new System.Drawing.Size(185, 21);
            this.ddlServiceFacilityIdTypeUB92.TabIndex = 0;
            this.ddlServiceFacilityIdTypeUB92.SelectedIndexChanged += new System.EventHandler(this.ddlServiceFacilityIdTypeUB92_SelectedIndexChanged);
            // 
            // tlp67To78UB92
            // 
            this.tlp67To78UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tlp67To78UB92.ColumnCount = 3;
            this.tlp67To78UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 453F));
            this.tlp67To78UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tlp67To78UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 97F));
            this.tlp67To78UB92.Controls.Add(this.gbDiagCodesUB92, 0, 0);
            this.tlp67To78UB92.Controls.Add(this.gbECodeUB92, 1, 0);
            this.tlp67To78UB92.Controls.Add(this.gb78UB92, 2, 0);
            this.tlp67To78UB92.Location = new System.Drawing.Point(3, 378);
            this.tlp67To78UB92.Name = "tlp67To78UB92";
            this.tlp67To78UB92.RowCount = 1;
            this.tlp67To78UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlp67To78UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tlp67To78UB92.Size = new System.Drawing.Size(649, 135);
            this.tlp67To78UB92.TabIndex = 9;
            // 
            // gbDiagCodesUB92
            // 
            this.gbDiagCodesUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDiagCodesUB92.Controls.Add(this.rbICD10_Institutional);
            this.gbDiagCodesUB92.Controls.Add(this.rbICD9_Institutional);
            this.gbDiagCodesUB92.Controls.Add(this.tbADMDiagCodeUB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblADMDiagCodeUB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode75UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode75UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode74UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode74UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode73UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode73UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode72UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode72UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode71UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode71UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode70UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode70UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode69UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode69UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbDiagCode68UB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblDiagCode68UB92);
            this.gbDiagCodesUB92.Controls.Add(this.tbPrinDiagCodeUB92);
            this.gbDiagCodesUB92.Controls.Add(this.lblPrinDiagCodeUB92);
            this.gbDiagCodesUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbDiagCodesUB92.Location = new System.Drawing.Point(3, 3);
            this.gbDiagCodesUB92.Name = "gbDiagCodesUB92";
            this.gbDiagCodesUB92.Size = new System.Drawing.Size(447, 129);
            this.gbDiagCodesUB92.TabIndex = 0;
            this.gbDiagCodesUB92.TabStop = false;
            this.gbDiagCodesUB92.Text = "Diag Codes";
            // 
            // rbICD10_Institutional
            // 
            this.rbICD10_Institutional.AutoSize = true;
            this.rbICD10_Institutional.Checked = true;
            this.rbICD10_Institutional.Location = new System.Drawing.Point(180, 19);
            this.rbICD10_Institutional.Name = "rbICD10_Institutional";
            this.rbICD10_Institutional.Size = new System.Drawing.Size(58, 17);
            this.rbICD10_Institutional.TabIndex = 21;
            this.rbICD10_Institutional.TabStop = true;
            this.rbICD10_Institutional.Text = "ICD 10";
            this.rbICD10_Institutional.UseVisualStyleBackColor = true;
            // 
            // rbICD9_Institutional
            // 
            this.rbICD9_Institutional.AutoSize = true;
            this.rbICD9_Institutional.Location = new System.Drawing.Point(122, 19);
            this.rbICD9_Institutional.Name = "rbICD9_Institutional";
            this.rbICD9_Institutional.Size = new System.Drawing.Size(52, 17);
            this.rbICD9_Institutional.TabIndex = 20;
            this.rbICD9_Institutional.Text = "ICD 9";
            this.rbICD9_Institutional.UseVisualStyleBackColor = true;
            // 
            // tbADMDiagCodeUB92
            // 
            this.tbADMDiagCodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbADMDiagCodeUB92.Location = new System.Drawing.Point(340, 58);
            this.tbADMDiagCodeUB92.Name = "tbADMDiagCodeUB92";
            this.tbADMDiagCodeUB92.Size = new System.Drawing.Size(100, 20);
            this.tbADMDiagCodeUB92.TabIndex = 19;
            // 
            // lblADMDiagCodeUB92
            // 
            this.lblADMDiagCodeUB92.AutoSize = true;
            this.lblADMDiagCodeUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblADMDiagCodeUB92.Location = new System.Drawing.Point(336, 42);
            this.lblADMDiagCodeUB92.Name = "lblADMDiagCodeUB92";
            this.lblADMDiagCodeUB92.Size = new System.Drawing.Size(102, 13);
            this.lblADMDiagCodeUB92.TabIndex = 18;
            this.lblADMDiagCodeUB92.Text = "76. ADM Diag Code";
            // 
            // tbDiagCode75UB92
            // 
            this.tbDiagCode75UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode75UB92.Location = new System.Drawing.Point(281, 97);
            this.tbDiagCode75UB92.Name = "tbDiagCode75UB92";
            this.tbDiagCode75UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode75UB92.TabIndex = 17;
            // 
            // lblDiagCode75UB92
            // 
            this.lblDiagCode75UB92.AutoSize = true;
            this.lblDiagCode75UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode75UB92.Location = new System.Drawing.Point(278, 81);
            this.lblDiagCode75UB92.Name = "lblDiagCode75UB92";
            this.lblDiagCode75UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode75UB92.TabIndex = 16;
            this.lblDiagCode75UB92.Text = "75. Code";
            // 
            // tbDiagCode74UB92
            // 
            this.tbDiagCode74UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode74UB92.Location = new System.Drawing.Point(228, 97);
            this.tbDiagCode74UB92.Name = "tbDiagCode74UB92";
            this.tbDiagCode74UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode74UB92.TabIndex = 15;
            // 
            // lblDiagCode74UB92
            // 
            this.lblDiagCode74UB92.AutoSize = true;
            this.lblDiagCode74UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode74UB92.Location = new System.Drawing.Point(225, 81);
            this.lblDiagCode74UB92.Name = "lblDiagCode74UB92";
            this.lblDiagCode74UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode74UB92.TabIndex = 14;
            this.lblDiagCode74UB92.Text = "74. Code";
            // 
            // tbDiagCode73UB92
            // 
            this.tbDiagCode73UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode73UB92.Location = new System.Drawing.Point(175, 97);
            this.tbDiagCode73UB92.Name = "tbDiagCode73UB92";
            this.tbDiagCode73UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode73UB92.TabIndex = 13;
            // 
            // lblDiagCode73UB92
            // 
            this.lblDiagCode73UB92.AutoSize = true;
            this.lblDiagCode73UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode73UB92.Location = new System.Drawing.Point(172, 81);
            this.lblDiagCode73UB92.Name = "lblDiagCode73UB92";
            this.lblDiagCode73UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode73UB92.TabIndex = 12;
            this.lblDiagCode73UB92.Text = "73. Code";
            // 
            // tbDiagCode72UB92
            // 
            this.tbDiagCode72UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode72UB92.Location = new System.Drawing.Point(122, 97);
            this.tbDiagCode72UB92.Name = "tbDiagCode72UB92";
            this.tbDiagCode72UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode72UB92.TabIndex = 11;
            // 
            // lblDiagCode72UB92
            // 
            this.lblDiagCode72UB92.AutoSize = true;
            this.lblDiagCode72UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode72UB92.Location = new System.Drawing.Point(119, 81);
            this.lblDiagCode72UB92.Name = "lblDiagCode72UB92";
            this.lblDiagCode72UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode72UB92.TabIndex = 10;
            this.lblDiagCode72UB92.Text = "72. Code";
            // 
            // tbDiagCode71UB92
            // 
            this.tbDiagCode71UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode71UB92.Location = new System.Drawing.Point(281, 58);
            this.tbDiagCode71UB92.Name = "tbDiagCode71UB92";
            this.tbDiagCode71UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode71UB92.TabIndex = 9;
            // 
            // lblDiagCode71UB92
            // 
            this.lblDiagCode71UB92.AutoSize = true;
            this.lblDiagCode71UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode71UB92.Location = new System.Drawing.Point(278, 42);
            this.lblDiagCode71UB92.Name = "lblDiagCode71UB92";
            this.lblDiagCode71UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode71UB92.TabIndex = 8;
            this.lblDiagCode71UB92.Text = "71. Code";
            // 
            // tbDiagCode70UB92
            // 
            this.tbDiagCode70UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode70UB92.Location = new System.Drawing.Point(228, 58);
            this.tbDiagCode70UB92.Name = "tbDiagCode70UB92";
            this.tbDiagCode70UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode70UB92.TabIndex = 7;
            // 
            // lblDiagCode70UB92
            // 
            this.lblDiagCode70UB92.AutoSize = true;
            this.lblDiagCode70UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode70UB92.Location = new System.Drawing.Point(225, 42);
            this.lblDiagCode70UB92.Name = "lblDiagCode70UB92";
            this.lblDiagCode70UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode70UB92.TabIndex = 6;
            this.lblDiagCode70UB92.Text = "70. Code";
            // 
            // tbDiagCode69UB92
            // 
            this.tbDiagCode69UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode69UB92.Location = new System.Drawing.Point(175, 58);
            this.tbDiagCode69UB92.Name = "tbDiagCode69UB92";
            this.tbDiagCode69UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode69UB92.TabIndex = 5;
            // 
            // lblDiagCode69UB92
            // 
            this.lblDiagCode69UB92.AutoSize = true;
            this.lblDiagCode69UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode69UB92.Location = new System.Drawing.Point(172, 42);
            this.lblDiagCode69UB92.Name = "lblDiagCode69UB92";
            this.lblDiagCode69UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode69UB92.TabIndex = 4;
            this.lblDiagCode69UB92.Text = "69. Code";
            // 
            // tbDiagCode68UB92
            // 
            this.tbDiagCode68UB92.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagCode68UB92.Location = new System.Drawing.Point(122, 58);
            this.tbDiagCode68UB92.Name = "tbDiagCode68UB92";
            this.tbDiagCode68UB92.Size = new System.Drawing.Size(47, 20);
            this.tbDiagCode68UB92.TabIndex = 3;
            // 
            // lblDiagCode68UB92
            // 
            this.lblDiagCode68UB92.AutoSize = true;
            this.lblDiagCode68UB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblDiagCode68UB92.Location = new System.Drawing.Point(119, 42);
            this.lblDiagCode68UB92.Name = "lblDiagCode68UB92";
            this.lblDiagCode68UB92.Size = new System.Drawing.Size(50, 13);
            this.lblDiagCode68UB92.TabIndex = 2;
            this.lblDiagCode68UB92.Text = "68. Code";
            // 
            // tbPrinDiagCodeUB92
            // 
            this.tbPrinDiagCodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbPrinDiagCodeUB92.Location = new System.Drawing.Point(10, 58);
            this.tbPrinDiagCodeUB92.Name = "tbPrinDiagCodeUB92";
            this.tbPrinDiagCodeUB92.Size = new System.Drawing.Size(100, 20);
            this.tbPrinDiagCodeUB92.TabIndex = 1;
            // 
            // lblPrinDiagCodeUB92
            // 
            this.lblPrinDiagCodeUB92.AutoSize = true;
            this.lblPrinDiagCodeUB92.ForeColor = System.Drawing.Color.Maroon;
            this.lblPrinDiagCodeUB92.Location = new System.Drawing.Point(6, 42);
            this.lblPrinDiagCodeUB92.Name = "lblPrinDiagCodeUB92";
            this.lblPrinDiagCodeUB92.Size = new System.Drawing.Size(104, 13);
            this.lblPrinDiagCodeUB92.TabIndex = 0;
            this.lblPrinDiagCodeUB92.Text = "67. PRIN Diag Code";
            // 
            // gbECodeUB92
            // 
            this.gbECodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbECodeUB92.Controls.Add(this.tbECodeUB92);
            this.gbECodeUB92.ForeColor = System.Drawing.Color.Maroon;
            this.gbECodeUB92.Location = new System.Drawing.Point(456, 3);
            this.gbECodeUB92.Name = "gbECodeUB92";
            this.gbECodeUB92.Size = new System.Drawing.Size(93, 129);
            this.gbECodeUB92.TabIndex = 1;
            this.gbECodeUB92.TabStop = false;
            this.gbECodeUB92.Text = "77. E-Code";
            // 
            // tbECodeUB92
            // 
            this.tbECodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbECodeUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbECodeUB92.Location = new System.Drawing.Point(6, 32);
            this.tbECodeUB92.Name = "tbECodeUB92";
            this.tbECodeUB92.Size = new System.Drawing.Size(81, 20);
            this.tbECodeUB92.TabIndex = 0;
            // 
            // gb78UB92
            // 
            this.gb78UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb78UB92.Controls.Add(this.tb78UB92);
            this.gb78UB92.ForeColor = System.Drawing.Color.Maroon;
            this.gb78UB92.Location = new System.Drawing.Point(555, 3);
            this.gb78UB92.Name = "gb78UB92";
            this.gb78UB92.Size = new System.Drawing.Size(91, 129);
            this.gb78UB92.TabIndex = 2;
            this.gb78UB92.TabStop = false;
            this.gb78UB92.Text = "78.";
            // 
            // tb78UB92
            // 
            this.tb78UB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb78UB92.Enabled = false;
            this.tb78UB92.ForeColor = System.Drawing.Color.Blue;
            this.tb78UB92.Location = new System.Drawing.Point(6, 32);
            this.tb78UB92.Name = "tb78UB92";
            this.tb78UB92.Size = new System.Drawing.Size(80, 20);
            this.tb78UB92.TabIndex = 0;
            // 
            // tlp79To83UB92
            // 
            this.tlp79To83UB92.ColumnCount = 5;
            this.tlp79To83UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tlp79To83UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tlp79To83UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tlp79To83UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tlp79To83UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 292F));
            this.tlp79To83UB92.Controls.Add(this.groupBox12, 4, 1);
            this.tlp79To83UB92.Controls.Add(this.groupBox11, 4, 0);
            this.tlp79To83UB92.Controls.Add(this.groupBox7, 3, 0);
            this.tlp79To83UB92.Controls.Add(this.groupBox6, 2, 0);
            this.tlp79To83UB92.Controls.Add(this.groupBox4, 0, 0);
            this.tlp79To83UB92.Controls.Add(this.groupBox5, 1, 0);
            this.tlp79To83UB92.Controls.Add(this.groupBox8, 1, 1);
            this.tlp79To83UB92.Controls.Add(this.groupBox9, 2, 1);
            this.tlp79To83UB92.Controls.Add(this.groupBox10, 3, 1);
            this.tlp79To83UB92.Location = new System.Drawing.Point(3, 519);
            this.tlp79To83UB92.Name = "tlp79To83UB92";
            this.tlp79To83UB92.RowCount = 2;
            this.tlp79To83UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 219F));
            this.tlp79To83UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tlp79To83UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp79To83UB92.Size = new System.Drawing.Size(648, 370);
            this.tlp79To83UB92.TabIndex = 10;
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox12.Controls.Add(this.tbSurgeonSuffixUB92);
            this.groupBox12.Controls.Add(this.label39);
            this.groupBox12.Controls.Add(this.tbSurgeonSecondaryIDUB92);
            this.groupBox12.Controls.Add(this.lblSurgeonSecondaryIdUB92);
            this.groupBox12.Controls.Add(this.ddlSurgeonSecondaryIDUB92);
            this.groupBox12.Controls.Add(this.tbSurgeonIDUB92);
            this.groupBox12.Controls.Add(this.label34);
            this.groupBox12.Controls.Add(this.ddlSurgeonIDUB92);
            this.groupBox12.Controls.Add(this.tbSurgeonMiddleInitialUB92);
            this.groupBox12.Controls.Add(this.label24);
            this.groupBox12.Controls.Add(this.tbSurgeonFirstNameUB92);
            this.groupBox12.Controls.Add(this.label25);
            this.groupBox12.Controls.Add(this.tbSurgeonLastNameUB92);
            this.groupBox12.Controls.Add(this.label26);
            this.groupBox12.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox12.Location = new System.Drawing.Point(359, 222);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(286, 145);
            this.groupBox12.TabIndex = 8;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "83. Surgeon";
            // 
            // tbSurgeonSuffixUB92
            // 
            this.tbSurgeonSuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonSuffixUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonSuffixUB92.Location = new System.Drawing.Point(218, 30);
            this.tbSurgeonSuffixUB92.Name = "tbSurgeonSuffixUB92";
            this.tbSurgeonSuffixUB92.Size = new System.Drawing.Size(48, 20);
            this.tbSurgeonSuffixUB92.TabIndex = 3;
            // 
            // label39
            // 
            this.label39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(215, 14);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 13);
            this.label39.TabIndex = 2;
            this.label39.Text = "Suffix";
            // 
            // tbSurgeonSecondaryIDUB92
            // 
            this.tbSurgeonSecondaryIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonSecondaryIDUB92.Location = new System.Drawing.Point(135, 149);
            this.tbSurgeonSecondaryIDUB92.Name = "tbSurgeonSecondaryIDUB92";
            this.tbSurgeonSecondaryIDUB92.Size = new System.Drawing.Size(131, 20);
            this.tbSurgeonSecondaryIDUB92.TabIndex = 13;
            this.tbSurgeonSecondaryIDUB92.Visible = false;
            // 
            // lblSurgeonSecondaryIdUB92
            // 
            this.lblSurgeonSecondaryIdUB92.AutoSize = true;
            this.lblSurgeonSecondaryIdUB92.Location = new System.Drawing.Point(6, 133);
            this.lblSurgeonSecondaryIdUB92.Name = "lblSurgeonSecondaryIdUB92";
            this.lblSurgeonSecondaryIdUB92.Size = new System.Drawing.Size(72, 13);
            this.lblSurgeonSecondaryIdUB92.TabIndex = 11;
            this.lblSurgeonSecondaryIdUB92.Text = "Secondary ID";
            this.lblSurgeonSecondaryIdUB92.Visible = false;
            // 
            // ddlSurgeonSecondaryIDUB92
            // 
            this.ddlSurgeonSecondaryIDUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlSurgeonSecondaryIDUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlSurgeonSecondaryIDUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlSurgeonSecondaryIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlSurgeonSecondaryIDUB92.FormattingEnabled = true;
            this.ddlSurgeonSecondaryIDUB92.Location = new System.Drawing.Point(8, 149);
            this.ddlSurgeonSecondaryIDUB92.Name = "ddlSurgeonSecondaryIDUB92";
            this.ddlSurgeonSecondaryIDUB92.Size = new System.Drawing.Size(121, 21);
            this.ddlSurgeonSecondaryIDUB92.TabIndex = 12;
            this.ddlSurgeonSecondaryIDUB92.Visible = false;
            // 
            // tbSurgeonIDUB92
            // 
            this.tbSurgeonIDUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonIDUB92.Location = new System.Drawing.Point(135, 109);
            this.tbSurgeonIDUB92.Name = "tbSurgeonIDUB92";
            this.tbSurgeonIDUB92.Size = new System.Drawing.Size(131, 20);
            this.tbSurgeonIDUB92.TabIndex = 10;
            this.tbSurgeonIDUB92.Visible = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 93);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(18, 13);
            this.label34.TabIndex = 8;
            this.label34.Text = "ID";
            // 
            // ddlSurgeonIDUB92
            // 
            this.ddlSurgeonIDUB92.AutoCompleteMode = AutoCompleteMode.Append;
            this.ddlSurgeonIDUB92.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ddlSurgeonIDUB92.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlSurgeonIDUB92.ForeColor = System.Drawing.Color.Blue;
            this.ddlSurgeonIDUB92.FormattingEnabled = true;
            this.ddlSurgeonIDUB92.Location = new System.Drawing.Point(8, 109);
            this.ddlSurgeonIDUB92.Name = "ddlSurgeonIDUB92";
            this.ddlSurgeonIDUB92.Size = new System.Drawing.Size(121, 21);
            this.ddlSurgeonIDUB92.TabIndex = 9;
            this.ddlSurgeonIDUB92.SelectedIndexChanged += new System.EventHandler(this.ddlSurgeonIDUB92_SelectedIndexChanged);
            // 
            // tbSurgeonMiddleInitialUB92
            // 
            this.tbSurgeonMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonMiddleInitialUB92.Location = new System.Drawing.Point(219, 69);
            this.tbSurgeonMiddleInitialUB92.Name = "tbSurgeonMiddleInitialUB92";
            this.tbSurgeonMiddleInitialUB92.Size = new System.Drawing.Size(48, 20);
            this.tbSurgeonMiddleInitialUB92.TabIndex = 7;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(216, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Middle Initial";
            // 
            // tbSurgeonFirstNameUB92
            // 
            this.tbSurgeonFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonFirstNameUB92.Location = new System.Drawing.Point(8, 69);
            this.tbSurgeonFirstNameUB92.Name = "tbSurgeonFirstNameUB92";
            this.tbSurgeonFirstNameUB92.Size = new System.Drawing.Size(202, 20);
            this.tbSurgeonFirstNameUB92.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 53);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(57, 13);
            this.label25.TabIndex = 4;
            this.label25.Text = "First Name";
            // 
            // tbSurgeonLastNameUB92
            // 
            this.tbSurgeonLastNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSurgeonLastNameUB92.ForeColor = System.Drawing.Color.Blue;
            this.tbSurgeonLastNameUB92.Location = new System.Drawing.Point(8, 30);
            this.tbSurgeonLastNameUB92.Name = "tbSurgeonLastNameUB92";
            this.tbSurgeonLastNameUB92.Size = new System.Drawing.Size(202, 20);
            this.tbSurgeonLastNameUB92.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Last Name";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.Controls.Add(this.ddlAttendingPhysLastInstitutional);
            this.groupBox11.Controls.Add(this.tbAttendingTaxonomyCodeInstitutional);
            this.groupBox11.Controls.Add(this.label14);
            this.groupBox11.Controls.Add(this.tbAttendingPhysicianSecondaryIDUB92);
            this.groupBox11.Controls.Add(this.lblAttendingPhysicianSecondaryIdUB92);
            this.groupBox11.Controls.Add(this.ddlAttendingPhysicianSecondaryIDUB92);
            this.groupBox11.Controls.Add(this.tbAttendingPhysicianIDUB92);
            this.groupBox11.Controls.Add(this.label33);
            this.groupBox11.Controls.Add(this.ddlAttendingPhysicianIDUB92);
            this.groupBox11.Controls.Add(this.tbAttendingPhysicianSuffixUB92);
            this.groupBox11.Controls.Add(this.label32);
            this.groupBox11.Controls.Add(this.tbAttendingPhysicianMiddleInitialUB92);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.tbAttendingPhysicianFirstNameUB92);
            this.groupBox11.Controls.Add(this.label22);
        }
    }
}
