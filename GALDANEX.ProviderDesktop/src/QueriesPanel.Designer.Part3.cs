namespace GALDANEX.ProviderDesktop
{
	using System;
	using System.Diagnostics;
	using System.Windows.Forms;
	
	public partial class QueriesPanel : global::GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		private void InitializeComponentPart3()
		{
			// lblSubscriberLastName270
			// 
			this.lblSubscriberLastName270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberLastName270.AutoSize = true;
			this.lblSubscriberLastName270.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberLastName270.Location = new System.Drawing.Point(91, 25);
			this.lblSubscriberLastName270.Name = "lblSubscriberLastName270";
			this.lblSubscriberLastName270.Size = new System.Drawing.Size(58, 25);
			this.lblSubscriberLastName270.TabIndex = 2;
			this.lblSubscriberLastName270.Text = "Last Name";
			this.lblSubscriberLastName270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSubscriberFirstName270
			// 
			this.lblSubscriberFirstName270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberFirstName270.AutoSize = true;
			this.lblSubscriberFirstName270.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberFirstName270.Location = new System.Drawing.Point(92, 50);
			this.lblSubscriberFirstName270.Name = "lblSubscriberFirstName270";
			this.lblSubscriberFirstName270.Size = new System.Drawing.Size(57, 25);
			this.lblSubscriberFirstName270.TabIndex = 4;
			this.lblSubscriberFirstName270.Text = "First Name";
			this.lblSubscriberFirstName270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSubscriberBirthdate270
			// 
			this.lblSubscriberBirthdate270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberBirthdate270.AutoSize = true;
			this.lblSubscriberBirthdate270.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberBirthdate270.Location = new System.Drawing.Point(100, 75);
			this.lblSubscriberBirthdate270.Name = "lblSubscriberBirthdate270";
			this.lblSubscriberBirthdate270.Size = new System.Drawing.Size(49, 25);
			this.lblSubscriberBirthdate270.TabIndex = 6;
			this.lblSubscriberBirthdate270.Text = "Birthdate";
			this.lblSubscriberBirthdate270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSubscriberID270
			// 
			this.tbSubscriberID270.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberID270.Location = new System.Drawing.Point(155, 3);
			this.tbSubscriberID270.Name = "tbSubscriberID270";
			this.tbSubscriberID270.Size = new System.Drawing.Size(146, 20);
			this.tbSubscriberID270.TabIndex = 1;
			// 
			// tbSubscriberLastName270
			// 
			this.tbSubscriberLastName270.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberLastName270.Location = new System.Drawing.Point(155, 28);
			this.tbSubscriberLastName270.Name = "tbSubscriberLastName270";
			this.tbSubscriberLastName270.Size = new System.Drawing.Size(146, 20);
			this.tbSubscriberLastName270.TabIndex = 3;
			// 
			// tbSubscriberFirstName270
			// 
			this.tbSubscriberFirstName270.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberFirstName270.Location = new System.Drawing.Point(155, 53);
			this.tbSubscriberFirstName270.Name = "tbSubscriberFirstName270";
			this.tbSubscriberFirstName270.Size = new System.Drawing.Size(146, 20);
			this.tbSubscriberFirstName270.TabIndex = 5;
			// 
			// tbSubscriberBirth270
			// 
			this.tbSubscriberBirth270.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberBirth270.Location = new System.Drawing.Point(155, 78);
			this.tbSubscriberBirth270.Name = "tbSubscriberBirth270";
			this.tbSubscriberBirth270.Size = new System.Drawing.Size(146, 20);
			this.tbSubscriberBirth270.TabIndex = 7;
			// 
			// gbDependent270
			// 
			this.gbDependent270.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.gbDependent270.Controls.Add(this.tlpDependent270);
			this.gbDependent270.ForeColor = System.Drawing.Color.Maroon;
			this.gbDependent270.Location = new System.Drawing.Point(326, 140);
			this.gbDependent270.Name = "gbDependent270";
			this.gbDependent270.Size = new System.Drawing.Size(317, 134);
			this.gbDependent270.TabIndex = 7;
			this.gbDependent270.TabStop = false;
			this.gbDependent270.Text = "Dependent";
			// 
			// tlpDependent270
			// 
			this.tlpDependent270.ColumnCount = 2;
			this.tlpDependent270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpDependent270.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpDependent270.Controls.Add(this.lblDependentLastName270, 0, 1);
			this.tlpDependent270.Controls.Add(this.lblDependentFirstName270, 0, 2);
			this.tlpDependent270.Controls.Add(this.lblDependentBirthdate270, 0, 3);
			this.tlpDependent270.Controls.Add(this.tbDependentLastName270, 1, 1);
			this.tlpDependent270.Controls.Add(this.tbDependentFirstName270, 1, 2);
			this.tlpDependent270.Controls.Add(this.tbDependentBirth270, 1, 3);
			this.tlpDependent270.Location = new System.Drawing.Point(6, 19);
			this.tlpDependent270.Name = "tlpDependent270";
			this.tlpDependent270.RowCount = 4;
			this.tlpDependent270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpDependent270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpDependent270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpDependent270.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpDependent270.Size = new System.Drawing.Size(305, 100);
			this.tlpDependent270.TabIndex = 0;
			// 
			// lblDependentLastName270
			// 
			this.lblDependentLastName270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentLastName270.AutoSize = true;
			this.lblDependentLastName270.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentLastName270.Location = new System.Drawing.Point(91, 25);
			this.lblDependentLastName270.Name = "lblDependentLastName270";
			this.lblDependentLastName270.Size = new System.Drawing.Size(58, 25);
			this.lblDependentLastName270.TabIndex = 2;
			this.lblDependentLastName270.Text = "Last Name";
			this.lblDependentLastName270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentFirstName270
			// 
			this.lblDependentFirstName270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentFirstName270.AutoSize = true;
			this.lblDependentFirstName270.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentFirstName270.Location = new System.Drawing.Point(92, 50);
			this.lblDependentFirstName270.Name = "lblDependentFirstName270";
			this.lblDependentFirstName270.Size = new System.Drawing.Size(57, 25);
			this.lblDependentFirstName270.TabIndex = 4;
			this.lblDependentFirstName270.Text = "First Name";
			this.lblDependentFirstName270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentBirthdate270
			// 
			this.lblDependentBirthdate270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentBirthdate270.AutoSize = true;
			this.lblDependentBirthdate270.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentBirthdate270.Location = new System.Drawing.Point(100, 75);
			this.lblDependentBirthdate270.Name = "lblDependentBirthdate270";
			this.lblDependentBirthdate270.Size = new System.Drawing.Size(49, 25);
			this.lblDependentBirthdate270.TabIndex = 6;
			this.lblDependentBirthdate270.Text = "Birthdate";
			this.lblDependentBirthdate270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbDependentLastName270
			// 
			this.tbDependentLastName270.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentLastName270.Location = new System.Drawing.Point(155, 28);
			this.tbDependentLastName270.Name = "tbDependentLastName270";
			this.tbDependentLastName270.Size = new System.Drawing.Size(141, 20);
			this.tbDependentLastName270.TabIndex = 3;
			// 
			// tbDependentFirstName270
			// 
			this.tbDependentFirstName270.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentFirstName270.Location = new System.Drawing.Point(155, 53);
			this.tbDependentFirstName270.Name = "tbDependentFirstName270";
			this.tbDependentFirstName270.Size = new System.Drawing.Size(141, 20);
			this.tbDependentFirstName270.TabIndex = 5;
			// 
			// tbDependentBirth270
			// 
			this.tbDependentBirth270.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentBirth270.Location = new System.Drawing.Point(155, 78);
			this.tbDependentBirth270.Name = "tbDependentBirth270";
			this.tbDependentBirth270.Size = new System.Drawing.Size(141, 20);
			this.tbDependentBirth270.TabIndex = 7;
			// 
			// ddlServiceProviderType270
			// 
			this.ddlServiceProviderType270.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlServiceProviderType270.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlServiceProviderType270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlServiceProviderType270.ForeColor = System.Drawing.Color.Blue;
			this.ddlServiceProviderType270.FormattingEnabled = true;
			this.ddlServiceProviderType270.Location = new System.Drawing.Point(326, 280);
			this.ddlServiceProviderType270.Name = "ddlServiceProviderType270";
			this.ddlServiceProviderType270.Size = new System.Drawing.Size(311, 21);
			this.ddlServiceProviderType270.TabIndex = 9;
			// 
			// lblServiceProviderIDType270
			// 
			this.lblServiceProviderIDType270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblServiceProviderIDType270.AutoSize = true;
			this.lblServiceProviderIDType270.ForeColor = System.Drawing.Color.Maroon;
			this.lblServiceProviderIDType270.Location = new System.Drawing.Point(194, 304);
			this.lblServiceProviderIDType270.Name = "lblServiceProviderIDType270";
			this.lblServiceProviderIDType270.Size = new System.Drawing.Size(126, 28);
			this.lblServiceProviderIDType270.TabIndex = 10;
			this.lblServiceProviderIDType270.Text = "Service Provider ID Type";
			this.lblServiceProviderIDType270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlServiceProviderIDType270
			// 
			this.ddlServiceProviderIDType270.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlServiceProviderIDType270.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlServiceProviderIDType270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlServiceProviderIDType270.ForeColor = System.Drawing.Color.Blue;
			this.ddlServiceProviderIDType270.FormattingEnabled = true;
			this.ddlServiceProviderIDType270.Location = new System.Drawing.Point(326, 307);
			this.ddlServiceProviderIDType270.Name = "ddlServiceProviderIDType270";
			this.ddlServiceProviderIDType270.Size = new System.Drawing.Size(311, 21);
			this.ddlServiceProviderIDType270.TabIndex = 11;
			// 
			// lblServiceProviderID270
			// 
			this.lblServiceProviderID270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblServiceProviderID270.AutoSize = true;
			this.lblServiceProviderID270.ForeColor = System.Drawing.Color.Maroon;
			this.lblServiceProviderID270.Location = new System.Drawing.Point(221, 332);
			this.lblServiceProviderID270.Name = "lblServiceProviderID270";
			this.lblServiceProviderID270.Size = new System.Drawing.Size(99, 28);
			this.lblServiceProviderID270.TabIndex = 12;
			this.lblServiceProviderID270.Text = "Service Provider ID";
			this.lblServiceProviderID270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbServiceProviderID270
			// 
			this.tbServiceProviderID270.ForeColor = System.Drawing.Color.Blue;
			this.tbServiceProviderID270.Location = new System.Drawing.Point(326, 335);
			this.tbServiceProviderID270.Name = "tbServiceProviderID270";
			this.tbServiceProviderID270.Size = new System.Drawing.Size(121, 20);
			this.tbServiceProviderID270.TabIndex = 13;
			// 
			// pnlTpId270
			// 
			this.pnlTpId270.Controls.Add(this.tbxTpId270);
			this.pnlTpId270.Controls.Add(this.lblTpId270);
			this.pnlTpId270.Location = new System.Drawing.Point(3, 3);
			this.pnlTpId270.Name = "pnlTpId270";
			this.pnlTpId270.Size = new System.Drawing.Size(317, 14);
			this.pnlTpId270.TabIndex = 14;
			// 
			// tbxTpId270
			// 
			this.tbxTpId270.BackColor = System.Drawing.Color.White;
			this.tbxTpId270.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbxTpId270.Enabled = false;
			this.tbxTpId270.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbxTpId270.Location = new System.Drawing.Point(58, 0);
			this.tbxTpId270.Name = "tbxTpId270";
			this.tbxTpId270.ReadOnly = true;
			this.tbxTpId270.Size = new System.Drawing.Size(139, 11);
			this.tbxTpId270.TabIndex = 1;
			// 
			// lblTpId270
			// 
			this.lblTpId270.AutoSize = true;
			this.lblTpId270.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTpId270.Location = new System.Drawing.Point(29, -2);
			this.lblTpId270.Name = "lblTpId270";
			this.lblTpId270.Size = new System.Drawing.Size(29, 13);
			this.lblTpId270.TabIndex = 0;
			this.lblTpId270.Text = "TPN:";
			// 
			// pnlTraceNumber270
			// 
			this.pnlTraceNumber270.Controls.Add(this.tbxTraceNumber270);
			this.pnlTraceNumber270.Controls.Add(this.lblTraceNumber270);
			this.pnlTraceNumber270.Location = new System.Drawing.Point(326, 3);
			this.pnlTraceNumber270.Name = "pnlTraceNumber270";
			this.pnlTraceNumber270.Size = new System.Drawing.Size(317, 14);
			this.pnlTraceNumber270.TabIndex = 15;
			// 
			// tbxTraceNumber270
			// 
			this.tbxTraceNumber270.BackColor = System.Drawing.Color.White;
			this.tbxTraceNumber270.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbxTraceNumber270.Enabled = false;
			this.tbxTraceNumber270.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbxTraceNumber270.Location = new System.Drawing.Point(152, 0);
			this.tbxTraceNumber270.Name = "tbxTraceNumber270";
			this.tbxTraceNumber270.ReadOnly = true;
			this.tbxTraceNumber270.Size = new System.Drawing.Size(150, 11);
			this.tbxTraceNumber270.TabIndex = 1;
			// 
			// lblTraceNumber270
			// 
			this.lblTraceNumber270.AutoSize = true;
			this.lblTraceNumber270.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTraceNumber270.Location = new System.Drawing.Point(114, -2);
			this.lblTraceNumber270.Name = "lblTraceNumber270";
			this.lblTraceNumber270.Size = new System.Drawing.Size(41, 13);
			this.lblTraceNumber270.TabIndex = 0;
			this.lblTraceNumber270.Text = "Trace#:";
			// 
			// ddlProviderID270
			// 
			this.ddlProviderID270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left)));
			this.ddlProviderID270.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlProviderID270.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlProviderID270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderID270.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderID270.FormattingEnabled = true;
			this.ddlProviderID270.Location = new System.Drawing.Point(326, 82);
			this.ddlProviderID270.Name = "ddlProviderID270";
			this.ddlProviderID270.Size = new System.Drawing.Size(311, 21);
			this.ddlProviderID270.TabIndex = 3;
			this.ddlProviderID270.SelectedIndexChanged += new System.EventHandler(this.ddlProviderID270_SelectedIndexChanged);
			// 
			// lblReceiverIDType270
			// 
			this.lblReceiverIDType270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblReceiverIDType270.AutoSize = true;
			this.lblReceiverIDType270.ForeColor = System.Drawing.Color.Red;
			this.lblReceiverIDType270.Location = new System.Drawing.Point(236, 79);
			this.lblReceiverIDType270.Name = "lblReceiverIDType270";
			this.lblReceiverIDType270.Size = new System.Drawing.Size(84, 29);
			this.lblReceiverIDType270.TabIndex = 2;
			this.lblReceiverIDType270.Text = "* Provider Name";
			this.lblReceiverIDType270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlProviderType270
			// 
			this.ddlProviderType270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left)));
			this.ddlProviderType270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderType270.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderType270.FormattingEnabled = true;
			this.ddlProviderType270.Location = new System.Drawing.Point(326, 54);
			this.ddlProviderType270.Name = "ddlProviderType270";
			this.ddlProviderType270.Size = new System.Drawing.Size(311, 21);
			this.ddlProviderType270.TabIndex = 2;
			// 
			// ddlProviderIDType270
			// 
			this.ddlProviderIDType270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left)));
			this.ddlProviderIDType270.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderIDType270.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderIDType270.FormattingEnabled = true;
			this.ddlProviderIDType270.Location = new System.Drawing.Point(326, 111);
			this.ddlProviderIDType270.Name = "ddlProviderIDType270";
			this.ddlProviderIDType270.Size = new System.Drawing.Size(311, 21);
			this.ddlProviderIDType270.TabIndex = 4;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.cbxClearinghousePayer270S);
			this.panel1.Controls.Add(this.lblPayerName270);
			this.panel1.Location = new System.Drawing.Point(3, 23);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(317, 25);
			this.panel1.TabIndex = 17;
			// 
			// cbxClearinghousePayer270S
			// 
			this.cbxClearinghousePayer270S.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.cbxClearinghousePayer270S.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxClearinghousePayer270S.ForeColor = System.Drawing.Color.Blue;
			this.cbxClearinghousePayer270S.FormattingEnabled = true;
			this.cbxClearinghousePayer270S.Location = new System.Drawing.Point(7, 1);
			this.cbxClearinghousePayer270S.Name = "cbxClearinghousePayer270S";
			this.cbxClearinghousePayer270S.Size = new System.Drawing.Size(229, 21);
			this.cbxClearinghousePayer270S.TabIndex = 1;
			this.cbxClearinghousePayer270S.Visible = false;
			// 
			// lblPayerName270
			// 
			this.lblPayerName270.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPayerName270.AutoSize = true;
			this.lblPayerName270.ForeColor = System.Drawing.Color.Red;
			this.lblPayerName270.Location = new System.Drawing.Point(242, 3);
			this.lblPayerName270.Name = "lblPayerName270";
			this.lblPayerName270.Size = new System.Drawing.Size(72, 13);
			this.lblPayerName270.TabIndex = 0;
			this.lblPayerName270.Text = "* Payer Name";
			this.lblPayerName270.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tp270E
			// 
			this.tp270E.AutoScroll = true;
			this.tp270E.BackColor = System.Drawing.Color.White;
			this.tp270E.Controls.Add(this.tlp270E);
			this.tp270E.Location = new System.Drawing.Point(4, 24);
			this.tp270E.Name = "tp270E";
			this.tp270E.Padding = new System.Windows.Forms.Padding(3);
			this.tp270E.Size = new System.Drawing.Size(664, 412);
			this.tp270E.TabIndex = 1;
			this.tp270E.Text = "Extended";
			this.tp270E.Enter += new System.EventHandler(this.tp270E_Enter);
			// 
			// tlp270E
			// 
			this.tlp270E.ColumnCount = 2;
			this.tlp270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.68354F));
			this.tlp270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.31646F));
			this.tlp270E.Controls.Add(this.panel4, 0, 2);
			this.tlp270E.Controls.Add(this.ddlPayerName270E, 1, 1);
			this.tlp270E.Controls.Add(this.label6, 0, 3);
			this.tlp270E.Controls.Add(this.ddlProviderType270E, 1, 2);
			this.tlp270E.Controls.Add(this.gbSubscriber270E, 0, 7);
			this.tlp270E.Controls.Add(this.gbDependent270E, 1, 7);
			this.tlp270E.Controls.Add(this.ddlProviderID270E, 1, 3);
			this.tlp270E.Controls.Add(this.pnlRadioButtons270E, 0, 6);
			this.tlp270E.Controls.Add(this.gbSR270E, 0, 8);
			this.tlp270E.Controls.Add(this.gbEBII270E, 0, 9);
			this.tlp270E.Controls.Add(this.pnlTraceNumber270E, 1, 0);
			this.tlp270E.Controls.Add(this.ddlProviderIDType270E, 1, 4);
			this.tlp270E.Controls.Add(this.lblProviderIDType270E, 0, 4);
			this.tlp270E.Controls.Add(this.ddlProviderAdditionalIDType270E, 1, 5);
			this.tlp270E.Controls.Add(this.lblProviderAdditionalIDType270E, 0, 5);
			this.tlp270E.Controls.Add(this.pnlTpID270E, 0, 0);
			this.tlp270E.Controls.Add(this.panel2, 0, 1);
			this.tlp270E.Location = new System.Drawing.Point(6, 6);
			this.tlp270E.Name = "tlp270E";
			this.tlp270E.RowCount = 10;
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 333F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 209F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 159F));
			this.tlp270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tlp270E.Size = new System.Drawing.Size(632, 1026);
			this.tlp270E.TabIndex = 0;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.btn270ExtendedPDR);
			this.panel4.Controls.Add(this.label12);
			this.panel4.Location = new System.Drawing.Point(3, 48);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(307, 19);
			this.panel4.TabIndex = 19;
			// 
			// btn270ExtendedPDR
			// 
			this.btn270ExtendedPDR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn270ExtendedPDR.ForeColor = System.Drawing.Color.Blue;
			this.btn270ExtendedPDR.Location = new System.Drawing.Point(91, -3);
			this.btn270ExtendedPDR.Name = "btn270ExtendedPDR";
			this.btn270ExtendedPDR.Size = new System.Drawing.Size(81, 23);
			this.btn270ExtendedPDR.TabIndex = 4;
			this.btn270ExtendedPDR.Text = "Access PDR";
			this.btn270ExtendedPDR.UseVisualStyleBackColor = true;
			this.btn270ExtendedPDR.Click += new System.EventHandler(this.btn270ExtendedPDR_Click);
			// 
			// label12
			// 
			this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.label12.AutoSize = true;
			this.label12.ForeColor = System.Drawing.Color.Red;
			this.label12.Location = new System.Drawing.Point(224, 3);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(80, 13);
			this.label12.TabIndex = 0;
			this.label12.Text = "* Provider Type";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlPayerName270E
			// 
			this.ddlPayerName270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlPayerName270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlPayerName270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlPayerName270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlPayerName270E.FormattingEnabled = true;
			this.ddlPayerName270E.Location = new System.Drawing.Point(316, 23);
			this.ddlPayerName270E.Name = "ddlPayerName270E";
			this.ddlPayerName270E.Size = new System.Drawing.Size(308, 21);
			this.ddlPayerName270E.TabIndex = 1;
			this.ddlPayerName270E.SelectedIndexChanged += new System.EventHandler(this.ddlPayerName270E_SelectedIndexChanged);
			// 
			// label6
			// 
			this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.label6.AutoSize = true;
			this.label6.ForeColor = System.Drawing.Color.Red;
			this.label6.Location = new System.Drawing.Point(226, 70);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(84, 25);
			this.label6.TabIndex = 4;
			this.label6.Text = "* Provider Name";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlProviderType270E
			// 
			this.ddlProviderType270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlProviderType270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlProviderType270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderType270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderType270E.FormattingEnabled = true;
			this.ddlProviderType270E.Location = new System.Drawing.Point(316, 48);
			this.ddlProviderType270E.Name = "ddlProviderType270E";
			this.ddlProviderType270E.Size = new System.Drawing.Size(308, 21);
			this.ddlProviderType270E.TabIndex = 3;
			// 
			// gbSubscriber270E
			// 
			this.gbSubscriber270E.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.gbSubscriber270E.BackColor = System.Drawing.Color.White;
			this.gbSubscriber270E.Controls.Add(this.tlpSubscriber270E);
			this.gbSubscriber270E.ForeColor = System.Drawing.Color.Maroon;
			this.gbSubscriber270E.Location = new System.Drawing.Point(3, 171);
			this.gbSubscriber270E.Name = "gbSubscriber270E";
			this.gbSubscriber270E.Size = new System.Drawing.Size(307, 327);
			this.gbSubscriber270E.TabIndex = 9;
			this.gbSubscriber270E.TabStop = false;
			this.gbSubscriber270E.Text = "Subscriber";
			// 
			// tlpSubscriber270E
			// 
			this.tlpSubscriber270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.tlpSubscriber270E.ColumnCount = 2;
			this.tlpSubscriber270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpSubscriber270E.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberLastName270E, 0, 0);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberFirstName270E, 0, 1);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberMiddleName270E, 0, 2);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberBirthdate270E, 0, 3);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberLastName270E, 1, 0);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberFirstName270E, 1, 1);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberMiddleName270E, 1, 2);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberGender270E, 0, 4);
			this.tlpSubscriber270E.Controls.Add(this.ddlSubscriberGender270E, 1, 4);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberCity270E, 0, 7);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberCity270E, 1, 7);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberState270E, 0, 8);
			this.tlpSubscriber270E.Controls.Add(this.ddlSubscriberState270E, 1, 8);
			this.tlpSubscriber270E.Controls.Add(this.label2, 0, 9);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberZip270E, 1, 9);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberBirthdate270E, 1, 3);
			this.tlpSubscriber270E.Controls.Add(this.lblSubscriberAddress270E, 0, 5);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberAddress270E, 1, 5);
			this.tlpSubscriber270E.Controls.Add(this.tbSubscriberAddress2270E, 1, 6);
			this.tlpSubscriber270E.Location = new System.Drawing.Point(7, 20);
			this.tlpSubscriber270E.Name = "tlpSubscriber270E";
			this.tlpSubscriber270E.RowCount = 10;
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tlpSubscriber270E.Size = new System.Drawing.Size(294, 251);
			this.tlpSubscriber270E.TabIndex = 0;
			// 
			// lblSubscriberLastName270E
			// 
			this.lblSubscriberLastName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberLastName270E.AutoSize = true;
			this.lblSubscriberLastName270E.ForeColor = System.Drawing.Color.Red;
			this.lblSubscriberLastName270E.Location = new System.Drawing.Point(79, 0);
			this.lblSubscriberLastName270E.Name = "lblSubscriberLastName270E";
			this.lblSubscriberLastName270E.Size = new System.Drawing.Size(65, 25);
			this.lblSubscriberLastName270E.TabIndex = 0;
			this.lblSubscriberLastName270E.Text = "* Last Name";
			this.lblSubscriberLastName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSubscriberFirstName270E
			// 
			this.lblSubscriberFirstName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberFirstName270E.AutoSize = true;
			this.lblSubscriberFirstName270E.ForeColor = System.Drawing.Color.Red;
			this.lblSubscriberFirstName270E.Location = new System.Drawing.Point(80, 25);
			this.lblSubscriberFirstName270E.Name = "lblSubscriberFirstName270E";
			this.lblSubscriberFirstName270E.Size = new System.Drawing.Size(64, 25);
			this.lblSubscriberFirstName270E.TabIndex = 2;
			this.lblSubscriberFirstName270E.Text = "* First Name";
			this.lblSubscriberFirstName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSubscriberMiddleName270E
			// 
			this.lblSubscriberMiddleName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberMiddleName270E.AutoSize = true;
			this.lblSubscriberMiddleName270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberMiddleName270E.Location = new System.Drawing.Point(75, 50);
			this.lblSubscriberMiddleName270E.Name = "lblSubscriberMiddleName270E";
			this.lblSubscriberMiddleName270E.Size = new System.Drawing.Size(69, 25);
			this.lblSubscriberMiddleName270E.TabIndex = 4;
			this.lblSubscriberMiddleName270E.Text = "Middle Name";
			this.lblSubscriberMiddleName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSubscriberBirthdate270E
			// 
			this.lblSubscriberBirthdate270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberBirthdate270E.AutoSize = true;
			this.lblSubscriberBirthdate270E.ForeColor = System.Drawing.Color.Red;
			this.lblSubscriberBirthdate270E.Location = new System.Drawing.Point(88, 75);
			this.lblSubscriberBirthdate270E.Name = "lblSubscriberBirthdate270E";
			this.lblSubscriberBirthdate270E.Size = new System.Drawing.Size(56, 25);
			this.lblSubscriberBirthdate270E.TabIndex = 6;
			this.lblSubscriberBirthdate270E.Text = "* Birthdate";
			this.lblSubscriberBirthdate270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSubscriberLastName270E
			// 
			this.tbSubscriberLastName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberLastName270E.Location = new System.Drawing.Point(150, 3);
			this.tbSubscriberLastName270E.Name = "tbSubscriberLastName270E";
			this.tbSubscriberLastName270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberLastName270E.TabIndex = 1;
			// 
			// tbSubscriberFirstName270E
			// 
			this.tbSubscriberFirstName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberFirstName270E.Location = new System.Drawing.Point(150, 28);
			this.tbSubscriberFirstName270E.Name = "tbSubscriberFirstName270E";
			this.tbSubscriberFirstName270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberFirstName270E.TabIndex = 3;
			// 
			// tbSubscriberMiddleName270E
			// 
			this.tbSubscriberMiddleName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberMiddleName270E.Location = new System.Drawing.Point(150, 53);
			this.tbSubscriberMiddleName270E.Name = "tbSubscriberMiddleName270E";
			this.tbSubscriberMiddleName270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberMiddleName270E.TabIndex = 5;
			// 
			// lblSubscriberGender270E
			// 
			this.lblSubscriberGender270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberGender270E.AutoSize = true;
			this.lblSubscriberGender270E.ForeColor = System.Drawing.Color.Red;
			this.lblSubscriberGender270E.Location = new System.Drawing.Point(95, 100);
			this.lblSubscriberGender270E.Name = "lblSubscriberGender270E";
			this.lblSubscriberGender270E.Size = new System.Drawing.Size(49, 25);
			this.lblSubscriberGender270E.TabIndex = 8;
			this.lblSubscriberGender270E.Text = "* Gender";
			this.lblSubscriberGender270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlSubscriberGender270E
			// 
			this.ddlSubscriberGender270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlSubscriberGender270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlSubscriberGender270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlSubscriberGender270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlSubscriberGender270E.FormattingEnabled = true;
			this.ddlSubscriberGender270E.Location = new System.Drawing.Point(150, 103);
			this.ddlSubscriberGender270E.Name = "ddlSubscriberGender270E";
			this.ddlSubscriberGender270E.Size = new System.Drawing.Size(141, 21);
			this.ddlSubscriberGender270E.TabIndex = 9;
			// 
			// lblSubscriberCity270E
			// 
			this.lblSubscriberCity270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberCity270E.AutoSize = true;
			this.lblSubscriberCity270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberCity270E.Location = new System.Drawing.Point(120, 175);
			this.lblSubscriberCity270E.Name = "lblSubscriberCity270E";
			this.lblSubscriberCity270E.Size = new System.Drawing.Size(24, 25);
			this.lblSubscriberCity270E.TabIndex = 12;
			this.lblSubscriberCity270E.Text = "City";
			this.lblSubscriberCity270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSubscriberCity270E
			// 
			this.tbSubscriberCity270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberCity270E.Location = new System.Drawing.Point(150, 178);
			this.tbSubscriberCity270E.Name = "tbSubscriberCity270E";
			this.tbSubscriberCity270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberCity270E.TabIndex = 13;
			// 
			// lblSubscriberState270E
			// 
			this.lblSubscriberState270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberState270E.AutoSize = true;
			this.lblSubscriberState270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberState270E.Location = new System.Drawing.Point(112, 200);
			this.lblSubscriberState270E.Name = "lblSubscriberState270E";
			this.lblSubscriberState270E.Size = new System.Drawing.Size(32, 25);
			this.lblSubscriberState270E.TabIndex = 14;
			this.lblSubscriberState270E.Text = "State";
			this.lblSubscriberState270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlSubscriberState270E
			// 
			this.ddlSubscriberState270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlSubscriberState270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlSubscriberState270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlSubscriberState270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlSubscriberState270E.FormattingEnabled = true;
			this.ddlSubscriberState270E.Location = new System.Drawing.Point(150, 203);
			this.ddlSubscriberState270E.Name = "ddlSubscriberState270E";
			this.ddlSubscriberState270E.Size = new System.Drawing.Size(141, 21);
			this.ddlSubscriberState270E.TabIndex = 15;
			// 
			// label2
			// 
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.label2.AutoSize = true;
			this.label2.ForeColor = System.Drawing.Color.Maroon;
			this.label2.Location = new System.Drawing.Point(80, 225);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(64, 26);
			this.label2.TabIndex = 16;
			this.label2.Text = "Postal Code";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSubscriberZip270E
			// 
			this.tbSubscriberZip270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberZip270E.Location = new System.Drawing.Point(150, 228);
			this.tbSubscriberZip270E.Name = "tbSubscriberZip270E";
			this.tbSubscriberZip270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberZip270E.TabIndex = 17;
			// 
			// tbSubscriberBirthdate270E
			// 
			this.tbSubscriberBirthdate270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberBirthdate270E.Location = new System.Drawing.Point(150, 78);
			this.tbSubscriberBirthdate270E.Name = "tbSubscriberBirthdate270E";
			this.tbSubscriberBirthdate270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberBirthdate270E.TabIndex = 7;
			// 
			// lblSubscriberAddress270E
			// 
			this.lblSubscriberAddress270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblSubscriberAddress270E.AutoSize = true;
			this.lblSubscriberAddress270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblSubscriberAddress270E.Location = new System.Drawing.Point(99, 125);
			this.lblSubscriberAddress270E.Name = "lblSubscriberAddress270E";
			this.lblSubscriberAddress270E.Size = new System.Drawing.Size(45, 25);
			this.lblSubscriberAddress270E.TabIndex = 10;
			this.lblSubscriberAddress270E.Text = "Address";
			this.lblSubscriberAddress270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSubscriberAddress270E
			// 
			this.tbSubscriberAddress270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberAddress270E.Location = new System.Drawing.Point(150, 128);
			this.tbSubscriberAddress270E.Multiline = true;
			this.tbSubscriberAddress270E.Name = "tbSubscriberAddress270E";
			this.tbSubscriberAddress270E.Size = new System.Drawing.Size(141, 19);
			this.tbSubscriberAddress270E.TabIndex = 11;
			// 
			// tbSubscriberAddress2270E
			// 
			this.tbSubscriberAddress2270E.ForeColor = System.Drawing.Color.Blue;
			this.tbSubscriberAddress2270E.Location = new System.Drawing.Point(150, 153);
			this.tbSubscriberAddress2270E.Name = "tbSubscriberAddress2270E";
			this.tbSubscriberAddress2270E.Size = new System.Drawing.Size(141, 20);
			this.tbSubscriberAddress2270E.TabIndex = 12;
			// 
			// gbDependent270E
			// 
			this.gbDependent270E.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Left) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.gbDependent270E.Controls.Add(this.tableLayoutPanel1);
			this.gbDependent270E.ForeColor = System.Drawing.Color.Maroon;
			this.gbDependent270E.Location = new System.Drawing.Point(316, 171);
			this.gbDependent270E.Name = "gbDependent270E";
			this.gbDependent270E.Size = new System.Drawing.Size(313, 327);
			this.gbDependent270E.TabIndex = 10;
			this.gbDependent270E.TabStop = false;
			this.gbDependent270E.Text = "Dependent";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.BackColor = System.Drawing.Color.White;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.lblDependentLastName270E, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentFirstName270E, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentMiddleName270E, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentBirthdate270E, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentLastName270E, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentFirstName270E, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentMiddleName270E, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentGender270E, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.ddlDependentGender270E, 1, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentCity270E, 0, 7);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentCity270E, 1, 7);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentState270E, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.ddlDependentState270E, 1, 8);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentZip270E, 0, 9);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentZip270E, 1, 9);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentRelationshipCode270E, 0, 10);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentBirthSequence270E, 0, 11);
			this.tableLayoutPanel1.Controls.Add(this.ddlDependentRelationshipCode270E, 1, 10);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentBirthSequence270E, 1, 11);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentBirthdate270E, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.lblDependentAddress270E, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentAddress270E, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.tbDependentAddress2270E, 1, 6);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 19);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 12;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(300, 301);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// lblDependentLastName270E
			// 
			this.lblDependentLastName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentLastName270E.AutoSize = true;
			this.lblDependentLastName270E.ForeColor = System.Drawing.Color.Red;
			this.lblDependentLastName270E.Location = new System.Drawing.Point(82, 0);
			this.lblDependentLastName270E.Name = "lblDependentLastName270E";
			this.lblDependentLastName270E.Size = new System.Drawing.Size(65, 25);
			this.lblDependentLastName270E.TabIndex = 0;
			this.lblDependentLastName270E.Text = "* Last Name";
			this.lblDependentLastName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentFirstName270E
			// 
			this.lblDependentFirstName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentFirstName270E.AutoSize = true;
			this.lblDependentFirstName270E.ForeColor = System.Drawing.Color.Red;
			this.lblDependentFirstName270E.Location = new System.Drawing.Point(83, 25);
			this.lblDependentFirstName270E.Name = "lblDependentFirstName270E";
			this.lblDependentFirstName270E.Size = new System.Drawing.Size(64, 25);
			this.lblDependentFirstName270E.TabIndex = 2;
			this.lblDependentFirstName270E.Text = "* First Name";
			this.lblDependentFirstName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentMiddleName270E
			// 
			this.lblDependentMiddleName270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentMiddleName270E.AutoSize = true;
			this.lblDependentMiddleName270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentMiddleName270E.Location = new System.Drawing.Point(78, 50);
			this.lblDependentMiddleName270E.Name = "lblDependentMiddleName270E";
			this.lblDependentMiddleName270E.Size = new System.Drawing.Size(69, 25);
			this.lblDependentMiddleName270E.TabIndex = 4;
			this.lblDependentMiddleName270E.Text = "Middle Name";
			this.lblDependentMiddleName270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentBirthdate270E
			// 
			this.lblDependentBirthdate270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentBirthdate270E.AutoSize = true;
			this.lblDependentBirthdate270E.ForeColor = System.Drawing.Color.Red;
			this.lblDependentBirthdate270E.Location = new System.Drawing.Point(91, 75);
			this.lblDependentBirthdate270E.Name = "lblDependentBirthdate270E";
			this.lblDependentBirthdate270E.Size = new System.Drawing.Size(56, 25);
			this.lblDependentBirthdate270E.TabIndex = 6;
			this.lblDependentBirthdate270E.Text = "* Birthdate";
			this.lblDependentBirthdate270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbDependentLastName270E
			// 
			this.tbDependentLastName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentLastName270E.Location = new System.Drawing.Point(153, 3);
			this.tbDependentLastName270E.Name = "tbDependentLastName270E";
			this.tbDependentLastName270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentLastName270E.TabIndex = 1;
			// 
			// tbDependentFirstName270E
			// 
			this.tbDependentFirstName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentFirstName270E.Location = new System.Drawing.Point(153, 28);
			this.tbDependentFirstName270E.Name = "tbDependentFirstName270E";
			this.tbDependentFirstName270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentFirstName270E.TabIndex = 3;
			// 
			// tbDependentMiddleName270E
			// 
			this.tbDependentMiddleName270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentMiddleName270E.Location = new System.Drawing.Point(153, 53);
			this.tbDependentMiddleName270E.Name = "tbDependentMiddleName270E";
			this.tbDependentMiddleName270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentMiddleName270E.TabIndex = 5;
			// 
			// lblDependentGender270E
			// 
			this.lblDependentGender270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentGender270E.AutoSize = true;
			this.lblDependentGender270E.ForeColor = System.Drawing.Color.Red;
			this.lblDependentGender270E.Location = new System.Drawing.Point(98, 100);
			this.lblDependentGender270E.Name = "lblDependentGender270E";
			this.lblDependentGender270E.Size = new System.Drawing.Size(49, 25);
			this.lblDependentGender270E.TabIndex = 8;
			this.lblDependentGender270E.Text = "* Gender";
			this.lblDependentGender270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlDependentGender270E
			// 
			this.ddlDependentGender270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlDependentGender270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlDependentGender270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlDependentGender270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlDependentGender270E.FormattingEnabled = true;
			this.ddlDependentGender270E.Location = new System.Drawing.Point(153, 103);
			this.ddlDependentGender270E.Name = "ddlDependentGender270E";
			this.ddlDependentGender270E.Size = new System.Drawing.Size(142, 21);
			this.ddlDependentGender270E.TabIndex = 9;
			// 
			// lblDependentCity270E
			// 
			this.lblDependentCity270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentCity270E.AutoSize = true;
			this.lblDependentCity270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentCity270E.Location = new System.Drawing.Point(123, 175);
			this.lblDependentCity270E.Name = "lblDependentCity270E";
			this.lblDependentCity270E.Size = new System.Drawing.Size(24, 25);
			this.lblDependentCity270E.TabIndex = 12;
			this.lblDependentCity270E.Text = "City";
			this.lblDependentCity270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbDependentCity270E
			// 
			this.tbDependentCity270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentCity270E.Location = new System.Drawing.Point(153, 178);
			this.tbDependentCity270E.Name = "tbDependentCity270E";
			this.tbDependentCity270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentCity270E.TabIndex = 13;
			// 
			// lblDependentState270E
			// 
			this.lblDependentState270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentState270E.AutoSize = true;
			this.lblDependentState270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentState270E.Location = new System.Drawing.Point(115, 200);
			this.lblDependentState270E.Name = "lblDependentState270E";
			this.lblDependentState270E.Size = new System.Drawing.Size(32, 25);
			this.lblDependentState270E.TabIndex = 14;
			this.lblDependentState270E.Text = "State";
			this.lblDependentState270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlDependentState270E
			// 
			this.ddlDependentState270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlDependentState270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlDependentState270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlDependentState270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlDependentState270E.FormattingEnabled = true;
			this.ddlDependentState270E.Location = new System.Drawing.Point(153, 203);
			this.ddlDependentState270E.Name = "ddlDependentState270E";
			this.ddlDependentState270E.Size = new System.Drawing.Size(142, 21);
			this.ddlDependentState270E.TabIndex = 15;
			// 
			// lblDependentZip270E
			// 
			this.lblDependentZip270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentZip270E.AutoSize = true;
			this.lblDependentZip270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentZip270E.Location = new System.Drawing.Point(83, 225);
			this.lblDependentZip270E.Name = "lblDependentZip270E";
			this.lblDependentZip270E.Size = new System.Drawing.Size(64, 25);
			this.lblDependentZip270E.TabIndex = 16;
			this.lblDependentZip270E.Text = "Postal Code";
			this.lblDependentZip270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbDependentZip270E
			// 
			this.tbDependentZip270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentZip270E.Location = new System.Drawing.Point(153, 228);
			this.tbDependentZip270E.Name = "tbDependentZip270E";
			this.tbDependentZip270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentZip270E.TabIndex = 17;
			// 
			// lblDependentRelationshipCode270E
			// 
			this.lblDependentRelationshipCode270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentRelationshipCode270E.AutoSize = true;
			this.lblDependentRelationshipCode270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentRelationshipCode270E.Location = new System.Drawing.Point(54, 250);
			this.lblDependentRelationshipCode270E.Name = "lblDependentRelationshipCode270E";
			this.lblDependentRelationshipCode270E.Size = new System.Drawing.Size(93, 25);
			this.lblDependentRelationshipCode270E.TabIndex = 18;
			this.lblDependentRelationshipCode270E.Text = "Relationship Code";
			this.lblDependentRelationshipCode270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDependentBirthSequence270E
			// 
			this.lblDependentBirthSequence270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentBirthSequence270E.AutoSize = true;
			this.lblDependentBirthSequence270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentBirthSequence270E.Location = new System.Drawing.Point(67, 275);
			this.lblDependentBirthSequence270E.Name = "lblDependentBirthSequence270E";
			this.lblDependentBirthSequence270E.Size = new System.Drawing.Size(80, 26);
			this.lblDependentBirthSequence270E.TabIndex = 20;
			this.lblDependentBirthSequence270E.Text = "Birth Sequence";
			this.lblDependentBirthSequence270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ddlDependentRelationshipCode270E
			// 
			this.ddlDependentRelationshipCode270E.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlDependentRelationshipCode270E.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlDependentRelationshipCode270E.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlDependentRelationshipCode270E.ForeColor = System.Drawing.Color.Blue;
			this.ddlDependentRelationshipCode270E.FormattingEnabled = true;
			this.ddlDependentRelationshipCode270E.Location = new System.Drawing.Point(153, 253);
			this.ddlDependentRelationshipCode270E.Name = "ddlDependentRelationshipCode270E";
			this.ddlDependentRelationshipCode270E.Size = new System.Drawing.Size(142, 21);
			this.ddlDependentRelationshipCode270E.TabIndex = 19;
			// 
			// tbDependentBirthSequence270E
			// 
			this.tbDependentBirthSequence270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentBirthSequence270E.Location = new System.Drawing.Point(153, 278);
			this.tbDependentBirthSequence270E.Name = "tbDependentBirthSequence270E";
			this.tbDependentBirthSequence270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentBirthSequence270E.TabIndex = 21;
			// 
			// tbDependentBirthdate270E
			// 
			this.tbDependentBirthdate270E.ForeColor = System.Drawing.Color.Blue;
			this.tbDependentBirthdate270E.Location = new System.Drawing.Point(153, 78);
			this.tbDependentBirthdate270E.Name = "tbDependentBirthdate270E";
			this.tbDependentBirthdate270E.Size = new System.Drawing.Size(142, 20);
			this.tbDependentBirthdate270E.TabIndex = 7;
			// 
			// lblDependentAddress270E
			// 
			this.lblDependentAddress270E.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			    | System.Windows.Forms.AnchorStyles.Right)));
			this.lblDependentAddress270E.AutoSize = true;
			this.lblDependentAddress270E.ForeColor = System.Drawing.Color.Maroon;
			this.lblDependentAddress270E.Location = new System.Drawing.Point(102, 125);
			this.lblDependentAddress270E.Name = "lblDependentAddress270E";
			this.lblDependentAddress270E.Size = new System.Drawing.Size(45, 25);
			this.lblDependentAddress270E.TabIndex = 10;
			this.lblDependentAddress270E.Text = "Address";
			this.lblDependentAddress270E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbDependentAddress270E
			// 
			this.tbDependentAddress270E.ForeColor = System.Drawing.Color.Blue;
		}
	}
}
