namespace GALDANEX.ProviderDesktop
{
    partial class ProviderForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpProvider = new System.Windows.Forms.TableLayoutPanel();
            this.tbLastName = new System.Windows.Forms.TextBox();
            this.tbSuffix = new System.Windows.Forms.TextBox();
            this.tbProviderMiddleName = new System.Windows.Forms.TextBox();
            this.tbFirstName = new System.Windows.Forms.TextBox();
            this.lblProviderFirstName = new System.Windows.Forms.Label();
            this.lblProviderMiddleName = new System.Windows.Forms.Label();
            this.lblProviderSuffix = new System.Windows.Forms.Label();
            this.lblProviderAddress = new System.Windows.Forms.Label();
            this.tbAddress = new System.Windows.Forms.TextBox();
            this.tbAddress2 = new System.Windows.Forms.TextBox();
            this.lblProviderAddress2 = new System.Windows.Forms.Label();
            this.tbCity = new System.Windows.Forms.TextBox();
            this.ddlState = new System.Windows.Forms.ComboBox();
            this.tbZip = new System.Windows.Forms.TextBox();
            this.lblProviderZip = new System.Windows.Forms.Label();
            this.lblProviderState = new System.Windows.Forms.Label();
            this.lblProviderCity = new System.Windows.Forms.Label();
            this.lblProviderID = new System.Windows.Forms.Label();
            this.blbProviderLastName = new System.Windows.Forms.Label();
            this.tbUniqueID = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.otherIdPanel = new GALDANEX.ProviderDesktop.OtherIdPanel();
            this.tlpProvider.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpProvider
            // 
            this.tlpProvider.ColumnCount = 6;
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpProvider.Controls.Add(this.tbLastName, 3, 0);
            this.tlpProvider.Controls.Add(this.tbSuffix, 5, 1);
            this.tlpProvider.Controls.Add(this.tbProviderMiddleName, 3, 1);
            this.tlpProvider.Controls.Add(this.tbFirstName, 1, 1);
            this.tlpProvider.Controls.Add(this.lblProviderFirstName, 0, 1);
            this.tlpProvider.Controls.Add(this.lblProviderMiddleName, 2, 1);
            this.tlpProvider.Controls.Add(this.lblProviderSuffix, 4, 1);
            this.tlpProvider.Controls.Add(this.lblProviderAddress, 0, 2);
            this.tlpProvider.Controls.Add(this.tbAddress, 1, 2);
            this.tlpProvider.Controls.Add(this.tbAddress2, 1, 3);
            this.tlpProvider.Controls.Add(this.lblProviderAddress2, 0, 3);
            this.tlpProvider.Controls.Add(this.tbCity, 5, 2);
            this.tlpProvider.Controls.Add(this.ddlState, 5, 3);
            this.tlpProvider.Controls.Add(this.tbZip, 5, 4);
            this.tlpProvider.Controls.Add(this.lblProviderZip, 4, 4);
            this.tlpProvider.Controls.Add(this.lblProviderState, 4, 3);
            this.tlpProvider.Controls.Add(this.lblProviderCity, 4, 2);
            this.tlpProvider.Controls.Add(this.lblProviderID, 0, 5);
            this.tlpProvider.Controls.Add(this.blbProviderLastName, 0, 0);
            this.tlpProvider.Controls.Add(this.tbUniqueID, 2, 5);
            this.tlpProvider.Location = new System.Drawing.Point(12, 13);
            this.tlpProvider.Name = "tlpProvider";
            this.tlpProvider.RowCount = 6;
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpProvider.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpProvider.Size = new System.Drawing.Size(542, 153);
            this.tlpProvider.TabIndex = 0;
            // 
            // tbLastName
            // 
            this.tlpProvider.SetColumnSpan(this.tbLastName, 3);
            this.tbLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbLastName.Location = new System.Drawing.Point(273, 3);
            this.tbLastName.Name = "tbLastName";
            this.tbLastName.Size = new System.Drawing.Size(216, 20);
            this.tbLastName.TabIndex = 0;
            // 
            // tbSuffix
            // 
            this.tbSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSuffix.ForeColor = System.Drawing.Color.Blue;
            this.tbSuffix.Location = new System.Drawing.Point(453, 28);
            this.tbSuffix.Name = "tbSuffix";
            this.tbSuffix.Size = new System.Drawing.Size(86, 20);
            this.tbSuffix.TabIndex = 3;
            // 
            // tbProviderMiddleName
            // 
            this.tbProviderMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbProviderMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.tbProviderMiddleName.Location = new System.Drawing.Point(273, 28);
            this.tbProviderMiddleName.Name = "tbProviderMiddleName";
            this.tbProviderMiddleName.Size = new System.Drawing.Size(84, 20);
            this.tbProviderMiddleName.TabIndex = 2;
            // 
            // tbFirstName
            // 
            this.tbFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbFirstName.Location = new System.Drawing.Point(93, 28);
            this.tbFirstName.Name = "tbFirstName";
            this.tbFirstName.Size = new System.Drawing.Size(84, 20);
            this.tbFirstName.TabIndex = 1;
            // 
            // lblProviderFirstName
            // 
            this.lblProviderFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderFirstName.AutoSize = true;
            this.lblProviderFirstName.Location = new System.Drawing.Point(30, 25);
            this.lblProviderFirstName.Name = "lblProviderFirstName";
            this.lblProviderFirstName.Size = new System.Drawing.Size(57, 25);
            this.lblProviderFirstName.TabIndex = 5;
            this.lblProviderFirstName.Text = "First Name";
            this.lblProviderFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderMiddleName
            // 
            this.lblProviderMiddleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderMiddleName.AutoSize = true;
            this.lblProviderMiddleName.Location = new System.Drawing.Point(198, 25);
            this.lblProviderMiddleName.Name = "lblProviderMiddleName";
            this.lblProviderMiddleName.Size = new System.Drawing.Size(69, 25);
            this.lblProviderMiddleName.TabIndex = 6;
            this.lblProviderMiddleName.Text = "Middle Name";
            this.lblProviderMiddleName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderSuffix
            // 
            this.lblProviderSuffix.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderSuffix.AutoSize = true;
            this.lblProviderSuffix.Location = new System.Drawing.Point(414, 25);
            this.lblProviderSuffix.Name = "lblProviderSuffix";
            this.lblProviderSuffix.Size = new System.Drawing.Size(33, 25);
            this.lblProviderSuffix.TabIndex = 7;
            this.lblProviderSuffix.Text = "Suffix";
            this.lblProviderSuffix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderAddress
            // 
            this.lblProviderAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderAddress.AutoSize = true;
            this.lblProviderAddress.Location = new System.Drawing.Point(42, 50);
            this.lblProviderAddress.Name = "lblProviderAddress";
            this.lblProviderAddress.Size = new System.Drawing.Size(45, 25);
            this.lblProviderAddress.TabIndex = 8;
            this.lblProviderAddress.Text = "Address";
            this.lblProviderAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbAddress
            // 
            this.tbAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpProvider.SetColumnSpan(this.tbAddress, 3);
            this.tbAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbAddress.Location = new System.Drawing.Point(93, 53);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new System.Drawing.Size(264, 20);
            this.tbAddress.TabIndex = 4;
            // 
            // tbAddress2
            // 
            this.tbAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpProvider.SetColumnSpan(this.tbAddress2, 3);
            this.tbAddress2.ForeColor = System.Drawing.Color.Blue;
            this.tbAddress2.Location = new System.Drawing.Point(93, 78);
            this.tbAddress2.Name = "tbAddress2";
            this.tbAddress2.Size = new System.Drawing.Size(264, 20);
            this.tbAddress2.TabIndex = 5;
            // 
            // lblProviderAddress2
            // 
            this.lblProviderAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderAddress2.AutoSize = true;
            this.lblProviderAddress2.Location = new System.Drawing.Point(14, 75);
            this.lblProviderAddress2.Name = "lblProviderAddress2";
            this.lblProviderAddress2.Size = new System.Drawing.Size(73, 25);
            this.lblProviderAddress2.TabIndex = 11;
            this.lblProviderAddress2.Text = "Address Cont.";
            this.lblProviderAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCity
            // 
            this.tbCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCity.ForeColor = System.Drawing.Color.Blue;
            this.tbCity.Location = new System.Drawing.Point(453, 53);
            this.tbCity.Name = "tbCity";
            this.tbCity.Size = new System.Drawing.Size(86, 20);
            this.tbCity.TabIndex = 6;
            // 
            // ddlState
            // 
            this.ddlState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlState.ForeColor = System.Drawing.Color.Blue;
            this.ddlState.FormattingEnabled = true;
            this.ddlState.Location = new System.Drawing.Point(453, 78);
            this.ddlState.Name = "ddlState";
            this.ddlState.Size = new System.Drawing.Size(86, 21);
            this.ddlState.TabIndex = 7;
            // 
            // tbZip
            // 
            this.tbZip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbZip.ForeColor = System.Drawing.Color.Blue;
            this.tbZip.Location = new System.Drawing.Point(453, 103);
            this.tbZip.Name = "tbZip";
            this.tbZip.Size = new System.Drawing.Size(86, 20);
            this.tbZip.TabIndex = 8;
            // 
            // lblProviderZip
            // 
            this.lblProviderZip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderZip.AutoSize = true;
            this.lblProviderZip.Location = new System.Drawing.Point(425, 100);
            this.lblProviderZip.Name = "lblProviderZip";
            this.lblProviderZip.Size = new System.Drawing.Size(22, 25);
            this.lblProviderZip.TabIndex = 15;
            this.lblProviderZip.Text = "Zip";
            this.lblProviderZip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderState
            // 
            this.lblProviderState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderState.AutoSize = true;
            this.lblProviderState.Location = new System.Drawing.Point(415, 75);
            this.lblProviderState.Name = "lblProviderState";
            this.lblProviderState.Size = new System.Drawing.Size(32, 25);
            this.lblProviderState.TabIndex = 16;
            this.lblProviderState.Text = "State";
            this.lblProviderState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderCity
            // 
            this.lblProviderCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderCity.AutoSize = true;
            this.lblProviderCity.Location = new System.Drawing.Point(423, 50);
            this.lblProviderCity.Name = "lblProviderCity";
            this.lblProviderCity.Size = new System.Drawing.Size(24, 25);
            this.lblProviderCity.TabIndex = 17;
            this.lblProviderCity.Text = "City";
            this.lblProviderCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProviderID
            // 
            this.lblProviderID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderID.AutoSize = true;
            this.tlpProvider.SetColumnSpan(this.lblProviderID, 2);
            this.lblProviderID.Location = new System.Drawing.Point(51, 125);
            this.lblProviderID.Name = "lblProviderID";
            this.lblProviderID.Size = new System.Drawing.Size(126, 28);
            this.lblProviderID.TabIndex = 18;
            this.lblProviderID.Text = "Unique Provider Identifier";
            this.lblProviderID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // blbProviderLastName
            // 
            this.blbProviderLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.blbProviderLastName.AutoSize = true;
            this.tlpProvider.SetColumnSpan(this.blbProviderLastName, 3);
            this.blbProviderLastName.Location = new System.Drawing.Point(141, 0);
            this.blbProviderLastName.Name = "blbProviderLastName";
            this.blbProviderLastName.Size = new System.Drawing.Size(126, 25);
            this.blbProviderLastName.TabIndex = 0;
            this.blbProviderLastName.Text = "Last or Orginzation Name";
            this.blbProviderLastName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbUniqueID
            // 
            this.tbUniqueID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUniqueID.ForeColor = System.Drawing.Color.Blue;
            this.tbUniqueID.Location = new System.Drawing.Point(183, 128);
            this.tbUniqueID.Name = "tbUniqueID";
            this.tbUniqueID.Size = new System.Drawing.Size(84, 20);
            this.tbUniqueID.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.ForeColor = System.Drawing.Color.Blue;
            this.btnSave.Location = new System.Drawing.Point(575, 344);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.ForeColor = System.Drawing.Color.Blue;
            this.btnClose.Location = new System.Drawing.Point(493, 344);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // otherIdPanel
            // 
            this.otherIdPanel.AutoSize = true;
            this.otherIdPanel.Location = new System.Drawing.Point(12, 172);
            this.otherIdPanel.Name = "otherIdPanel";
            this.otherIdPanel.Size = new System.Drawing.Size(638, 163);
            this.otherIdPanel.TabIndex = 3;
            // 
            // ProviderForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(662, 381);
            this.Controls.Add(this.tlpProvider);
            this.Controls.Add(this.otherIdPanel);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProviderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Provider";
            this.Load += new System.EventHandler(this.ProviderForm_Load);
            this.tlpProvider.ResumeLayout(false);
            this.tlpProvider.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpProvider;
        private System.Windows.Forms.TextBox tbLastName;
        private System.Windows.Forms.TextBox tbSuffix;
        private System.Windows.Forms.TextBox tbProviderMiddleName;
        private System.Windows.Forms.TextBox tbFirstName;
        private System.Windows.Forms.Label lblProviderFirstName;
        private System.Windows.Forms.Label lblProviderMiddleName;
        private System.Windows.Forms.Label lblProviderSuffix;
        private System.Windows.Forms.Label lblProviderAddress;
        private System.Windows.Forms.TextBox tbAddress;
        private System.Windows.Forms.TextBox tbAddress2;
        private System.Windows.Forms.Label lblProviderAddress2;
        private System.Windows.Forms.TextBox tbCity;
        private System.Windows.Forms.ComboBox ddlState;
        private System.Windows.Forms.TextBox tbZip;
        private System.Windows.Forms.Label lblProviderZip;
        private System.Windows.Forms.Label lblProviderState;
        private System.Windows.Forms.Label lblProviderCity;
        private System.Windows.Forms.Label lblProviderID;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label blbProviderLastName;
        private System.Windows.Forms.TextBox tbUniqueID;
        private GALDANEX.ProviderDesktop.OtherIdPanel otherIdPanel;
    }
}
