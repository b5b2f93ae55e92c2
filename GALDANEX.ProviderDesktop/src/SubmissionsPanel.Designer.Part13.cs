namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel
    {
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubmissionsPanel));
            this.pnlAnotherDental.Location = new System.Drawing.Point(52, 33);
            this.pnlAnotherDental.Name = "pnlAnotherDental";
            this.pnlAnotherDental.Size = new System.Drawing.Size(123, 21);
            this.pnlAnotherDental.TabIndex = 2;
            // 
            // rbBillingFormOptionRegular
            // 
            this.rbBillingFormOptionRegular.AutoSize = true;
            this.rbBillingFormOptionRegular.Location = new System.Drawing.Point(3, 3);
            this.rbBillingFormOptionRegular.Name = "rbBillingFormOptionRegular";
            this.rbBillingFormOptionRegular.Size = new System.Drawing.Size(62, 17);
            this.rbBillingFormOptionRegular.TabIndex = 0;
            this.rbBillingFormOptionRegular.Tag = "DefaultValue:true";
            this.rbBillingFormOptionRegular.Text = "Regular";
            this.rbBillingFormOptionRegular.UseVisualStyleBackColor = true;
            // 
            // rbBillingFormOptionCOB
            // 
            this.rbBillingFormOptionCOB.AutoSize = true;
            this.rbBillingFormOptionCOB.Checked = true;
            this.rbBillingFormOptionCOB.Location = new System.Drawing.Point(68, 3);
            this.rbBillingFormOptionCOB.Name = "rbBillingFormOptionCOB";
            this.rbBillingFormOptionCOB.Size = new System.Drawing.Size(47, 17);
            this.rbBillingFormOptionCOB.TabIndex = 1;
            this.rbBillingFormOptionCOB.TabStop = true;
            this.rbBillingFormOptionCOB.Text = SubmissionsPanel.HCFA1500_SERVICE_LINE_COL_COB;
            this.rbBillingFormOptionCOB.UseVisualStyleBackColor = true;
            this.rbBillingFormOptionCOB.CheckedChanged += new System.EventHandler(this.rbBillingFormOptionCOB_CheckedChanged);
            // 
            // lblBillingFormOption
            // 
            this.lblBillingFormOption.AutoSize = true;
            this.lblBillingFormOption.ForeColor = System.Drawing.Color.Maroon;
            this.lblBillingFormOption.Location = new System.Drawing.Point(9, 37);
            this.lblBillingFormOption.Name = "lblBillingFormOption";
            this.lblBillingFormOption.Size = new System.Drawing.Size(41, 13);
            this.lblBillingFormOption.TabIndex = 9;
            this.lblBillingFormOption.Text = "Option:";
            // 
            // lblPropertyAndCasualtyDen
            // 
            this.lblPropertyAndCasualtyDen.AutoSize = true;
            this.lblPropertyAndCasualtyDen.ForeColor = System.Drawing.Color.Maroon;
            this.lblPropertyAndCasualtyDen.Location = new System.Drawing.Point(173, 37);
            this.lblPropertyAndCasualtyDen.Name = "lblPropertyAndCasualtyDen";
            this.lblPropertyAndCasualtyDen.Size = new System.Drawing.Size(178, 13);
            this.lblPropertyAndCasualtyDen.TabIndex = 5;
            this.lblPropertyAndCasualtyDen.Text = "Property and Casualty Claim Number";
            // 
            // tbPropertyAndCasualtyDen
            // 
            this.tbPropertyAndCasualtyDen.ForeColor = System.Drawing.Color.Blue;
            this.tbPropertyAndCasualtyDen.Location = new System.Drawing.Point(364, 34);
            this.tbPropertyAndCasualtyDen.MaxLength = 30;
            this.tbPropertyAndCasualtyDen.Name = "tbPropertyAndCasualtyDen";
            this.tbPropertyAndCasualtyDen.Size = new System.Drawing.Size(168, 20);
            this.tbPropertyAndCasualtyDen.TabIndex = 8;
            // 
            // tlp19To41Dental
            // 
            this.tlp19To41Dental.ColumnCount = 2;
            this.tlp19To41Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 343F));
            this.tlp19To41Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 306F));
            this.tlp19To41Dental.Controls.Add(this.gb19To38Dental, 0, 0);
            this.tlp19To41Dental.Controls.Add(this.gb31To37Dental, 1, 0);
            this.tlp19To41Dental.Controls.Add(this.groupBox14, 0, 1);
            this.tlp19To41Dental.Controls.Add(this.gbOtherPayerDental, 1, 1);
            this.tlp19To41Dental.Controls.Add(this.groupBox17, 1, 2);
            this.tlp19To41Dental.Location = new System.Drawing.Point(3, 565);
            this.tlp19To41Dental.Name = "tlp19To41Dental";
            this.tlp19To41Dental.RowCount = 3;
            this.tlp19To41Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 392F));
            this.tlp19To41Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tlp19To41Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tlp19To41Dental.Size = new System.Drawing.Size(649, 611);
            this.tlp19To41Dental.TabIndex = 6;
            // 
            // gb19To38Dental
            // 
            this.gb19To38Dental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb19To38Dental.Controls.Add(this.gbSubscriberDental);
            this.gb19To38Dental.Controls.Add(this.gbPayerResponsibilitySeqDental);
            this.gb19To38Dental.Controls.Add(this.tbGroupNumberDental);
            this.gb19To38Dental.Controls.Add(this.lblGroupNumberDental);
            this.gb19To38Dental.Controls.Add(this.tbIDSSNDental);
            this.gb19To38Dental.Controls.Add(this.lblIDSSNDental);
            this.gb19To38Dental.Controls.Add(this.gbSubscriberNameDental);
            this.gb19To38Dental.ForeColor = System.Drawing.Color.Maroon;
            this.gb19To38Dental.Location = new System.Drawing.Point(3, 3);
            this.gb19To38Dental.Name = "gb19To38Dental";
            this.gb19To38Dental.Size = new System.Drawing.Size(337, 386);
            this.gb19To38Dental.TabIndex = 0;
            this.gb19To38Dental.TabStop = false;
            // 
            // gbSubscriberDental
            // 
            this.gbSubscriberDental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubscriberDental.Controls.Add(this.tbSubscriberBirthdateDental);
            this.gbSubscriberDental.Controls.Add(this.ddlSubscriberStateDental);
            this.gbSubscriberDental.Controls.Add(this.ddlSubscriberEmploymentStatusDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberEmploymentStatusDental);
            this.gbSubscriberDental.Controls.Add(this.rbSubscriberGenderFDental);
            this.gbSubscriberDental.Controls.Add(this.rbSubscriberGenderMDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberGenderDental);
            this.gbSubscriberDental.Controls.Add(this.ddlSubscriberMaritalStatusDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberMaritalStatusDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberBirthdateDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberZipCodeDental);
            this.gbSubscriberDental.Controls.Add(this.tbSubscriberZipCodeDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberStateDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberCityDental);
            this.gbSubscriberDental.Controls.Add(this.tbSubscriberCityDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberPhoneDental);
            this.gbSubscriberDental.Controls.Add(this.tbSubscriberPhoneDental);
            this.gbSubscriberDental.Controls.Add(this.lblSubscriberAddressDental);
            this.gbSubscriberDental.Controls.Add(this.tbSubscriberAddressDental);
            this.gbSubscriberDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbSubscriberDental.Location = new System.Drawing.Point(6, 161);
            this.gbSubscriberDental.Name = "gbSubscriberDental";
            this.gbSubscriberDental.Size = new System.Drawing.Size(325, 219);
            this.gbSubscriberDental.TabIndex = 6;
            this.gbSubscriberDental.TabStop = false;
            this.gbSubscriberDental.Text = "Subscriber Information";
            // 
            // tbSubscriberBirthdateDental
            // 
            this.tbSubscriberBirthdateDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberBirthdateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberBirthdateDental.Location = new System.Drawing.Point(211, 72);
            this.tbSubscriberBirthdateDental.Name = "tbSubscriberBirthdateDental";
            this.tbSubscriberBirthdateDental.Size = new System.Drawing.Size(107, 20);
            this.tbSubscriberBirthdateDental.TabIndex = 11;
            // 
            // ddlSubscriberStateDental
            // 
            this.ddlSubscriberStateDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberStateDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberStateDental.BackColor = System.Drawing.Color.White;
            this.ddlSubscriberStateDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberStateDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberStateDental.FormattingEnabled = true;
            this.ddlSubscriberStateDental.Location = new System.Drawing.Point(91, 71);
            this.ddlSubscriberStateDental.Name = "ddlSubscriberStateDental";
            this.ddlSubscriberStateDental.Size = new System.Drawing.Size(47, 21);
            this.ddlSubscriberStateDental.TabIndex = 7;
            this.ddlSubscriberStateDental.SelectedIndexChanged += new System.EventHandler(this.CZ2DentalRequired);
            // 
            // ddlSubscriberEmploymentStatusDental
            // 
            this.ddlSubscriberEmploymentStatusDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberEmploymentStatusDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberEmploymentStatusDental.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ddlSubscriberEmploymentStatusDental.Enabled = false;
            this.ddlSubscriberEmploymentStatusDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberEmploymentStatusDental.FormattingEnabled = true;
            this.ddlSubscriberEmploymentStatusDental.Location = new System.Drawing.Point(206, 110);
            this.ddlSubscriberEmploymentStatusDental.Name = "ddlSubscriberEmploymentStatusDental";
            this.ddlSubscriberEmploymentStatusDental.Size = new System.Drawing.Size(112, 21);
            this.ddlSubscriberEmploymentStatusDental.TabIndex = 18;
            this.ddlSubscriberEmploymentStatusDental.Tag = "NoReset";
            this.ddlSubscriberEmploymentStatusDental.Text = "NOT USED";
            // 
            // lblSubscriberEmploymentStatusDental
            // 
            this.lblSubscriberEmploymentStatusDental.AutoSize = true;
            this.lblSubscriberEmploymentStatusDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberEmploymentStatusDental.Location = new System.Drawing.Point(203, 94);
            this.lblSubscriberEmploymentStatusDental.Name = "lblSubscriberEmploymentStatusDental";
            this.lblSubscriberEmploymentStatusDental.Size = new System.Drawing.Size(115, 13);
            this.lblSubscriberEmploymentStatusDental.TabIndex = 17;
            this.lblSubscriberEmploymentStatusDental.Text = "38. Employment Status";
            // 
            // rbSubscriberGenderFDental
            // 
            this.rbSubscriberGenderFDental.AutoSize = true;
            this.rbSubscriberGenderFDental.Location = new System.Drawing.Point(169, 114);
            this.rbSubscriberGenderFDental.Name = "rbSubscriberGenderFDental";
            this.rbSubscriberGenderFDental.Size = new System.Drawing.Size(31, 17);
            this.rbSubscriberGenderFDental.TabIndex = 16;
            this.rbSubscriberGenderFDental.TabStop = true;
            this.rbSubscriberGenderFDental.Text = "F";
            this.rbSubscriberGenderFDental.UseVisualStyleBackColor = true;
            // 
            // rbSubscriberGenderMDental
            // 
            this.rbSubscriberGenderMDental.AutoSize = true;
            this.rbSubscriberGenderMDental.Location = new System.Drawing.Point(129, 114);
            this.rbSubscriberGenderMDental.Name = "rbSubscriberGenderMDental";
            this.rbSubscriberGenderMDental.Size = new System.Drawing.Size(34, 17);
            this.rbSubscriberGenderMDental.TabIndex = 15;
            this.rbSubscriberGenderMDental.TabStop = true;
            this.rbSubscriberGenderMDental.Text = "M";
            this.rbSubscriberGenderMDental.UseVisualStyleBackColor = true;
            // 
            // lblSubscriberGenderDental
            // 
            this.lblSubscriberGenderDental.AutoSize = true;
            this.lblSubscriberGenderDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberGenderDental.Location = new System.Drawing.Point(126, 97);
            this.lblSubscriberGenderDental.Name = "lblSubscriberGenderDental";
            this.lblSubscriberGenderDental.Size = new System.Drawing.Size(60, 13);
            this.lblSubscriberGenderDental.TabIndex = 14;
            this.lblSubscriberGenderDental.Text = "30. Gender";
            // 
            // ddlSubscriberMaritalStatusDental
            // 
            this.ddlSubscriberMaritalStatusDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberMaritalStatusDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberMaritalStatusDental.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ddlSubscriberMaritalStatusDental.Enabled = false;
            this.ddlSubscriberMaritalStatusDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberMaritalStatusDental.FormattingEnabled = true;
            this.ddlSubscriberMaritalStatusDental.Location = new System.Drawing.Point(9, 110);
            this.ddlSubscriberMaritalStatusDental.Name = "ddlSubscriberMaritalStatusDental";
            this.ddlSubscriberMaritalStatusDental.Size = new System.Drawing.Size(111, 21);
            this.ddlSubscriberMaritalStatusDental.TabIndex = 13;
            this.ddlSubscriberMaritalStatusDental.Tag = "NoReset";
            this.ddlSubscriberMaritalStatusDental.Text = "NOT USED";
            // 
            // lblSubscriberMaritalStatusDental
            // 
            this.lblSubscriberMaritalStatusDental.AutoSize = true;
            this.lblSubscriberMaritalStatusDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberMaritalStatusDental.Location = new System.Drawing.Point(6, 94);
            this.lblSubscriberMaritalStatusDental.Name = "lblSubscriberMaritalStatusDental";
            this.lblSubscriberMaritalStatusDental.Size = new System.Drawing.Size(89, 13);
            this.lblSubscriberMaritalStatusDental.TabIndex = 12;
            this.lblSubscriberMaritalStatusDental.Text = "29. Marital Status";
            // 
            // lblSubscriberBirthdateDental
            // 
            this.lblSubscriberBirthdateDental.AutoSize = true;
            this.lblSubscriberBirthdateDental.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberBirthdateDental.Location = new System.Drawing.Point(208, 55);
            this.lblSubscriberBirthdateDental.Name = "lblSubscriberBirthdateDental";
            this.lblSubscriberBirthdateDental.Size = new System.Drawing.Size(74, 13);
            this.lblSubscriberBirthdateDental.TabIndex = 10;
            this.lblSubscriberBirthdateDental.Text = "28. * Birthdate";
            // 
            // lblSubscriberZipCodeDental
            // 
            this.lblSubscriberZipCodeDental.AutoSize = true;
            this.lblSubscriberZipCodeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberZipCodeDental.Location = new System.Drawing.Point(141, 55);
            this.lblSubscriberZipCodeDental.Name = "lblSubscriberZipCodeDental";
            this.lblSubscriberZipCodeDental.Size = new System.Drawing.Size(68, 13);
            this.lblSubscriberZipCodeDental.TabIndex = 8;
            this.lblSubscriberZipCodeDental.Text = "27. Zip Code";
            // 
            // tbSubscriberZipCodeDental
            // 
            this.tbSubscriberZipCodeDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberZipCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberZipCodeDental.Location = new System.Drawing.Point(144, 71);
            this.tbSubscriberZipCodeDental.Name = "tbSubscriberZipCodeDental";
            this.tbSubscriberZipCodeDental.Size = new System.Drawing.Size(61, 20);
            this.tbSubscriberZipCodeDental.TabIndex = 9;
            this.tbSubscriberZipCodeDental.TextChanged += new System.EventHandler(this.CZ2DentalRequired);
            // 
            // lblSubscriberStateDental
            // 
            this.lblSubscriberStateDental.AutoSize = true;
            this.lblSubscriberStateDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberStateDental.Location = new System.Drawing.Point(88, 55);
            this.lblSubscriberStateDental.Name = "lblSubscriberStateDental";
            this.lblSubscriberStateDental.Size = new System.Drawing.Size(50, 13);
            this.lblSubscriberStateDental.TabIndex = 6;
            this.lblSubscriberStateDental.Text = "26. State";
            // 
            // lblSubscriberCityDental
            // 
            this.lblSubscriberCityDental.AutoSize = true;
            this.lblSubscriberCityDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberCityDental.Location = new System.Drawing.Point(6, 55);
            this.lblSubscriberCityDental.Name = "lblSubscriberCityDental";
            this.lblSubscriberCityDental.Size = new System.Drawing.Size(42, 13);
            this.lblSubscriberCityDental.TabIndex = 4;
            this.lblSubscriberCityDental.Text = "25. City";
            // 
            // tbSubscriberCityDental
            // 
            this.tbSubscriberCityDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberCityDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberCityDental.Location = new System.Drawing.Point(9, 71);
            this.tbSubscriberCityDental.Name = "tbSubscriberCityDental";
            this.tbSubscriberCityDental.Size = new System.Drawing.Size(76, 20);
            this.tbSubscriberCityDental.TabIndex = 5;
            this.tbSubscriberCityDental.TextChanged += new System.EventHandler(this.CZ2DentalRequired);
            // 
            // lblSubscriberPhoneDental
            // 
            this.lblSubscriberPhoneDental.AutoSize = true;
            this.lblSubscriberPhoneDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberPhoneDental.Location = new System.Drawing.Point(208, 16);
            this.lblSubscriberPhoneDental.Name = "lblSubscriberPhoneDental";
            this.lblSubscriberPhoneDental.Size = new System.Drawing.Size(56, 13);
            this.lblSubscriberPhoneDental.TabIndex = 2;
            this.lblSubscriberPhoneDental.Text = "24. Phone";
            // 
            // tbSubscriberPhoneDental
            // 
            this.tbSubscriberPhoneDental.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tbSubscriberPhoneDental.Enabled = false;
            this.tbSubscriberPhoneDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberPhoneDental.Location = new System.Drawing.Point(211, 32);
            this.tbSubscriberPhoneDental.Name = "tbSubscriberPhoneDental";
            this.tbSubscriberPhoneDental.Size = new System.Drawing.Size(107, 20);
            this.tbSubscriberPhoneDental.TabIndex = 3;
            this.tbSubscriberPhoneDental.Tag = "NoReset";
            this.tbSubscriberPhoneDental.Text = "NOT USED";
            // 
            // lblSubscriberAddressDental
            // 
            this.lblSubscriberAddressDental.AutoSize = true;
            this.lblSubscriberAddressDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberAddressDental.Location = new System.Drawing.Point(6, 16);
            this.lblSubscriberAddressDental.Name = "lblSubscriberAddressDental";
            this.lblSubscriberAddressDental.Size = new System.Drawing.Size(63, 13);
            this.lblSubscriberAddressDental.TabIndex = 0;
            this.lblSubscriberAddressDental.Text = "23. Address";
            // 
            // tbSubscriberAddressDental
            // 
            this.tbSubscriberAddressDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberAddressDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberAddressDental.Location = new System.Drawing.Point(9, 32);
            this.tbSubscriberAddressDental.Name = "tbSubscriberAddressDental";
            this.tbSubscriberAddressDental.Size = new System.Drawing.Size(196, 20);
            this.tbSubscriberAddressDental.TabIndex = 1;
            // 
            // gbPayerResponsibilitySeqDental
            // 
            this.gbPayerResponsibilitySeqDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPayerResponsibilitySeqDental.Controls.Add(this.ddlPayerRespSeqDental);
            this.gbPayerResponsibilitySeqDental.ForeColor = System.Drawing.Color.Red;
            this.gbPayerResponsibilitySeqDental.Location = new System.Drawing.Point(234, 58);
            this.gbPayerResponsibilitySeqDental.Name = "gbPayerResponsibilitySeqDental";
            this.gbPayerResponsibilitySeqDental.Size = new System.Drawing.Size(97, 97);
            this.gbPayerResponsibilitySeqDental.TabIndex = 5;
            this.gbPayerResponsibilitySeqDental.TabStop = false;
            this.gbPayerResponsibilitySeqDental.Text = "* Payer Responsibility Seq";
            // 
            // ddlPayerRespSeqDental
            // 
            this.ddlPayerRespSeqDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayerRespSeqDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayerRespSeqDental.BackColor = System.Drawing.Color.White;
            this.ddlPayerRespSeqDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayerRespSeqDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayerRespSeqDental.FormattingEnabled = true;
            this.ddlPayerRespSeqDental.Location = new System.Drawing.Point(6, 44);
            this.ddlPayerRespSeqDental.Name = "ddlPayerRespSeqDental";
            this.ddlPayerRespSeqDental.Size = new System.Drawing.Size(85, 21);
            this.ddlPayerRespSeqDental.TabIndex = 0;
            this.ddlPayerRespSeqDental.Tag = "DefaultValue:P";
            // 
            // tbGroupNumberDental
            // 
            this.tbGroupNumberDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbGroupNumberDental.BackColor = System.Drawing.Color.White;
            this.tbGroupNumberDental.ForeColor = System.Drawing.Color.Blue;
            this.tbGroupNumberDental.Location = new System.Drawing.Point(181, 32);
            this.tbGroupNumberDental.Name = "tbGroupNumberDental";
            this.tbGroupNumberDental.Size = new System.Drawing.Size(150, 20);
            this.tbGroupNumberDental.TabIndex = 3;
            // 
            // lblGroupNumberDental
            // 
            this.lblGroupNumberDental.AutoSize = true;
            this.lblGroupNumberDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblGroupNumberDental.Location = new System.Drawing.Point(178, 16);
            this.lblGroupNumberDental.Name = "lblGroupNumberDental";
            this.lblGroupNumberDental.Size = new System.Drawing.Size(64, 13);
            this.lblGroupNumberDental.TabIndex = 2;
            this.lblGroupNumberDental.Text = "21. Group #";
            // 
            // tbIDSSNDental
            // 
            this.tbIDSSNDental.BackColor = System.Drawing.Color.White;
            this.tbIDSSNDental.ForeColor = System.Drawing.Color.Blue;
            this.tbIDSSNDental.Location = new System.Drawing.Point(9, 32);
            this.tbIDSSNDental.Name = "tbIDSSNDental";
            this.tbIDSSNDental.Size = new System.Drawing.Size(166, 20);
            this.tbIDSSNDental.TabIndex = 1;
            // 
            // lblIDSSNDental
            // 
            this.lblIDSSNDental.AutoSize = true;
            this.lblIDSSNDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblIDSSNDental.Location = new System.Drawing.Point(6, 16);
            this.lblIDSSNDental.Name = "lblIDSSNDental";
            this.lblIDSSNDental.Size = new System.Drawing.Size(70, 13);
            this.lblIDSSNDental.TabIndex = 0;
            this.lblIDSSNDental.Text = "19. ID#/SSN";
            // 
            // gbSubscriberNameDental
            // 
            this.gbSubscriberNameDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubscriberNameDental.Controls.Add(this.tbSubscriberNameSuffixDental);
            this.gbSubscriberNameDental.Controls.Add(this.lblSubscriberNameSuffixDental);
            this.gbSubscriberNameDental.Controls.Add(this.tbSubscriberNameMiddleInitialDental);
            this.gbSubscriberNameDental.Controls.Add(this.lblSubscriberNameMiddleInitialDental);
            this.gbSubscriberNameDental.Controls.Add(this.tbSubscriberNameFirstDental);
            this.gbSubscriberNameDental.Controls.Add(this.lblSubscriberNameFirstDental);
            this.gbSubscriberNameDental.Controls.Add(this.tbSubscriberNameLastDental);
            this.gbSubscriberNameDental.Controls.Add(this.lblSubscriberNameLastDental);
            this.gbSubscriberNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbSubscriberNameDental.Location = new System.Drawing.Point(6, 58);
            this.gbSubscriberNameDental.Name = "gbSubscriberNameDental";
            this.gbSubscriberNameDental.Size = new System.Drawing.Size(222, 97);
            this.gbSubscriberNameDental.TabIndex = 4;
            this.gbSubscriberNameDental.TabStop = false;
            this.gbSubscriberNameDental.Text = "22. Subscriber/Employee Name";
            // 
            // tbSubscriberNameSuffixDental
            // 
            this.tbSubscriberNameSuffixDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberNameSuffixDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberNameSuffixDental.Location = new System.Drawing.Point(115, 71);
            this.tbSubscriberNameSuffixDental.Name = "tbSubscriberNameSuffixDental";
            this.tbSubscriberNameSuffixDental.Size = new System.Drawing.Size(62, 20);
            this.tbSubscriberNameSuffixDental.TabIndex = 7;
            // 
            // lblSubscriberNameSuffixDental
            // 
            this.lblSubscriberNameSuffixDental.AutoSize = true;
            this.lblSubscriberNameSuffixDental.Location = new System.Drawing.Point(112, 55);
            this.lblSubscriberNameSuffixDental.Name = "lblSubscriberNameSuffixDental";
            this.lblSubscriberNameSuffixDental.Size = new System.Drawing.Size(33, 13);
            this.lblSubscriberNameSuffixDental.TabIndex = 6;
            this.lblSubscriberNameSuffixDental.Text = "Suffix";
            // 
            // tbSubscriberNameMiddleInitialDental
            // 
            this.tbSubscriberNameMiddleInitialDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberNameMiddleInitialDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberNameMiddleInitialDental.Location = new System.Drawing.Point(9, 71);
            this.tbSubscriberNameMiddleInitialDental.Name = "tbSubscriberNameMiddleInitialDental";
            this.tbSubscriberNameMiddleInitialDental.Size = new System.Drawing.Size(89, 20);
            this.tbSubscriberNameMiddleInitialDental.TabIndex = 5;
            // 
            // lblSubscriberNameMiddleInitialDental
            // 
            this.lblSubscriberNameMiddleInitialDental.AutoSize = true;
            this.lblSubscriberNameMiddleInitialDental.Location = new System.Drawing.Point(6, 55);
            this.lblSubscriberNameMiddleInitialDental.Name = "lblSubscriberNameMiddleInitialDental";
            this.lblSubscriberNameMiddleInitialDental.Size = new System.Drawing.Size(65, 13);
            this.lblSubscriberNameMiddleInitialDental.TabIndex = 4;
            this.lblSubscriberNameMiddleInitialDental.Text = "Middle Initial";
            // 
            // tbSubscriberNameFirstDental
            // 
            this.tbSubscriberNameFirstDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberNameFirstDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberNameFirstDental.Location = new System.Drawing.Point(115, 32);
            this.tbSubscriberNameFirstDental.Name = "tbSubscriberNameFirstDental";
            this.tbSubscriberNameFirstDental.Size = new System.Drawing.Size(100, 20);
            this.tbSubscriberNameFirstDental.TabIndex = 3;
            // 
            // lblSubscriberNameFirstDental
            // 
            this.lblSubscriberNameFirstDental.AutoSize = true;
            this.lblSubscriberNameFirstDental.Location = new System.Drawing.Point(112, 16);
            this.lblSubscriberNameFirstDental.Name = "lblSubscriberNameFirstDental";
            this.lblSubscriberNameFirstDental.Size = new System.Drawing.Size(26, 13);
            this.lblSubscriberNameFirstDental.TabIndex = 2;
            this.lblSubscriberNameFirstDental.Text = "First";
            // 
            // tbSubscriberNameLastDental
            // 
            this.tbSubscriberNameLastDental.BackColor = System.Drawing.Color.White;
            this.tbSubscriberNameLastDental.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberNameLastDental.Location = new System.Drawing.Point(9, 32);
            this.tbSubscriberNameLastDental.Name = "tbSubscriberNameLastDental";
            this.tbSubscriberNameLastDental.Size = new System.Drawing.Size(100, 20);
            this.tbSubscriberNameLastDental.TabIndex = 1;
            // 
            // lblSubscriberNameLastDental
            // 
            this.lblSubscriberNameLastDental.AutoSize = true;
            this.lblSubscriberNameLastDental.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberNameLastDental.Location = new System.Drawing.Point(6, 16);
            this.lblSubscriberNameLastDental.Name = "lblSubscriberNameLastDental";
            this.lblSubscriberNameLastDental.Size = new System.Drawing.Size(34, 13);
            this.lblSubscriberNameLastDental.TabIndex = 0;
            this.lblSubscriberNameLastDental.Text = "* Last";
            // 
            // gb31To37Dental
            // 
            this.gb31To37Dental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb31To37Dental.Controls.Add(this.pnlAnotherPlanYesDental);
            this.gb31To37Dental.Controls.Add(this.gbOtherSubscriberDental);
            this.gb31To37Dental.Controls.Add(this.tbPolicyNumberDental);
            this.gb31To37Dental.Controls.Add(this.lblPolicyNumberDental);
            this.gb31To37Dental.Controls.Add(this.lblAnotherPlanDental);
            this.gb31To37Dental.ForeColor = System.Drawing.Color.Maroon;
            this.gb31To37Dental.Location = new System.Drawing.Point(346, 3);
            this.gb31To37Dental.Name = "gb31To37Dental";
            this.gb31To37Dental.Size = new System.Drawing.Size(300, 386);
            this.gb31To37Dental.TabIndex = 1;
            this.gb31To37Dental.TabStop = false;
            // 
            // pnlAnotherPlanYesDental
            // 
            this.pnlAnotherPlanYesDental.Controls.Add(this.rbAnotherPlanMedicalDental);
            this.pnlAnotherPlanYesDental.Controls.Add(this.rbAnotherPlanDentalDental);
            this.pnlAnotherPlanYesDental.Location = new System.Drawing.Point(26, 31);
            this.pnlAnotherPlanYesDental.Name = "pnlAnotherPlanYesDental";
            this.pnlAnotherPlanYesDental.Size = new System.Drawing.Size(180, 21);
            this.pnlAnotherPlanYesDental.TabIndex = 2;
            // 
            // rbAnotherPlanMedicalDental
            // 
            this.rbAnotherPlanMedicalDental.AutoSize = true;
            this.rbAnotherPlanMedicalDental.Enabled = false;
            this.rbAnotherPlanMedicalDental.Location = new System.Drawing.Point(77, 3);
            this.rbAnotherPlanMedicalDental.Name = "rbAnotherPlanMedicalDental";
            this.rbAnotherPlanMedicalDental.Size = new System.Drawing.Size(62, 17);
            this.rbAnotherPlanMedicalDental.TabIndex = 1;
            this.rbAnotherPlanMedicalDental.TabStop = true;
            this.rbAnotherPlanMedicalDental.Text = "Medical";
            this.rbAnotherPlanMedicalDental.UseVisualStyleBackColor = true;
            // 
            // rbAnotherPlanDentalDental
            // 
            this.rbAnotherPlanDentalDental.AutoSize = true;
            this.rbAnotherPlanDentalDental.Enabled = false;
            this.rbAnotherPlanDentalDental.Location = new System.Drawing.Point(3, 3);
            this.rbAnotherPlanDentalDental.Name = "rbAnotherPlanDentalDental";
            this.rbAnotherPlanDentalDental.Size = new System.Drawing.Size(68, 17);
            this.rbAnotherPlanDentalDental.TabIndex = 0;
            this.rbAnotherPlanDentalDental.TabStop = true;
            this.rbAnotherPlanDentalDental.Text = "Dental or";
            this.rbAnotherPlanDentalDental.UseVisualStyleBackColor = true;
            // 
            // gbOtherSubscriberDental
            // 
            this.gbOtherSubscriberDental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberBirthdateDental);
            this.gbOtherSubscriberDental.Controls.Add(this.ddlOtherSubscriberStateDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbMemberIdDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblMemberIdDental);
            this.gbOtherSubscriberDental.Controls.Add(this.ddlOtherSubscriberRespSeqDental);
            this.gbOtherSubscriberDental.Controls.Add(this.ddlOtherSubscriberRelationshipDental);
            this.gbOtherSubscriberDental.Controls.Add(this.pnlOtherSubscriberReleaseDental);
            this.gbOtherSubscriberDental.Controls.Add(this.pnlOtherSubscriberBenefitsDental);
            this.gbOtherSubscriberDental.Controls.Add(this.pnlOtherSubscriberGenderDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberReleaseDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberBenefitsDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberResponsibilityDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberRelationshipDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberGenderDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberBirthdateDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberZipCodeDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberZipCodeDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberStateDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberCityDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberCityDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberAddressDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberAddressDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberMiddleInitialDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberMiddleInitialDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberFirstNameDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberFirstNameDental);
            this.gbOtherSubscriberDental.Controls.Add(this.tbOtherSubscriberLastNameDental);
            this.gbOtherSubscriberDental.Controls.Add(this.lblOtherSubscriberLastNameDental);
            this.gbOtherSubscriberDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbOtherSubscriberDental.Location = new System.Drawing.Point(6, 81);
            this.gbOtherSubscriberDental.Name = "gbOtherSubscriberDental";
            this.gbOtherSubscriberDental.Size = new System.Drawing.Size(288, 299);
            this.gbOtherSubscriberDental.TabIndex = 5;
            this.gbOtherSubscriberDental.TabStop = false;
            this.gbOtherSubscriberDental.Text = "Other Subscriber";
            // 
            // tbOtherSubscriberBirthdateDental
            // 
            this.tbOtherSubscriberBirthdateDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberBirthdateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberBirthdateDental.Location = new System.Drawing.Point(9, 190);
            this.tbOtherSubscriberBirthdateDental.Name = "tbOtherSubscriberBirthdateDental";
            this.tbOtherSubscriberBirthdateDental.Size = new System.Drawing.Size(100, 20);
            this.tbOtherSubscriberBirthdateDental.TabIndex = 17;
            // 
            // ddlOtherSubscriberStateDental
            // 
            this.ddlOtherSubscriberStateDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherSubscriberStateDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherSubscriberStateDental.BackColor = System.Drawing.Color.White;
            this.ddlOtherSubscriberStateDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherSubscriberStateDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherSubscriberStateDental.FormattingEnabled = true;
            this.ddlOtherSubscriberStateDental.Location = new System.Drawing.Point(152, 110);
            this.ddlOtherSubscriberStateDental.Name = "ddlOtherSubscriberStateDental";
            this.ddlOtherSubscriberStateDental.Size = new System.Drawing.Size(43, 21);
            this.ddlOtherSubscriberStateDental.TabIndex = 11;
            // 
            // tbMemberIdDental
            // 
            this.tbMemberIdDental.BackColor = System.Drawing.Color.White;
            this.tbMemberIdDental.ForeColor = System.Drawing.Color.Blue;
            this.tbMemberIdDental.Location = new System.Drawing.Point(149, 151);
            this.tbMemberIdDental.Name = "tbMemberIdDental";
            this.tbMemberIdDental.Size = new System.Drawing.Size(134, 20);
            this.tbMemberIdDental.TabIndex = 15;
            // 
            // lblMemberIdDental
            // 
            this.lblMemberIdDental.AutoSize = true;
            this.lblMemberIdDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblMemberIdDental.Location = new System.Drawing.Point(150, 135);
            this.lblMemberIdDental.Name = "lblMemberIdDental";
            this.lblMemberIdDental.Size = new System.Drawing.Size(59, 13);
            this.lblMemberIdDental.TabIndex = 14;
            this.lblMemberIdDental.Text = "Member ID";
            // 
            // ddlOtherSubscriberRespSeqDental
            // 
            this.ddlOtherSubscriberRespSeqDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherSubscriberRespSeqDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherSubscriberRespSeqDental.BackColor = System.Drawing.Color.White;
            this.ddlOtherSubscriberRespSeqDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherSubscriberRespSeqDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherSubscriberRespSeqDental.FormattingEnabled = true;
            this.ddlOtherSubscriberRespSeqDental.Location = new System.Drawing.Point(160, 231);
            this.ddlOtherSubscriberRespSeqDental.Name = "ddlOtherSubscriberRespSeqDental";
            this.ddlOtherSubscriberRespSeqDental.Size = new System.Drawing.Size(122, 21);
            this.ddlOtherSubscriberRespSeqDental.TabIndex = 23;
            // 
            // ddlOtherSubscriberRelationshipDental
            // 
            this.ddlOtherSubscriberRelationshipDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlOtherSubscriberRelationshipDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlOtherSubscriberRelationshipDental.BackColor = System.Drawing.Color.White;
            this.ddlOtherSubscriberRelationshipDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOtherSubscriberRelationshipDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlOtherSubscriberRelationshipDental.FormattingEnabled = true;
            this.ddlOtherSubscriberRelationshipDental.Location = new System.Drawing.Point(9, 232);
            this.ddlOtherSubscriberRelationshipDental.Name = "ddlOtherSubscriberRelationshipDental";
            this.ddlOtherSubscriberRelationshipDental.Size = new System.Drawing.Size(144, 21);
            this.ddlOtherSubscriberRelationshipDental.TabIndex = 21;
            // 
            // pnlOtherSubscriberReleaseDental
            // 
            this.pnlOtherSubscriberReleaseDental.Controls.Add(this.rbOtherSubscriberReleaseNoDental);
            this.pnlOtherSubscriberReleaseDental.Controls.Add(this.rbOtherSubscriberReleaseYesDental);
            this.pnlOtherSubscriberReleaseDental.Location = new System.Drawing.Point(157, 270);
            this.pnlOtherSubscriberReleaseDental.Name = "pnlOtherSubscriberReleaseDental";
            this.pnlOtherSubscriberReleaseDental.Size = new System.Drawing.Size(114, 23);
            this.pnlOtherSubscriberReleaseDental.TabIndex = 27;
            // 
            // rbOtherSubscriberReleaseNoDental
            // 
            this.rbOtherSubscriberReleaseNoDental.AutoSize = true;
            this.rbOtherSubscriberReleaseNoDental.Location = new System.Drawing.Point(52, 2);
            this.rbOtherSubscriberReleaseNoDental.Name = "rbOtherSubscriberReleaseNoDental";
            this.rbOtherSubscriberReleaseNoDental.Size = new System.Drawing.Size(39, 17);
            this.rbOtherSubscriberReleaseNoDental.TabIndex = 1;
            this.rbOtherSubscriberReleaseNoDental.Text = "No";
            this.rbOtherSubscriberReleaseNoDental.UseVisualStyleBackColor = true;
            // 
            // rbOtherSubscriberReleaseYesDental
            // 
            this.rbOtherSubscriberReleaseYesDental.AutoSize = true;
            this.rbOtherSubscriberReleaseYesDental.Checked = true;
            this.rbOtherSubscriberReleaseYesDental.Location = new System.Drawing.Point(3, 2);
            this.rbOtherSubscriberReleaseYesDental.Name = "rbOtherSubscriberReleaseYesDental";
            this.rbOtherSubscriberReleaseYesDental.Size = new System.Drawing.Size(43, 17);
            this.rbOtherSubscriberReleaseYesDental.TabIndex = 0;
            this.rbOtherSubscriberReleaseYesDental.TabStop = true;
            this.rbOtherSubscriberReleaseYesDental.Tag = "DefaultValue:true";
            this.rbOtherSubscriberReleaseYesDental.Text = "Yes";
            this.rbOtherSubscriberReleaseYesDental.UseVisualStyleBackColor = true;
            // 
            // pnlOtherSubscriberBenefitsDental
            // 
            this.pnlOtherSubscriberBenefitsDental.Controls.Add(this.rbOtherSubscriberBenefitsNoDental);
            this.pnlOtherSubscriberBenefitsDental.Controls.Add(this.rbOtherSubscriberBenefitsYesDental);
            this.pnlOtherSubscriberBenefitsDental.Location = new System.Drawing.Point(7, 270);
            this.pnlOtherSubscriberBenefitsDental.Name = "pnlOtherSubscriberBenefitsDental";
            this.pnlOtherSubscriberBenefitsDental.Size = new System.Drawing.Size(95, 24);
            this.pnlOtherSubscriberBenefitsDental.TabIndex = 25;
            // 
            // rbOtherSubscriberBenefitsNoDental
            // 
            this.rbOtherSubscriberBenefitsNoDental.AutoSize = true;
            this.rbOtherSubscriberBenefitsNoDental.Location = new System.Drawing.Point(51, 2);
            this.rbOtherSubscriberBenefitsNoDental.Name = "rbOtherSubscriberBenefitsNoDental";
            this.rbOtherSubscriberBenefitsNoDental.Size = new System.Drawing.Size(39, 17);
            this.rbOtherSubscriberBenefitsNoDental.TabIndex = 1;
            this.rbOtherSubscriberBenefitsNoDental.Text = "No";
            this.rbOtherSubscriberBenefitsNoDental.UseVisualStyleBackColor = true;
            // 
            // rbOtherSubscriberBenefitsYesDental
            // 
            this.rbOtherSubscriberBenefitsYesDental.AutoSize = true;
            this.rbOtherSubscriberBenefitsYesDental.Checked = true;
            this.rbOtherSubscriberBenefitsYesDental.Location = new System.Drawing.Point(2, 2);
            this.rbOtherSubscriberBenefitsYesDental.Name = "rbOtherSubscriberBenefitsYesDental";
            this.rbOtherSubscriberBenefitsYesDental.Size = new System.Drawing.Size(43, 17);
            this.rbOtherSubscriberBenefitsYesDental.TabIndex = 0;
            this.rbOtherSubscriberBenefitsYesDental.TabStop = true;
            this.rbOtherSubscriberBenefitsYesDental.Tag = "DefaultValue:true";
            this.rbOtherSubscriberBenefitsYesDental.Text = "Yes";
            this.rbOtherSubscriberBenefitsYesDental.UseVisualStyleBackColor = true;
            // 
            // pnlOtherSubscriberGenderDental
            // 
            this.pnlOtherSubscriberGenderDental.Controls.Add(this.rbOtherSubscriberGenderFDental);
            this.pnlOtherSubscriberGenderDental.Controls.Add(this.rbOtherSubscriberGenderMDental);
            this.pnlOtherSubscriberGenderDental.Location = new System.Drawing.Point(149, 190);
            this.pnlOtherSubscriberGenderDental.Name = "pnlOtherSubscriberGenderDental";
            this.pnlOtherSubscriberGenderDental.Size = new System.Drawing.Size(117, 19);
            this.pnlOtherSubscriberGenderDental.TabIndex = 19;
            // 
            // rbOtherSubscriberGenderFDental
            // 
            this.rbOtherSubscriberGenderFDental.AutoSize = true;
            this.rbOtherSubscriberGenderFDental.Location = new System.Drawing.Point(43, 1);
            this.rbOtherSubscriberGenderFDental.Name = "rbOtherSubscriberGenderFDental";
            this.rbOtherSubscriberGenderFDental.Size = new System.Drawing.Size(31, 17);
            this.rbOtherSubscriberGenderFDental.TabIndex = 1;
            this.rbOtherSubscriberGenderFDental.TabStop = true;
            this.rbOtherSubscriberGenderFDental.Text = "F";
            this.rbOtherSubscriberGenderFDental.UseVisualStyleBackColor = true;
            // 
            // rbOtherSubscriberGenderMDental
            // 
            this.rbOtherSubscriberGenderMDental.AutoSize = true;
            this.rbOtherSubscriberGenderMDental.Location = new System.Drawing.Point(3, 1);
            this.rbOtherSubscriberGenderMDental.Name = "rbOtherSubscriberGenderMDental";
            this.rbOtherSubscriberGenderMDental.Size = new System.Drawing.Size(34, 17);
            this.rbOtherSubscriberGenderMDental.TabIndex = 0;
            this.rbOtherSubscriberGenderMDental.TabStop = true;
            this.rbOtherSubscriberGenderMDental.Text = "M";
            this.rbOtherSubscriberGenderMDental.UseVisualStyleBackColor = true;
            // 
            // lblOtherSubscriberReleaseDental
            // 
            this.lblOtherSubscriberReleaseDental.AutoSize = true;
            this.lblOtherSubscriberReleaseDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberReleaseDental.Location = new System.Drawing.Point(157, 255);
            this.lblOtherSubscriberReleaseDental.Name = "lblOtherSubscriberReleaseDental";
            this.lblOtherSubscriberReleaseDental.Size = new System.Drawing.Size(113, 13);
            this.lblOtherSubscriberReleaseDental.TabIndex = 26;
            this.lblOtherSubscriberReleaseDental.Text = "Release of Information";
            // 
            // lblOtherSubscriberBenefitsDental
            // 
            this.lblOtherSubscriberBenefitsDental.AutoSize = true;
            this.lblOtherSubscriberBenefitsDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberBenefitsDental.Location = new System.Drawing.Point(6, 255);
            this.lblOtherSubscriberBenefitsDental.Name = "lblOtherSubscriberBenefitsDental";
            this.lblOtherSubscriberBenefitsDental.Size = new System.Drawing.Size(102, 13);
            this.lblOtherSubscriberBenefitsDental.TabIndex = 24;
            this.lblOtherSubscriberBenefitsDental.Text = "Benefits Assignment";
            // 
            // lblOtherSubscriberResponsibilityDental
            // 
            this.lblOtherSubscriberResponsibilityDental.AutoSize = true;
            this.lblOtherSubscriberResponsibilityDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberResponsibilityDental.Location = new System.Drawing.Point(157, 215);
            this.lblOtherSubscriberResponsibilityDental.Name = "lblOtherSubscriberResponsibilityDental";
            this.lblOtherSubscriberResponsibilityDental.Size = new System.Drawing.Size(111, 13);
            this.lblOtherSubscriberResponsibilityDental.TabIndex = 22;
            this.lblOtherSubscriberResponsibilityDental.Text = "36. Responsibility Seq";
            // 
            // lblOtherSubscriberRelationshipDental
            // 
            this.lblOtherSubscriberRelationshipDental.AutoSize = true;
            this.lblOtherSubscriberRelationshipDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberRelationshipDental.Location = new System.Drawing.Point(6, 216);
            this.lblOtherSubscriberRelationshipDental.Name = "lblOtherSubscriberRelationshipDental";
            this.lblOtherSubscriberRelationshipDental.Size = new System.Drawing.Size(148, 13);
            this.lblOtherSubscriberRelationshipDental.TabIndex = 20;
            this.lblOtherSubscriberRelationshipDental.Text = "37. Relationship to Subscriber";
            // 
            // lblOtherSubscriberGenderDental
            // 
            this.lblOtherSubscriberGenderDental.AutoSize = true;
            this.lblOtherSubscriberGenderDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberGenderDental.Location = new System.Drawing.Point(149, 174);
            this.lblOtherSubscriberGenderDental.Name = "lblOtherSubscriberGenderDental";
            this.lblOtherSubscriberGenderDental.Size = new System.Drawing.Size(60, 13);
            this.lblOtherSubscriberGenderDental.TabIndex = 18;
            this.lblOtherSubscriberGenderDental.Text = "35. Gender";
            // 
            // lblOtherSubscriberBirthdateDental
            // 
            this.lblOtherSubscriberBirthdateDental.AutoSize = true;
            this.lblOtherSubscriberBirthdateDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberBirthdateDental.Location = new System.Drawing.Point(6, 174);
            this.lblOtherSubscriberBirthdateDental.Name = "lblOtherSubscriberBirthdateDental";
            this.lblOtherSubscriberBirthdateDental.Size = new System.Drawing.Size(67, 13);
            this.lblOtherSubscriberBirthdateDental.TabIndex = 16;
            this.lblOtherSubscriberBirthdateDental.Text = "34. Birthdate";
            // 
            // tbOtherSubscriberZipCodeDental
            // 
            this.tbOtherSubscriberZipCodeDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberZipCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberZipCodeDental.Location = new System.Drawing.Point(201, 110);
            this.tbOtherSubscriberZipCodeDental.Name = "tbOtherSubscriberZipCodeDental";
            this.tbOtherSubscriberZipCodeDental.Size = new System.Drawing.Size(82, 20);
            this.tbOtherSubscriberZipCodeDental.TabIndex = 13;
            // 
            // lblOtherSubscriberZipCodeDental
            // 
            this.lblOtherSubscriberZipCodeDental.AutoSize = true;
            this.lblOtherSubscriberZipCodeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberZipCodeDental.Location = new System.Drawing.Point(198, 94);
            this.lblOtherSubscriberZipCodeDental.Name = "lblOtherSubscriberZipCodeDental";
            this.lblOtherSubscriberZipCodeDental.Size = new System.Drawing.Size(50, 13);
            this.lblOtherSubscriberZipCodeDental.TabIndex = 12;
            this.lblOtherSubscriberZipCodeDental.Text = "Zip Code";
            // 
            // lblOtherSubscriberStateDental
            // 
            this.lblOtherSubscriberStateDental.AutoSize = true;
            this.lblOtherSubscriberStateDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberStateDental.Location = new System.Drawing.Point(149, 94);
            this.lblOtherSubscriberStateDental.Name = "lblOtherSubscriberStateDental";
            this.lblOtherSubscriberStateDental.Size = new System.Drawing.Size(32, 13);
            this.lblOtherSubscriberStateDental.TabIndex = 10;
            this.lblOtherSubscriberStateDental.Text = "State";
            // 
            // tbOtherSubscriberCityDental
            // 
            this.tbOtherSubscriberCityDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberCityDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberCityDental.Location = new System.Drawing.Point(9, 110);
            this.tbOtherSubscriberCityDental.Name = "tbOtherSubscriberCityDental";
            this.tbOtherSubscriberCityDental.Size = new System.Drawing.Size(137, 20);
            this.tbOtherSubscriberCityDental.TabIndex = 9;
            // 
            // lblOtherSubscriberCityDental
            // 
            this.lblOtherSubscriberCityDental.AutoSize = true;
            this.lblOtherSubscriberCityDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberCityDental.Location = new System.Drawing.Point(6, 94);
            this.lblOtherSubscriberCityDental.Name = "lblOtherSubscriberCityDental";
            this.lblOtherSubscriberCityDental.Size = new System.Drawing.Size(24, 13);
            this.lblOtherSubscriberCityDental.TabIndex = 8;
            this.lblOtherSubscriberCityDental.Text = "City";
            // 
            // tbOtherSubscriberAddressDental
            // 
            this.tbOtherSubscriberAddressDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberAddressDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberAddressDental.Location = new System.Drawing.Point(9, 71);
            this.tbOtherSubscriberAddressDental.Name = "tbOtherSubscriberAddressDental";
            this.tbOtherSubscriberAddressDental.Size = new System.Drawing.Size(274, 20);
            this.tbOtherSubscriberAddressDental.TabIndex = 7;
            // 
            // lblOtherSubscriberAddressDental
            // 
            this.lblOtherSubscriberAddressDental.AutoSize = true;
            this.lblOtherSubscriberAddressDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberAddressDental.Location = new System.Drawing.Point(6, 55);
            this.lblOtherSubscriberAddressDental.Name = "lblOtherSubscriberAddressDental";
            this.lblOtherSubscriberAddressDental.Size = new System.Drawing.Size(45, 13);
            this.lblOtherSubscriberAddressDental.TabIndex = 6;
            this.lblOtherSubscriberAddressDental.Text = "Address";
            // 
            // tbOtherSubscriberMiddleInitialDental
            // 
            this.tbOtherSubscriberMiddleInitialDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberMiddleInitialDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberMiddleInitialDental.Location = new System.Drawing.Point(221, 32);
            this.tbOtherSubscriberMiddleInitialDental.Name = "tbOtherSubscriberMiddleInitialDental";
            this.tbOtherSubscriberMiddleInitialDental.Size = new System.Drawing.Size(62, 20);
            this.tbOtherSubscriberMiddleInitialDental.TabIndex = 5;
            // 
            // lblOtherSubscriberMiddleInitialDental
            // 
            this.lblOtherSubscriberMiddleInitialDental.AutoSize = true;
            this.lblOtherSubscriberMiddleInitialDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberMiddleInitialDental.Location = new System.Drawing.Point(218, 16);
            this.lblOtherSubscriberMiddleInitialDental.Name = "lblOtherSubscriberMiddleInitialDental";
            this.lblOtherSubscriberMiddleInitialDental.Size = new System.Drawing.Size(65, 13);
            this.lblOtherSubscriberMiddleInitialDental.TabIndex = 4;
            this.lblOtherSubscriberMiddleInitialDental.Text = "Middle Initial";
            // 
            // tbOtherSubscriberFirstNameDental
            // 
            this.tbOtherSubscriberFirstNameDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberFirstNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberFirstNameDental.Location = new System.Drawing.Point(115, 32);
            this.tbOtherSubscriberFirstNameDental.Name = "tbOtherSubscriberFirstNameDental";
            this.tbOtherSubscriberFirstNameDental.Size = new System.Drawing.Size(100, 20);
            this.tbOtherSubscriberFirstNameDental.TabIndex = 3;
            // 
            // lblOtherSubscriberFirstNameDental
            // 
            this.lblOtherSubscriberFirstNameDental.AutoSize = true;
            this.lblOtherSubscriberFirstNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberFirstNameDental.Location = new System.Drawing.Point(112, 16);
            this.lblOtherSubscriberFirstNameDental.Name = "lblOtherSubscriberFirstNameDental";
            this.lblOtherSubscriberFirstNameDental.Size = new System.Drawing.Size(57, 13);
            this.lblOtherSubscriberFirstNameDental.TabIndex = 2;
            this.lblOtherSubscriberFirstNameDental.Text = "First Name";
            // 
            // tbOtherSubscriberLastNameDental
            // 
            this.tbOtherSubscriberLastNameDental.BackColor = System.Drawing.Color.White;
            this.tbOtherSubscriberLastNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherSubscriberLastNameDental.Location = new System.Drawing.Point(9, 32);
            this.tbOtherSubscriberLastNameDental.Name = "tbOtherSubscriberLastNameDental";
            this.tbOtherSubscriberLastNameDental.Size = new System.Drawing.Size(100, 20);
            this.tbOtherSubscriberLastNameDental.TabIndex = 1;
            // 
            // lblOtherSubscriberLastNameDental
            // 
            this.lblOtherSubscriberLastNameDental.AutoSize = true;
            this.lblOtherSubscriberLastNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblOtherSubscriberLastNameDental.Location = new System.Drawing.Point(6, 16);
            this.lblOtherSubscriberLastNameDental.Name = "lblOtherSubscriberLastNameDental";
            this.lblOtherSubscriberLastNameDental.Size = new System.Drawing.Size(76, 13);
            this.lblOtherSubscriberLastNameDental.TabIndex = 0;
            this.lblOtherSubscriberLastNameDental.Text = "33. Last Name";
            // 
            // tbPolicyNumberDental
            // 
            this.tbPolicyNumberDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPolicyNumberDental.Location = new System.Drawing.Point(105, 55);
            this.tbPolicyNumberDental.Name = "tbPolicyNumberDental";
            this.tbPolicyNumberDental.Size = new System.Drawing.Size(190, 20);
            this.tbPolicyNumberDental.TabIndex = 4;
            // 
            // lblPolicyNumberDental
            // 
            this.lblPolicyNumberDental.AutoSize = true;
            this.lblPolicyNumberDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPolicyNumberDental.Location = new System.Drawing.Point(6, 58);
            this.lblPolicyNumberDental.Name = "lblPolicyNumberDental";
            this.lblPolicyNumberDental.Size = new System.Drawing.Size(93, 13);
            this.lblPolicyNumberDental.TabIndex = 3;
            this.lblPolicyNumberDental.Text = "32. Policy Number";
            // 
            // lblAnotherPlanDental
            // 
            this.lblAnotherPlanDental.AutoSize = true;
            this.lblAnotherPlanDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblAnotherPlanDental.Location = new System.Drawing.Point(6, 16);
            this.lblAnotherPlanDental.Name = "lblAnotherPlanDental";
            this.lblAnotherPlanDental.Size = new System.Drawing.Size(122, 13);
            this.lblAnotherPlanDental.TabIndex = 0;
            this.lblAnotherPlanDental.Text = "31. Other coverage type";
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox14.Controls.Add(this.rbAuthorizeResponsibilityYesDental);
            this.groupBox14.Controls.Add(this.lblAuthorizeResponsiblityXDental);
            this.groupBox14.Controls.Add(this.tbAuthorizeResponsibilityDental);
            this.groupBox14.ForeColor = System.Drawing.Color.Maroon;
            this.groupBox14.Location = new System.Drawing.Point(3, 395);
            this.groupBox14.Name = "groupBox14";
            this.tlp19To41Dental.SetRowSpan(this.groupBox14, 2);
            this.groupBox14.Size = new System.Drawing.Size(337, 213);
            this.groupBox14.TabIndex = 2;
            this.groupBox14.TabStop = false;
            // 
            // rbAuthorizeResponsibilityYesDental
            // 
            this.rbAuthorizeResponsibilityYesDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rbAuthorizeResponsibilityYesDental.AutoSize = true;
            this.rbAuthorizeResponsibilityYesDental.Checked = true;
            this.rbAuthorizeResponsibilityYesDental.Location = new System.Drawing.Point(26, 190);
            this.rbAuthorizeResponsibilityYesDental.Name = "rbAuthorizeResponsibilityYesDental";
            this.rbAuthorizeResponsibilityYesDental.Size = new System.Drawing.Size(43, 17);
            this.rbAuthorizeResponsibilityYesDental.TabIndex = 2;
            this.rbAuthorizeResponsibilityYesDental.TabStop = true;
            this.rbAuthorizeResponsibilityYesDental.Tag = "DefaultValue:true";
            this.rbAuthorizeResponsibilityYesDental.Text = "Yes";
            this.rbAuthorizeResponsibilityYesDental.UseVisualStyleBackColor = true;
            // 
            // lblAuthorizeResponsiblityXDental
            // 
            this.lblAuthorizeResponsiblityXDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAuthorizeResponsiblityXDental.AutoSize = true;
            this.lblAuthorizeResponsiblityXDental.Location = new System.Drawing.Point(6, 192);
            this.lblAuthorizeResponsiblityXDental.Name = "lblAuthorizeResponsiblityXDental";
            this.lblAuthorizeResponsiblityXDental.Size = new System.Drawing.Size(14, 13);
            this.lblAuthorizeResponsiblityXDental.TabIndex = 1;
            this.lblAuthorizeResponsiblityXDental.Text = "X";
            // 
            // tbAuthorizeResponsibilityDental
            // 
            this.tbAuthorizeResponsibilityDental.BackColor = System.Drawing.Color.White;
            this.tbAuthorizeResponsibilityDental.ForeColor = System.Drawing.Color.Maroon;
            this.tbAuthorizeResponsibilityDental.Location = new System.Drawing.Point(6, 19);
            this.tbAuthorizeResponsibilityDental.Multiline = true;
            this.tbAuthorizeResponsibilityDental.Name = "tbAuthorizeResponsibilityDental";
            this.tbAuthorizeResponsibilityDental.ReadOnly = true;
            this.tbAuthorizeResponsibilityDental.Size = new System.Drawing.Size(325, 100);
            this.tbAuthorizeResponsibilityDental.TabIndex = 0;
            this.tbAuthorizeResponsibilityDental.TabStop = false;
            this.tbAuthorizeResponsibilityDental.Text = resources.GetString("tbAuthorizeResponsibilityDental.Text");
            // 
            // gbOtherPayerDental
            // 
            this.gbOtherPayerDental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbOtherPayerDental.Controls.Add(this.tbOtherPayerPlanIDDental);
            this.gbOtherPayerDental.Controls.Add(this.lblOtherPayerPlanIDDental);
            this.gbOtherPayerDental.Controls.Add(this.tbOtherPayerPlanNameDental);
            this.gbOtherPayerDental.Controls.Add(this.lblOtherPayerPlanNameDental);
            this.gbOtherPayerDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbOtherPayerDental.Location = new System.Drawing.Point(346, 395);
            this.gbOtherPayerDental.Name = "gbOtherPayerDental";
            this.gbOtherPayerDental.Size = new System.Drawing.Size(300, 80);
            this.gbOtherPayerDental.TabIndex = 3;
            this.gbOtherPayerDental.TabStop = false;
            this.gbOtherPayerDental.Text = "40. Other Payer";
            // 
            // tbOtherPayerPlanIDDental
            // 
            this.tbOtherPayerPlanIDDental.BackColor = System.Drawing.Color.White;
            this.tbOtherPayerPlanIDDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherPayerPlanIDDental.Location = new System.Drawing.Point(206, 19);
            this.tbOtherPayerPlanIDDental.Name = "tbOtherPayerPlanIDDental";
            this.tbOtherPayerPlanIDDental.Size = new System.Drawing.Size(88, 20);
            this.tbOtherPayerPlanIDDental.TabIndex = 3;
            // 
            // lblOtherPayerPlanIDDental
            // 
            this.lblOtherPayerPlanIDDental.AutoSize = true;
        }
    }
}
