namespace GALDANEX.ProviderDesktop {
partial class SubmissionsPanel {
    private void InitializeComponentPart11() {
            this.ddlRelatedCauseBDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRelatedCauseBDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlRelatedCauseBDental.FormattingEnabled = true;
            this.ddlRelatedCauseBDental.Location = new System.Drawing.Point(170, 19);
            this.ddlRelatedCauseBDental.Name = "ddlRelatedCauseBDental";
            this.ddlRelatedCauseBDental.Size = new System.Drawing.Size(114, 21);
            this.ddlRelatedCauseBDental.TabIndex = 3;
            // 
            // ddlRelatedCauseADental
            // 
            this.ddlRelatedCauseADental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlRelatedCauseADental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlRelatedCauseADental.BackColor = System.Drawing.Color.White;
            this.ddlRelatedCauseADental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRelatedCauseADental.ForeColor = System.Drawing.Color.Blue;
            this.ddlRelatedCauseADental.FormattingEnabled = true;
            this.ddlRelatedCauseADental.Location = new System.Drawing.Point(23, 19);
            this.ddlRelatedCauseADental.Name = "ddlRelatedCauseADental";
            this.ddlRelatedCauseADental.Size = new System.Drawing.Size(121, 21);
            this.ddlRelatedCauseADental.TabIndex = 1;
            // 
            // lblRelatedCausesDateDental
            // 
            this.lblRelatedCausesDateDental.AutoSize = true;
            this.lblRelatedCausesDateDental.Location = new System.Drawing.Point(166, 43);
            this.lblRelatedCausesDateDental.Name = "lblRelatedCausesDateDental";
            this.lblRelatedCausesDateDental.Size = new System.Drawing.Size(30, 13);
            this.lblRelatedCausesDateDental.TabIndex = 6;
            this.lblRelatedCausesDateDental.Text = DENTAL_SERVICE_LINE_COL_DATE;
            // 
            // lblRelatedCausesCDental
            // 
            this.lblRelatedCausesCDental.AutoSize = true;
            this.lblRelatedCausesCDental.Location = new System.Drawing.Point(7, 61);
            this.lblRelatedCausesCDental.Name = "lblRelatedCausesCDental";
            this.lblRelatedCausesCDental.Size = new System.Drawing.Size(14, 13);
            this.lblRelatedCausesCDental.TabIndex = 4;
            this.lblRelatedCausesCDental.Text = "C";
            // 
            // lblRelatedCausesBDental
            // 
            this.lblRelatedCausesBDental.AutoSize = true;
            this.lblRelatedCausesBDental.Location = new System.Drawing.Point(150, 22);
            this.lblRelatedCausesBDental.Name = "lblRelatedCausesBDental";
            this.lblRelatedCausesBDental.Size = new System.Drawing.Size(14, 13);
            this.lblRelatedCausesBDental.TabIndex = 2;
            this.lblRelatedCausesBDental.Text = "B";
            // 
            // lblRelatedCausesADental
            // 
            this.lblRelatedCausesADental.AutoSize = true;
            this.lblRelatedCausesADental.Location = new System.Drawing.Point(6, 22);
            this.lblRelatedCausesADental.Name = "lblRelatedCausesADental";
            this.lblRelatedCausesADental.Size = new System.Drawing.Size(14, 13);
            this.lblRelatedCausesADental.TabIndex = 0;
            this.lblRelatedCausesADental.Text = "A";
            // 
            // gbOrthodonticsDental
            // 
            this.gbOrthodonticsDental.Controls.Add(this.tbAppliancesPlacedDental);
            this.gbOrthodonticsDental.Controls.Add(this.tbOrthodonticsTreatmentRemainingDental);
            this.gbOrthodonticsDental.Controls.Add(this.lblOrthodonticsTreatmentRemainingDental);
            this.gbOrthodonticsDental.Controls.Add(this.tbOrthodonticsTreatmentTotalDental);
            this.gbOrthodonticsDental.Controls.Add(this.lblOrthodonticsTreatmentTotalDental);
            this.gbOrthodonticsDental.Controls.Add(this.lblOrthodonticsDatePlacedDental);
            this.gbOrthodonticsDental.Controls.Add(this.lblOrthodonticsIfServiceDental);
            this.gbOrthodonticsDental.Controls.Add(this.rbOrthodonticsIsNoDental);
            this.gbOrthodonticsDental.Controls.Add(this.rbOrthodonticsIsYesDental);
            this.gbOrthodonticsDental.Controls.Add(this.lblOrthodonticsIsDental);
            this.gbOrthodonticsDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbOrthodonticsDental.Location = new System.Drawing.Point(351, 202);
            this.gbOrthodonticsDental.Name = "gbOrthodonticsDental";
            this.gbOrthodonticsDental.Size = new System.Drawing.Size(288, 267);
            this.gbOrthodonticsDental.TabIndex = 30;
            this.gbOrthodonticsDental.TabStop = false;
            this.gbOrthodonticsDental.Text = "Orthodontics";
            // 
            // tbAppliancesPlacedDental
            // 
            this.tbAppliancesPlacedDental.BackColor = System.Drawing.Color.White;
            this.tbAppliancesPlacedDental.ForeColor = System.Drawing.Color.Blue;
            this.tbAppliancesPlacedDental.Location = new System.Drawing.Point(9, 81);
            this.tbAppliancesPlacedDental.Name = "tbAppliancesPlacedDental";
            this.tbAppliancesPlacedDental.Size = new System.Drawing.Size(100, 20);
            this.tbAppliancesPlacedDental.TabIndex = 10;
            // 
            // tbOrthodonticsTreatmentRemainingDental
            // 
            this.tbOrthodonticsTreatmentRemainingDental.BackColor = System.Drawing.Color.White;
            this.tbOrthodonticsTreatmentRemainingDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOrthodonticsTreatmentRemainingDental.Location = new System.Drawing.Point(9, 159);
            this.tbOrthodonticsTreatmentRemainingDental.Name = "tbOrthodonticsTreatmentRemainingDental";
            this.tbOrthodonticsTreatmentRemainingDental.Size = new System.Drawing.Size(100, 20);
            this.tbOrthodonticsTreatmentRemainingDental.TabIndex = 9;
            // 
            // lblOrthodonticsTreatmentRemainingDental
            // 
            this.lblOrthodonticsTreatmentRemainingDental.AutoSize = true;
            this.lblOrthodonticsTreatmentRemainingDental.Location = new System.Drawing.Point(6, 143);
            this.lblOrthodonticsTreatmentRemainingDental.Name = "lblOrthodonticsTreatmentRemainingDental";
            this.lblOrthodonticsTreatmentRemainingDental.Size = new System.Drawing.Size(176, 13);
            this.lblOrthodonticsTreatmentRemainingDental.TabIndex = 8;
            this.lblOrthodonticsTreatmentRemainingDental.Text = "Total Months of remaining treatment";
            // 
            // tbOrthodonticsTreatmentTotalDental
            // 
            this.tbOrthodonticsTreatmentTotalDental.BackColor = System.Drawing.Color.White;
            this.tbOrthodonticsTreatmentTotalDental.ForeColor = System.Drawing.Color.Blue;
            this.tbOrthodonticsTreatmentTotalDental.Location = new System.Drawing.Point(9, 120);
            this.tbOrthodonticsTreatmentTotalDental.Name = "tbOrthodonticsTreatmentTotalDental";
            this.tbOrthodonticsTreatmentTotalDental.Size = new System.Drawing.Size(100, 20);
            this.tbOrthodonticsTreatmentTotalDental.TabIndex = 7;
            // 
            // lblOrthodonticsTreatmentTotalDental
            // 
            this.lblOrthodonticsTreatmentTotalDental.AutoSize = true;
            this.lblOrthodonticsTreatmentTotalDental.Location = new System.Drawing.Point(6, 104);
            this.lblOrthodonticsTreatmentTotalDental.Name = "lblOrthodonticsTreatmentTotalDental";
            this.lblOrthodonticsTreatmentTotalDental.Size = new System.Drawing.Size(128, 13);
            this.lblOrthodonticsTreatmentTotalDental.TabIndex = 6;
            this.lblOrthodonticsTreatmentTotalDental.Text = "Total Months of treatment";
            // 
            // lblOrthodonticsDatePlacedDental
            // 
            this.lblOrthodonticsDatePlacedDental.AutoSize = true;
            this.lblOrthodonticsDatePlacedDental.Location = new System.Drawing.Point(6, 65);
            this.lblOrthodonticsDatePlacedDental.Name = "lblOrthodonticsDatePlacedDental";
            this.lblOrthodonticsDatePlacedDental.Size = new System.Drawing.Size(119, 13);
            this.lblOrthodonticsDatePlacedDental.TabIndex = 4;
            this.lblOrthodonticsDatePlacedDental.Text = "Date appliances placed";
            // 
            // lblOrthodonticsIfServiceDental
            // 
            this.lblOrthodonticsIfServiceDental.AutoSize = true;
            this.lblOrthodonticsIfServiceDental.Location = new System.Drawing.Point(6, 52);
            this.lblOrthodonticsIfServiceDental.Name = "lblOrthodonticsIfServiceDental";
            this.lblOrthodonticsIfServiceDental.Size = new System.Drawing.Size(151, 13);
            this.lblOrthodonticsIfServiceDental.TabIndex = 3;
            this.lblOrthodonticsIfServiceDental.Text = "If service already commenced:";
            // 
            // rbOrthodonticsIsNoDental
            // 
            this.rbOrthodonticsIsNoDental.AutoSize = true;
            this.rbOrthodonticsIsNoDental.Checked = true;
            this.rbOrthodonticsIsNoDental.Location = new System.Drawing.Point(58, 32);
            this.rbOrthodonticsIsNoDental.Name = "rbOrthodonticsIsNoDental";
            this.rbOrthodonticsIsNoDental.Size = new System.Drawing.Size(39, 17);
            this.rbOrthodonticsIsNoDental.TabIndex = 2;
            this.rbOrthodonticsIsNoDental.TabStop = true;
            this.rbOrthodonticsIsNoDental.Tag = "DefaultValue:true";
            this.rbOrthodonticsIsNoDental.Text = "No";
            this.rbOrthodonticsIsNoDental.UseVisualStyleBackColor = true;
            // 
            // rbOrthodonticsIsYesDental
            // 
            this.rbOrthodonticsIsYesDental.AutoSize = true;
            this.rbOrthodonticsIsYesDental.Location = new System.Drawing.Point(9, 32);
            this.rbOrthodonticsIsYesDental.Name = "rbOrthodonticsIsYesDental";
            this.rbOrthodonticsIsYesDental.Size = new System.Drawing.Size(43, 17);
            this.rbOrthodonticsIsYesDental.TabIndex = 1;
            this.rbOrthodonticsIsYesDental.Text = "Yes";
            this.rbOrthodonticsIsYesDental.UseVisualStyleBackColor = true;
            // 
            // lblOrthodonticsIsDental
            // 
            this.lblOrthodonticsIsDental.AutoSize = true;
            this.lblOrthodonticsIsDental.Location = new System.Drawing.Point(6, 16);
            this.lblOrthodonticsIsDental.Name = "lblOrthodonticsIsDental";
            this.lblOrthodonticsIsDental.Size = new System.Drawing.Size(168, 13);
            this.lblOrthodonticsIsDental.TabIndex = 0;
            this.lblOrthodonticsIsDental.Text = "54. Is Treatment for Orthodontics?";
            // 
            // gbPayProviderDental
            // 
            this.gbPayProviderDental.Controls.Add(this.ddlPayProviderStateDental);
            this.gbPayProviderDental.Controls.Add(this.ddlPayProviderSecondaryIdTypeDental);
            this.gbPayProviderDental.Controls.Add(this.ddlPayProviderIdTypeDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderIdDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderIdDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderSecondaryIDDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderSecondaryIDDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderZipCodeDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderZipCodeDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderStateDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderCityDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderCityDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderAddressDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderAddressDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderMiddleInitialDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderMiddleInitialDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderFirstNameDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderFirstNameDental);
            this.gbPayProviderDental.Controls.Add(this.tbPayProviderLastNameDental);
            this.gbPayProviderDental.Controls.Add(this.lblPayProviderLastNameDental);
            this.gbPayProviderDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbPayProviderDental.Location = new System.Drawing.Point(7, 202);
            this.gbPayProviderDental.Name = "gbPayProviderDental";
            this.gbPayProviderDental.Size = new System.Drawing.Size(338, 267);
            this.gbPayProviderDental.TabIndex = 29;
            this.gbPayProviderDental.TabStop = false;
            this.gbPayProviderDental.Text = "55. Pay-to-Provider Information if different";
            // 
            // ddlPayProviderStateDental
            // 
            this.ddlPayProviderStateDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayProviderStateDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayProviderStateDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayProviderStateDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayProviderStateDental.FormattingEnabled = true;
            this.ddlPayProviderStateDental.Location = new System.Drawing.Point(213, 176);
            this.ddlPayProviderStateDental.Name = "ddlPayProviderStateDental";
            this.ddlPayProviderStateDental.Size = new System.Drawing.Size(47, 21);
            this.ddlPayProviderStateDental.TabIndex = 17;
            this.ddlPayProviderStateDental.SelectedIndexChanged += new System.EventHandler(this.CSZ1DentalRequired);
            // 
            // ddlPayProviderSecondaryIdTypeDental
            // 
            this.ddlPayProviderSecondaryIdTypeDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayProviderSecondaryIdTypeDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayProviderSecondaryIdTypeDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayProviderSecondaryIdTypeDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayProviderSecondaryIdTypeDental.FormattingEnabled = true;
            this.ddlPayProviderSecondaryIdTypeDental.Location = new System.Drawing.Point(188, 71);
            this.ddlPayProviderSecondaryIdTypeDental.Name = "ddlPayProviderSecondaryIdTypeDental";
            this.ddlPayProviderSecondaryIdTypeDental.Size = new System.Drawing.Size(144, 21);
            this.ddlPayProviderSecondaryIdTypeDental.TabIndex = 10;
            this.ddlPayProviderSecondaryIdTypeDental.SelectedIndexChanged += new System.EventHandler(this.PayProviderSecondaryIdRequired);
            // 
            // ddlPayProviderIdTypeDental
            // 
            this.ddlPayProviderIdTypeDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayProviderIdTypeDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayProviderIdTypeDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayProviderIdTypeDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayProviderIdTypeDental.FormattingEnabled = true;
            this.ddlPayProviderIdTypeDental.Location = new System.Drawing.Point(9, 71);
            this.ddlPayProviderIdTypeDental.Name = "ddlPayProviderIdTypeDental";
            this.ddlPayProviderIdTypeDental.Size = new System.Drawing.Size(173, 21);
            this.ddlPayProviderIdTypeDental.TabIndex = 7;
            this.ddlPayProviderIdTypeDental.SelectedIndexChanged += new System.EventHandler(this.PayProviderIdRequired);
            // 
            // tbPayProviderIdDental
            // 
            this.tbPayProviderIdDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderIdDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderIdDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderIdDental.Location = new System.Drawing.Point(9, 98);
            this.tbPayProviderIdDental.Name = "tbPayProviderIdDental";
            this.tbPayProviderIdDental.Size = new System.Drawing.Size(173, 20);
            this.tbPayProviderIdDental.TabIndex = 8;
            this.tbPayProviderIdDental.TextChanged += new System.EventHandler(this.PayProviderIdRequired);
            // 
            // lblPayProviderIdDental
            // 
            this.lblPayProviderIdDental.AutoSize = true;
            this.lblPayProviderIdDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderIdDental.Location = new System.Drawing.Point(6, 55);
            this.lblPayProviderIdDental.Name = "lblPayProviderIdDental";
            this.lblPayProviderIdDental.Size = new System.Drawing.Size(18, 13);
            this.lblPayProviderIdDental.TabIndex = 6;
            this.lblPayProviderIdDental.Text = "ID";
            // 
            // tbPayProviderSecondaryIDDental
            // 
            this.tbPayProviderSecondaryIDDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderSecondaryIDDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderSecondaryIDDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderSecondaryIDDental.Location = new System.Drawing.Point(188, 97);
            this.tbPayProviderSecondaryIDDental.Name = "tbPayProviderSecondaryIDDental";
            this.tbPayProviderSecondaryIDDental.Size = new System.Drawing.Size(144, 20);
            this.tbPayProviderSecondaryIDDental.TabIndex = 11;
            this.tbPayProviderSecondaryIDDental.TextChanged += new System.EventHandler(this.PayProviderSecondaryIdRequired);
            // 
            // lblPayProviderSecondaryIDDental
            // 
            this.lblPayProviderSecondaryIDDental.AutoSize = true;
            this.lblPayProviderSecondaryIDDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderSecondaryIDDental.Location = new System.Drawing.Point(185, 55);
            this.lblPayProviderSecondaryIDDental.Name = "lblPayProviderSecondaryIDDental";
            this.lblPayProviderSecondaryIDDental.Size = new System.Drawing.Size(72, 13);
            this.lblPayProviderSecondaryIDDental.TabIndex = 9;
            this.lblPayProviderSecondaryIDDental.Text = "Secondary ID";
            // 
            // tbPayProviderZipCodeDental
            // 
            this.tbPayProviderZipCodeDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderZipCodeDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderZipCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderZipCodeDental.Location = new System.Drawing.Point(9, 215);
            this.tbPayProviderZipCodeDental.Name = "tbPayProviderZipCodeDental";
            this.tbPayProviderZipCodeDental.Size = new System.Drawing.Size(98, 20);
            this.tbPayProviderZipCodeDental.TabIndex = 19;
            this.tbPayProviderZipCodeDental.TextChanged += new System.EventHandler(this.CSZ1DentalRequired);
            // 
            // lblPayProviderZipCodeDental
            // 
            this.lblPayProviderZipCodeDental.AutoSize = true;
            this.lblPayProviderZipCodeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderZipCodeDental.Location = new System.Drawing.Point(6, 199);
            this.lblPayProviderZipCodeDental.Name = "lblPayProviderZipCodeDental";
            this.lblPayProviderZipCodeDental.Size = new System.Drawing.Size(50, 13);
            this.lblPayProviderZipCodeDental.TabIndex = 18;
            this.lblPayProviderZipCodeDental.Text = "Zip Code";
            // 
            // lblPayProviderStateDental
            // 
            this.lblPayProviderStateDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayProviderStateDental.AutoSize = true;
            this.lblPayProviderStateDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderStateDental.Location = new System.Drawing.Point(210, 160);
            this.lblPayProviderStateDental.Name = "lblPayProviderStateDental";
            this.lblPayProviderStateDental.Size = new System.Drawing.Size(32, 13);
            this.lblPayProviderStateDental.TabIndex = 16;
            this.lblPayProviderStateDental.Text = "State";
            // 
            // tbPayProviderCityDental
            // 
            this.tbPayProviderCityDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderCityDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderCityDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderCityDental.Location = new System.Drawing.Point(9, 176);
            this.tbPayProviderCityDental.Name = "tbPayProviderCityDental";
            this.tbPayProviderCityDental.Size = new System.Drawing.Size(198, 20);
            this.tbPayProviderCityDental.TabIndex = 15;
            this.tbPayProviderCityDental.TextChanged += new System.EventHandler(this.CSZ1DentalRequired);
            // 
            // lblPayProviderCityDental
            // 
            this.lblPayProviderCityDental.AutoSize = true;
            this.lblPayProviderCityDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderCityDental.Location = new System.Drawing.Point(6, 160);
            this.lblPayProviderCityDental.Name = "lblPayProviderCityDental";
            this.lblPayProviderCityDental.Size = new System.Drawing.Size(24, 13);
            this.lblPayProviderCityDental.TabIndex = 14;
            this.lblPayProviderCityDental.Text = "City";
            // 
            // tbPayProviderAddressDental
            // 
            this.tbPayProviderAddressDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderAddressDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderAddressDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderAddressDental.Location = new System.Drawing.Point(9, 137);
            this.tbPayProviderAddressDental.Name = "tbPayProviderAddressDental";
            this.tbPayProviderAddressDental.Size = new System.Drawing.Size(198, 20);
            this.tbPayProviderAddressDental.TabIndex = 13;
            // 
            // lblPayProviderAddressDental
            // 
            this.lblPayProviderAddressDental.AutoSize = true;
            this.lblPayProviderAddressDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderAddressDental.Location = new System.Drawing.Point(6, 121);
            this.lblPayProviderAddressDental.Name = "lblPayProviderAddressDental";
            this.lblPayProviderAddressDental.Size = new System.Drawing.Size(45, 13);
            this.lblPayProviderAddressDental.TabIndex = 12;
            this.lblPayProviderAddressDental.Text = "Address";
            // 
            // tbPayProviderMiddleInitialDental
            // 
            this.tbPayProviderMiddleInitialDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderMiddleInitialDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderMiddleInitialDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderMiddleInitialDental.Location = new System.Drawing.Point(286, 32);
            this.tbPayProviderMiddleInitialDental.Name = "tbPayProviderMiddleInitialDental";
            this.tbPayProviderMiddleInitialDental.Size = new System.Drawing.Size(46, 20);
            this.tbPayProviderMiddleInitialDental.TabIndex = 5;
            // 
            // lblPayProviderMiddleInitialDental
            // 
            this.lblPayProviderMiddleInitialDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayProviderMiddleInitialDental.AutoSize = true;
            this.lblPayProviderMiddleInitialDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderMiddleInitialDental.Location = new System.Drawing.Point(283, 16);
            this.lblPayProviderMiddleInitialDental.Name = "lblPayProviderMiddleInitialDental";
            this.lblPayProviderMiddleInitialDental.Size = new System.Drawing.Size(38, 13);
            this.lblPayProviderMiddleInitialDental.TabIndex = 4;
            this.lblPayProviderMiddleInitialDental.Text = "Middle";
            // 
            // tbPayProviderFirstNameDental
            // 
            this.tbPayProviderFirstNameDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderFirstNameDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderFirstNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderFirstNameDental.Location = new System.Drawing.Point(188, 32);
            this.tbPayProviderFirstNameDental.Name = "tbPayProviderFirstNameDental";
            this.tbPayProviderFirstNameDental.Size = new System.Drawing.Size(92, 20);
            this.tbPayProviderFirstNameDental.TabIndex = 3;
            // 
            // lblPayProviderFirstNameDental
            // 
            this.lblPayProviderFirstNameDental.AutoSize = true;
            this.lblPayProviderFirstNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderFirstNameDental.Location = new System.Drawing.Point(185, 16);
            this.lblPayProviderFirstNameDental.Name = "lblPayProviderFirstNameDental";
            this.lblPayProviderFirstNameDental.Size = new System.Drawing.Size(26, 13);
            this.lblPayProviderFirstNameDental.TabIndex = 2;
            this.lblPayProviderFirstNameDental.Text = "First";
            // 
            // tbPayProviderLastNameDental
            // 
            this.tbPayProviderLastNameDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPayProviderLastNameDental.BackColor = System.Drawing.Color.White;
            this.tbPayProviderLastNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPayProviderLastNameDental.Location = new System.Drawing.Point(9, 32);
            this.tbPayProviderLastNameDental.Name = "tbPayProviderLastNameDental";
            this.tbPayProviderLastNameDental.Size = new System.Drawing.Size(173, 20);
            this.tbPayProviderLastNameDental.TabIndex = 1;
            // 
            // lblPayProviderLastNameDental
            // 
            this.lblPayProviderLastNameDental.AutoSize = true;
            this.lblPayProviderLastNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblPayProviderLastNameDental.Location = new System.Drawing.Point(6, 16);
            this.lblPayProviderLastNameDental.Name = "lblPayProviderLastNameDental";
            this.lblPayProviderLastNameDental.Size = new System.Drawing.Size(91, 13);
            this.lblPayProviderLastNameDental.TabIndex = 0;
            this.lblPayProviderLastNameDental.Text = "Last/Organization";
            // 
            // tbDentistRadiographsDental
            // 
            this.tbDentistRadiographsDental.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tbDentistRadiographsDental.Enabled = false;
            this.tbDentistRadiographsDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistRadiographsDental.Location = new System.Drawing.Point(202, 176);
            this.tbDentistRadiographsDental.Name = "tbDentistRadiographsDental";
            this.tbDentistRadiographsDental.Size = new System.Drawing.Size(143, 20);
            this.tbDentistRadiographsDental.TabIndex = 27;
            this.tbDentistRadiographsDental.Tag = "NoReset";
            this.tbDentistRadiographsDental.Text = "NOT USED";
            // 
            // lblDentistRadiographsDental
            // 
            this.lblDentistRadiographsDental.AutoSize = true;
            this.lblDentistRadiographsDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblDentistRadiographsDental.Location = new System.Drawing.Point(7, 179);
            this.lblDentistRadiographsDental.Name = "lblDentistRadiographsDental";
            this.lblDentistRadiographsDental.Size = new System.Drawing.Size(185, 13);
            this.lblDentistRadiographsDental.TabIndex = 26;
            this.lblDentistRadiographsDental.Text = "53. Radiographs or models enclosed?";
            // 
            // tbDentistZipCodeDental
            // 
            this.tbDentistZipCodeDental.BackColor = System.Drawing.Color.White;
            this.tbDentistZipCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistZipCodeDental.Location = new System.Drawing.Point(247, 150);
            this.tbDentistZipCodeDental.Name = "tbDentistZipCodeDental";
            this.tbDentistZipCodeDental.Size = new System.Drawing.Size(98, 20);
            this.tbDentistZipCodeDental.TabIndex = 25;
            // 
            // lblDentistZipCodeDental
            // 
            this.lblDentistZipCodeDental.AutoSize = true;
            this.lblDentistZipCodeDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistZipCodeDental.Location = new System.Drawing.Point(244, 134);
            this.lblDentistZipCodeDental.Name = "lblDentistZipCodeDental";
            this.lblDentistZipCodeDental.Size = new System.Drawing.Size(75, 13);
            this.lblDentistZipCodeDental.TabIndex = 24;
            this.lblDentistZipCodeDental.Text = "52. * Zip Code";
            // 
            // lblDentistStateDental
            // 
            this.lblDentistStateDental.AutoSize = true;
            this.lblDentistStateDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistStateDental.Location = new System.Drawing.Point(191, 134);
            this.lblDentistStateDental.Name = "lblDentistStateDental";
            this.lblDentistStateDental.Size = new System.Drawing.Size(57, 13);
            this.lblDentistStateDental.TabIndex = 22;
            this.lblDentistStateDental.Text = "51. * State";
            // 
            // tbDentistCityDental
            // 
            this.tbDentistCityDental.BackColor = System.Drawing.Color.White;
            this.tbDentistCityDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistCityDental.Location = new System.Drawing.Point(10, 150);
            this.tbDentistCityDental.Name = "tbDentistCityDental";
            this.tbDentistCityDental.Size = new System.Drawing.Size(178, 20);
            this.tbDentistCityDental.TabIndex = 21;
            // 
            // lblDentistCityDental
            // 
            this.lblDentistCityDental.AutoSize = true;
            this.lblDentistCityDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistCityDental.Location = new System.Drawing.Point(7, 134);
            this.lblDentistCityDental.Name = "lblDentistCityDental";
            this.lblDentistCityDental.Size = new System.Drawing.Size(49, 13);
            this.lblDentistCityDental.TabIndex = 20;
            this.lblDentistCityDental.Text = "50. * City";
            // 
            // gbPlaceDental
            // 
            this.gbPlaceDental.Controls.Add(this.ddlPlaceIdDental);
            this.gbPlaceDental.Controls.Add(this.ddlPlaceFacilityNameDental);
            this.gbPlaceDental.Controls.Add(this.tbPlaceIDDental);
            this.gbPlaceDental.Controls.Add(this.lblPlaceIDDental);
            this.gbPlaceDental.Controls.Add(this.tbPlaceFacilityNameDental);
            this.gbPlaceDental.Controls.Add(this.lblPlaceFacilityNameDental);
            this.gbPlaceDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbPlaceDental.Location = new System.Drawing.Point(351, 98);
            this.gbPlaceDental.Name = "gbPlaceDental";
            this.gbPlaceDental.Size = new System.Drawing.Size(287, 98);
            this.gbPlaceDental.TabIndex = 28;
            this.gbPlaceDental.TabStop = false;
            this.gbPlaceDental.Text = "49. Place of Treatment";
            // 
            // ddlPlaceIdDental
            // 
            this.ddlPlaceIdDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPlaceIdDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPlaceIdDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPlaceIdDental.Enabled = false;
            this.ddlPlaceIdDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPlaceIdDental.FormattingEnabled = true;
            this.ddlPlaceIdDental.Location = new System.Drawing.Point(145, 32);
            this.ddlPlaceIdDental.Name = "ddlPlaceIdDental";
            this.ddlPlaceIdDental.Size = new System.Drawing.Size(136, 21);
            this.ddlPlaceIdDental.TabIndex = 4;
            this.ddlPlaceIdDental.SelectedIndexChanged += new System.EventHandler(this.PlaceIDRequired);
            this.ddlPlaceIdDental.EnabledChanged += new System.EventHandler(this.PlaceIDRequired);
            // 
            // ddlPlaceFacilityNameDental
            // 
            this.ddlPlaceFacilityNameDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPlaceFacilityNameDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPlaceFacilityNameDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPlaceFacilityNameDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlPlaceFacilityNameDental.FormattingEnabled = true;
            this.ddlPlaceFacilityNameDental.Location = new System.Drawing.Point(9, 32);
            this.ddlPlaceFacilityNameDental.Name = "ddlPlaceFacilityNameDental";
            this.ddlPlaceFacilityNameDental.Size = new System.Drawing.Size(130, 21);
            this.ddlPlaceFacilityNameDental.TabIndex = 1;
            this.ddlPlaceFacilityNameDental.SelectedIndexChanged += new System.EventHandler(this.ddlPlaceFacilityNameDental_SelectedIndexChanged);
            // 
            // tbPlaceIDDental
            // 
            this.tbPlaceIDDental.BackColor = System.Drawing.Color.White;
            this.tbPlaceIDDental.Enabled = false;
            this.tbPlaceIDDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPlaceIDDental.Location = new System.Drawing.Point(145, 59);
            this.tbPlaceIDDental.Name = "tbPlaceIDDental";
            this.tbPlaceIDDental.Size = new System.Drawing.Size(137, 20);
            this.tbPlaceIDDental.TabIndex = 5;
            this.tbPlaceIDDental.EnabledChanged += new System.EventHandler(this.PlaceIDRequired);
            this.tbPlaceIDDental.TextChanged += new System.EventHandler(this.PlaceIDRequired);
            // 
            // lblPlaceIDDental
            // 
            this.lblPlaceIDDental.AutoSize = true;
            this.lblPlaceIDDental.Location = new System.Drawing.Point(142, 16);
            this.lblPlaceIDDental.Name = "lblPlaceIDDental";
            this.lblPlaceIDDental.Size = new System.Drawing.Size(18, 13);
            this.lblPlaceIDDental.TabIndex = 3;
            this.lblPlaceIDDental.Text = "ID";
            // 
            // tbPlaceFacilityNameDental
            // 
            this.tbPlaceFacilityNameDental.BackColor = System.Drawing.Color.White;
            this.tbPlaceFacilityNameDental.Enabled = false;
            this.tbPlaceFacilityNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbPlaceFacilityNameDental.Location = new System.Drawing.Point(9, 59);
            this.tbPlaceFacilityNameDental.Name = "tbPlaceFacilityNameDental";
            this.tbPlaceFacilityNameDental.Size = new System.Drawing.Size(130, 20);
            this.tbPlaceFacilityNameDental.TabIndex = 2;
            // 
            // lblPlaceFacilityNameDental
            // 
            this.lblPlaceFacilityNameDental.AutoSize = true;
            this.lblPlaceFacilityNameDental.ForeColor = System.Drawing.Color.Red;
            this.lblPlaceFacilityNameDental.Location = new System.Drawing.Point(6, 16);
            this.lblPlaceFacilityNameDental.Name = "lblPlaceFacilityNameDental";
            this.lblPlaceFacilityNameDental.Size = new System.Drawing.Size(77, 13);
            this.lblPlaceFacilityNameDental.TabIndex = 0;
            this.lblPlaceFacilityNameDental.Text = "* Facility Name";
            // 
            // tbDentistLicenseNumDental
            // 
            this.tbDentistLicenseNumDental.BackColor = System.Drawing.Color.White;
            this.tbDentistLicenseNumDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistLicenseNumDental.Location = new System.Drawing.Point(228, 111);
            this.tbDentistLicenseNumDental.MaxLength = 30;
            this.tbDentistLicenseNumDental.Name = "tbDentistLicenseNumDental";
            this.tbDentistLicenseNumDental.Size = new System.Drawing.Size(117, 20);
            this.tbDentistLicenseNumDental.TabIndex = 19;
            // 
            // lblDentistLicenseNumDental
            // 
            this.lblDentistLicenseNumDental.AutoSize = true;
            this.lblDentistLicenseNumDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblDentistLicenseNumDental.Location = new System.Drawing.Point(225, 95);
            this.lblDentistLicenseNumDental.Name = "lblDentistLicenseNumDental";
            this.lblDentistLicenseNumDental.Size = new System.Drawing.Size(108, 13);
            this.lblDentistLicenseNumDental.TabIndex = 18;
            this.lblDentistLicenseNumDental.Text = "47. Dentist License #";
            // 
            // tbDentistAddressDental
            // 
            this.tbDentistAddressDental.BackColor = System.Drawing.Color.White;
            this.tbDentistAddressDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistAddressDental.Location = new System.Drawing.Point(10, 111);
            this.tbDentistAddressDental.Name = "tbDentistAddressDental";
            this.tbDentistAddressDental.Size = new System.Drawing.Size(212, 20);
            this.tbDentistAddressDental.TabIndex = 17;
            // 
            // lblDentistAddressDental
            // 
            this.lblDentistAddressDental.AutoSize = true;
            this.lblDentistAddressDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistAddressDental.Location = new System.Drawing.Point(7, 95);
            this.lblDentistAddressDental.Name = "lblDentistAddressDental";
            this.lblDentistAddressDental.Size = new System.Drawing.Size(70, 13);
            this.lblDentistAddressDental.TabIndex = 16;
            this.lblDentistAddressDental.Text = "46. * Address";
            // 
            // tbDentistTaxonomyCodeDental
            // 
            this.tbDentistTaxonomyCodeDental.BackColor = System.Drawing.Color.White;
            this.tbDentistTaxonomyCodeDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistTaxonomyCodeDental.Location = new System.Drawing.Point(520, 59);
            this.tbDentistTaxonomyCodeDental.Name = "tbDentistTaxonomyCodeDental";
            this.tbDentistTaxonomyCodeDental.Size = new System.Drawing.Size(117, 20);
            this.tbDentistTaxonomyCodeDental.TabIndex = 9;
            // 
            // lblDentistTaxonomyCodeDental
            // 
            this.lblDentistTaxonomyCodeDental.AutoSize = true;
            this.lblDentistTaxonomyCodeDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblDentistTaxonomyCodeDental.Location = new System.Drawing.Point(517, 16);
            this.lblDentistTaxonomyCodeDental.Name = "lblDentistTaxonomyCodeDental";
            this.lblDentistTaxonomyCodeDental.Size = new System.Drawing.Size(84, 13);
            this.lblDentistTaxonomyCodeDental.TabIndex = 8;
            this.lblDentistTaxonomyCodeDental.Text = "Taxonomy Code";
            // 
            // tbDentistSSNTINDental
            // 
            this.tbDentistSSNTINDental.BackColor = System.Drawing.Color.White;
            this.tbDentistSSNTINDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistSSNTINDental.Location = new System.Drawing.Point(402, 59);
            this.tbDentistSSNTINDental.Name = "tbDentistSSNTINDental";
            this.tbDentistSSNTINDental.Size = new System.Drawing.Size(109, 20);
            this.tbDentistSSNTINDental.TabIndex = 7;
            // 
            // lblDentistSSNTINDental
            // 
            this.lblDentistSSNTINDental.AutoSize = true;
            this.lblDentistSSNTINDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistSSNTINDental.Location = new System.Drawing.Point(399, 16);
            this.lblDentistSSNTINDental.Name = "lblDentistSSNTINDental";
            this.lblDentistSSNTINDental.Size = new System.Drawing.Size(113, 13);
            this.lblDentistSSNTINDental.TabIndex = 5;
            this.lblDentistSSNTINDental.Text = "45. * Dentist SSN/TIN";
            // 
            // tbDentistProviderIDNumDental
            // 
            this.tbDentistProviderIDNumDental.BackColor = System.Drawing.Color.White;
            this.tbDentistProviderIDNumDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistProviderIDNumDental.Location = new System.Drawing.Point(304, 59);
            this.tbDentistProviderIDNumDental.Name = "tbDentistProviderIDNumDental";
            this.tbDentistProviderIDNumDental.Size = new System.Drawing.Size(91, 20);
            this.tbDentistProviderIDNumDental.TabIndex = 4;
            // 
            // lblDentistProviderIDNumDental
            // 
            this.lblDentistProviderIDNumDental.AutoSize = true;
            this.lblDentistProviderIDNumDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistProviderIDNumDental.Location = new System.Drawing.Point(301, 16);
            this.lblDentistProviderIDNumDental.Name = "lblDentistProviderIDNumDental";
            this.lblDentistProviderIDNumDental.Size = new System.Drawing.Size(95, 13);
            this.lblDentistProviderIDNumDental.TabIndex = 2;
            this.lblDentistProviderIDNumDental.Text = "44. * Provider ID #";
            // 
            // tbDentistMiddleInitialDental
            // 
            this.tbDentistMiddleInitialDental.BackColor = System.Drawing.Color.White;
            this.tbDentistMiddleInitialDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistMiddleInitialDental.Location = new System.Drawing.Point(228, 72);
            this.tbDentistMiddleInitialDental.Name = "tbDentistMiddleInitialDental";
            this.tbDentistMiddleInitialDental.Size = new System.Drawing.Size(68, 20);
            this.tbDentistMiddleInitialDental.TabIndex = 15;
            // 
            // lblDentistMiddleInitialDental
            // 
            this.lblDentistMiddleInitialDental.AutoSize = true;
            this.lblDentistMiddleInitialDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblDentistMiddleInitialDental.Location = new System.Drawing.Point(228, 56);
            this.lblDentistMiddleInitialDental.Name = "lblDentistMiddleInitialDental";
            this.lblDentistMiddleInitialDental.Size = new System.Drawing.Size(65, 13);
            this.lblDentistMiddleInitialDental.TabIndex = 14;
            this.lblDentistMiddleInitialDental.Text = "Middle Initial";
            // 
            // tbDentistFirstNameDental
            // 
            this.tbDentistFirstNameDental.BackColor = System.Drawing.Color.White;
            this.tbDentistFirstNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistFirstNameDental.Location = new System.Drawing.Point(133, 72);
            this.tbDentistFirstNameDental.Name = "tbDentistFirstNameDental";
            this.tbDentistFirstNameDental.Size = new System.Drawing.Size(89, 20);
            this.tbDentistFirstNameDental.TabIndex = 13;
            // 
            // lblDentistFirstNameDental
            // 
            this.lblDentistFirstNameDental.AutoSize = true;
            this.lblDentistFirstNameDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblDentistFirstNameDental.Location = new System.Drawing.Point(133, 56);
            this.lblDentistFirstNameDental.Name = "lblDentistFirstNameDental";
            this.lblDentistFirstNameDental.Size = new System.Drawing.Size(57, 13);
            this.lblDentistFirstNameDental.TabIndex = 12;
            this.lblDentistFirstNameDental.Text = "First Name";
            // 
            // tbDentistLastNameDental
            // 
            this.tbDentistLastNameDental.BackColor = System.Drawing.Color.White;
            this.tbDentistLastNameDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDentistLastNameDental.Location = new System.Drawing.Point(10, 72);
            this.tbDentistLastNameDental.Name = "tbDentistLastNameDental";
            this.tbDentistLastNameDental.Size = new System.Drawing.Size(117, 20);
            this.tbDentistLastNameDental.TabIndex = 11;
            // 
            // lblDentistLastNameDental
            // 
            this.lblDentistLastNameDental.AutoSize = true;
            this.lblDentistLastNameDental.ForeColor = System.Drawing.Color.Red;
            this.lblDentistLastNameDental.Location = new System.Drawing.Point(7, 56);
            this.lblDentistLastNameDental.Name = "lblDentistLastNameDental";
            this.lblDentistLastNameDental.Size = new System.Drawing.Size(65, 13);
            this.lblDentistLastNameDental.TabIndex = 10;
            this.lblDentistLastNameDental.Text = "* Last Name";
            // 
            // tlp58To61Dental
            // 
            this.tlp58To61Dental.ColumnCount = 2;
            this.tlp58To61Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 465F));
            this.tlp58To61Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 184F));
            this.tlp58To61Dental.Controls.Add(this.gb58Dental, 0, 0);
            this.tlp58To61Dental.Controls.Add(this.gbPaymentDental, 1, 2);
            this.tlp58To61Dental.Controls.Add(this.gbRemarksDental, 0, 3);
            this.tlp58To61Dental.Controls.Add(this.gbTeethDental, 0, 2);
            this.tlp58To61Dental.Controls.Add(this.gb59Dental, 0, 1);
            this.tlp58To61Dental.Location = new System.Drawing.Point(3, 593);
            this.tlp58To61Dental.Name = "tlp58To61Dental";
            this.tlp58To61Dental.RowCount = 3;
            this.tlp58To61Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 171F));
            this.tlp58To61Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tlp58To61Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.tlp58To61Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tlp58To61Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp58To61Dental.Size = new System.Drawing.Size(649, 602);
            this.tlp58To61Dental.TabIndex = 8;
            // 
            // gb58Dental
            // 
            this.gb58Dental.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp58To61Dental.SetColumnSpan(this.gb58Dental, 2);
            this.gb58Dental.Controls.Add(this.lblReferralDateFormatDental);
            this.gb58Dental.Controls.Add(this.lblAdmissionDateFormatDental);
            this.gb58Dental.Controls.Add(this.lblDischargeDateFormatDental);
            this.gb58Dental.Controls.Add(this.lblServiceDateFormatDental);
            this.gb58Dental.Controls.Add(this.tbReferralDateDental);
            this.gb58Dental.Controls.Add(this.tbAdmissionDateDental);
            this.gb58Dental.Controls.Add(this.tbDischargeDateDental);
            this.gb58Dental.Controls.Add(this.tbServiceDateDental);
            this.gb58Dental.Controls.Add(this.ddlSSNEINDental);
            this.gb58Dental.Controls.Add(this.gbDiagnosisCodesDental);
            this.gb58Dental.Controls.Add(this.tbProviderIDDental);
            this.gb58Dental.Controls.Add(this.lblProviderIDDental);
            this.gb58Dental.Controls.Add(this.lblSSNEINDental);
            this.gb58Dental.Controls.Add(this.tbReferralProvFirstNameDental);
            this.gb58Dental.Controls.Add(this.lblReferralProvFirstNameDental);
            this.gb58Dental.Controls.Add(this.tbReferralProvLastNameDental);
            this.gb58Dental.Controls.Add(this.lblReferralProvLastNameDental);
            this.gb58Dental.Controls.Add(this.lblReferralDateDental);
            this.gb58Dental.Controls.Add(this.lblAdmissionDateDental);
            this.gb58Dental.Controls.Add(this.lblDischargeDateDental);
            this.gb58Dental.Controls.Add(this.lblServiceDateDental);
            this.gb58Dental.Controls.Add(this.tbPatientAccountNumberDental);
            this.gb58Dental.Controls.Add(this.lblPatientAccountNumberDental);
            this.gb58Dental.ForeColor = System.Drawing.Color.Maroon;
            this.gb58Dental.Location = new System.Drawing.Point(3, 3);
            this.gb58Dental.Name = "gb58Dental";
            this.gb58Dental.Size = new System.Drawing.Size(643, 165);
            this.gb58Dental.TabIndex = 0;
            this.gb58Dental.TabStop = false;
            // 
            // lblReferralDateFormatDental
            // 
            this.lblReferralDateFormatDental.AutoSize = true;
            this.lblReferralDateFormatDental.Location = new System.Drawing.Point(498, 29);
            this.lblReferralDateFormatDental.Name = "lblReferralDateFormatDental";
            this.lblReferralDateFormatDental.Size = new System.Drawing.Size(0, 13);
            this.lblReferralDateFormatDental.TabIndex = 22;
            // 
            // lblAdmissionDateFormatDental
            // 
            this.lblAdmissionDateFormatDental.AutoSize = true;
            this.lblAdmissionDateFormatDental.Location = new System.Drawing.Point(407, 29);
            this.lblAdmissionDateFormatDental.Name = "lblAdmissionDateFormatDental";
            this.lblAdmissionDateFormatDental.Size = new System.Drawing.Size(0, 13);
            this.lblAdmissionDateFormatDental.TabIndex = 21;
            // 
            // lblDischargeDateFormatDental
            // 
            this.lblDischargeDateFormatDental.AutoSize = true;
            this.lblDischargeDateFormatDental.Location = new System.Drawing.Point(314, 29);
            this.lblDischargeDateFormatDental.Name = "lblDischargeDateFormatDental";
            this.lblDischargeDateFormatDental.Size = new System.Drawing.Size(0, 13);
            this.lblDischargeDateFormatDental.TabIndex = 20;
            // 
            // lblServiceDateFormatDental
            // 
            this.lblServiceDateFormatDental.AutoSize = true;
            this.lblServiceDateFormatDental.Location = new System.Drawing.Point(209, 29);
            this.lblServiceDateFormatDental.Name = "lblServiceDateFormatDental";
            this.lblServiceDateFormatDental.Size = new System.Drawing.Size(0, 13);
            this.lblServiceDateFormatDental.TabIndex = 19;
            // 
            // tbReferralDateDental
            // 
            this.tbReferralDateDental.BackColor = System.Drawing.Color.White;
            this.tbReferralDateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbReferralDateDental.Location = new System.Drawing.Point(501, 45);
            this.tbReferralDateDental.Name = "tbReferralDateDental";
            this.tbReferralDateDental.Size = new System.Drawing.Size(86, 20);
            this.tbReferralDateDental.TabIndex = 9;
            this.tbReferralDateDental.Leave += new System.EventHandler(this.tbReferralDateDental_Leave);
            // 
            // tbAdmissionDateDental
            // 
            this.tbAdmissionDateDental.BackColor = System.Drawing.Color.White;
            this.tbAdmissionDateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbAdmissionDateDental.Location = new System.Drawing.Point(409, 45);
            this.tbAdmissionDateDental.Name = "tbAdmissionDateDental";
            this.tbAdmissionDateDental.Size = new System.Drawing.Size(86, 20);
            this.tbAdmissionDateDental.TabIndex = 7;
            // 
            // tbDischargeDateDental
            // 
            this.tbDischargeDateDental.BackColor = System.Drawing.Color.White;
            this.tbDischargeDateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbDischargeDateDental.Location = new System.Drawing.Point(317, 45);
            this.tbDischargeDateDental.Name = "tbDischargeDateDental";
            this.tbDischargeDateDental.Size = new System.Drawing.Size(86, 20);
            this.tbDischargeDateDental.TabIndex = 5;
            // 
            // tbServiceDateDental
            // 
            this.tbServiceDateDental.BackColor = System.Drawing.Color.White;
            this.tbServiceDateDental.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceDateDental.Location = new System.Drawing.Point(225, 45);
            this.tbServiceDateDental.Name = "tbServiceDateDental";
            this.tbServiceDateDental.Size = new System.Drawing.Size(86, 20);
            this.tbServiceDateDental.TabIndex = 3;
            // 
            // ddlSSNEINDental
            // 
            this.ddlSSNEINDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSSNEINDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSSNEINDental.BackColor = System.Drawing.Color.White;
            this.ddlSSNEINDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSSNEINDental.Enabled = false;
            this.ddlSSNEINDental.ForeColor = System.Drawing.Color.Blue;
            this.ddlSSNEINDental.FormattingEnabled = true;
            this.ddlSSNEINDental.Location = new System.Drawing.Point(301, 84);
            this.ddlSSNEINDental.Name = "ddlSSNEINDental";
            this.ddlSSNEINDental.Size = new System.Drawing.Size(140, 21);
            this.ddlSSNEINDental.TabIndex = 15;
            this.ddlSSNEINDental.Tag = "DefaultValue:24";
            this.ddlSSNEINDental.SelectedIndexChanged += new System.EventHandler(this.SSNEINDentalRequired);
            this.ddlSSNEINDental.EnabledChanged += new System.EventHandler(this.SSNEINDentalRequired);
            // 
            // gbDiagnosisCodesDental
            // 
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes8Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes8Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes7Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes7Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes6Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes6Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes5Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes5Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes4Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes4Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes3Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes3Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes2Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes2Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.tbDiagnosisCodes1Dental);
            this.gbDiagnosisCodesDental.Controls.Add(this.lblDiagnosisCodes1Dental);
            this.gbDiagnosisCodesDental.ForeColor = System.Drawing.Color.Maroon;
            this.gbDiagnosisCodesDental.Location = new System.Drawing.Point(6, 110);
            this.gbDiagnosisCodesDental.Name = "gbDiagnosisCodesDental";
            this.gbDiagnosisCodesDental.Size = new System.Drawing.Size(629, 49);
            this.gbDiagnosisCodesDental.TabIndex = 18;
            this.gbDiagnosisCodesDental.TabStop = false;
            this.gbDiagnosisCodesDental.Text = "58. Diagnosis Code Index";
            // 
            // tbDiagnosisCodes8Dental
            // 
            this.tbDiagnosisCodes8Dental.BackColor = System.Drawing.Color.LightGray;
            this.tbDiagnosisCodes8Dental.Enabled = false;
            this.tbDiagnosisCodes8Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes8Dental.Location = new System.Drawing.Point(549, 19);
            this.tbDiagnosisCodes8Dental.Name = "tbDiagnosisCodes8Dental";
            this.tbDiagnosisCodes8Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes8Dental.TabIndex = 15;
            this.tbDiagnosisCodes8Dental.Tag = "NoReset";
            this.tbDiagnosisCodes8Dental.Text = "NOT USED";
            // 
            // lblDiagnosisCodes8Dental
            // 
            this.lblDiagnosisCodes8Dental.AutoSize = true;
            this.lblDiagnosisCodes8Dental.Location = new System.Drawing.Point(527, 22);
            this.lblDiagnosisCodes8Dental.Name = "lblDiagnosisCodes8Dental";
            this.lblDiagnosisCodes8Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes8Dental.TabIndex = 14;
            this.lblDiagnosisCodes8Dental.Text = "8.";
            // 
            // tbDiagnosisCodes7Dental
            // 
            this.tbDiagnosisCodes7Dental.BackColor = System.Drawing.Color.LightGray;
            this.tbDiagnosisCodes7Dental.Enabled = false;
            this.tbDiagnosisCodes7Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes7Dental.Location = new System.Drawing.Point(479, 19);
            this.tbDiagnosisCodes7Dental.Name = "tbDiagnosisCodes7Dental";
            this.tbDiagnosisCodes7Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes7Dental.TabIndex = 13;
            this.tbDiagnosisCodes7Dental.Tag = "NoReset";
            this.tbDiagnosisCodes7Dental.Text = "NOT USED";
            // 
            // lblDiagnosisCodes7Dental
            // 
            this.lblDiagnosisCodes7Dental.AutoSize = true;
            this.lblDiagnosisCodes7Dental.Location = new System.Drawing.Point(457, 22);
            this.lblDiagnosisCodes7Dental.Name = "lblDiagnosisCodes7Dental";
            this.lblDiagnosisCodes7Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes7Dental.TabIndex = 12;
            this.lblDiagnosisCodes7Dental.Text = "7.";
            // 
            // tbDiagnosisCodes6Dental
            // 
            this.tbDiagnosisCodes6Dental.BackColor = System.Drawing.Color.LightGray;
            this.tbDiagnosisCodes6Dental.Enabled = false;
            this.tbDiagnosisCodes6Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes6Dental.Location = new System.Drawing.Point(409, 19);
            this.tbDiagnosisCodes6Dental.Name = "tbDiagnosisCodes6Dental";
            this.tbDiagnosisCodes6Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes6Dental.TabIndex = 11;
            this.tbDiagnosisCodes6Dental.Tag = "NoReset";
            this.tbDiagnosisCodes6Dental.Text = "NOT USED";
            // 
            // lblDiagnosisCodes6Dental
            // 
            this.lblDiagnosisCodes6Dental.AutoSize = true;
            this.lblDiagnosisCodes6Dental.Location = new System.Drawing.Point(387, 22);
            this.lblDiagnosisCodes6Dental.Name = "lblDiagnosisCodes6Dental";
            this.lblDiagnosisCodes6Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes6Dental.TabIndex = 10;
            this.lblDiagnosisCodes6Dental.Text = "6.";
            // 
            // tbDiagnosisCodes5Dental
            // 
            this.tbDiagnosisCodes5Dental.BackColor = System.Drawing.Color.LightGray;
            this.tbDiagnosisCodes5Dental.Enabled = false;
            this.tbDiagnosisCodes5Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes5Dental.Location = new System.Drawing.Point(339, 19);
            this.tbDiagnosisCodes5Dental.Name = "tbDiagnosisCodes5Dental";
            this.tbDiagnosisCodes5Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes5Dental.TabIndex = 9;
            this.tbDiagnosisCodes5Dental.Tag = "NoReset";
            this.tbDiagnosisCodes5Dental.Text = "NOT USED";
            // 
            // lblDiagnosisCodes5Dental
            // 
            this.lblDiagnosisCodes5Dental.AutoSize = true;
            this.lblDiagnosisCodes5Dental.Location = new System.Drawing.Point(317, 22);
            this.lblDiagnosisCodes5Dental.Name = "lblDiagnosisCodes5Dental";
            this.lblDiagnosisCodes5Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes5Dental.TabIndex = 8;
            this.lblDiagnosisCodes5Dental.Text = "5.";
            // 
            // tbDiagnosisCodes4Dental
            // 
            this.tbDiagnosisCodes4Dental.BackColor = System.Drawing.Color.White;
            this.tbDiagnosisCodes4Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes4Dental.Location = new System.Drawing.Point(269, 19);
            this.tbDiagnosisCodes4Dental.Name = "tbDiagnosisCodes4Dental";
            this.tbDiagnosisCodes4Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes4Dental.TabIndex = 7;
            this.tbDiagnosisCodes4Dental.Tag = "NoReset";
            // 
            // lblDiagnosisCodes4Dental
            // 
            this.lblDiagnosisCodes4Dental.AutoSize = true;
            this.lblDiagnosisCodes4Dental.Location = new System.Drawing.Point(247, 22);
            this.lblDiagnosisCodes4Dental.Name = "lblDiagnosisCodes4Dental";
            this.lblDiagnosisCodes4Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes4Dental.TabIndex = 6;
            this.lblDiagnosisCodes4Dental.Text = "4.";
            // 
            // tbDiagnosisCodes3Dental
            // 
            this.tbDiagnosisCodes3Dental.BackColor = System.Drawing.Color.White;
            this.tbDiagnosisCodes3Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes3Dental.Location = new System.Drawing.Point(199, 19);
            this.tbDiagnosisCodes3Dental.Name = "tbDiagnosisCodes3Dental";
            this.tbDiagnosisCodes3Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes3Dental.TabIndex = 5;
            this.tbDiagnosisCodes3Dental.Tag = "NoReset";
            // 
            // lblDiagnosisCodes3Dental
            // 
            this.lblDiagnosisCodes3Dental.AutoSize = true;
            this.lblDiagnosisCodes3Dental.Location = new System.Drawing.Point(177, 22);
            this.lblDiagnosisCodes3Dental.Name = "lblDiagnosisCodes3Dental";
            this.lblDiagnosisCodes3Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes3Dental.TabIndex = 4;
            this.lblDiagnosisCodes3Dental.Text = "3.";
            // 
            // tbDiagnosisCodes2Dental
            // 
            this.tbDiagnosisCodes2Dental.BackColor = System.Drawing.Color.White;
            this.tbDiagnosisCodes2Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes2Dental.Location = new System.Drawing.Point(129, 19);
            this.tbDiagnosisCodes2Dental.Name = "tbDiagnosisCodes2Dental";
            this.tbDiagnosisCodes2Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes2Dental.TabIndex = 3;
            this.tbDiagnosisCodes2Dental.Tag = "NoReset";
            // 
            // lblDiagnosisCodes2Dental
            // 
            this.lblDiagnosisCodes2Dental.AutoSize = true;
            this.lblDiagnosisCodes2Dental.Location = new System.Drawing.Point(107, 22);
            this.lblDiagnosisCodes2Dental.Name = "lblDiagnosisCodes2Dental";
            this.lblDiagnosisCodes2Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes2Dental.TabIndex = 2;
            this.lblDiagnosisCodes2Dental.Text = "2.";
            // 
            // tbDiagnosisCodes1Dental
            // 
            this.tbDiagnosisCodes1Dental.BackColor = System.Drawing.Color.White;
            this.tbDiagnosisCodes1Dental.ForeColor = System.Drawing.Color.Blue;
            this.tbDiagnosisCodes1Dental.Location = new System.Drawing.Point(59, 19);
            this.tbDiagnosisCodes1Dental.Name = "tbDiagnosisCodes1Dental";
            this.tbDiagnosisCodes1Dental.Size = new System.Drawing.Size(42, 20);
            this.tbDiagnosisCodes1Dental.TabIndex = 1;
            this.tbDiagnosisCodes1Dental.Tag = "NoReset";
            // 
            // lblDiagnosisCodes1Dental
            // 
            this.lblDiagnosisCodes1Dental.AutoSize = true;
            this.lblDiagnosisCodes1Dental.Location = new System.Drawing.Point(37, 22);
            this.lblDiagnosisCodes1Dental.Name = "lblDiagnosisCodes1Dental";
            this.lblDiagnosisCodes1Dental.Size = new System.Drawing.Size(16, 13);
            this.lblDiagnosisCodes1Dental.TabIndex = 0;
            this.lblDiagnosisCodes1Dental.Text = "1.";
            // 
            // tbProviderIDDental
            // 
            this.tbProviderIDDental.BackColor = System.Drawing.Color.White;
            this.tbProviderIDDental.Enabled = false;
            this.tbProviderIDDental.ForeColor = System.Drawing.Color.Blue;
            this.tbProviderIDDental.Location = new System.Drawing.Point(447, 84);
            this.tbProviderIDDental.Name = "tbProviderIDDental";
            this.tbProviderIDDental.Size = new System.Drawing.Size(140, 20);
            this.tbProviderIDDental.TabIndex = 17;
            this.tbProviderIDDental.EnabledChanged += new System.EventHandler(this.SSNEINDentalRequired);
            this.tbProviderIDDental.TextChanged += new System.EventHandler(this.SSNEINDentalRequired);
            // 
            // lblProviderIDDental
            // 
            this.lblProviderIDDental.AutoSize = true;
            this.lblProviderIDDental.ForeColor = System.Drawing.Color.Maroon;
            this.lblProviderIDDental.Location = new System.Drawing.Point(444, 68);
            this.lblProviderIDDental.Name = "lblProviderIDDental";
            this.lblProviderIDDental.Size = new System.Drawing.Size(60, 13);
            this.lblProviderIDDental.TabIndex = 16;
            this.lblProviderIDDental.Text = "Provider ID";
            // 
            // lblSSNEINDental
            // 
            this.lblSSNEINDental.AutoSize = true;
    }
}
}
