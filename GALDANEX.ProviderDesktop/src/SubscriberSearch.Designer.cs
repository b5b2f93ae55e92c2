namespace GALDANEX.ProviderDesktop
{
    partial class SubscriberSearch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle subscriberHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle subscriberRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle checkCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dependentHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dependentRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvSubscriber = new System.Windows.Forms.DataGridView();
            this.check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.subscriberLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberMiddleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberSuffix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subsciberAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubscriberMemberID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subscriberPkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFilterResults = new System.Windows.Forms.GroupBox();
            this.tbFilterSSN = new System.Windows.Forms.TextBox();
            this.lblFilterSSN = new System.Windows.Forms.Label();
            this.lblSubscriptionMemberID = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.btnFilter = new System.Windows.Forms.Button();
            this.btnListAll = new System.Windows.Forms.Button();
            this.tbFilterFirstName = new System.Windows.Forms.TextBox();
            this.tbFilterMemberID = new System.Windows.Forms.TextBox();
            this.tbFilterLastName = new System.Windows.Forms.TextBox();
            this.gbxDependents = new System.Windows.Forms.GroupBox();
            this.dgvDependent = new System.Windows.Forms.DataGridView();
            this.dependentLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dependentFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dependentMiddleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dependentSuffix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dependentDOB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSaveAndContinue = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubscriber)).BeginInit();
            this.gbxFilterResults.SuspendLayout();
            this.gbxDependents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDependent)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvSubscriber
            // 
            this.dgvSubscriber.AllowUserToAddRows = false;
            this.dgvSubscriber.AllowUserToDeleteRows = false;
            this.dgvSubscriber.AllowUserToOrderColumns = true;
            this.dgvSubscriber.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvSubscriber.BackgroundColor = System.Drawing.Color.White;
            subscriberHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            subscriberHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            subscriberHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            subscriberHeaderStyle.ForeColor = System.Drawing.Color.Maroon;
            subscriberHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            subscriberHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            subscriberHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSubscriber.ColumnHeadersDefaultCellStyle = subscriberHeaderStyle;
            this.dgvSubscriber.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSubscriber.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.check,
            this.subscriberLastName,
            this.subscriberFirstName,
            this.subscriberMiddleName,
            this.subscriberSuffix,
            this.subsciberAddress,
            this.SubscriberMemberID,
            this.SSN,
            this.subscriberPkID});
            this.dgvSubscriber.Location = new System.Drawing.Point(5, 2);
            this.dgvSubscriber.MultiSelect = false;
            this.dgvSubscriber.Name = "dgvSubscriber";
            subscriberRowsStyle.ForeColor = System.Drawing.Color.Blue;
            this.dgvSubscriber.RowsDefaultCellStyle = subscriberRowsStyle;
            this.dgvSubscriber.Size = new System.Drawing.Size(683, 213);
            this.dgvSubscriber.TabIndex = 0;
            this.dgvSubscriber.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSubscriber_RowEnter);
            this.dgvSubscriber.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSubscriber_CellClick);
            // 
            // check
            // 
            checkCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            checkCellStyle.ForeColor = System.Drawing.Color.Blue;
            checkCellStyle.NullValue = false;
            this.check.DefaultCellStyle = checkCellStyle;
            this.check.HeaderText = " ";
            this.check.Name = "check";
            this.check.Width = 16;
            // 
            // subscriberLastName
            // 
            this.subscriberLastName.HeaderText = "Last";
            this.subscriberLastName.Name = "subscriberLastName";
            this.subscriberLastName.ReadOnly = true;
            this.subscriberLastName.Width = 52;
            // 
            // subscriberFirstName
            // 
            this.subscriberFirstName.HeaderText = "First";
            this.subscriberFirstName.Name = "subscriberFirstName";
            this.subscriberFirstName.ReadOnly = true;
            this.subscriberFirstName.Width = 51;
            // 
            // subscriberMiddleName
            // 
            this.subscriberMiddleName.HeaderText = "Middle";
            this.subscriberMiddleName.Name = "subscriberMiddleName";
            this.subscriberMiddleName.ReadOnly = true;
            this.subscriberMiddleName.Width = 63;
            // 
            // subscriberSuffix
            // 
            this.subscriberSuffix.HeaderText = "Suffix";
            this.subscriberSuffix.Name = "subscriberSuffix";
            this.subscriberSuffix.ReadOnly = true;
            this.subscriberSuffix.Width = 58;
            // 
            // subsciberAddress
            // 
            this.subsciberAddress.HeaderText = "Address";
            this.subsciberAddress.Name = "subsciberAddress";
            this.subsciberAddress.ReadOnly = true;
            this.subsciberAddress.Width = 70;
            // 
            // SubscriberMemberID
            // 
            this.SubscriberMemberID.HeaderText = "Subscription Member ID";
            this.SubscriberMemberID.Name = "SubscriberMemberID";
            this.SubscriberMemberID.ReadOnly = true;
            this.SubscriberMemberID.Width = 120;
            // 
            // SSN
            // 
            this.SSN.HeaderText = "SSN";
            this.SSN.Name = "SSN";
            this.SSN.Width = 54;
            // 
            // subscriberPkID
            // 
            this.subscriberPkID.HeaderText = "Subscriber PK ID";
            this.subscriberPkID.Name = "subscriberPkID";
            this.subscriberPkID.Visible = false;
            this.subscriberPkID.Width = 94;
            // 
            // gbxFilterResults
            // 
            this.gbxFilterResults.BackColor = System.Drawing.Color.White;
            this.gbxFilterResults.Controls.Add(this.tbFilterSSN);
            this.gbxFilterResults.Controls.Add(this.lblFilterSSN);
            this.gbxFilterResults.Controls.Add(this.lblSubscriptionMemberID);
            this.gbxFilterResults.Controls.Add(this.lblFirstName);
            this.gbxFilterResults.Controls.Add(this.lblLastName);
            this.gbxFilterResults.Controls.Add(this.btnFilter);
            this.gbxFilterResults.Controls.Add(this.btnListAll);
            this.gbxFilterResults.Controls.Add(this.tbFilterFirstName);
            this.gbxFilterResults.Controls.Add(this.tbFilterMemberID);
            this.gbxFilterResults.Controls.Add(this.tbFilterLastName);
            this.gbxFilterResults.ForeColor = System.Drawing.Color.Maroon;
            this.gbxFilterResults.Location = new System.Drawing.Point(694, 2);
            this.gbxFilterResults.Name = "gbxFilterResults";
            this.gbxFilterResults.Size = new System.Drawing.Size(172, 273);
            this.gbxFilterResults.TabIndex = 1;
            this.gbxFilterResults.TabStop = false;
            this.gbxFilterResults.Text = "Filter Results";
            // 
            // tbFilterSSN
            // 
            this.tbFilterSSN.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterSSN.Location = new System.Drawing.Point(11, 157);
            this.tbFilterSSN.Name = "tbFilterSSN";
            this.tbFilterSSN.Size = new System.Drawing.Size(153, 20);
            this.tbFilterSSN.TabIndex = 9;
            // 
            // lblFilterSSN
            // 
            this.lblFilterSSN.AutoSize = true;
            this.lblFilterSSN.Location = new System.Drawing.Point(8, 141);
            this.lblFilterSSN.Name = "lblFilterSSN";
            this.lblFilterSSN.Size = new System.Drawing.Size(29, 13);
            this.lblFilterSSN.TabIndex = 8;
            this.lblFilterSSN.Text = "SSN";
            // 
            // lblSubscriptionMemberID
            // 
            this.lblSubscriptionMemberID.AutoSize = true;
            this.lblSubscriptionMemberID.Location = new System.Drawing.Point(7, 102);
            this.lblSubscriptionMemberID.Name = "lblSubscriptionMemberID";
            this.lblSubscriptionMemberID.Size = new System.Drawing.Size(128, 13);
            this.lblSubscriptionMemberID.TabIndex = 7;
            this.lblSubscriptionMemberID.Text = "Subscription / Member ID";
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Location = new System.Drawing.Point(8, 63);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(57, 13);
            this.lblFirstName.TabIndex = 6;
            this.lblFirstName.Text = "First Name";
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Location = new System.Drawing.Point(7, 20);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(58, 13);
            this.lblLastName.TabIndex = 5;
            this.lblLastName.Text = "Last Name";
            // 
            // btnFilter
            // 
            this.btnFilter.ForeColor = System.Drawing.Color.Blue;
            this.btnFilter.Location = new System.Drawing.Point(45, 235);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 23);
            this.btnFilter.TabIndex = 4;
            this.btnFilter.Text = "Filter";
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnListAll
            // 
            this.btnListAll.ForeColor = System.Drawing.Color.Blue;
            this.btnListAll.Location = new System.Drawing.Point(45, 206);
            this.btnListAll.Name = "btnListAll";
            this.btnListAll.Size = new System.Drawing.Size(75, 23);
            this.btnListAll.TabIndex = 3;
            this.btnListAll.Text = "List All";
            this.btnListAll.UseVisualStyleBackColor = true;
            this.btnListAll.Click += new System.EventHandler(this.btnListAll_Click);
            // 
            // tbFilterFirstName
            // 
            this.tbFilterFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterFirstName.Location = new System.Drawing.Point(10, 79);
            this.tbFilterFirstName.Name = "tbFilterFirstName";
            this.tbFilterFirstName.Size = new System.Drawing.Size(154, 20);
            this.tbFilterFirstName.TabIndex = 1;
            // 
            // tbFilterMemberID
            // 
            this.tbFilterMemberID.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterMemberID.Location = new System.Drawing.Point(11, 118);
            this.tbFilterMemberID.Name = "tbFilterMemberID";
            this.tbFilterMemberID.Size = new System.Drawing.Size(153, 20);
            this.tbFilterMemberID.TabIndex = 1;
            // 
            // tbFilterLastName
            // 
            this.tbFilterLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterLastName.Location = new System.Drawing.Point(10, 40);
            this.tbFilterLastName.Name = "tbFilterLastName";
            this.tbFilterLastName.Size = new System.Drawing.Size(154, 20);
            this.tbFilterLastName.TabIndex = 0;
            // 
            // gbxDependents
            // 
            this.gbxDependents.Controls.Add(this.dgvDependent);
            this.gbxDependents.ForeColor = System.Drawing.Color.Maroon;
            this.gbxDependents.Location = new System.Drawing.Point(35, 221);
            this.gbxDependents.Name = "gbxDependents";
            this.gbxDependents.Size = new System.Drawing.Size(608, 200);
            this.gbxDependents.TabIndex = 2;
            this.gbxDependents.TabStop = false;
            this.gbxDependents.Text = "Dependents";
            // 
            // dgvDependent
            // 
            this.dgvDependent.AllowUserToAddRows = false;
            this.dgvDependent.AllowUserToDeleteRows = false;
            this.dgvDependent.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvDependent.BackgroundColor = System.Drawing.Color.White;
            dependentHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dependentHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            dependentHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dependentHeaderStyle.ForeColor = System.Drawing.Color.Maroon;
            dependentHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dependentHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dependentHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDependent.ColumnHeadersDefaultCellStyle = dependentHeaderStyle;
            this.dgvDependent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDependent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dependentLastName,
            this.dependentFirstName,
            this.dependentMiddleName,
            this.dependentSuffix,
            this.dependentDOB});
            this.dgvDependent.Location = new System.Drawing.Point(7, 19);
            this.dgvDependent.Name = "dgvDependent";
            this.dgvDependent.ReadOnly = true;
            dependentRowsStyle.ForeColor = System.Drawing.Color.Blue;
            this.dgvDependent.RowsDefaultCellStyle = dependentRowsStyle;
            this.dgvDependent.Size = new System.Drawing.Size(595, 175);
            this.dgvDependent.TabIndex = 0;
            // 
            // dependentLastName
            // 
            this.dependentLastName.HeaderText = "Last";
            this.dependentLastName.Name = "dependentLastName";
            this.dependentLastName.ReadOnly = true;
            this.dependentLastName.Width = 52;
            // 
            // dependentFirstName
            // 
            this.dependentFirstName.HeaderText = "First";
            this.dependentFirstName.Name = "dependentFirstName";
            this.dependentFirstName.ReadOnly = true;
            this.dependentFirstName.Width = 51;
            // 
            // dependentMiddleName
            // 
            this.dependentMiddleName.HeaderText = "Middle";
            this.dependentMiddleName.Name = "dependentMiddleName";
            this.dependentMiddleName.ReadOnly = true;
            this.dependentMiddleName.Width = 63;
            // 
            // dependentSuffix
            // 
            this.dependentSuffix.HeaderText = "Suffix";
            this.dependentSuffix.Name = "dependentSuffix";
            this.dependentSuffix.ReadOnly = true;
            this.dependentSuffix.Width = 58;
            // 
            // dependentDOB
            // 
            this.dependentDOB.HeaderText = "DOB";
            this.dependentDOB.Name = "dependentDOB";
            this.dependentDOB.ReadOnly = true;
            this.dependentDOB.Width = 55;
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.Blue;
            this.btnCancel.Location = new System.Drawing.Point(649, 392);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveAndContinue
            // 
            this.btnSaveAndContinue.ForeColor = System.Drawing.Color.Blue;
            this.btnSaveAndContinue.Location = new System.Drawing.Point(739, 392);
            this.btnSaveAndContinue.Name = "btnSaveAndContinue";
            this.btnSaveAndContinue.Size = new System.Drawing.Size(119, 23);
            this.btnSaveAndContinue.TabIndex = 4;
            this.btnSaveAndContinue.Text = "Save and Continue";
            this.btnSaveAndContinue.UseVisualStyleBackColor = true;
            this.btnSaveAndContinue.Click += new System.EventHandler(this.btnSaveAndContinue_Click);
            // 
            // SubscriberSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 433);
            this.Controls.Add(this.btnSaveAndContinue);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxDependents);
            this.Controls.Add(this.gbxFilterResults);
            this.Controls.Add(this.dgvSubscriber);
            this.Name = "SubscriberSearch";
            this.Text = "SubscriberSearch";
            ((System.ComponentModel.ISupportInitialize)(this.dgvSubscriber)).EndInit();
            this.gbxFilterResults.ResumeLayout(false);
            this.gbxFilterResults.PerformLayout();
            this.gbxDependents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDependent)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvSubscriber;
        private System.Windows.Forms.GroupBox gbxFilterResults;
        private System.Windows.Forms.GroupBox gbxDependents;
        private System.Windows.Forms.Label lblSubscriptionMemberID;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Button btnFilter;
        private System.Windows.Forms.Button btnListAll;
        private System.Windows.Forms.TextBox tbFilterFirstName;
        private System.Windows.Forms.TextBox tbFilterMemberID;
        private System.Windows.Forms.TextBox tbFilterLastName;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveAndContinue;
        private System.Windows.Forms.DataGridView dgvDependent;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentMiddleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentSuffix;
        private System.Windows.Forms.DataGridViewTextBoxColumn dependentDOB;
        private System.Windows.Forms.TextBox tbFilterSSN;
        private System.Windows.Forms.Label lblFilterSSN;
        private System.Windows.Forms.DataGridViewCheckBoxColumn check;
        private System.Windows.Forms.DataGridViewTextBoxColumn subscriberLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn subscriberFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn subscriberMiddleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn subscriberSuffix;
        private System.Windows.Forms.DataGridViewTextBoxColumn subsciberAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubscriberMemberID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn subscriberPkID;
    }
}
