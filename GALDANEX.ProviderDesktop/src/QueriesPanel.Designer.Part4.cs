namespace GALDANEX.ProviderDesktop
{
    public partial class QueriesPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        { 
            this.tbDependentAddress270E.Location = new System.Drawing.Point(153, 128);
            this.tbDependentAddress270E.Multiline = true;
            this.tbDependentAddress270E.Name = "tbDependentAddress270E";
            this.tbDependentAddress270E.Size = new System.Drawing.Size(142, 19);
            this.tbDependentAddress270E.TabIndex = 11;

            this.tbDependentAddress2270E.ForeColor = System.Drawing.Color.Blue;
            this.tbDependentAddress2270E.Location = new System.Drawing.Point(153, 153);
            this.tbDependentAddress2270E.Name = "tbDependentAddress2270E";
            this.tbDependentAddress2270E.Size = new System.Drawing.Size(142, 20);
            this.tbDependentAddress2270E.TabIndex = 12;
            // 
            // ddlProviderID270E
            // 
            this.ddlProviderID270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderID270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderID270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderID270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderID270E.FormattingEnabled = true;
            this.ddlProviderID270E.Location = new System.Drawing.Point(316, 73);
            this.ddlProviderID270E.Name = "ddlProviderID270E";
            this.ddlProviderID270E.Size = new System.Drawing.Size(308, 21);
            this.ddlProviderID270E.TabIndex = 5;
            this.ddlProviderID270E.SelectedIndexChanged += new System.EventHandler(this.ddlProviderID270E_SelectedIndexChanged);
            // 
            // pnlRadioButtons270E
            // 
            this.pnlRadioButtons270E.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp270E.SetColumnSpan(this.pnlRadioButtons270E, 2);
            this.pnlRadioButtons270E.Controls.Add(this.rbDependent270E);
            this.pnlRadioButtons270E.Controls.Add(this.rbSubscriber270E);
            this.pnlRadioButtons270E.Location = new System.Drawing.Point(3, 146);
            this.pnlRadioButtons270E.Name = "pnlRadioButtons270E";
            this.pnlRadioButtons270E.Size = new System.Drawing.Size(626, 19);
            this.pnlRadioButtons270E.TabIndex = 8;
            // 
            // rbDependent270E
            // 
            this.rbDependent270E.AutoSize = true;
            this.rbDependent270E.ForeColor = System.Drawing.Color.Maroon;
            this.rbDependent270E.Location = new System.Drawing.Point(322, 2);
            this.rbDependent270E.Name = "rbDependent270E";
            this.rbDependent270E.Size = new System.Drawing.Size(78, 17);
            this.rbDependent270E.TabIndex = 1;
            this.rbDependent270E.Text = "Dependent";
            this.rbDependent270E.UseVisualStyleBackColor = true;
            this.rbDependent270E.CheckedChanged += new System.EventHandler(this.rbDependent270E_CheckedChanged);
            // 
            // rbSubscriber270E
            // 
            this.rbSubscriber270E.AutoSize = true;
            this.rbSubscriber270E.Checked = true;
            this.rbSubscriber270E.ForeColor = System.Drawing.Color.Maroon;
            this.rbSubscriber270E.Location = new System.Drawing.Point(241, 3);
            this.rbSubscriber270E.Name = "rbSubscriber270E";
            this.rbSubscriber270E.Size = new System.Drawing.Size(75, 17);
            this.rbSubscriber270E.TabIndex = 0;
            this.rbSubscriber270E.TabStop = true;
            this.rbSubscriber270E.Tag = "DefaultValue:true";
            this.rbSubscriber270E.Text = "Subscriber";
            this.rbSubscriber270E.UseVisualStyleBackColor = true;
            this.rbSubscriber270E.CheckedChanged += new System.EventHandler(this.rbSubscriber270E_CheckedChanged);
            // 
            // gbSR270E
            // 
            this.gbSR270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSR270E.BackColor = System.Drawing.Color.White;
            this.tlp270E.SetColumnSpan(this.gbSR270E, 2);
            this.gbSR270E.Controls.Add(this.tableLayoutPanel2);
            this.gbSR270E.ForeColor = System.Drawing.Color.Maroon;
            this.gbSR270E.Location = new System.Drawing.Point(3, 504);
            this.gbSR270E.Name = "gbSR270E";
            this.gbSR270E.Size = new System.Drawing.Size(626, 202);
            this.gbSR270E.TabIndex = 11;
            this.gbSR270E.TabStop = false;
            this.gbSR270E.Text = "Subscriber Reference Information";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.tbSRSubscriberID270E, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblSRTraceNumber270E, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbSRTraceNumber270E, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblSRSubscriberIDType270E, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlSRSubscriberIDType270E, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblSRMembershipEligibilityDate270E, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lblSRMembershipIssueDate270E, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lblSRPlanNumber270E, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.tbSRPlanNumber270E, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblSRPlanNumberType270E, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.ddlSRPlanNumberType270E, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblSRSubscriberID270E, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbSRMembershipIssueDate270E, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.tbSRMembershipEligibilityDate270E, 1, 6);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(7, 18);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(612, 176);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // tbSRSubscriberID270E
            // 
            this.tbSRSubscriberID270E.ForeColor = System.Drawing.Color.Blue;
            this.tbSRSubscriberID270E.Location = new System.Drawing.Point(309, 53);
            this.tbSRSubscriberID270E.Name = "tbSRSubscriberID270E";
            this.tbSRSubscriberID270E.Size = new System.Drawing.Size(171, 20);
            this.tbSRSubscriberID270E.TabIndex = 5;
            // 
            // lblSRTraceNumber270E
            // 
            this.lblSRTraceNumber270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRTraceNumber270E.AutoSize = true;
            this.lblSRTraceNumber270E.ForeColor = System.Drawing.Color.Red;
            this.lblSRTraceNumber270E.Location = new System.Drawing.Point(221, 0);
            this.lblSRTraceNumber270E.Name = "lblSRTraceNumber270E";
            this.lblSRTraceNumber270E.Size = new System.Drawing.Size(82, 25);
            this.lblSRTraceNumber270E.TabIndex = 0;
            this.lblSRTraceNumber270E.Text = "* Trace Number";
            this.lblSRTraceNumber270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSRTraceNumber270E
            // 
            this.tbSRTraceNumber270E.ForeColor = System.Drawing.Color.Blue;
            this.tbSRTraceNumber270E.Location = new System.Drawing.Point(309, 3);
            this.tbSRTraceNumber270E.Name = "tbSRTraceNumber270E";
            this.tbSRTraceNumber270E.Size = new System.Drawing.Size(171, 20);
            this.tbSRTraceNumber270E.TabIndex = 1;
            // 
            // lblSRSubscriberIDType270E
            // 
            this.lblSRSubscriberIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRSubscriberIDType270E.AutoSize = true;
            this.lblSRSubscriberIDType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRSubscriberIDType270E.Location = new System.Drawing.Point(205, 25);
            this.lblSRSubscriberIDType270E.Name = "lblSRSubscriberIDType270E";
            this.lblSRSubscriberIDType270E.Size = new System.Drawing.Size(98, 25);
            this.lblSRSubscriberIDType270E.TabIndex = 2;
            this.lblSRSubscriberIDType270E.Text = "Subscriber ID Type";
            this.lblSRSubscriberIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlSRSubscriberIDType270E
            // 
            this.ddlSRSubscriberIDType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSRSubscriberIDType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSRSubscriberIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSRSubscriberIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlSRSubscriberIDType270E.FormattingEnabled = true;
            this.ddlSRSubscriberIDType270E.Location = new System.Drawing.Point(309, 28);
            this.ddlSRSubscriberIDType270E.Name = "ddlSRSubscriberIDType270E";
            this.ddlSRSubscriberIDType270E.Size = new System.Drawing.Size(171, 21);
            this.ddlSRSubscriberIDType270E.TabIndex = 3;
            this.ddlSRSubscriberIDType270E.Tag = "DefaultValue:MI";
            // 
            // lblSRMembershipEligibilityDate270E
            // 
            this.lblSRMembershipEligibilityDate270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRMembershipEligibilityDate270E.AutoSize = true;
            this.lblSRMembershipEligibilityDate270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRMembershipEligibilityDate270E.Location = new System.Drawing.Point(171, 150);
            this.lblSRMembershipEligibilityDate270E.Name = "lblSRMembershipEligibilityDate270E";
            this.lblSRMembershipEligibilityDate270E.Size = new System.Drawing.Size(132, 26);
            this.lblSRMembershipEligibilityDate270E.TabIndex = 12;
            this.lblSRMembershipEligibilityDate270E.Text = "Membership Eligibility Date";
            this.lblSRMembershipEligibilityDate270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSRMembershipIssueDate270E
            // 
            this.lblSRMembershipIssueDate270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRMembershipIssueDate270E.AutoSize = true;
            this.lblSRMembershipIssueDate270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRMembershipIssueDate270E.Location = new System.Drawing.Point(185, 125);
            this.lblSRMembershipIssueDate270E.Name = "lblSRMembershipIssueDate270E";
            this.lblSRMembershipIssueDate270E.Size = new System.Drawing.Size(118, 25);
            this.lblSRMembershipIssueDate270E.TabIndex = 10;
            this.lblSRMembershipIssueDate270E.Text = "Membership Issue Date";
            this.lblSRMembershipIssueDate270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSRPlanNumber270E
            // 
            this.lblSRPlanNumber270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRPlanNumber270E.AutoSize = true;
            this.lblSRPlanNumber270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRPlanNumber270E.Location = new System.Drawing.Point(235, 100);
            this.lblSRPlanNumber270E.Name = "lblSRPlanNumber270E";
            this.lblSRPlanNumber270E.Size = new System.Drawing.Size(68, 25);
            this.lblSRPlanNumber270E.TabIndex = 8;
            this.lblSRPlanNumber270E.Text = "Plan Number";
            this.lblSRPlanNumber270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSRPlanNumber270E
            // 
            this.tbSRPlanNumber270E.ForeColor = System.Drawing.Color.Blue;
            this.tbSRPlanNumber270E.Location = new System.Drawing.Point(309, 103);
            this.tbSRPlanNumber270E.Name = "tbSRPlanNumber270E";
            this.tbSRPlanNumber270E.Size = new System.Drawing.Size(171, 20);
            this.tbSRPlanNumber270E.TabIndex = 9;
            // 
            // lblSRPlanNumberType270E
            // 
            this.lblSRPlanNumberType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRPlanNumberType270E.AutoSize = true;
            this.lblSRPlanNumberType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRPlanNumberType270E.Location = new System.Drawing.Point(208, 75);
            this.lblSRPlanNumberType270E.Name = "lblSRPlanNumberType270E";
            this.lblSRPlanNumberType270E.Size = new System.Drawing.Size(95, 25);
            this.lblSRPlanNumberType270E.TabIndex = 6;
            this.lblSRPlanNumberType270E.Text = "Plan Number Type";
            this.lblSRPlanNumberType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlSRPlanNumberType270E
            // 
            this.ddlSRPlanNumberType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSRPlanNumberType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSRPlanNumberType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSRPlanNumberType270E.DropDownWidth = 230;
            this.ddlSRPlanNumberType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlSRPlanNumberType270E.FormattingEnabled = true;
            this.ddlSRPlanNumberType270E.Location = new System.Drawing.Point(309, 78);
            this.ddlSRPlanNumberType270E.Name = "ddlSRPlanNumberType270E";
            this.ddlSRPlanNumberType270E.Size = new System.Drawing.Size(171, 21);
            this.ddlSRPlanNumberType270E.TabIndex = 7;
            // 
            // lblSRSubscriberID270E
            // 
            this.lblSRSubscriberID270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSRSubscriberID270E.AutoSize = true;
            this.lblSRSubscriberID270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblSRSubscriberID270E.Location = new System.Drawing.Point(232, 50);
            this.lblSRSubscriberID270E.Name = "lblSRSubscriberID270E";
            this.lblSRSubscriberID270E.Size = new System.Drawing.Size(71, 25);
            this.lblSRSubscriberID270E.TabIndex = 4;
            this.lblSRSubscriberID270E.Text = "Subscriber ID";
            this.lblSRSubscriberID270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSRMembershipIssueDate270E
            // 
            this.tbSRMembershipIssueDate270E.ForeColor = System.Drawing.Color.Blue;
            this.tbSRMembershipIssueDate270E.Location = new System.Drawing.Point(309, 128);
            this.tbSRMembershipIssueDate270E.Name = "tbSRMembershipIssueDate270E";
            this.tbSRMembershipIssueDate270E.Size = new System.Drawing.Size(171, 20);
            this.tbSRMembershipIssueDate270E.TabIndex = 11;
            // 
            // tbSRMembershipEligibilityDate270E
            // 
            this.tbSRMembershipEligibilityDate270E.ForeColor = System.Drawing.Color.Blue;
            this.tbSRMembershipEligibilityDate270E.Location = new System.Drawing.Point(309, 153);
            this.tbSRMembershipEligibilityDate270E.Name = "tbSRMembershipEligibilityDate270E";
            this.tbSRMembershipEligibilityDate270E.Size = new System.Drawing.Size(171, 20);
            this.tbSRMembershipEligibilityDate270E.TabIndex = 13;
            // 
            // gbEBII270E
            // 
            this.gbEBII270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbEBII270E.BackColor = System.Drawing.Color.White;
            this.tlp270E.SetColumnSpan(this.gbEBII270E, 2);
            this.gbEBII270E.Controls.Add(this.tlpEBII270E);
            this.gbEBII270E.ForeColor = System.Drawing.Color.Maroon;
            this.gbEBII270E.Location = new System.Drawing.Point(3, 713);
            this.gbEBII270E.Name = "gbEBII270E";
            this.gbEBII270E.Size = new System.Drawing.Size(626, 310);
            this.gbEBII270E.TabIndex = 12;
            this.gbEBII270E.TabStop = false;
            this.gbEBII270E.Text = "Eligibility or Benefit Inquiry Information";
            // 
            // tlpEBII270E
            // 
            this.tlpEBII270E.ColumnCount = 4;
            this.tlpEBII270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.36401F));
            this.tlpEBII270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.59491F));
            this.tlpEBII270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.02054F));
            this.tlpEBII270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.02054F));
            this.tlpEBII270E.Controls.Add(this.lblEBIIProviderType270E, 0, 0);
            this.tlpEBII270E.Controls.Add(this.lblEBIIProviderIDType270E, 2, 0);
            this.tlpEBII270E.Controls.Add(this.lblEBIIProviderID270E, 2, 1);
            this.tlpEBII270E.Controls.Add(this.lblEBIIInsuranceType270E, 0, 2);
            this.tlpEBII270E.Controls.Add(this.lblEBIICoverageLevel270E, 2, 2);
            this.tlpEBII270E.Controls.Add(this.lblEBIISpendDownAmount270E, 0, 3);
            this.tlpEBII270E.Controls.Add(this.lblEBIIPlaceOfService270E, 0, 4);
            this.tlpEBII270E.Controls.Add(this.lblEBIIPlaceOfServiceType270E, 0, 5);
            this.tlpEBII270E.Controls.Add(this.lblEBIIServiceDateType270E, 2, 4);
            this.tlpEBII270E.Controls.Add(this.lblEBIIServiceDate270E, 2, 5);
            this.tlpEBII270E.Controls.Add(this.lblEBIIReferenceIDType270E, 0, 9);
            this.tlpEBII270E.Controls.Add(this.lblEBIIReferenceID270E, 0, 10);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIProviderType270E, 1, 0);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIProviderIDType270E, 3, 0);
            this.tlpEBII270E.Controls.Add(this.tbEBIIProviderID270E, 3, 1);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIInsuranceType270E, 1, 2);
            this.tlpEBII270E.Controls.Add(this.ddlEBIICoverageLevel270E, 3, 2);
            this.tlpEBII270E.Controls.Add(this.tbEBIISpendDownAmount270E, 1, 3);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIPlaceOfService270E, 1, 4);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIPlaceOfServiceType270E, 1, 5);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIServiceDateType270E, 3, 4);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIReferenceIDType270E, 1, 9);
            this.tlpEBII270E.Controls.Add(this.tbEBIIReferenceID270E, 1, 10);
            this.tlpEBII270E.Controls.Add(this.tbEBIIServiceDate270E, 3, 5);
            this.tlpEBII270E.Controls.Add(this.lbEBIServiceType270E, 0, 7);
            this.tlpEBII270E.Controls.Add(this.lblEBIIServiceType270E, 0, 6);
            this.tlpEBII270E.Controls.Add(this.lblEBIIServiceID270E, 2, 8);
            this.tlpEBII270E.Controls.Add(this.tbEBIIServiceID270E, 3, 8);
            this.tlpEBII270E.Controls.Add(this.lblEBIIServiceIDType270E, 2, 7);
            this.tlpEBII270E.Controls.Add(this.ddlEBIIServiceIDType270E, 3, 7);
            this.tlpEBII270E.Controls.Add(this.label18, 2, 6);
            this.tlpEBII270E.Controls.Add(this.pnlEBIIModifiers270E, 0, 10);
            this.tlpEBII270E.Controls.Add(this.tbEBIIServiceDateTo270E, 3, 6);
            this.tlpEBII270E.Location = new System.Drawing.Point(7, 18);
            this.tlpEBII270E.Name = "tlpEBII270E";
            this.tlpEBII270E.RowCount = 11;
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpEBII270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tlpEBII270E.Size = new System.Drawing.Size(609, 292);
            this.tlpEBII270E.TabIndex = 0;
            // 
            // lblEBIIProviderType270E
            // 
            this.lblEBIIProviderType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIProviderType270E.AutoSize = true;
            this.lblEBIIProviderType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIProviderType270E.Location = new System.Drawing.Point(15, 0);
            this.lblEBIIProviderType270E.Name = "lblEBIIProviderType270E";
            this.lblEBIIProviderType270E.Size = new System.Drawing.Size(112, 25);
            this.lblEBIIProviderType270E.TabIndex = 0;
            this.lblEBIIProviderType270E.Text = "Service Provider Type";
            this.lblEBIIProviderType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIProviderIDType270E
            // 
            this.lblEBIIProviderIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIProviderIDType270E.AutoSize = true;
            this.lblEBIIProviderIDType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIProviderIDType270E.Location = new System.Drawing.Point(327, 0);
            this.lblEBIIProviderIDType270E.Name = "lblEBIIProviderIDType270E";
            this.lblEBIIProviderIDType270E.Size = new System.Drawing.Size(126, 25);
            this.lblEBIIProviderIDType270E.TabIndex = 2;
            this.lblEBIIProviderIDType270E.Text = "Service Provider ID Type";
            this.lblEBIIProviderIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIProviderID270E
            // 
            this.lblEBIIProviderID270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIProviderID270E.AutoSize = true;
            this.lblEBIIProviderID270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIProviderID270E.Location = new System.Drawing.Point(354, 25);
            this.lblEBIIProviderID270E.Name = "lblEBIIProviderID270E";
            this.lblEBIIProviderID270E.Size = new System.Drawing.Size(99, 25);
            this.lblEBIIProviderID270E.TabIndex = 4;
            this.lblEBIIProviderID270E.Text = "Service Provider ID";
            this.lblEBIIProviderID270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIInsuranceType270E
            // 
            this.lblEBIIInsuranceType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIInsuranceType270E.AutoSize = true;
            this.lblEBIIInsuranceType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIInsuranceType270E.Location = new System.Drawing.Point(46, 50);
            this.lblEBIIInsuranceType270E.Name = "lblEBIIInsuranceType270E";
            this.lblEBIIInsuranceType270E.Size = new System.Drawing.Size(81, 25);
            this.lblEBIIInsuranceType270E.TabIndex = 6;
            this.lblEBIIInsuranceType270E.Text = "Insurance Type";
            this.lblEBIIInsuranceType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIICoverageLevel270E
            // 
            this.lblEBIICoverageLevel270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIICoverageLevel270E.AutoSize = true;
            this.lblEBIICoverageLevel270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIICoverageLevel270E.Location = new System.Drawing.Point(371, 50);
            this.lblEBIICoverageLevel270E.Name = "lblEBIICoverageLevel270E";
            this.lblEBIICoverageLevel270E.Size = new System.Drawing.Size(82, 25);
            this.lblEBIICoverageLevel270E.TabIndex = 8;
            this.lblEBIICoverageLevel270E.Text = "Coverage Level";
            this.lblEBIICoverageLevel270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIISpendDownAmount270E
            // 
            this.lblEBIISpendDownAmount270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIISpendDownAmount270E.AutoSize = true;
            this.lblEBIISpendDownAmount270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIISpendDownAmount270E.Location = new System.Drawing.Point(19, 75);
            this.lblEBIISpendDownAmount270E.Name = "lblEBIISpendDownAmount270E";
            this.lblEBIISpendDownAmount270E.Size = new System.Drawing.Size(108, 25);
            this.lblEBIISpendDownAmount270E.TabIndex = 10;
            this.lblEBIISpendDownAmount270E.Text = "Spend Down Amount";
            this.lblEBIISpendDownAmount270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIPlaceOfService270E
            // 
            this.lblEBIIPlaceOfService270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIPlaceOfService270E.AutoSize = true;
            this.lblEBIIPlaceOfService270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIPlaceOfService270E.Location = new System.Drawing.Point(42, 100);
            this.lblEBIIPlaceOfService270E.Name = "lblEBIIPlaceOfService270E";
            this.lblEBIIPlaceOfService270E.Size = new System.Drawing.Size(85, 25);
            this.lblEBIIPlaceOfService270E.TabIndex = 12;
            this.lblEBIIPlaceOfService270E.Text = "Place of Service";
            this.lblEBIIPlaceOfService270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIPlaceOfServiceType270E
            // 
            this.lblEBIIPlaceOfServiceType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIPlaceOfServiceType270E.AutoSize = true;
            this.lblEBIIPlaceOfServiceType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIPlaceOfServiceType270E.Location = new System.Drawing.Point(96, 125);
            this.lblEBIIPlaceOfServiceType270E.Name = "lblEBIIPlaceOfServiceType270E";
            this.lblEBIIPlaceOfServiceType270E.Size = new System.Drawing.Size(31, 25);
            this.lblEBIIPlaceOfServiceType270E.TabIndex = 16;
            this.lblEBIIPlaceOfServiceType270E.Text = "Type";
            this.lblEBIIPlaceOfServiceType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIServiceDateType270E
            // 
            this.lblEBIIServiceDateType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIServiceDateType270E.AutoSize = true;
            this.lblEBIIServiceDateType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIServiceDateType270E.Location = new System.Drawing.Point(357, 100);
            this.lblEBIIServiceDateType270E.Name = "lblEBIIServiceDateType270E";
            this.lblEBIIServiceDateType270E.Size = new System.Drawing.Size(96, 25);
            this.lblEBIIServiceDateType270E.TabIndex = 14;
            this.lblEBIIServiceDateType270E.Text = "Service Date Type";
            this.lblEBIIServiceDateType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIServiceDate270E
            // 
            this.lblEBIIServiceDate270E.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEBIIServiceDate270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIServiceDate270E.Location = new System.Drawing.Point(313, 130);
            this.lblEBIIServiceDate270E.MaximumSize = new System.Drawing.Size(140, 15);
            this.lblEBIIServiceDate270E.Name = "lblEBIIServiceDate270E";
            this.lblEBIIServiceDate270E.Size = new System.Drawing.Size(140, 15);
            this.lblEBIIServiceDate270E.TabIndex = 18;
            this.lblEBIIServiceDate270E.Text = "Service Date From";
            this.lblEBIIServiceDate270E.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblEBIIReferenceIDType270E
            // 
            this.lblEBIIReferenceIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIReferenceIDType270E.AutoSize = true;
            this.lblEBIIReferenceIDType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIReferenceIDType270E.Location = new System.Drawing.Point(29, 293);
            this.lblEBIIReferenceIDType270E.Name = "lblEBIIReferenceIDType270E";
            this.lblEBIIReferenceIDType270E.Size = new System.Drawing.Size(98, 25);
            this.lblEBIIReferenceIDType270E.TabIndex = 27;
            this.lblEBIIReferenceIDType270E.Text = "Reference ID Type";
            this.lblEBIIReferenceIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIReferenceID270E
            // 
            this.lblEBIIReferenceID270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIReferenceID270E.AutoSize = true;
            this.lblEBIIReferenceID270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIReferenceID270E.Location = new System.Drawing.Point(230, 318);
            this.lblEBIIReferenceID270E.Name = "lblEBIIReferenceID270E";
            this.lblEBIIReferenceID270E.Size = new System.Drawing.Size(71, 19);
            this.lblEBIIReferenceID270E.TabIndex = 29;
            this.lblEBIIReferenceID270E.Text = "Reference ID";
            this.lblEBIIReferenceID270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlEBIIProviderType270E
            // 
            this.ddlEBIIProviderType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIProviderType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIProviderType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIProviderType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIProviderType270E.FormattingEnabled = true;
            this.ddlEBIIProviderType270E.Location = new System.Drawing.Point(133, 3);
            this.ddlEBIIProviderType270E.Name = "ddlEBIIProviderType270E";
            this.ddlEBIIProviderType270E.Size = new System.Drawing.Size(168, 21);
            this.ddlEBIIProviderType270E.TabIndex = 1;
            // 
            // ddlEBIIProviderIDType270E
            // 
            this.ddlEBIIProviderIDType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIProviderIDType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIProviderIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIProviderIDType270E.DropDownWidth = 280;
            this.ddlEBIIProviderIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIProviderIDType270E.FormattingEnabled = true;
            this.ddlEBIIProviderIDType270E.Location = new System.Drawing.Point(459, 3);
            this.ddlEBIIProviderIDType270E.Name = "ddlEBIIProviderIDType270E";
            this.ddlEBIIProviderIDType270E.Size = new System.Drawing.Size(147, 21);
            this.ddlEBIIProviderIDType270E.TabIndex = 3;
            // 
            // tbEBIIProviderID270E
            // 
            this.tbEBIIProviderID270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIProviderID270E.Location = new System.Drawing.Point(459, 28);
            this.tbEBIIProviderID270E.Name = "tbEBIIProviderID270E";
            this.tbEBIIProviderID270E.Size = new System.Drawing.Size(147, 20);
            this.tbEBIIProviderID270E.TabIndex = 5;
            // 
            // ddlEBIIInsuranceType270E
            // 
            this.ddlEBIIInsuranceType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIInsuranceType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIInsuranceType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIInsuranceType270E.DropDownWidth = 330;
            this.ddlEBIIInsuranceType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIInsuranceType270E.FormattingEnabled = true;
            this.ddlEBIIInsuranceType270E.Location = new System.Drawing.Point(133, 53);
            this.ddlEBIIInsuranceType270E.Name = "ddlEBIIInsuranceType270E";
            this.ddlEBIIInsuranceType270E.Size = new System.Drawing.Size(168, 21);
            this.ddlEBIIInsuranceType270E.TabIndex = 7;
            // 
            // ddlEBIICoverageLevel270E
            // 
            this.ddlEBIICoverageLevel270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIICoverageLevel270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIICoverageLevel270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIICoverageLevel270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIICoverageLevel270E.FormattingEnabled = true;
            this.ddlEBIICoverageLevel270E.Location = new System.Drawing.Point(459, 53);
            this.ddlEBIICoverageLevel270E.Name = "ddlEBIICoverageLevel270E";
            this.ddlEBIICoverageLevel270E.Size = new System.Drawing.Size(147, 21);
            this.ddlEBIICoverageLevel270E.TabIndex = 9;
            // 
            // tbEBIISpendDownAmount270E
            // 
            this.tbEBIISpendDownAmount270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIISpendDownAmount270E.Location = new System.Drawing.Point(133, 78);
            this.tbEBIISpendDownAmount270E.Name = "tbEBIISpendDownAmount270E";
            this.tbEBIISpendDownAmount270E.Size = new System.Drawing.Size(168, 20);
            this.tbEBIISpendDownAmount270E.TabIndex = 11;
            // 
            // ddlEBIIPlaceOfService270E
            // 
            this.ddlEBIIPlaceOfService270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIPlaceOfService270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIPlaceOfService270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIPlaceOfService270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIPlaceOfService270E.FormattingEnabled = true;
            this.ddlEBIIPlaceOfService270E.Location = new System.Drawing.Point(133, 103);
            this.ddlEBIIPlaceOfService270E.Name = "ddlEBIIPlaceOfService270E";
            this.ddlEBIIPlaceOfService270E.Size = new System.Drawing.Size(168, 21);
            this.ddlEBIIPlaceOfService270E.TabIndex = 13;
            // 
            // ddlEBIIPlaceOfServiceType270E
            // 
            this.ddlEBIIPlaceOfServiceType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIPlaceOfServiceType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIPlaceOfServiceType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIPlaceOfServiceType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIPlaceOfServiceType270E.FormattingEnabled = true;
            this.ddlEBIIPlaceOfServiceType270E.Location = new System.Drawing.Point(133, 128);
            this.ddlEBIIPlaceOfServiceType270E.Name = "ddlEBIIPlaceOfServiceType270E";
            this.ddlEBIIPlaceOfServiceType270E.Size = new System.Drawing.Size(168, 21);
            this.ddlEBIIPlaceOfServiceType270E.TabIndex = 17;
            // 
            // ddlEBIIServiceDateType270E
            // 
            this.ddlEBIIServiceDateType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIServiceDateType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIServiceDateType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIServiceDateType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIServiceDateType270E.FormattingEnabled = true;
            this.ddlEBIIServiceDateType270E.Location = new System.Drawing.Point(459, 103);
            this.ddlEBIIServiceDateType270E.Name = "ddlEBIIServiceDateType270E";
            this.ddlEBIIServiceDateType270E.Size = new System.Drawing.Size(147, 21);
            this.ddlEBIIServiceDateType270E.TabIndex = 15;
            // 
            // ddlEBIIReferenceIDType270E
            // 
            this.ddlEBIIReferenceIDType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIReferenceIDType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIReferenceIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIReferenceIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIReferenceIDType270E.FormattingEnabled = true;
            this.ddlEBIIReferenceIDType270E.Location = new System.Drawing.Point(133, 296);
            this.ddlEBIIReferenceIDType270E.Name = "ddlEBIIReferenceIDType270E";
            this.ddlEBIIReferenceIDType270E.Size = new System.Drawing.Size(168, 21);
            this.ddlEBIIReferenceIDType270E.TabIndex = 28;
            // 
            // tbEBIIReferenceID270E
            // 
            this.tbEBIIReferenceID270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIReferenceID270E.Location = new System.Drawing.Point(307, 321);
            this.tbEBIIReferenceID270E.Name = "tbEBIIReferenceID270E";
            this.tbEBIIReferenceID270E.Size = new System.Drawing.Size(146, 20);
            this.tbEBIIReferenceID270E.TabIndex = 30;
            // 
            // tbEBIIServiceDate270E
            // 
            this.tbEBIIServiceDate270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIServiceDate270E.Location = new System.Drawing.Point(459, 128);
            this.tbEBIIServiceDate270E.Name = "tbEBIIServiceDate270E";
            this.tbEBIIServiceDate270E.Size = new System.Drawing.Size(147, 20);
            this.tbEBIIServiceDate270E.TabIndex = 19;
            // 
            // lbEBIServiceType270E
            // 
            this.tlpEBII270E.SetColumnSpan(this.lbEBIServiceType270E, 2);
            this.lbEBIServiceType270E.FormattingEnabled = true;
            this.lbEBIServiceType270E.Location = new System.Drawing.Point(3, 180);
            this.lbEBIServiceType270E.Name = "lbEBIServiceType270E";
            this.tlpEBII270E.SetRowSpan(this.lbEBIServiceType270E, 2);
            this.lbEBIServiceType270E.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbEBIServiceType270E.Size = new System.Drawing.Size(297, 95);
            this.lbEBIServiceType270E.TabIndex = 31;
            // 
            // lblEBIIServiceType270E
            // 
            this.lblEBIIServiceType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lblEBIIServiceType270E.AutoSize = true;
            this.lblEBIIServiceType270E.ForeColor = System.Drawing.Color.Red;
            this.lblEBIIServiceType270E.Location = new System.Drawing.Point(3, 150);
            this.lblEBIIServiceType270E.Name = "lblEBIIServiceType270E";
            this.lblEBIIServiceType270E.Size = new System.Drawing.Size(77, 27);
            this.lblEBIIServiceType270E.TabIndex = 22;
            this.lblEBIIServiceType270E.Text = "* Service Type";
            this.lblEBIIServiceType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEBIIServiceID270E
            // 
            this.lblEBIIServiceID270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIServiceID270E.AutoSize = true;
            this.lblEBIIServiceID270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIServiceID270E.Location = new System.Drawing.Point(396, 206);
            this.lblEBIIServiceID270E.Name = "lblEBIIServiceID270E";
            this.lblEBIIServiceID270E.Size = new System.Drawing.Size(57, 87);
            this.lblEBIIServiceID270E.TabIndex = 24;
            this.lblEBIIServiceID270E.Text = "Service ID";
            this.lblEBIIServiceID270E.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbEBIIServiceID270E
            // 
            this.tbEBIIServiceID270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIServiceID270E.Location = new System.Drawing.Point(459, 209);
            this.tbEBIIServiceID270E.Name = "tbEBIIServiceID270E";
            this.tbEBIIServiceID270E.Size = new System.Drawing.Size(147, 20);
            this.tbEBIIServiceID270E.TabIndex = 25;
            // 
            // lblEBIIServiceIDType270E
            // 
            this.lblEBIIServiceIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEBIIServiceIDType270E.AutoSize = true;
            this.lblEBIIServiceIDType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblEBIIServiceIDType270E.Location = new System.Drawing.Point(369, 177);
            this.lblEBIIServiceIDType270E.Name = "lblEBIIServiceIDType270E";
            this.lblEBIIServiceIDType270E.Size = new System.Drawing.Size(84, 29);
            this.lblEBIIServiceIDType270E.TabIndex = 20;
            this.lblEBIIServiceIDType270E.Text = "Service ID Type";
            this.lblEBIIServiceIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlEBIIServiceIDType270E
            // 
            this.ddlEBIIServiceIDType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlEBIIServiceIDType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlEBIIServiceIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlEBIIServiceIDType270E.DropDownWidth = 230;
            this.ddlEBIIServiceIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlEBIIServiceIDType270E.FormattingEnabled = true;
            this.ddlEBIIServiceIDType270E.Location = new System.Drawing.Point(459, 180);
            this.ddlEBIIServiceIDType270E.Name = "ddlEBIIServiceIDType270E";
            this.ddlEBIIServiceIDType270E.Size = new System.Drawing.Size(147, 21);
            this.ddlEBIIServiceIDType270E.TabIndex = 21;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.ForeColor = System.Drawing.Color.Maroon;
            this.label18.Location = new System.Drawing.Point(368, 156);
            this.label18.MaximumSize = new System.Drawing.Size(85, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(85, 15);
            this.label18.TabIndex = 32;
            this.label18.Text = "Service Date To";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlEBIIModifiers270E
            // 
            this.pnlEBIIModifiers270E.Controls.Add(this.tbEBIIModifier4270E);
            this.pnlEBIIModifiers270E.Controls.Add(this.tbEBIIModifier3270E);
            this.pnlEBIIModifiers270E.Controls.Add(this.tbEBIIModifier2270E);
            this.pnlEBIIModifiers270E.Controls.Add(this.tbEBIIModifier1270E);
            this.pnlEBIIModifiers270E.Location = new System.Drawing.Point(3, 321);
            this.pnlEBIIModifiers270E.Name = "pnlEBIIModifiers270E";
            this.pnlEBIIModifiers270E.Size = new System.Drawing.Size(124, 2);
            this.pnlEBIIModifiers270E.TabIndex = 26;
            // 
            // tbEBIIModifier4270E
            // 
            this.tbEBIIModifier4270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIModifier4270E.Location = new System.Drawing.Point(111, 3);
            this.tbEBIIModifier4270E.Name = "tbEBIIModifier4270E";
            this.tbEBIIModifier4270E.Size = new System.Drawing.Size(30, 20);
            this.tbEBIIModifier4270E.TabIndex = 3;
            // 
            // tbEBIIModifier3270E
            // 
            this.tbEBIIModifier3270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIModifier3270E.Location = new System.Drawing.Point(75, 3);
            this.tbEBIIModifier3270E.Name = "tbEBIIModifier3270E";
            this.tbEBIIModifier3270E.Size = new System.Drawing.Size(30, 20);
            this.tbEBIIModifier3270E.TabIndex = 2;
            // 
            // tbEBIIModifier2270E
            // 
            this.tbEBIIModifier2270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIModifier2270E.Location = new System.Drawing.Point(39, 3);
            this.tbEBIIModifier2270E.Name = "tbEBIIModifier2270E";
            this.tbEBIIModifier2270E.Size = new System.Drawing.Size(30, 20);
            this.tbEBIIModifier2270E.TabIndex = 1;
            // 
            // tbEBIIModifier1270E
            // 
            this.tbEBIIModifier1270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIModifier1270E.Location = new System.Drawing.Point(3, 3);
            this.tbEBIIModifier1270E.Name = "tbEBIIModifier1270E";
            this.tbEBIIModifier1270E.Size = new System.Drawing.Size(30, 20);
            this.tbEBIIModifier1270E.TabIndex = 0;
            // 
            // tbEBIIServiceDateTo270E
            // 
            this.tbEBIIServiceDateTo270E.ForeColor = System.Drawing.Color.Blue;
            this.tbEBIIServiceDateTo270E.Location = new System.Drawing.Point(459, 153);
            this.tbEBIIServiceDateTo270E.Name = "tbEBIIServiceDateTo270E";
            this.tbEBIIServiceDateTo270E.Size = new System.Drawing.Size(147, 20);
            this.tbEBIIServiceDateTo270E.TabIndex = 33;
            // 
            // pnlTraceNumber270E
            // 
            this.pnlTraceNumber270E.Controls.Add(this.lblTraceNumber270E);
            this.pnlTraceNumber270E.Controls.Add(this.tbxTraceNumber270E);
            this.pnlTraceNumber270E.Location = new System.Drawing.Point(316, 3);
            this.pnlTraceNumber270E.Name = "pnlTraceNumber270E";
            this.pnlTraceNumber270E.Size = new System.Drawing.Size(308, 14);
            this.pnlTraceNumber270E.TabIndex = 14;
            // 
            // lblTraceNumber270E
            // 
            this.lblTraceNumber270E.AutoSize = true;
            this.lblTraceNumber270E.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTraceNumber270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblTraceNumber270E.Location = new System.Drawing.Point(97, 0);
            this.lblTraceNumber270E.Name = "lblTraceNumber270E";
            this.lblTraceNumber270E.Size = new System.Drawing.Size(41, 13);
            this.lblTraceNumber270E.TabIndex = 1;
            this.lblTraceNumber270E.Text = "Trace#:";
            // 
            // tbxTraceNumber270E
            // 
            this.tbxTraceNumber270E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTraceNumber270E.Enabled = false;
            this.tbxTraceNumber270E.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTraceNumber270E.Location = new System.Drawing.Point(140, 2);
            this.tbxTraceNumber270E.Name = "tbxTraceNumber270E";
            this.tbxTraceNumber270E.Size = new System.Drawing.Size(149, 11);
            this.tbxTraceNumber270E.TabIndex = 0;
            // 
            // ddlProviderIDType270E
            // 
            this.ddlProviderIDType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderIDType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderIDType270E.FormattingEnabled = true;
            this.ddlProviderIDType270E.Location = new System.Drawing.Point(316, 98);
            this.ddlProviderIDType270E.Name = "ddlProviderIDType270E";
            this.ddlProviderIDType270E.Size = new System.Drawing.Size(308, 21);
            this.ddlProviderIDType270E.TabIndex = 7;
            // 
            // lblProviderIDType270E
            // 
            this.lblProviderIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderIDType270E.AutoSize = true;
            this.lblProviderIDType270E.ForeColor = System.Drawing.Color.Red;
            this.lblProviderIDType270E.Location = new System.Drawing.Point(243, 95);
            this.lblProviderIDType270E.Name = "lblProviderIDType270E";
            this.lblProviderIDType270E.Size = new System.Drawing.Size(67, 25);
            this.lblProviderIDType270E.TabIndex = 6;
            this.lblProviderIDType270E.Text = "* Provider ID";
            this.lblProviderIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ddlProviderAdditionalIDType270E
            // 
            this.ddlProviderAdditionalIDType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderAdditionalIDType270E.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderAdditionalIDType270E.FormattingEnabled = true;
            this.ddlProviderAdditionalIDType270E.Location = new System.Drawing.Point(316, 123);
            this.ddlProviderAdditionalIDType270E.Name = "ddlProviderAdditionalIDType270E";
            this.ddlProviderAdditionalIDType270E.Size = new System.Drawing.Size(308, 21);
            this.ddlProviderAdditionalIDType270E.TabIndex = 15;
            // 
            // lblProviderAdditionalIDType270E
            // 
            this.lblProviderAdditionalIDType270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProviderAdditionalIDType270E.AutoSize = true;
            this.lblProviderAdditionalIDType270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblProviderAdditionalIDType270E.Location = new System.Drawing.Point(243, 120);
            this.lblProviderAdditionalIDType270E.Name = "lblProviderAdditionalIDType270E";
            this.lblProviderAdditionalIDType270E.Size = new System.Drawing.Size(67, 23);
            this.lblProviderAdditionalIDType270E.TabIndex = 16;
            this.lblProviderAdditionalIDType270E.Text = "Additional ID";
            this.lblProviderAdditionalIDType270E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlTpID270E
            // 
            this.pnlTpID270E.Controls.Add(this.tbxTpID270E);
            this.pnlTpID270E.Controls.Add(this.lblTpId270E);
            this.pnlTpID270E.Location = new System.Drawing.Point(3, 3);
            this.pnlTpID270E.Name = "pnlTpID270E";
            this.pnlTpID270E.Size = new System.Drawing.Size(307, 14);
            this.pnlTpID270E.TabIndex = 13;
            // 
            // tbxTpID270E
            // 
            this.tbxTpID270E.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbxTpID270E.Enabled = false;
            this.tbxTpID270E.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxTpID270E.Location = new System.Drawing.Point(56, 0);
            this.tbxTpID270E.Name = "tbxTpID270E";
            this.tbxTpID270E.Size = new System.Drawing.Size(170, 11);
            this.tbxTpID270E.TabIndex = 1;
            // 
            // lblTpId270E
            // 
            this.lblTpId270E.AutoSize = true;
            this.lblTpId270E.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTpId270E.ForeColor = System.Drawing.Color.Maroon;
            this.lblTpId270E.Location = new System.Drawing.Point(26, 1);
            this.lblTpId270E.Name = "lblTpId270E";
            this.lblTpId270E.Size = new System.Drawing.Size(29, 13);
            this.lblTpId270E.TabIndex = 0;
            this.lblTpId270E.Text = "TPN:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cbxClearinghousePayer270E);
            this.panel2.Controls.Add(this.lblPayerName270E);
            this.panel2.Location = new System.Drawing.Point(0, 20);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(307, 25);
            this.panel2.TabIndex = 17;
            // 
            // cbxClearinghousePayer270E
            // 
            this.cbxClearinghousePayer270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxClearinghousePayer270E.ForeColor = System.Drawing.Color.Blue;
            this.cbxClearinghousePayer270E.FormattingEnabled = true;
            this.cbxClearinghousePayer270E.Location = new System.Drawing.Point(7, 3);
            this.cbxClearinghousePayer270E.Name = "cbxClearinghousePayer270E";
            this.cbxClearinghousePayer270E.Size = new System.Drawing.Size(222, 21);
            this.cbxClearinghousePayer270E.TabIndex = 1;
            this.cbxClearinghousePayer270E.Visible = false;
            // 
            // lblPayerName270E
            // 
            this.lblPayerName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPayerName270E.AutoSize = true;
            this.lblPayerName270E.ForeColor = System.Drawing.Color.Red;
            this.lblPayerName270E.Location = new System.Drawing.Point(232, 3);
            this.lblPayerName270E.Name = "lblPayerName270E";
            this.lblPayerName270E.Size = new System.Drawing.Size(72, 13);
            this.lblPayerName270E.TabIndex = 0;
            this.lblPayerName270E.Text = "* Payer Name";
            this.lblPayerName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClear270
            // 
            this.btnClear270.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear270.ForeColor = System.Drawing.Color.Blue;
            this.btnClear270.Location = new System.Drawing.Point(488, 452);
            this.btnClear270.Name = "btnClear270";
            this.btnClear270.Size = new System.Drawing.Size(75, 23);
            this.btnClear270.TabIndex = 2;
            this.btnClear270.Text = "Clear";
            this.btnClear270.UseVisualStyleBackColor = true;
            this.btnClear270.Click += new System.EventHandler(this.btnClear270_Click);
            // 
            // btnSubmit270
            // 
            this.btnSubmit270.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmit270.ForeColor = System.Drawing.Color.Blue;
            this.btnSubmit270.Location = new System.Drawing.Point(569, 452);
            this.btnSubmit270.Name = "btnSubmit270";
            this.btnSubmit270.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit270.TabIndex = 1;
            this.btnSubmit270.Text = "Submit";
            this.btnSubmit270.UseVisualStyleBackColor = true;
            this.btnSubmit270.Click += new System.EventHandler(this.btnSubmit270_Click);
            // 
            // lblRequiredText270
            // 
            this.lblRequiredText270.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblRequiredText270.AutoSize = true;
            this.lblRequiredText270.ForeColor = System.Drawing.Color.Red;
            this.lblRequiredText270.Location = new System.Drawing.Point(6, 483);
            this.lblRequiredText270.Name = "lblRequiredText270";
            this.lblRequiredText270.Size = new System.Drawing.Size(126, 13);
            this.lblRequiredText270.TabIndex = 3;
            this.lblRequiredText270.Text = "* = This value is required.";
            // 
            // EnrollmentTab
            // 
            this.EnrollmentTab.BackColor = System.Drawing.Color.White;
            this.EnrollmentTab.ForeColor = System.Drawing.Color.Maroon;
            this.EnrollmentTab.Location = new System.Drawing.Point(4, 22);
            this.EnrollmentTab.Name = "EnrollmentTab";
            this.EnrollmentTab.Padding = new System.Windows.Forms.Padding(3);
            this.EnrollmentTab.Size = new System.Drawing.Size(674, 501);
            this.EnrollmentTab.TabIndex = 2;
            this.EnrollmentTab.Text = "Enrollment (834)";
            this.EnrollmentTab.UseVisualStyleBackColor = true;
            // 
            // ServicesTab
            // 
            this.ServicesTab.AutoScroll = true;
            this.ServicesTab.BackColor = System.Drawing.Color.White;
            this.ServicesTab.Controls.Add(this.btnTest278);
            this.ServicesTab.Controls.Add(this.btnClear278);
            this.ServicesTab.Controls.Add(this.btnSubmit278);
            this.ServicesTab.Controls.Add(this.flowLayoutPanel1);
            this.ServicesTab.ForeColor = System.Drawing.Color.Maroon;
            this.ServicesTab.Location = new System.Drawing.Point(4, 22);
            this.ServicesTab.Name = "ServicesTab";
            this.ServicesTab.Padding = new System.Windows.Forms.Padding(3);
            this.ServicesTab.Size = new System.Drawing.Size(674, 501);
            this.ServicesTab.TabIndex = 3;
            this.ServicesTab.Text = "Services (278)";
            this.ServicesTab.UseVisualStyleBackColor = true;
            this.ServicesTab.Enter += new System.EventHandler(this.ServicesTab_Enter);
            // 
            // btnTest278
            // 
            this.btnTest278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTest278.ForeColor = System.Drawing.Color.Blue;
            this.btnTest278.Location = new System.Drawing.Point(374, 462);
            this.btnTest278.Name = "btnTest278";
            this.btnTest278.Size = new System.Drawing.Size(101, 23);
            this.btnTest278.TabIndex = 4;
            this.btnTest278.Text = "Fill Test Data";
            this.btnTest278.UseVisualStyleBackColor = true;
            this.btnTest278.Click += new System.EventHandler(this.btnTest278_Click);
            // 
            // btnClear278
            // 
            this.btnClear278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear278.ForeColor = System.Drawing.Color.Blue;
            this.btnClear278.Location = new System.Drawing.Point(486, 462);
            this.btnClear278.Name = "btnClear278";
            this.btnClear278.Size = new System.Drawing.Size(75, 23);
            this.btnClear278.TabIndex = 2;
            this.btnClear278.Text = "Clear";
            this.btnClear278.UseVisualStyleBackColor = true;
            this.btnClear278.Click += new System.EventHandler(this.btnClear278_Click);
            // 
            // btnSubmit278
            // 
            this.btnSubmit278.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmit278.ForeColor = System.Drawing.Color.Blue;
            this.btnSubmit278.Location = new System.Drawing.Point(571, 462);
            this.btnSubmit278.Name = "btnSubmit278";
            this.btnSubmit278.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit278.TabIndex = 1;
            this.btnSubmit278.Text = "Submit";
            this.btnSubmit278.UseVisualStyleBackColor = true;
            this.btnSubmit278.Click += new System.EventHandler(this.btnSubmit278_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.tblMain278);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(665, 439);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // tblMain278
            // 
            this.tblMain278.ColumnCount = 1;
            this.tblMain278.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblMain278.Controls.Add(this.gbxRequestType278, 0, 0);
            this.tblMain278.Controls.Add(this.gbDiagnosis278, 0, 3);
            this.tblMain278.Controls.Add(this.groupBox8, 0, 4);
            this.tblMain278.Controls.Add(this.gbProcedures278, 0, 5);
            this.tblMain278.Controls.Add(this.tc278, 0, 6);
            this.tblMain278.Controls.Add(this.tableRow3278, 0, 2);
            this.tblMain278.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tblMain278.Location = new System.Drawing.Point(3, 3);
            this.tblMain278.Name = "tblMain278";
            this.tblMain278.RowCount = 7;
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34.64567F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65.35433F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 302F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 309F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 269F));
            this.tblMain278.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 448F));
            this.tblMain278.Size = new System.Drawing.Size(640, 1576);
            this.tblMain278.TabIndex = 0;
            // 
            // gbxRequestType278
            // 
            this.gbxRequestType278.Controls.Add(this.btnPaperworkService278);
            this.gbxRequestType278.Controls.Add(this.rbnRequestTypeReferral278);
            this.gbxRequestType278.Controls.Add(this.rbnRequestTypeHealthCareServices278);
            this.gbxRequestType278.Controls.Add(this.rbnRequestTypeAdmission278);
            this.gbxRequestType278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxRequestType278.ForeColor = System.Drawing.Color.Maroon;
            this.gbxRequestType278.Location = new System.Drawing.Point(3, 3);
            this.gbxRequestType278.Name = "gbxRequestType278";
            this.gbxRequestType278.Size = new System.Drawing.Size(634, 37);
            this.gbxRequestType278.TabIndex = 0;
            this.gbxRequestType278.TabStop = false;
            this.gbxRequestType278.Text = "Referral /  Prior Authorization Request";
            // 
            // btnPaperworkService278
            // 
            this.btnPaperworkService278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPaperworkService278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPaperworkService278.Location = new System.Drawing.Point(562, 8);
            this.btnPaperworkService278.Name = "btnPaperworkService278";
            this.btnPaperworkService278.Size = new System.Drawing.Size(62, 23);
            this.btnPaperworkService278.TabIndex = 3;
            this.btnPaperworkService278.Text = "Pwk(0)";
            this.btnPaperworkService278.UseVisualStyleBackColor = true;
        }

        #endregion
    }
}
