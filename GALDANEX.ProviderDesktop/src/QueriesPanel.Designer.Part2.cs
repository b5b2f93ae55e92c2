namespace GALDANEX.ProviderDesktop
{
    partial class QueriesPanel
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ddlProviderName276.SelectedIndexChanged += new System.EventHandler(this.ddlProviderName276_SelectedIndexChanged);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(9, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 25);
            this.label17.TabIndex = 8;
            this.label17.Text = "* Provider Name";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlPayerName276
            // 
            this.ddlPayerName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlPayerName276.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayerName276.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayerName276.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayerName276.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayerName276.FormattingEnabled = true;
            this.ddlPayerName276.Location = new System.Drawing.Point(333, 23);
            this.ddlPayerName276.Name = "ddlPayerName276";
            this.ddlPayerName276.Size = new System.Drawing.Size(318, 21);
            this.ddlPayerName276.TabIndex = 1;
            this.ddlPayerName276.SelectedIndexChanged += new System.EventHandler(this.ddlPayerName276_SelectedIndexChanged);
            // 
            // gbSubscriber276
            // 
            this.gbSubscriber276.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubscriber276.Controls.Add(this.tlp);
            this.gbSubscriber276.ForeColor = System.Drawing.Color.Maroon;
            this.gbSubscriber276.Location = new System.Drawing.Point(3, 127);
            this.gbSubscriber276.Name = "gbSubscriber276";
            this.gbSubscriber276.Size = new System.Drawing.Size(324, 104);
            this.gbSubscriber276.TabIndex = 3;
            this.gbSubscriber276.TabStop = false;
            this.gbSubscriber276.Text = "Subscriber";
            // 
            // tlp
            // 
            this.tlp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp.ColumnCount = 4;
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.64103F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.67949F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.83333F));
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.48718F));
            this.tlp.Controls.Add(this.lblSubscriberID276, 0, 0);
            this.tlp.Controls.Add(this.tbSubscriberID276, 1, 0);
            this.tlp.Controls.Add(this.lblSubscriberGender276, 0, 1);
            this.tlp.Controls.Add(this.ddlSubscriberGender276, 1, 1);
            this.tlp.Controls.Add(this.tbSubscriberLastName276, 3, 0);
            this.tlp.Controls.Add(this.lblSubscriberFirstName276, 2, 1);
            this.tlp.Controls.Add(this.tbSubscriberFirstName276, 3, 1);
            this.tlp.Controls.Add(this.lblSubscriberMiddleName276, 2, 2);
            this.tlp.Controls.Add(this.tbSubscriberMiddleName276, 3, 2);
            this.tlp.Controls.Add(this.lblSubscriberBirthdate276, 0, 2);
            this.tlp.Controls.Add(this.tbSubscriberBirth276, 1, 2);
            this.tlp.Controls.Add(this.lblSubscriberLastName276, 2, 0);
            this.tlp.Location = new System.Drawing.Point(9, 19);
            this.tlp.Name = "tlp";
            this.tlp.RowCount = 3;
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp.Size = new System.Drawing.Size(309, 79);
            this.tlp.TabIndex = 0;
            // 
            // lblSubscriberID276
            // 
            this.lblSubscriberID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberID276.AutoSize = true;
            this.lblSubscriberID276.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberID276.Location = new System.Drawing.Point(50, 0);
            this.lblSubscriberID276.Name = "lblSubscriberID276";
            this.lblSubscriberID276.Size = new System.Drawing.Size(25, 25);
            this.lblSubscriberID276.TabIndex = 0;
            this.lblSubscriberID276.Text = "* ID";
            this.lblSubscriberID276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubscriberID276
            // 
            this.tbSubscriberID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSubscriberID276.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberID276.Location = new System.Drawing.Point(81, 3);
            this.tbSubscriberID276.Name = "tbSubscriberID276";
            this.tbSubscriberID276.Size = new System.Drawing.Size(69, 20);
            this.tbSubscriberID276.TabIndex = 1;
            // 
            // lblSubscriberGender276
            // 
            this.lblSubscriberGender276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberGender276.AutoSize = true;
            this.lblSubscriberGender276.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberGender276.Location = new System.Drawing.Point(26, 25);
            this.lblSubscriberGender276.Name = "lblSubscriberGender276";
            this.lblSubscriberGender276.Size = new System.Drawing.Size(49, 25);
            this.lblSubscriberGender276.TabIndex = 2;
            this.lblSubscriberGender276.Text = "* Gender";
            this.lblSubscriberGender276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlSubscriberGender276
            // 
            this.ddlSubscriberGender276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlSubscriberGender276.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSubscriberGender276.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSubscriberGender276.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSubscriberGender276.ForeColor = System.Drawing.Color.Blue;
            this.ddlSubscriberGender276.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.ddlSubscriberGender276.Location = new System.Drawing.Point(81, 28);
            this.ddlSubscriberGender276.Name = "ddlSubscriberGender276";
            this.ddlSubscriberGender276.Size = new System.Drawing.Size(69, 21);
            this.ddlSubscriberGender276.TabIndex = 3;
            // 
            // tbSubscriberLastName276
            // 
            this.tbSubscriberLastName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSubscriberLastName276.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberLastName276.Location = new System.Drawing.Point(219, 3);
            this.tbSubscriberLastName276.Name = "tbSubscriberLastName276";
            this.tbSubscriberLastName276.Size = new System.Drawing.Size(87, 20);
            this.tbSubscriberLastName276.TabIndex = 7;
            // 
            // lblSubscriberFirstName276
            // 
            this.lblSubscriberFirstName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberFirstName276.AutoSize = true;
            this.lblSubscriberFirstName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberFirstName276.Location = new System.Drawing.Point(156, 25);
            this.lblSubscriberFirstName276.Name = "lblSubscriberFirstName276";
            this.lblSubscriberFirstName276.Size = new System.Drawing.Size(57, 25);
            this.lblSubscriberFirstName276.TabIndex = 8;
            this.lblSubscriberFirstName276.Text = "First Name";
            this.lblSubscriberFirstName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubscriberFirstName276
            // 
            this.tbSubscriberFirstName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbSubscriberFirstName276.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberFirstName276.Location = new System.Drawing.Point(219, 28);
            this.tbSubscriberFirstName276.Name = "tbSubscriberFirstName276";
            this.tbSubscriberFirstName276.Size = new System.Drawing.Size(87, 20);
            this.tbSubscriberFirstName276.TabIndex = 9;
            // 
            // lblSubscriberMiddleName276
            // 
            this.lblSubscriberMiddleName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberMiddleName276.AutoSize = true;
            this.lblSubscriberMiddleName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberMiddleName276.Location = new System.Drawing.Point(175, 50);
            this.lblSubscriberMiddleName276.Name = "lblSubscriberMiddleName276";
            this.lblSubscriberMiddleName276.Size = new System.Drawing.Size(38, 29);
            this.lblSubscriberMiddleName276.TabIndex = 10;
            this.lblSubscriberMiddleName276.Text = "Middle";
            this.lblSubscriberMiddleName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubscriberMiddleName276
            // 
            this.tbSubscriberMiddleName276.Enabled = false;
            this.tbSubscriberMiddleName276.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberMiddleName276.Location = new System.Drawing.Point(219, 53);
            this.tbSubscriberMiddleName276.Name = "tbSubscriberMiddleName276";
            this.tbSubscriberMiddleName276.Size = new System.Drawing.Size(87, 20);
            this.tbSubscriberMiddleName276.TabIndex = 11;
            // 
            // lblSubscriberBirthdate276
            // 
            this.lblSubscriberBirthdate276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberBirthdate276.AutoSize = true;
            this.lblSubscriberBirthdate276.ForeColor = System.Drawing.Color.Red;
            this.lblSubscriberBirthdate276.Location = new System.Drawing.Point(19, 50);
            this.lblSubscriberBirthdate276.Name = "lblSubscriberBirthdate276";
            this.lblSubscriberBirthdate276.Size = new System.Drawing.Size(56, 29);
            this.lblSubscriberBirthdate276.TabIndex = 4;
            this.lblSubscriberBirthdate276.Text = "* Birthdate";
            this.lblSubscriberBirthdate276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubscriberBirth276
            // 
            this.tbSubscriberBirth276.ForeColor = System.Drawing.Color.Blue;
            this.tbSubscriberBirth276.Location = new System.Drawing.Point(81, 53);
            this.tbSubscriberBirth276.Name = "tbSubscriberBirth276";
            this.tbSubscriberBirth276.Size = new System.Drawing.Size(69, 20);
            this.tbSubscriberBirth276.TabIndex = 5;
            // 
            // lblSubscriberLastName276
            // 
            this.lblSubscriberLastName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberLastName276.AutoSize = true;
            this.lblSubscriberLastName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberLastName276.Location = new System.Drawing.Point(178, 0);
            this.lblSubscriberLastName276.Name = "lblSubscriberLastName276";
            this.lblSubscriberLastName276.Size = new System.Drawing.Size(35, 25);
            this.lblSubscriberLastName276.TabIndex = 6;
            this.lblSubscriberLastName276.Text = "Last Name";
            this.lblSubscriberLastName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbDependent276
            // 
            this.gbDependent276.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDependent276.Controls.Add(this.tlpDependent276);
            this.gbDependent276.ForeColor = System.Drawing.Color.Maroon;
            this.gbDependent276.Location = new System.Drawing.Point(333, 127);
            this.gbDependent276.Name = "gbDependent276";
            this.gbDependent276.Size = new System.Drawing.Size(326, 104);
            this.gbDependent276.TabIndex = 4;
            this.gbDependent276.TabStop = false;
            this.gbDependent276.Text = "Dependent";
            // 
            // tlpDependent276
            // 
            this.tlpDependent276.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpDependent276.ColumnCount = 4;
            this.tlpDependent276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.07936F));
            this.tlpDependent276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.34921F));
            this.tlpDependent276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.31746F));
            this.tlpDependent276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tlpDependent276.Controls.Add(this.tbDependentID276, 1, 0);
            this.tlpDependent276.Controls.Add(this.lblDependentID276, 0, 0);
            this.tlpDependent276.Controls.Add(this.ddlDependentGender276, 1, 1);
            this.tlpDependent276.Controls.Add(this.lblDependentGender276, 0, 1);
            this.tlpDependent276.Controls.Add(this.lblDependentMiddleName276, 2, 2);
            this.tlpDependent276.Controls.Add(this.lblDependentLastName276, 2, 0);
            this.tlpDependent276.Controls.Add(this.lblDependentFirstName276, 2, 1);
            this.tlpDependent276.Controls.Add(this.tbDependentLastName276, 3, 0);
            this.tlpDependent276.Controls.Add(this.tbDependentFirstName276, 3, 1);
            this.tlpDependent276.Controls.Add(this.tbDependentMiddleName276, 3, 2);
            this.tlpDependent276.Controls.Add(this.lblDependentBirthdate276, 0, 2);
            this.tlpDependent276.Controls.Add(this.tbDependentBirth276, 1, 2);
            this.tlpDependent276.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tlpDependent276.Location = new System.Drawing.Point(6, 19);
            this.tlpDependent276.Name = "tlpDependent276";
            this.tlpDependent276.RowCount = 3;
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDependent276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpDependent276.Size = new System.Drawing.Size(314, 79);
            this.tlpDependent276.TabIndex = 0;
            // 
            // tbDependentID276
            // 
            this.tbDependentID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbDependentID276.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentID276.Location = new System.Drawing.Point(81, 3);
            this.tbDependentID276.Name = "tbDependentID276";
            this.tbDependentID276.Size = new System.Drawing.Size(76, 20);
            this.tbDependentID276.TabIndex = 1;
            // 
            // lblDependentID276
            // 
            this.lblDependentID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentID276.AutoSize = true;
            this.lblDependentID276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentID276.Location = new System.Drawing.Point(57, 0);
            this.lblDependentID276.Name = "lblDependentID276";
            this.lblDependentID276.Size = new System.Drawing.Size(18, 25);
            this.lblDependentID276.TabIndex = 0;
            this.lblDependentID276.Text = "ID";
            this.lblDependentID276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlDependentGender276
            // 
            this.ddlDependentGender276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ddlDependentGender276.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlDependentGender276.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlDependentGender276.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDependentGender276.ForeColor = System.Drawing.Color.Blue;
            this.ddlDependentGender276.Items.AddRange(new object[] {
            "Male",
            "Female"});
            this.ddlDependentGender276.Location = new System.Drawing.Point(81, 28);
            this.ddlDependentGender276.Name = "ddlDependentGender276";
            this.ddlDependentGender276.Size = new System.Drawing.Size(76, 21);
            this.ddlDependentGender276.TabIndex = 3;
            // 
            // lblDependentGender276
            // 
            this.lblDependentGender276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentGender276.AutoSize = true;
            this.lblDependentGender276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentGender276.Location = new System.Drawing.Point(33, 25);
            this.lblDependentGender276.Name = "lblDependentGender276";
            this.lblDependentGender276.Size = new System.Drawing.Size(42, 25);
            this.lblDependentGender276.TabIndex = 2;
            this.lblDependentGender276.Text = "Gender";
            this.lblDependentGender276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDependentMiddleName276
            // 
            this.lblDependentMiddleName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentMiddleName276.AutoSize = true;
            this.lblDependentMiddleName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentMiddleName276.Location = new System.Drawing.Point(182, 50);
            this.lblDependentMiddleName276.Name = "lblDependentMiddleName276";
            this.lblDependentMiddleName276.Size = new System.Drawing.Size(38, 29);
            this.lblDependentMiddleName276.TabIndex = 10;
            this.lblDependentMiddleName276.Text = "Middle";
            this.lblDependentMiddleName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDependentLastName276
            // 
            this.lblDependentLastName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentLastName276.AutoSize = true;
            this.lblDependentLastName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentLastName276.Location = new System.Drawing.Point(185, 0);
            this.lblDependentLastName276.Name = "lblDependentLastName276";
            this.lblDependentLastName276.Size = new System.Drawing.Size(35, 25);
            this.lblDependentLastName276.TabIndex = 6;
            this.lblDependentLastName276.Text = "Last Name";
            this.lblDependentLastName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDependentFirstName276
            // 
            this.lblDependentFirstName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentFirstName276.AutoSize = true;
            this.lblDependentFirstName276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentFirstName276.Location = new System.Drawing.Point(163, 25);
            this.lblDependentFirstName276.Name = "lblDependentFirstName276";
            this.lblDependentFirstName276.Size = new System.Drawing.Size(57, 25);
            this.lblDependentFirstName276.TabIndex = 8;
            this.lblDependentFirstName276.Text = "First Name";
            this.lblDependentFirstName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDependentLastName276
            // 
            this.tbDependentLastName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbDependentLastName276.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentLastName276.Location = new System.Drawing.Point(226, 3);
            this.tbDependentLastName276.Name = "tbDependentLastName276";
            this.tbDependentLastName276.Size = new System.Drawing.Size(85, 20);
            this.tbDependentLastName276.TabIndex = 7;
            // 
            // tbDependentFirstName276
            // 
            this.tbDependentFirstName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbDependentFirstName276.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentFirstName276.Location = new System.Drawing.Point(226, 28);
            this.tbDependentFirstName276.Name = "tbDependentFirstName276";
            this.tbDependentFirstName276.Size = new System.Drawing.Size(85, 20);
            this.tbDependentFirstName276.TabIndex = 9;
            // 
            // tbDependentMiddleName276
            // 
            this.tbDependentMiddleName276.Enabled = false;
            this.tbDependentMiddleName276.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentMiddleName276.Location = new System.Drawing.Point(226, 53);
            this.tbDependentMiddleName276.Name = "tbDependentMiddleName276";
            this.tbDependentMiddleName276.Size = new System.Drawing.Size(85, 20);
            this.tbDependentMiddleName276.TabIndex = 11;
            // 
            // lblDependentBirthdate276
            // 
            this.lblDependentBirthdate276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDependentBirthdate276.AutoSize = true;
            this.lblDependentBirthdate276.ForeColor = System.Drawing.Color.Maroon;
            this.lblDependentBirthdate276.Location = new System.Drawing.Point(26, 50);
            this.lblDependentBirthdate276.Name = "lblDependentBirthdate276";
            this.lblDependentBirthdate276.Size = new System.Drawing.Size(49, 29);
            this.lblDependentBirthdate276.TabIndex = 4;
            this.lblDependentBirthdate276.Text = "Birthdate";
            this.lblDependentBirthdate276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDependentBirth276
            // 
            this.tbDependentBirth276.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentBirth276.Location = new System.Drawing.Point(81, 53);
            this.tbDependentBirth276.Name = "tbDependentBirth276";
            this.tbDependentBirth276.Size = new System.Drawing.Size(76, 20);
            this.tbDependentBirth276.TabIndex = 5;
            // 
            // tc276
            // 
            this.tc276.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp276.SetColumnSpan(this.tc276, 2);
            this.tc276.Controls.Add(this.tp276);
            this.tc276.Controls.Add(this.tp276E);
            this.tc276.ItemSize = new System.Drawing.Size(100, 20);
            this.tc276.Location = new System.Drawing.Point(3, 237);
            this.tc276.Name = "tc276";
            this.tc276.SelectedIndex = 0;
            this.tc276.Size = new System.Drawing.Size(656, 216);
            this.tc276.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tc276.TabIndex = 5;
            this.tc276.Enter += new System.EventHandler(this.tc276_Enter);
            // 
            // tp276
            // 
            this.tp276.BackColor = System.Drawing.Color.White;
            this.tp276.Controls.Add(this.tlpStandard276);
            this.tp276.Location = new System.Drawing.Point(4, 24);
            this.tp276.Name = "tp276";
            this.tp276.Padding = new System.Windows.Forms.Padding(3);
            this.tp276.Size = new System.Drawing.Size(648, 188);
            this.tp276.TabIndex = 0;
            this.tp276.Text = "Standard";
            this.tp276.Enter += new System.EventHandler(this.tp276_Enter);
            // 
            // tlpStandard276
            // 
            this.tlpStandard276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpStandard276.ColumnCount = 2;
            this.tlpStandard276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpStandard276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpStandard276.Controls.Add(this.lblServiceDate276, 0, 0);
            this.tlpStandard276.Controls.Add(this.pnlServiceDate276, 1, 0);
            this.tlpStandard276.Controls.Add(this.lblClaimID276, 0, 1);
            this.tlpStandard276.Controls.Add(this.tbClaimID276, 1, 1);
            this.tlpStandard276.Location = new System.Drawing.Point(0, 0);
            this.tlpStandard276.Name = "tlpStandard276";
            this.tlpStandard276.RowCount = 2;
            this.tlpStandard276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpStandard276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpStandard276.Size = new System.Drawing.Size(648, 52);
            this.tlpStandard276.TabIndex = 0;
            // 
            // lblServiceDate276
            // 
            this.lblServiceDate276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServiceDate276.AutoSize = true;
            this.lblServiceDate276.ForeColor = System.Drawing.Color.Maroon;
            this.lblServiceDate276.Location = new System.Drawing.Point(247, 0);
            this.lblServiceDate276.Name = "lblServiceDate276";
            this.lblServiceDate276.Size = new System.Drawing.Size(74, 26);
            this.lblServiceDate276.TabIndex = 0;
            this.lblServiceDate276.Text = "Service Dates";
            this.lblServiceDate276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlServiceDate276
            // 
            this.pnlServiceDate276.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlServiceDate276.Controls.Add(this.tbServiceEnded276);
            this.pnlServiceDate276.Controls.Add(this.tbServiceStarted276);
            this.pnlServiceDate276.Controls.Add(this.lblServiceDateDash276);
            this.pnlServiceDate276.Location = new System.Drawing.Point(327, 3);
            this.pnlServiceDate276.Name = "pnlServiceDate276";
            this.pnlServiceDate276.Size = new System.Drawing.Size(318, 20);
            this.pnlServiceDate276.TabIndex = 1;
            // 
            // tbServiceEnded276
            // 
            this.tbServiceEnded276.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceEnded276.Location = new System.Drawing.Point(104, 0);
            this.tbServiceEnded276.Name = "tbServiceEnded276";
            this.tbServiceEnded276.Size = new System.Drawing.Size(82, 20);
            this.tbServiceEnded276.TabIndex = 2;
            // 
            // tbServiceStarted276
            // 
            this.tbServiceStarted276.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceStarted276.Location = new System.Drawing.Point(0, 0);
            this.tbServiceStarted276.Name = "tbServiceStarted276";
            this.tbServiceStarted276.Size = new System.Drawing.Size(82, 20);
            this.tbServiceStarted276.TabIndex = 1;
            // 
            // lblServiceDateDash276
            // 
            this.lblServiceDateDash276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblServiceDateDash276.AutoSize = true;
            this.lblServiceDateDash276.Location = new System.Drawing.Point(88, 4);
            this.lblServiceDateDash276.Name = "lblServiceDateDash276";
            this.lblServiceDateDash276.Size = new System.Drawing.Size(10, 13);
            this.lblServiceDateDash276.TabIndex = 1;
            this.lblServiceDateDash276.Text = "-";
            // 
            // lblClaimID276
            // 
            this.lblClaimID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblClaimID276.AutoSize = true;
            this.lblClaimID276.ForeColor = System.Drawing.Color.Maroon;
            this.lblClaimID276.Location = new System.Drawing.Point(275, 26);
            this.lblClaimID276.Name = "lblClaimID276";
            this.lblClaimID276.Size = new System.Drawing.Size(46, 26);
            this.lblClaimID276.TabIndex = 1;
            this.lblClaimID276.Text = "Claim ID";
            this.lblClaimID276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbClaimID276
            // 
            this.tbClaimID276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbClaimID276.ForeColor = System.Drawing.Color.Blue;
            this.tbClaimID276.Location = new System.Drawing.Point(327, 29);
            this.tbClaimID276.Name = "tbClaimID276";
            this.tbClaimID276.Size = new System.Drawing.Size(291, 20);
            this.tbClaimID276.TabIndex = 2;
            // 
            // tp276E
            // 
            this.tp276E.BackColor = System.Drawing.Color.White;
            this.tp276E.Controls.Add(this.btnAddRow276E);
            this.tp276E.Controls.Add(this.dgv276E);
            this.tp276E.Controls.Add(this.tlpExtended276);
            this.tp276E.Location = new System.Drawing.Point(4, 24);
            this.tp276E.Name = "tp276E";
            this.tp276E.Padding = new System.Windows.Forms.Padding(3);
            this.tp276E.Size = new System.Drawing.Size(648, 188);
            this.tp276E.TabIndex = 1;
            this.tp276E.Text = "Extended";
            this.tp276E.Enter += new System.EventHandler(this.tp276E_Enter);
            // 
            // btnAddRow276E
            // 
            this.btnAddRow276E.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAddRow276E.ForeColor = System.Drawing.Color.Blue;
            this.btnAddRow276E.Location = new System.Drawing.Point(6, 80);
            this.btnAddRow276E.Name = "btnAddRow276E";
            this.btnAddRow276E.Size = new System.Drawing.Size(75, 23);
            this.btnAddRow276E.TabIndex = 1;
            this.btnAddRow276E.Text = "Add Row";
            this.btnAddRow276E.UseVisualStyleBackColor = true;
            this.btnAddRow276E.Click += new System.EventHandler(this.btnAddRow276E_Click);
            // 
            // dgv276E
            // 
            this.dgv276E.AllowUserToAddRows = false;
            this.dgv276E.AllowUserToDeleteRows = false;
            this.dgv276E.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv276E.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv276E.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv276E.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv276E.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv276E.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv276E.Location = new System.Drawing.Point(3, 109);
            this.dgv276E.Name = "dgv276E";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv276E.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv276E.RowHeadersVisible = false;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Blue;
            this.dgv276E.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv276E.Size = new System.Drawing.Size(639, 73);
            this.dgv276E.TabIndex = 2;
            this.dgv276E.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv276E_CellContentClick);
            // 
            // tlpExtended276
            // 
            this.tlpExtended276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpExtended276.ColumnCount = 4;
            this.tlpExtended276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tlpExtended276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.tlpExtended276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlpExtended276.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 861F));
            this.tlpExtended276.Controls.Add(this.lblExtendedPlayerClaimNumber276, 0, 0);
            this.tlpExtended276.Controls.Add(this.lblExtendedTotalClaim276, 0, 1);
            this.tlpExtended276.Controls.Add(this.lblExtendedMedicalRecordNumber276, 0, 2);
            this.tlpExtended276.Controls.Add(this.lblExtendedBillType276, 2, 0);
            this.tlpExtended276.Controls.Add(this.lblExtendedServiceDate276, 2, 1);
            this.tlpExtended276.Controls.Add(this.lblExtededGroupNumber276, 2, 2);
            this.tlpExtended276.Controls.Add(this.tbExtendedPayerClaimNumber276, 1, 0);
            this.tlpExtended276.Controls.Add(this.tbExtendedTotalClaim276, 1, 1);
            this.tlpExtended276.Controls.Add(this.tbExtendedMedicalRecordNumber276, 1, 2);
            this.tlpExtended276.Controls.Add(this.tbExtendedGroupNumber276, 3, 2);
            this.tlpExtended276.Controls.Add(this.tbExtendedBillType276, 3, 0);
            this.tlpExtended276.Location = new System.Drawing.Point(0, 2);
            this.tlpExtended276.Name = "tlpExtended276";
            this.tlpExtended276.RowCount = 3;
            this.tlpExtended276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpExtended276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tlpExtended276.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpExtended276.Size = new System.Drawing.Size(648, 77);
            this.tlpExtended276.TabIndex = 0;
            // 
            // lblExtendedPlayerClaimNumber276
            // 
            this.lblExtendedPlayerClaimNumber276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtendedPlayerClaimNumber276.AutoSize = true;
            this.lblExtendedPlayerClaimNumber276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtendedPlayerClaimNumber276.Location = new System.Drawing.Point(9, 0);
            this.lblExtendedPlayerClaimNumber276.Name = "lblExtendedPlayerClaimNumber276";
            this.lblExtendedPlayerClaimNumber276.Size = new System.Drawing.Size(148, 25);
            this.lblExtendedPlayerClaimNumber276.TabIndex = 0;
            this.lblExtendedPlayerClaimNumber276.Text = "Payer Assigned Claim Number";
            this.lblExtendedPlayerClaimNumber276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExtendedTotalClaim276
            // 
            this.lblExtendedTotalClaim276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtendedTotalClaim276.AutoSize = true;
            this.lblExtendedTotalClaim276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtendedTotalClaim276.Location = new System.Drawing.Point(61, 25);
            this.lblExtendedTotalClaim276.Name = "lblExtendedTotalClaim276";
            this.lblExtendedTotalClaim276.Size = new System.Drawing.Size(96, 26);
            this.lblExtendedTotalClaim276.TabIndex = 4;
            this.lblExtendedTotalClaim276.Text = "Total Claim Charge";
            this.lblExtendedTotalClaim276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExtendedMedicalRecordNumber276
            // 
            this.lblExtendedMedicalRecordNumber276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtendedMedicalRecordNumber276.AutoSize = true;
            this.lblExtendedMedicalRecordNumber276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtendedMedicalRecordNumber276.Location = new System.Drawing.Point(35, 51);
            this.lblExtendedMedicalRecordNumber276.Name = "lblExtendedMedicalRecordNumber276";
            this.lblExtendedMedicalRecordNumber276.Size = new System.Drawing.Size(122, 26);
            this.lblExtendedMedicalRecordNumber276.TabIndex = 7;
            this.lblExtendedMedicalRecordNumber276.Text = "Medical Record Number";
            this.lblExtendedMedicalRecordNumber276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExtendedBillType276
            // 
            this.lblExtendedBillType276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtendedBillType276.AutoSize = true;
            this.lblExtendedBillType276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtendedBillType276.Location = new System.Drawing.Point(425, 0);
            this.lblExtendedBillType276.Name = "lblExtendedBillType276";
            this.lblExtendedBillType276.Size = new System.Drawing.Size(47, 25);
            this.lblExtendedBillType276.TabIndex = 2;
            this.lblExtendedBillType276.Text = "Bill Type";
            this.lblExtendedBillType276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExtendedServiceDate276
            // 
            this.lblExtendedServiceDate276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtendedServiceDate276.AutoSize = true;
            this.lblExtendedServiceDate276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtendedServiceDate276.Location = new System.Drawing.Point(398, 25);
            this.lblExtendedServiceDate276.Name = "lblExtendedServiceDate276";
            this.lblExtendedServiceDate276.Size = new System.Drawing.Size(74, 26);
            this.lblExtendedServiceDate276.TabIndex = 6;
            this.lblExtendedServiceDate276.Text = "Service Dates";
            this.lblExtendedServiceDate276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblExtededGroupNumber276
            // 
            this.lblExtededGroupNumber276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExtededGroupNumber276.AutoSize = true;
            this.lblExtededGroupNumber276.ForeColor = System.Drawing.Color.Maroon;
            this.lblExtededGroupNumber276.Location = new System.Drawing.Point(396, 51);
            this.lblExtededGroupNumber276.Name = "lblExtededGroupNumber276";
            this.lblExtededGroupNumber276.Size = new System.Drawing.Size(76, 26);
            this.lblExtededGroupNumber276.TabIndex = 9;
            this.lblExtededGroupNumber276.Text = "Group Number";
            this.lblExtededGroupNumber276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbExtendedPayerClaimNumber276
            // 
            this.tbExtendedPayerClaimNumber276.ForeColor = System.Drawing.Color.Blue;
            this.tbExtendedPayerClaimNumber276.Location = new System.Drawing.Point(163, 3);
            this.tbExtendedPayerClaimNumber276.Name = "tbExtendedPayerClaimNumber276";
            this.tbExtendedPayerClaimNumber276.Size = new System.Drawing.Size(100, 20);
            this.tbExtendedPayerClaimNumber276.TabIndex = 1;
            // 
            // tbExtendedTotalClaim276
            // 
            this.tbExtendedTotalClaim276.ForeColor = System.Drawing.Color.Blue;
            this.tbExtendedTotalClaim276.Location = new System.Drawing.Point(163, 28);
            this.tbExtendedTotalClaim276.Name = "tbExtendedTotalClaim276";
            this.tbExtendedTotalClaim276.Size = new System.Drawing.Size(100, 20);
            this.tbExtendedTotalClaim276.TabIndex = 5;
            // 
            // tbExtendedMedicalRecordNumber276
            // 
            this.tbExtendedMedicalRecordNumber276.ForeColor = System.Drawing.Color.Blue;
            this.tbExtendedMedicalRecordNumber276.Location = new System.Drawing.Point(163, 54);
            this.tbExtendedMedicalRecordNumber276.Name = "tbExtendedMedicalRecordNumber276";
            this.tbExtendedMedicalRecordNumber276.Size = new System.Drawing.Size(100, 20);
            this.tbExtendedMedicalRecordNumber276.TabIndex = 8;
            // 
            // tbExtendedGroupNumber276
            // 
            this.tbExtendedGroupNumber276.ForeColor = System.Drawing.Color.Blue;
            this.tbExtendedGroupNumber276.Location = new System.Drawing.Point(478, 54);
            this.tbExtendedGroupNumber276.Name = "tbExtendedGroupNumber276";
            this.tbExtendedGroupNumber276.Size = new System.Drawing.Size(132, 20);
            this.tbExtendedGroupNumber276.TabIndex = 10;
            this.tbExtendedGroupNumber276.WordWrap = false;
            // 
            // tbExtendedBillType276
            // 
            this.tbExtendedBillType276.ForeColor = System.Drawing.Color.Blue;
            this.tbExtendedBillType276.Location = new System.Drawing.Point(478, 3);
            this.tbExtendedBillType276.Name = "tbExtendedBillType276";
            this.tbExtendedBillType276.Size = new System.Drawing.Size(132, 20);
            this.tbExtendedBillType276.TabIndex = 3;
            // 
            // PnlTpId276
            // 
            this.PnlTpId276.Controls.Add(this.tbxTPID276);
            this.PnlTpId276.Controls.Add(this.lblTPid276);
            this.PnlTpId276.Location = new System.Drawing.Point(3, 3);
            this.PnlTpId276.Name = "PnlTpId276";
            this.PnlTpId276.Size = new System.Drawing.Size(324, 14);
            this.PnlTpId276.TabIndex = 6;
            // 
            // tbxTPID276
            // 
            this.tbxTPID276.BackColor = System.Drawing.Color.White;
            this.tbxTPID276.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTPID276.Enabled = false;
            this.tbxTPID276.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTPID276.Location = new System.Drawing.Point(63, 2);
            this.tbxTPID276.Name = "tbxTPID276";
            this.tbxTPID276.ReadOnly = true;
            this.tbxTPID276.Size = new System.Drawing.Size(161, 11);
            this.tbxTPID276.TabIndex = 1;
            // 
            // lblTPid276
            // 
            this.lblTPid276.AutoSize = true;
            this.lblTPid276.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTPid276.Location = new System.Drawing.Point(28, 0);
            this.lblTPid276.Name = "lblTPid276";
            this.lblTPid276.Size = new System.Drawing.Size(29, 13);
            this.lblTPid276.TabIndex = 0;
            this.lblTPid276.Text = "TPN:";
            // 
            // pnlTraceNumber276
            // 
            this.pnlTraceNumber276.Controls.Add(this.tbxTraceNumber276);
            this.pnlTraceNumber276.Controls.Add(this.lblTraceNumber276);
            this.pnlTraceNumber276.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlTraceNumber276.Location = new System.Drawing.Point(333, 3);
            this.pnlTraceNumber276.Name = "pnlTraceNumber276";
            this.pnlTraceNumber276.Size = new System.Drawing.Size(326, 14);
            this.pnlTraceNumber276.TabIndex = 7;
            // 
            // tbxTraceNumber276
            // 
            this.tbxTraceNumber276.BackColor = System.Drawing.Color.White;
            this.tbxTraceNumber276.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTraceNumber276.Enabled = false;
            this.tbxTraceNumber276.Location = new System.Drawing.Point(156, 0);
            this.tbxTraceNumber276.Name = "tbxTraceNumber276";
            this.tbxTraceNumber276.ReadOnly = true;
            this.tbxTraceNumber276.Size = new System.Drawing.Size(149, 11);
            this.tbxTraceNumber276.TabIndex = 1;
            // 
            // lblTraceNumber276
            // 
            this.lblTraceNumber276.AutoSize = true;
            this.lblTraceNumber276.Location = new System.Drawing.Point(109, -2);
            this.lblTraceNumber276.Name = "lblTraceNumber276";
            this.lblTraceNumber276.Size = new System.Drawing.Size(41, 13);
            this.lblTraceNumber276.TabIndex = 0;
            this.lblTraceNumber276.Text = "Trace#:";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(6, 20);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.cbxClearinghousePayer276);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.lblPayerName276);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(324, 25);
            this.splitContainer1.SplitterDistance = 235;
            this.splitContainer1.TabIndex = 8;
            // 
            // cbxClearinghousePayer276
            // 
            this.cbxClearinghousePayer276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxClearinghousePayer276.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClearinghousePayer276.ForeColor = System.Drawing.Color.Blue;
            this.cbxClearinghousePayer276.FormattingEnabled = true;
            this.cbxClearinghousePayer276.Location = new System.Drawing.Point(9, 1);
            this.cbxClearinghousePayer276.Name = "cbxClearinghousePayer276";
            this.cbxClearinghousePayer276.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbxClearinghousePayer276.Size = new System.Drawing.Size(223, 21);
            this.cbxClearinghousePayer276.TabIndex = 0;
            this.cbxClearinghousePayer276.Visible = false;
            // 
            // lblPayerName276
            // 
            this.lblPayerName276.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayerName276.AutoSize = true;
            this.lblPayerName276.ForeColor = System.Drawing.Color.Red;
            this.lblPayerName276.Location = new System.Drawing.Point(4, 3);
            this.lblPayerName276.Name = "lblPayerName276";
            this.lblPayerName276.Size = new System.Drawing.Size(72, 13);
            this.lblPayerName276.TabIndex = 0;
            this.lblPayerName276.Text = "* Payer Name";
            this.lblPayerName276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSubmit276
            // 
            this.btnSubmit276.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnSubmit276.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSubmit276.ForeColor = System.Drawing.Color.Blue;
            this.btnSubmit276.Location = new System.Drawing.Point(578, 454);
            this.btnSubmit276.Name = "btnSubmit276";
            this.btnSubmit276.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit276.TabIndex = 1;
            this.btnSubmit276.Text = "Submit";
            this.btnSubmit276.UseVisualStyleBackColor = true;
            this.btnSubmit276.Click += new System.EventHandler(this.btnSubmit276_Click);
            // 
            // EligibilityTab
            // 
            this.EligibilityTab.BackColor = System.Drawing.Color.White;
            this.EligibilityTab.Controls.Add(this.tc270);
            this.EligibilityTab.Controls.Add(this.btnClear270);
            this.EligibilityTab.Controls.Add(this.btnSubmit270);
            this.EligibilityTab.Controls.Add(this.lblRequiredText270);
            this.EligibilityTab.ForeColor = System.Drawing.Color.Maroon;
            this.EligibilityTab.Location = new System.Drawing.Point(4, 22);
            this.EligibilityTab.Name = "EligibilityTab";
            this.EligibilityTab.Padding = new System.Windows.Forms.Padding(3);
            this.EligibilityTab.Size = new System.Drawing.Size(674, 501);
            this.EligibilityTab.TabIndex = 1;
            this.EligibilityTab.Text = "Eligibility (270)";
            this.EligibilityTab.UseVisualStyleBackColor = true;
            this.EligibilityTab.Leave += new System.EventHandler(this.EligibilityTab_Leave);
            this.EligibilityTab.Enter += new System.EventHandler(this.EligibilityTab_Enter);
            // 
            // tc270
            // 
            this.tc270.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tc270.Controls.Add(this.tp270);
            this.tc270.Controls.Add(this.tp270E);
            this.tc270.ItemSize = new System.Drawing.Size(100, 20);
            this.tc270.Location = new System.Drawing.Point(6, 6);
            this.tc270.Name = "tc270";
            this.tc270.SelectedIndex = 0;
            this.tc270.Size = new System.Drawing.Size(672, 440);
            this.tc270.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tc270.TabIndex = 0;
            this.tc270.Enter += new System.EventHandler(this.tc270_Enter);
            // 
            // tp270
            // 
            this.tp270.BackColor = System.Drawing.Color.White;
            this.tp270.Controls.Add(this.tlp270);
            this.tp270.Location = new System.Drawing.Point(4, 24);
            this.tp270.Name = "tp270";
            this.tp270.Padding = new System.Windows.Forms.Padding(3);
            this.tp270.Size = new System.Drawing.Size(664, 412);
            this.tp270.TabIndex = 0;
            this.tp270.Text = "Standard";
            // 
            // tlp270
            // 
            this.tlp270.ColumnCount = 2;
            this.tlp270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp270.Controls.Add(this.panel3, 0, 2);
            this.tlp270.Controls.Add(this.ddlPayerName270, 1, 1);
            this.tlp270.Controls.Add(this.lblReceiverID270, 0, 4);
            this.tlp270.Controls.Add(this.lblServiceProviderType270, 0, 6);
            this.tlp270.Controls.Add(this.gbSubscriber270, 0, 5);
            this.tlp270.Controls.Add(this.gbDependent270, 1, 5);
            this.tlp270.Controls.Add(this.ddlServiceProviderType270, 1, 6);
            this.tlp270.Controls.Add(this.lblServiceProviderIDType270, 0, 7);
            this.tlp270.Controls.Add(this.ddlServiceProviderIDType270, 1, 7);
            this.tlp270.Controls.Add(this.lblServiceProviderID270, 0, 8);
            this.tlp270.Controls.Add(this.tbServiceProviderID270, 1, 8);
            this.tlp270.Controls.Add(this.pnlTpId270, 0, 0);
            this.tlp270.Controls.Add(this.pnlTraceNumber270, 1, 0);
            this.tlp270.Controls.Add(this.ddlProviderID270, 1, 3);
            this.tlp270.Controls.Add(this.lblReceiverIDType270, 0, 3);
            this.tlp270.Controls.Add(this.ddlProviderType270, 1, 2);
            this.tlp270.Controls.Add(this.ddlProviderIDType270, 1, 4);
            this.tlp270.Controls.Add(this.panel1, 0, 1);
            this.tlp270.Location = new System.Drawing.Point(6, 6);
            this.tlp270.Name = "tlp270";
            this.tlp270.RowCount = 9;
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlp270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlp270.Size = new System.Drawing.Size(646, 360);
            this.tlp270.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn270StandardPDR);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Location = new System.Drawing.Point(3, 54);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(317, 22);
            this.panel3.TabIndex = 18;
            // 
            // btn270StandardPDR
            // 
            this.btn270StandardPDR.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btn270StandardPDR.ForeColor = System.Drawing.Color.Blue;
            this.btn270StandardPDR.Location = new System.Drawing.Point(101, 0);
            this.btn270StandardPDR.Name = "btn270StandardPDR";
            this.btn270StandardPDR.Size = new System.Drawing.Size(81, 23);
            this.btn270StandardPDR.TabIndex = 4;
            this.btn270StandardPDR.Text = "Access PDR";
            this.btn270StandardPDR.UseVisualStyleBackColor = true;
            this.btn270StandardPDR.Click += new System.EventHandler(this.btn270StandardPDR_Click);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(237, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "* Provider Type";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlPayerName270
            // 
            this.ddlPayerName270.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPayerName270.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPayerName270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPayerName270.ForeColor = System.Drawing.Color.Blue;
            this.ddlPayerName270.FormattingEnabled = true;
            this.ddlPayerName270.Location = new System.Drawing.Point(326, 23);
            this.ddlPayerName270.Name = "ddlPayerName270";
            this.ddlPayerName270.Size = new System.Drawing.Size(311, 21);
            this.ddlPayerName270.TabIndex = 1;
            this.ddlPayerName270.SelectedIndexChanged += new System.EventHandler(this.ddlPayerName270_SelectedIndexChanged);
            // 
            // lblReceiverID270
            // 
            this.lblReceiverID270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblReceiverID270.AutoSize = true;
            this.lblReceiverID270.ForeColor = System.Drawing.Color.Red;
            this.lblReceiverID270.Location = new System.Drawing.Point(253, 108);
            this.lblReceiverID270.Name = "lblReceiverID270";
            this.lblReceiverID270.Size = new System.Drawing.Size(67, 29);
            this.lblReceiverID270.TabIndex = 4;
            this.lblReceiverID270.Text = "* Provider ID";
            this.lblReceiverID270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblServiceProviderType270
            // 
            this.lblServiceProviderType270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblServiceProviderType270.AutoSize = true;
            this.lblServiceProviderType270.ForeColor = System.Drawing.Color.Maroon;
            this.lblServiceProviderType270.Location = new System.Drawing.Point(208, 277);
            this.lblServiceProviderType270.Name = "lblServiceProviderType270";
            this.lblServiceProviderType270.Size = new System.Drawing.Size(112, 27);
            this.lblServiceProviderType270.TabIndex = 8;
            this.lblServiceProviderType270.Text = "Service Provider Type";
            this.lblServiceProviderType270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbSubscriber270
            // 
            this.gbSubscriber270.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubscriber270.Controls.Add(this.tlpSubscriber270);
            this.gbSubscriber270.ForeColor = System.Drawing.Color.Maroon;
            this.gbSubscriber270.Location = new System.Drawing.Point(3, 140);
            this.gbSubscriber270.Name = "gbSubscriber270";
            this.gbSubscriber270.Size = new System.Drawing.Size(317, 134);
            this.gbSubscriber270.TabIndex = 6;
            this.gbSubscriber270.TabStop = false;
            this.gbSubscriber270.Text = "Subscriber";
            // 
            // tlpSubscriber270
            // 
            this.tlpSubscriber270.ColumnCount = 2;
            this.tlpSubscriber270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSubscriber270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSubscriber270.Controls.Add(this.lblSubscriberID270, 0, 0);
            this.tlpSubscriber270.Controls.Add(this.lblSubscriberLastName270, 0, 1);
            this.tlpSubscriber270.Controls.Add(this.lblSubscriberFirstName270, 0, 2);
            this.tlpSubscriber270.Controls.Add(this.lblSubscriberBirthdate270, 0, 3);
            this.tlpSubscriber270.Controls.Add(this.tbSubscriberID270, 1, 0);
            this.tlpSubscriber270.Controls.Add(this.tbSubscriberLastName270, 1, 1);
            this.tlpSubscriber270.Controls.Add(this.tbSubscriberFirstName270, 1, 2);
            this.tlpSubscriber270.Controls.Add(this.tbSubscriberBirth270, 1, 3);
            this.tlpSubscriber270.Location = new System.Drawing.Point(7, 20);
            this.tlpSubscriber270.Name = "tlpSubscriber270";
            this.tlpSubscriber270.RowCount = 4;
            this.tlpSubscriber270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubscriber270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubscriber270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubscriber270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubscriber270.Size = new System.Drawing.Size(304, 100);
            this.tlpSubscriber270.TabIndex = 0;
            // 
            // lblSubscriberID270
            // 
            this.lblSubscriberID270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubscriberID270.AutoSize = true;
            this.lblSubscriberID270.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubscriberID270.Location = new System.Drawing.Point(131, 0);
            this.lblSubscriberID270.Name = "lblSubscriberID270";
            this.lblSubscriberID270.Size = new System.Drawing.Size(18, 25);
            this.lblSubscriberID270.TabIndex = 0;
            this.lblSubscriberID270.Text = "ID";
            this.lblSubscriberID270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        #endregion
    }
}
