/*
 * Sets the layout, colors, tab order and event handlers for the signature, facility, provider,
 * diagnosis and service-line grid sections, nesting them in group boxes and a seven-row table.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data.OleDb;

using System.Windows.Forms;
using System.Drawing;
using System.Xml.Xsl;
using X12Gen;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;





using System.Net.Mime;
using System.Net.Mail;
using GALDANEX.ProviderDesktop.CommunicationManager;

using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;


namespace GALDANEX.ProviderDesktop
{
	public partial class SubmissionsPanel:GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{		
		/// <summary>
		/// The four cell styles become the grid's header, cell, row-header and row defaults. The
		/// city, state and zip controls share the ProviderCSZRequired handler, and both other-date
		/// boxes share OtherDateRequired.
		/// </summary>
		private void InitializeComponentPart3()
		{			
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ddlPhysicianSignatureRenderingIDHCFA1500.Location = new System.Drawing.Point(6, 249);
			this.ddlPhysicianSignatureRenderingIDHCFA1500.Name = "ddlPhysicianSignatureRenderingIDHCFA1500";
			this.ddlPhysicianSignatureRenderingIDHCFA1500.Size = new System.Drawing.Size(153, 21);
			this.ddlPhysicianSignatureRenderingIDHCFA1500.TabIndex = 13;
			this.ddlPhysicianSignatureRenderingIDHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPhysicianSignatureRenderingIDHCFA1500_SelectedIndexChanged);
            //
            // ddlPhysicianSignatureTypeOfIdentifierHCFA1500
            //
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.FormattingEnabled = true;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.Location = new System.Drawing.Point(6, 209);
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.Name = "ddlPhysicianSignatureTypeOfIdentifierHCFA1500";
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.Size = new System.Drawing.Size(153, 21);
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.TabIndex = 10;
            this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500_SelectedIndexChanged);
            //
            // tbPhysicianSignatureRenderingIDHCFA1500
            //
            this.tbPhysicianSignatureRenderingIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureRenderingIDHCFA1500.Location = new System.Drawing.Point(5, 276);
            this.tbPhysicianSignatureRenderingIDHCFA1500.Name = "tbPhysicianSignatureRenderingIDHCFA1500";
            this.tbPhysicianSignatureRenderingIDHCFA1500.Size = new System.Drawing.Size(153, 20);
            this.tbPhysicianSignatureRenderingIDHCFA1500.TabIndex = 14;
            //
            // lblPhysicianSignatureRenderingIDHCFA1500
            //
            this.lblPhysicianSignatureRenderingIDHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureRenderingIDHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureRenderingIDHCFA1500.Location = new System.Drawing.Point(3, 233);
            this.lblPhysicianSignatureRenderingIDHCFA1500.Name = "lblPhysicianSignatureRenderingIDHCFA1500";
            this.lblPhysicianSignatureRenderingIDHCFA1500.Size = new System.Drawing.Size(146, 13);
            this.lblPhysicianSignatureRenderingIDHCFA1500.TabIndex = 12;
            this.lblPhysicianSignatureRenderingIDHCFA1500.Text = "Payer Assigned Rendering ID";
            //
            // lblPhysicianSignatureTypeOfIdentifierHCFA1500
            //
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.Location = new System.Drawing.Point(3, 192);
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.Name = "lblPhysicianSignatureTypeOfIdentifierHCFA1500";
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.Size = new System.Drawing.Size(86, 13);
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.TabIndex = 9;
            this.lblPhysicianSignatureTypeOfIdentifierHCFA1500.Text = "Type of Identifier";
            //
            // tbPhysicianSignatureMiddleInitialHCFA1500
            //
            this.tbPhysicianSignatureMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureMiddleInitialHCFA1500.Location = new System.Drawing.Point(165, 169);
            this.tbPhysicianSignatureMiddleInitialHCFA1500.Name = "tbPhysicianSignatureMiddleInitialHCFA1500";
            this.tbPhysicianSignatureMiddleInitialHCFA1500.Size = new System.Drawing.Size(56, 20);
            this.tbPhysicianSignatureMiddleInitialHCFA1500.TabIndex = 8;
            //
            // lblPhysicianSignatureMiddleInitialHCFA1500
            //
            this.lblPhysicianSignatureMiddleInitialHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureMiddleInitialHCFA1500.Location = new System.Drawing.Point(162, 153);
            this.lblPhysicianSignatureMiddleInitialHCFA1500.Name = "lblPhysicianSignatureMiddleInitialHCFA1500";
            this.lblPhysicianSignatureMiddleInitialHCFA1500.Size = new System.Drawing.Size(65, 13);
            this.lblPhysicianSignatureMiddleInitialHCFA1500.TabIndex = 7;
            this.lblPhysicianSignatureMiddleInitialHCFA1500.Text = "Middle Initial";
            //
            // tbPhysicianSignatureFirstNameHCFA1500
            //
            this.tbPhysicianSignatureFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureFirstNameHCFA1500.Location = new System.Drawing.Point(6, 169);
            this.tbPhysicianSignatureFirstNameHCFA1500.Name = "tbPhysicianSignatureFirstNameHCFA1500";
            this.tbPhysicianSignatureFirstNameHCFA1500.Size = new System.Drawing.Size(153, 20);
            this.tbPhysicianSignatureFirstNameHCFA1500.TabIndex = 6;
            //
            // lblPhysicianSignatureFirstNameHCFA1500
            //
            this.lblPhysicianSignatureFirstNameHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureFirstNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureFirstNameHCFA1500.Location = new System.Drawing.Point(3, 153);
            this.lblPhysicianSignatureFirstNameHCFA1500.Name = "lblPhysicianSignatureFirstNameHCFA1500";
            this.lblPhysicianSignatureFirstNameHCFA1500.Size = new System.Drawing.Size(57, 13);
            this.lblPhysicianSignatureFirstNameHCFA1500.TabIndex = 5;
            this.lblPhysicianSignatureFirstNameHCFA1500.Text = "First Name";
            //
            // tbPhysicianSignatureSuffixHCFA1500
            //
            this.tbPhysicianSignatureSuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureSuffixHCFA1500.Location = new System.Drawing.Point(165, 130);
            this.tbPhysicianSignatureSuffixHCFA1500.Name = "tbPhysicianSignatureSuffixHCFA1500";
            this.tbPhysicianSignatureSuffixHCFA1500.Size = new System.Drawing.Size(56, 20);
            this.tbPhysicianSignatureSuffixHCFA1500.TabIndex = 4;
            //
            // lblPhysicianSignatureSuffixHCFA1500
            //
            this.lblPhysicianSignatureSuffixHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureSuffixHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureSuffixHCFA1500.Location = new System.Drawing.Point(162, 114);
            this.lblPhysicianSignatureSuffixHCFA1500.Name = "lblPhysicianSignatureSuffixHCFA1500";
            this.lblPhysicianSignatureSuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
            this.lblPhysicianSignatureSuffixHCFA1500.TabIndex = 3;
            this.lblPhysicianSignatureSuffixHCFA1500.Text = "Suffix";
            //
            // tbPhysicianSignatureLastNameHCFA1500
            //
            this.tbPhysicianSignatureLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureLastNameHCFA1500.Location = new System.Drawing.Point(6, 130);
            this.tbPhysicianSignatureLastNameHCFA1500.Name = "tbPhysicianSignatureLastNameHCFA1500";
            this.tbPhysicianSignatureLastNameHCFA1500.Size = new System.Drawing.Size(153, 20);
            this.tbPhysicianSignatureLastNameHCFA1500.TabIndex = 2;
            //
            // lblPhysicianSignatureLastNameHCFA1500
            //
            this.lblPhysicianSignatureLastNameHCFA1500.AutoSize = true;
            this.lblPhysicianSignatureLastNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPhysicianSignatureLastNameHCFA1500.Location = new System.Drawing.Point(3, 114);
            this.lblPhysicianSignatureLastNameHCFA1500.Name = "lblPhysicianSignatureLastNameHCFA1500";
            this.lblPhysicianSignatureLastNameHCFA1500.Size = new System.Drawing.Size(132, 13);
            this.lblPhysicianSignatureLastNameHCFA1500.TabIndex = 1;
            this.lblPhysicianSignatureLastNameHCFA1500.Text = "Organization or Last Name";
            //
            // tbPhysicianSignatureStatementHCFA1500
            //
            this.tbPhysicianSignatureStatementHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbPhysicianSignatureStatementHCFA1500.BackColor = System.Drawing.SystemColors.Window;
			this.tbPhysicianSignatureStatementHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.tbPhysicianSignatureStatementHCFA1500.Location = new System.Drawing.Point(6, 19);
			this.tbPhysicianSignatureStatementHCFA1500.Multiline = true;
			this.tbPhysicianSignatureStatementHCFA1500.Name = "tbPhysicianSignatureStatementHCFA1500";
			this.tbPhysicianSignatureStatementHCFA1500.ReadOnly = true;
			this.tbPhysicianSignatureStatementHCFA1500.Size = new System.Drawing.Size(286, 48);
			this.tbPhysicianSignatureStatementHCFA1500.TabIndex = 0;
			this.tbPhysicianSignatureStatementHCFA1500.TabStop = false;
			this.tbPhysicianSignatureStatementHCFA1500.Text = "Signature of physician or supplier including degrees or credentials (I certify tha" +
				"t the statements on the reverse apply to this bill and are made a part thereof.)";
			//
			// gbFacilityHCFA1500
			//
			this.gbFacilityHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbFacilityHCFA1500.Controls.Add(this.ddlFacilityStateHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.ddlFacilityLocationTypeHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityLocationTypeHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityZipCodeHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityZipCodeHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityStateHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityCityHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityCityHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityAddressHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityAddressHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityMiddleInitialHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityMiddleInitialHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityFirstNameHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityFirstNameHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilitySuffixHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilitySuffixHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityLastNameHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.lblFacilityLastNameHCFA1500);
			this.gbFacilityHCFA1500.Controls.Add(this.tbFacilityDescriptionHCFA1500);
			this.gbFacilityHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbFacilityHCFA1500.Location = new System.Drawing.Point(307, 118);
			this.gbFacilityHCFA1500.Name = "gbFacilityHCFA1500";
			this.gbFacilityHCFA1500.Size = new System.Drawing.Size(186, 533);
			this.gbFacilityHCFA1500.TabIndex = 5;
			this.gbFacilityHCFA1500.TabStop = false;
			this.gbFacilityHCFA1500.Text = "32. Facility";
            //
            // ddlFacilityStateHCFA1500
            //
            this.ddlFacilityStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlFacilityStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlFacilityStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFacilityStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlFacilityStateHCFA1500.FormattingEnabled = true;
            this.ddlFacilityStateHCFA1500.Location = new System.Drawing.Point(131, 243);
            this.ddlFacilityStateHCFA1500.Name = "ddlFacilityStateHCFA1500";
            this.ddlFacilityStateHCFA1500.Size = new System.Drawing.Size(49, 21);
            this.ddlFacilityStateHCFA1500.TabIndex = 16;
            //
            // ddlFacilityLocationTypeHCFA1500
            //
            this.ddlFacilityLocationTypeHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlFacilityLocationTypeHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlFacilityLocationTypeHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFacilityLocationTypeHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlFacilityLocationTypeHCFA1500.FormattingEnabled = true;
            this.ddlFacilityLocationTypeHCFA1500.Location = new System.Drawing.Point(9, 86);
            this.ddlFacilityLocationTypeHCFA1500.Name = "ddlFacilityLocationTypeHCFA1500";
            this.ddlFacilityLocationTypeHCFA1500.Size = new System.Drawing.Size(171, 21);
            this.ddlFacilityLocationTypeHCFA1500.TabIndex = 2;
            //
            // lblFacilityLocationTypeHCFA1500
            //
            this.lblFacilityLocationTypeHCFA1500.AutoSize = true;
			this.lblFacilityLocationTypeHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityLocationTypeHCFA1500.Location = new System.Drawing.Point(6, 70);
			this.lblFacilityLocationTypeHCFA1500.Name = "lblFacilityLocationTypeHCFA1500";
			this.lblFacilityLocationTypeHCFA1500.Size = new System.Drawing.Size(75, 13);
			this.lblFacilityLocationTypeHCFA1500.TabIndex = 1;
			this.lblFacilityLocationTypeHCFA1500.Text = "Location Type";
			//
			// tbFacilityZipCodeHCFA1500
			//
			this.tbFacilityZipCodeHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityZipCodeHCFA1500.Location = new System.Drawing.Point(9, 282);
			this.tbFacilityZipCodeHCFA1500.MaxLength = 9;
			this.tbFacilityZipCodeHCFA1500.Name = "tbFacilityZipCodeHCFA1500";
			this.tbFacilityZipCodeHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbFacilityZipCodeHCFA1500.TabIndex = 18;
			//
			// lblFacilityZipCodeHCFA1500
			//
			this.lblFacilityZipCodeHCFA1500.AutoSize = true;
			this.lblFacilityZipCodeHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityZipCodeHCFA1500.Location = new System.Drawing.Point(6, 266);
			this.lblFacilityZipCodeHCFA1500.Name = "lblFacilityZipCodeHCFA1500";
			this.lblFacilityZipCodeHCFA1500.Size = new System.Drawing.Size(50, 13);
			this.lblFacilityZipCodeHCFA1500.TabIndex = 17;
			this.lblFacilityZipCodeHCFA1500.Text = "Zip Code";
			//
			// lblFacilityStateHCFA1500
			//
			this.lblFacilityStateHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFacilityStateHCFA1500.AutoSize = true;
			this.lblFacilityStateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityStateHCFA1500.Location = new System.Drawing.Point(131, 227);
			this.lblFacilityStateHCFA1500.Name = "lblFacilityStateHCFA1500";
			this.lblFacilityStateHCFA1500.Size = new System.Drawing.Size(32, 13);
			this.lblFacilityStateHCFA1500.TabIndex = 15;
			this.lblFacilityStateHCFA1500.Text = "State";
			//
			// tbFacilityCityHCFA1500
			//
			this.tbFacilityCityHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityCityHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityCityHCFA1500.Location = new System.Drawing.Point(9, 243);
			this.tbFacilityCityHCFA1500.Name = "tbFacilityCityHCFA1500";
			this.tbFacilityCityHCFA1500.Size = new System.Drawing.Size(116, 20);
			this.tbFacilityCityHCFA1500.TabIndex = 14;
			//
			// lblFacilityCityHCFA1500
			//
			this.lblFacilityCityHCFA1500.AutoSize = true;
			this.lblFacilityCityHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityCityHCFA1500.Location = new System.Drawing.Point(6, 227);
			this.lblFacilityCityHCFA1500.Name = "lblFacilityCityHCFA1500";
			this.lblFacilityCityHCFA1500.Size = new System.Drawing.Size(24, 13);
			this.lblFacilityCityHCFA1500.TabIndex = 13;
			this.lblFacilityCityHCFA1500.Text = "City";
			//
			// tbFacilityAddressHCFA1500
			//
			this.tbFacilityAddressHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityAddressHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityAddressHCFA1500.Location = new System.Drawing.Point(9, 204);
			this.tbFacilityAddressHCFA1500.Name = "tbFacilityAddressHCFA1500";
			this.tbFacilityAddressHCFA1500.Size = new System.Drawing.Size(171, 20);
			this.tbFacilityAddressHCFA1500.TabIndex = 12;
			//
			// lblFacilityAddressHCFA1500
			//
			this.lblFacilityAddressHCFA1500.AutoSize = true;
			this.lblFacilityAddressHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityAddressHCFA1500.Location = new System.Drawing.Point(6, 188);
			this.lblFacilityAddressHCFA1500.Name = "lblFacilityAddressHCFA1500";
			this.lblFacilityAddressHCFA1500.Size = new System.Drawing.Size(45, 13);
			this.lblFacilityAddressHCFA1500.TabIndex = 11;
			this.lblFacilityAddressHCFA1500.Text = "Address";
			//
			// tbFacilityMiddleInitialHCFA1500
			//
			this.tbFacilityMiddleInitialHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityMiddleInitialHCFA1500.Location = new System.Drawing.Point(124, 165);
			this.tbFacilityMiddleInitialHCFA1500.Name = "tbFacilityMiddleInitialHCFA1500";
			this.tbFacilityMiddleInitialHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbFacilityMiddleInitialHCFA1500.TabIndex = 10;
			//
			// lblFacilityMiddleInitialHCFA1500
			//
			this.lblFacilityMiddleInitialHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFacilityMiddleInitialHCFA1500.AutoSize = true;
			this.lblFacilityMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityMiddleInitialHCFA1500.Location = new System.Drawing.Point(115, 149);
			this.lblFacilityMiddleInitialHCFA1500.Name = "lblFacilityMiddleInitialHCFA1500";
			this.lblFacilityMiddleInitialHCFA1500.Size = new System.Drawing.Size(65, 13);
			this.lblFacilityMiddleInitialHCFA1500.TabIndex = 9;
			this.lblFacilityMiddleInitialHCFA1500.Text = "Middle Initial";
			//
			// tbFacilityFirstNameHCFA1500
			//
			this.tbFacilityFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityFirstNameHCFA1500.Location = new System.Drawing.Point(9, 165);
			this.tbFacilityFirstNameHCFA1500.Name = "tbFacilityFirstNameHCFA1500";
			this.tbFacilityFirstNameHCFA1500.Size = new System.Drawing.Size(109, 20);
			this.tbFacilityFirstNameHCFA1500.TabIndex = 8;
			//
			// lblFacilityFirstNameHCFA1500
			//
			this.lblFacilityFirstNameHCFA1500.AutoSize = true;
			this.lblFacilityFirstNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityFirstNameHCFA1500.Location = new System.Drawing.Point(6, 149);
			this.lblFacilityFirstNameHCFA1500.Name = "lblFacilityFirstNameHCFA1500";
			this.lblFacilityFirstNameHCFA1500.Size = new System.Drawing.Size(57, 13);
			this.lblFacilityFirstNameHCFA1500.TabIndex = 7;
			this.lblFacilityFirstNameHCFA1500.Text = "First Name";
			//
			// tbFacilitySuffixHCFA1500
			//
			this.tbFacilitySuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilitySuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilitySuffixHCFA1500.Location = new System.Drawing.Point(124, 126);
			this.tbFacilitySuffixHCFA1500.Name = "tbFacilitySuffixHCFA1500";
			this.tbFacilitySuffixHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbFacilitySuffixHCFA1500.TabIndex = 6;
			//
			// lblFacilitySuffixHCFA1500
			//
			this.lblFacilitySuffixHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblFacilitySuffixHCFA1500.AutoSize = true;
			this.lblFacilitySuffixHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilitySuffixHCFA1500.Location = new System.Drawing.Point(147, 110);
			this.lblFacilitySuffixHCFA1500.Name = "lblFacilitySuffixHCFA1500";
			this.lblFacilitySuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
			this.lblFacilitySuffixHCFA1500.TabIndex = 5;
			this.lblFacilitySuffixHCFA1500.Text = "Suffix";
			//
			// tbFacilityLastNameHCFA1500
			//
			this.tbFacilityLastNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbFacilityLastNameHCFA1500.Location = new System.Drawing.Point(9, 126);
			this.tbFacilityLastNameHCFA1500.Name = "tbFacilityLastNameHCFA1500";
			this.tbFacilityLastNameHCFA1500.Size = new System.Drawing.Size(109, 20);
			this.tbFacilityLastNameHCFA1500.TabIndex = 4;
			//
			// lblFacilityLastNameHCFA1500
			//
			this.lblFacilityLastNameHCFA1500.AutoSize = true;
			this.lblFacilityLastNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblFacilityLastNameHCFA1500.Location = new System.Drawing.Point(6, 110);
			this.lblFacilityLastNameHCFA1500.Name = "lblFacilityLastNameHCFA1500";
			this.lblFacilityLastNameHCFA1500.Size = new System.Drawing.Size(122, 13);
			this.lblFacilityLastNameHCFA1500.TabIndex = 3;
			this.lblFacilityLastNameHCFA1500.Text = "Organization/Last Name";
			//
			// tbFacilityDescriptionHCFA1500
			//
			this.tbFacilityDescriptionHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbFacilityDescriptionHCFA1500.BackColor = System.Drawing.SystemColors.Window;
			this.tbFacilityDescriptionHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.tbFacilityDescriptionHCFA1500.Location = new System.Drawing.Point(6, 19);
			this.tbFacilityDescriptionHCFA1500.Multiline = true;
			this.tbFacilityDescriptionHCFA1500.Name = "tbFacilityDescriptionHCFA1500";
			this.tbFacilityDescriptionHCFA1500.ReadOnly = true;
			this.tbFacilityDescriptionHCFA1500.Size = new System.Drawing.Size(174, 48);
			this.tbFacilityDescriptionHCFA1500.TabIndex = 0;
			this.tbFacilityDescriptionHCFA1500.TabStop = false;
			this.tbFacilityDescriptionHCFA1500.Text = "Name and address of facility where services were rendered (if other than home or " +
				"office)";
			//
			// gbProviderHCFA1500
			//
			this.gbProviderHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbProviderHCFA1500.Controls.Add(this.ddlProviderListHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderListHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.ddlProviderBillingIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.ddlProviderIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.ddlProviderStateHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderBillingIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderBillingIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderIDHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderZipCodeHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderZipCodeHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderStateHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderCityHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderCityHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderAddressHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderAddressHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderMiddleInitialHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderMiddleInitialHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderFirstNameHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderFirstNameHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderSuffixHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderSuffixHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.tbProviderLastNameHCFA1500);
			this.gbProviderHCFA1500.Controls.Add(this.lblProviderLastNameHCFA1500);
			this.gbProviderHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbProviderHCFA1500.Location = new System.Drawing.Point(499, 118);
			this.gbProviderHCFA1500.Name = "gbProviderHCFA1500";
			this.gbProviderHCFA1500.Size = new System.Drawing.Size(141, 533);
			this.gbProviderHCFA1500.TabIndex = 6;
			this.gbProviderHCFA1500.TabStop = false;
			this.gbProviderHCFA1500.Text = "33. Secondary Billing Provider ID";
            //
            // ddlProviderListHCFA1500
            //
            this.ddlProviderListHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderListHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderListHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderListHCFA1500.DropDownWidth = 200;
            this.ddlProviderListHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderListHCFA1500.FormattingEnabled = true;
            this.ddlProviderListHCFA1500.Location = new System.Drawing.Point(4, 51);
            this.ddlProviderListHCFA1500.Name = "ddlProviderListHCFA1500";
            this.ddlProviderListHCFA1500.Size = new System.Drawing.Size(129, 21);
            this.ddlProviderListHCFA1500.TabIndex = 1;
            this.ddlProviderListHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlProviderListHCFA1500_SelectedIndexChanged);
            //
            // lblProviderListHCFA1500
            //
            this.lblProviderListHCFA1500.AutoSize = true;
			this.lblProviderListHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderListHCFA1500.Location = new System.Drawing.Point(3, 35);
			this.lblProviderListHCFA1500.Name = "lblProviderListHCFA1500";
			this.lblProviderListHCFA1500.Size = new System.Drawing.Size(65, 13);
			this.lblProviderListHCFA1500.TabIndex = 0;
			this.lblProviderListHCFA1500.Text = "Provider List";
            //
            // ddlProviderBillingIDHCFA1500
            //
            this.ddlProviderBillingIDHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderBillingIDHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderBillingIDHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderBillingIDHCFA1500.DropDownWidth = 230;
            this.ddlProviderBillingIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderBillingIDHCFA1500.FormattingEnabled = true;
            this.ddlProviderBillingIDHCFA1500.Location = new System.Drawing.Point(6, 467);
            this.ddlProviderBillingIDHCFA1500.Name = "ddlProviderBillingIDHCFA1500";
            this.ddlProviderBillingIDHCFA1500.Size = new System.Drawing.Size(126, 21);
            this.ddlProviderBillingIDHCFA1500.TabIndex = 22;
            this.ddlProviderBillingIDHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlProviderBillingIDHCFA1500_SelectedIndexChanged);
            //
            // ddlProviderIDHCFA1500
            //
            this.ddlProviderIDHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderIDHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderIDHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderIDHCFA1500.DropDownWidth = 230;
            this.ddlProviderIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderIDHCFA1500.FormattingEnabled = true;
            this.ddlProviderIDHCFA1500.Location = new System.Drawing.Point(6, 401);
            this.ddlProviderIDHCFA1500.Name = "ddlProviderIDHCFA1500";
            this.ddlProviderIDHCFA1500.Size = new System.Drawing.Size(126, 21);
            this.ddlProviderIDHCFA1500.TabIndex = 19;
            this.ddlProviderIDHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlProviderIDHCFA1500_SelectedIndexChanged);
            //
            // ddlProviderStateHCFA1500
            //
            this.ddlProviderStateHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlProviderStateHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlProviderStateHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProviderStateHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlProviderStateHCFA1500.FormattingEnabled = true;
            this.ddlProviderStateHCFA1500.Location = new System.Drawing.Point(4, 322);
            this.ddlProviderStateHCFA1500.Name = "ddlProviderStateHCFA1500";
            this.ddlProviderStateHCFA1500.Size = new System.Drawing.Size(49, 21);
            this.ddlProviderStateHCFA1500.TabIndex = 15;
            this.ddlProviderStateHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ProviderCSZRequired);
            //
            // tbProviderBillingIDHCFA1500
            //
            this.tbProviderBillingIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderBillingIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderBillingIDHCFA1500.Location = new System.Drawing.Point(6, 494);
			this.tbProviderBillingIDHCFA1500.Name = "tbProviderBillingIDHCFA1500";
			this.tbProviderBillingIDHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderBillingIDHCFA1500.TabIndex = 23;
			this.tbProviderBillingIDHCFA1500.TextChanged += new System.EventHandler(this.tbProviderBillingIDHCFA1500_TextChanged);
			//
			// lblProviderBillingIDHCFA1500
			//
			this.lblProviderBillingIDHCFA1500.AutoSize = true;
			this.lblProviderBillingIDHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderBillingIDHCFA1500.Location = new System.Drawing.Point(3, 451);
			this.lblProviderBillingIDHCFA1500.Name = "lblProviderBillingIDHCFA1500";
			this.lblProviderBillingIDHCFA1500.Size = new System.Drawing.Size(124, 13);
			this.lblProviderBillingIDHCFA1500.TabIndex = 21;
			this.lblProviderBillingIDHCFA1500.Text = "Payer Assigned Billing ID";
			//
			// tbProviderIDHCFA1500
			//
			this.tbProviderIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderIDHCFA1500.Location = new System.Drawing.Point(6, 428);
			this.tbProviderIDHCFA1500.Name = "tbProviderIDHCFA1500";
			this.tbProviderIDHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderIDHCFA1500.TabIndex = 20;
			this.tbProviderIDHCFA1500.TextChanged += new System.EventHandler(this.tbProviderIDHCFA1500_TextChanged);
			//
			// lblProviderIDHCFA1500
			//
			this.lblProviderIDHCFA1500.AutoSize = true;
			this.lblProviderIDHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderIDHCFA1500.Location = new System.Drawing.Point(3, 385);
			this.lblProviderIDHCFA1500.Name = "lblProviderIDHCFA1500";
			this.lblProviderIDHCFA1500.Size = new System.Drawing.Size(136, 13);
			this.lblProviderIDHCFA1500.TabIndex = 18;
			this.lblProviderIDHCFA1500.Text = "Payer Assigned Provider ID";
			//
			// tbProviderZipCodeHCFA1500
			//
			this.tbProviderZipCodeHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderZipCodeHCFA1500.Location = new System.Drawing.Point(4, 362);
			this.tbProviderZipCodeHCFA1500.Name = "tbProviderZipCodeHCFA1500";
			this.tbProviderZipCodeHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbProviderZipCodeHCFA1500.TabIndex = 17;
			this.tbProviderZipCodeHCFA1500.TextChanged += new System.EventHandler(this.ProviderCSZRequired);
			//
			// lblProviderZipCodeHCFA1500
			//
			this.lblProviderZipCodeHCFA1500.AutoSize = true;
			this.lblProviderZipCodeHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderZipCodeHCFA1500.Location = new System.Drawing.Point(6, 346);
			this.lblProviderZipCodeHCFA1500.Name = "lblProviderZipCodeHCFA1500";
			this.lblProviderZipCodeHCFA1500.Size = new System.Drawing.Size(50, 13);
			this.lblProviderZipCodeHCFA1500.TabIndex = 16;
			this.lblProviderZipCodeHCFA1500.Text = "Zip Code";
			//
			// lblProviderStateHCFA1500
			//
			this.lblProviderStateHCFA1500.AutoSize = true;
			this.lblProviderStateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderStateHCFA1500.Location = new System.Drawing.Point(6, 306);
			this.lblProviderStateHCFA1500.Name = "lblProviderStateHCFA1500";
			this.lblProviderStateHCFA1500.Size = new System.Drawing.Size(32, 13);
			this.lblProviderStateHCFA1500.TabIndex = 14;
			this.lblProviderStateHCFA1500.Text = "State";
			//
			// tbProviderCityHCFA1500
			//
			this.tbProviderCityHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderCityHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderCityHCFA1500.Location = new System.Drawing.Point(5, 283);
			this.tbProviderCityHCFA1500.Name = "tbProviderCityHCFA1500";
			this.tbProviderCityHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderCityHCFA1500.TabIndex = 13;
			this.tbProviderCityHCFA1500.TextChanged += new System.EventHandler(this.ProviderCSZRequired);
			//
			// lblProviderCityHCFA1500
			//
			this.lblProviderCityHCFA1500.AutoSize = true;
			this.lblProviderCityHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderCityHCFA1500.Location = new System.Drawing.Point(9, 267);
			this.lblProviderCityHCFA1500.Name = "lblProviderCityHCFA1500";
			this.lblProviderCityHCFA1500.Size = new System.Drawing.Size(24, 13);
			this.lblProviderCityHCFA1500.TabIndex = 12;
			this.lblProviderCityHCFA1500.Text = "City";
			//
			// tbProviderAddressHCFA1500
			//
			this.tbProviderAddressHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderAddressHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderAddressHCFA1500.Location = new System.Drawing.Point(5, 244);
			this.tbProviderAddressHCFA1500.Name = "tbProviderAddressHCFA1500";
			this.tbProviderAddressHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderAddressHCFA1500.TabIndex = 11;
			//
			// lblProviderAddressHCFA1500
			//
			this.lblProviderAddressHCFA1500.AutoSize = true;
			this.lblProviderAddressHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderAddressHCFA1500.Location = new System.Drawing.Point(6, 228);
			this.lblProviderAddressHCFA1500.Name = "lblProviderAddressHCFA1500";
			this.lblProviderAddressHCFA1500.Size = new System.Drawing.Size(45, 13);
			this.lblProviderAddressHCFA1500.TabIndex = 10;
			this.lblProviderAddressHCFA1500.Text = "Address";
			//
			// tbProviderMiddleInitialHCFA1500
			//
			this.tbProviderMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderMiddleInitialHCFA1500.Location = new System.Drawing.Point(5, 209);
			this.tbProviderMiddleInitialHCFA1500.Name = "tbProviderMiddleInitialHCFA1500";
			this.tbProviderMiddleInitialHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbProviderMiddleInitialHCFA1500.TabIndex = 9;
			//
			// lblProviderMiddleInitialHCFA1500
			//
			this.lblProviderMiddleInitialHCFA1500.AutoSize = true;
			this.lblProviderMiddleInitialHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderMiddleInitialHCFA1500.Location = new System.Drawing.Point(6, 193);
			this.lblProviderMiddleInitialHCFA1500.Name = "lblProviderMiddleInitialHCFA1500";
			this.lblProviderMiddleInitialHCFA1500.Size = new System.Drawing.Size(65, 13);
			this.lblProviderMiddleInitialHCFA1500.TabIndex = 8;
			this.lblProviderMiddleInitialHCFA1500.Text = "Middle Initial";
			//
			// tbProviderFirstNameHCFA1500
			//
			this.tbProviderFirstNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderFirstNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderFirstNameHCFA1500.Location = new System.Drawing.Point(5, 170);
			this.tbProviderFirstNameHCFA1500.Name = "tbProviderFirstNameHCFA1500";
			this.tbProviderFirstNameHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderFirstNameHCFA1500.TabIndex = 7;
			//
			// lblProviderFirstNameHCFA1500
			//
			this.lblProviderFirstNameHCFA1500.AutoSize = true;
			this.lblProviderFirstNameHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderFirstNameHCFA1500.Location = new System.Drawing.Point(6, 154);
			this.lblProviderFirstNameHCFA1500.Name = "lblProviderFirstNameHCFA1500";
			this.lblProviderFirstNameHCFA1500.Size = new System.Drawing.Size(57, 13);
			this.lblProviderFirstNameHCFA1500.TabIndex = 6;
			this.lblProviderFirstNameHCFA1500.Text = "First Name";
			//
			// tbProviderSuffixHCFA1500
			//
			this.tbProviderSuffixHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderSuffixHCFA1500.Location = new System.Drawing.Point(4, 130);
			this.tbProviderSuffixHCFA1500.Name = "tbProviderSuffixHCFA1500";
			this.tbProviderSuffixHCFA1500.Size = new System.Drawing.Size(56, 20);
			this.tbProviderSuffixHCFA1500.TabIndex = 5;
			//
			// lblProviderSuffixHCFA1500
			//
			this.lblProviderSuffixHCFA1500.AutoSize = true;
			this.lblProviderSuffixHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblProviderSuffixHCFA1500.Location = new System.Drawing.Point(5, 114);
			this.lblProviderSuffixHCFA1500.Name = "lblProviderSuffixHCFA1500";
			this.lblProviderSuffixHCFA1500.Size = new System.Drawing.Size(33, 13);
			this.lblProviderSuffixHCFA1500.TabIndex = 4;
			this.lblProviderSuffixHCFA1500.Text = "Suffix";
			//
			// tbProviderLastNameHCFA1500
			//
			this.tbProviderLastNameHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbProviderLastNameHCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbProviderLastNameHCFA1500.Location = new System.Drawing.Point(4, 91);
			this.tbProviderLastNameHCFA1500.Name = "tbProviderLastNameHCFA1500";
			this.tbProviderLastNameHCFA1500.Size = new System.Drawing.Size(126, 20);
			this.tbProviderLastNameHCFA1500.TabIndex = 3;
			//
			// lblProviderLastNameHCFA1500
			//
			this.lblProviderLastNameHCFA1500.AutoSize = true;
			this.lblProviderLastNameHCFA1500.ForeColor = System.Drawing.Color.Red;
			this.lblProviderLastNameHCFA1500.Location = new System.Drawing.Point(3, 75);
			this.lblProviderLastNameHCFA1500.Name = "lblProviderLastNameHCFA1500";
			this.lblProviderLastNameHCFA1500.Size = new System.Drawing.Size(129, 13);
			this.lblProviderLastNameHCFA1500.TabIndex = 2;
			this.lblProviderLastNameHCFA1500.Text = "* Organization/Last Name";
			//
			// tlp12To24HCFA1500
			//
			this.tlp12To24HCFA1500.ColumnCount = 3;
			this.tlp12To24HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 241F));
			this.tlp12To24HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 161F));
			this.tlp12To24HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 247F));
			this.tlp12To24HCFA1500.Controls.Add(this.gb24HCFA1500, 0, 6);
			this.tlp12To24HCFA1500.Controls.Add(this.gbDiagnosisHCFA1500, 0, 4);
			this.tlp12To24HCFA1500.Controls.Add(this.gbOtherDateHCFA1500, 0, 3);
			this.tlp12To24HCFA1500.Controls.Add(this.gbHospitalizationDatesHCFA1500, 2, 2);
			this.tlp12To24HCFA1500.Controls.Add(this.gbOutsideLabHCFA1500, 2, 3);
			this.tlp12To24HCFA1500.Controls.Add(this.gbOriginalRefNoHCFA1500, 2, 4);
			this.tlp12To24HCFA1500.Controls.Add(this.gbDateOfCurrentHCFA1500, 0, 1);
			this.tlp12To24HCFA1500.Controls.Add(this.gbPatientSignatureHCFA1500, 0, 0);
			this.tlp12To24HCFA1500.Controls.Add(this.gbPriorAuthorizationHCFA1500, 2, 5);
			this.tlp12To24HCFA1500.Controls.Add(this.gbInsuredSignatureHCFA1500, 1, 0);
			this.tlp12To24HCFA1500.Controls.Add(this.gbSameIllnessHCFA1500, 1, 1);
			this.tlp12To24HCFA1500.Controls.Add(this.gbPhysicianIDHCFA1500, 1, 2);
			this.tlp12To24HCFA1500.Controls.Add(this.gbUnableToWorkHCFA1500, 2, 1);
			this.tlp12To24HCFA1500.Controls.Add(this.gbPhysicianHCFA1500, 0, 2);
			this.tlp12To24HCFA1500.Location = new System.Drawing.Point(3, 940);
			this.tlp12To24HCFA1500.Name = "tlp12To24HCFA1500";
			this.tlp12To24HCFA1500.RowCount = 7;
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 183F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 79F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 91F));
			this.tlp12To24HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 98F));
			this.tlp12To24HCFA1500.Size = new System.Drawing.Size(643, 908);
			this.tlp12To24HCFA1500.TabIndex = 6;
			//
			// gb24HCFA1500
			//
			this.gb24HCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tlp12To24HCFA1500.SetColumnSpan(this.gb24HCFA1500, 3);
			this.gb24HCFA1500.Controls.Add(this.dgv24HCFA1500);
			this.gb24HCFA1500.Location = new System.Drawing.Point(3, 645);
			this.gb24HCFA1500.Name = "gb24HCFA1500";
			this.gb24HCFA1500.Size = new System.Drawing.Size(643, 259);
			this.gb24HCFA1500.TabIndex = 0;
			this.gb24HCFA1500.TabStop = false;
			this.gb24HCFA1500.Text = "24.";
			//
			// dgv24HCFA1500
			//
			this.dgv24HCFA1500.AllowUserToAddRows = false;
			this.dgv24HCFA1500.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgv24HCFA1500.BackgroundColor = System.Drawing.Color.White;
			this.dgv24HCFA1500.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv24HCFA1500.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgv24HCFA1500.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv24HCFA1500.DefaultCellStyle = dataGridViewCellStyle4;
			this.dgv24HCFA1500.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv24HCFA1500.Location = new System.Drawing.Point(6, 19);
			this.dgv24HCFA1500.MultiSelect = false;
			this.dgv24HCFA1500.Name = "dgv24HCFA1500";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv24HCFA1500.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgv24HCFA1500.RowHeadersVisible = false;
			dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
			this.dgv24HCFA1500.RowsDefaultCellStyle = dataGridViewCellStyle6;
			this.dgv24HCFA1500.Size = new System.Drawing.Size(634, 226);
			this.dgv24HCFA1500.TabIndex = 37;
			this.dgv24HCFA1500.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv24HCFA1500_CellClick);
			this.dgv24HCFA1500.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv24HCFA1500_CellValueChanged);
			//
			// gbDiagnosisHCFA1500
			//
			this.gbDiagnosisHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tlp12To24HCFA1500.SetColumnSpan(this.gbDiagnosisHCFA1500, 2);
			this.gbDiagnosisHCFA1500.Controls.Add(this.rbICD10_Professional);
			this.gbDiagnosisHCFA1500.Controls.Add(this.rbICD9_Professional);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis8HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis8HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis7HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis7HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis6HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis6HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis5HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis5HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis4HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis4HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis3HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis3HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis2HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis2HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.tbDiagnosis1HCFA1500);
			this.gbDiagnosisHCFA1500.Controls.Add(this.lblDiagnosis1HCFA1500);
			this.gbDiagnosisHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbDiagnosisHCFA1500.Location = new System.Drawing.Point(3, 501);
			this.gbDiagnosisHCFA1500.Name = "gbDiagnosisHCFA1500";
			this.tlp12To24HCFA1500.SetRowSpan(this.gbDiagnosisHCFA1500, 2);
			this.gbDiagnosisHCFA1500.Size = new System.Drawing.Size(396, 138);
			this.gbDiagnosisHCFA1500.TabIndex = 0;
			this.gbDiagnosisHCFA1500.TabStop = false;
			this.gbDiagnosisHCFA1500.Text = "21. Diagnosis or Nature of Illness or Injury. (Relate items 1, 2, 3, or 4 to item" +
				" 24E by line).";
            //
            // rbICD10_Professional
            //
            this.rbICD10_Professional.AutoSize = true;
            this.rbICD10_Professional.Checked = true;
            this.rbICD10_Professional.Location = new System.Drawing.Point(198, 13);
            this.rbICD10_Professional.Name = "rbICD10_Professional";
            this.rbICD10_Professional.Size = new System.Drawing.Size(58, 17);
            this.rbICD10_Professional.TabIndex = 23;
            this.rbICD10_Professional.TabStop = true;
            this.rbICD10_Professional.Text = "ICD 10";
            this.rbICD10_Professional.UseVisualStyleBackColor = true;
            //
            // rbICD9_Professional
            //
            this.rbICD9_Professional.AutoSize = true;
            this.rbICD9_Professional.Location = new System.Drawing.Point(140, 13);
            this.rbICD9_Professional.Name = "rbICD9_Professional";
            this.rbICD9_Professional.Size = new System.Drawing.Size(52, 17);
            this.rbICD9_Professional.TabIndex = 22;
            this.rbICD9_Professional.Text = "ICD 9";
            this.rbICD9_Professional.UseVisualStyleBackColor = true;
            //
            // tbDiagnosis8HCFA1500
            //
            this.tbDiagnosis8HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis8HCFA1500.Location = new System.Drawing.Point(225, 110);
			this.tbDiagnosis8HCFA1500.Name = "tbDiagnosis8HCFA1500";
			this.tbDiagnosis8HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis8HCFA1500.TabIndex = 8;
			this.tbDiagnosis8HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis8HCFA1500_TextChanged);
			//
			// lblDiagnosis8HCFA1500
			//
			this.lblDiagnosis8HCFA1500.AutoSize = true;
			this.lblDiagnosis8HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis8HCFA1500.Location = new System.Drawing.Point(203, 113);
			this.lblDiagnosis8HCFA1500.Name = "lblDiagnosis8HCFA1500";
			this.lblDiagnosis8HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis8HCFA1500.TabIndex = 14;
			this.lblDiagnosis8HCFA1500.Text = "8.";
			//
			// tbDiagnosis7HCFA1500
			//
			this.tbDiagnosis7HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis7HCFA1500.Location = new System.Drawing.Point(225, 84);
			this.tbDiagnosis7HCFA1500.Name = "tbDiagnosis7HCFA1500";
			this.tbDiagnosis7HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis7HCFA1500.TabIndex = 7;
			this.tbDiagnosis7HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis7HCFA1500_TextChanged);
			//
			// lblDiagnosis7HCFA1500
			//
			this.lblDiagnosis7HCFA1500.AutoSize = true;
			this.lblDiagnosis7HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis7HCFA1500.Location = new System.Drawing.Point(203, 87);
			this.lblDiagnosis7HCFA1500.Name = "lblDiagnosis7HCFA1500";
			this.lblDiagnosis7HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis7HCFA1500.TabIndex = 10;
			this.lblDiagnosis7HCFA1500.Text = "7.";
			//
			// tbDiagnosis6HCFA1500
			//
			this.tbDiagnosis6HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis6HCFA1500.Location = new System.Drawing.Point(225, 58);
			this.tbDiagnosis6HCFA1500.Name = "tbDiagnosis6HCFA1500";
			this.tbDiagnosis6HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis6HCFA1500.TabIndex = 6;
			this.tbDiagnosis6HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis6HCFA1500_TextChanged);
			//
			// lblDiagnosis6HCFA1500
			//
			this.lblDiagnosis6HCFA1500.AutoSize = true;
			this.lblDiagnosis6HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis6HCFA1500.Location = new System.Drawing.Point(203, 61);
			this.lblDiagnosis6HCFA1500.Name = "lblDiagnosis6HCFA1500";
			this.lblDiagnosis6HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis6HCFA1500.TabIndex = 6;
			this.lblDiagnosis6HCFA1500.Text = "6.";
			//
			// tbDiagnosis5HCFA1500
			//
			this.tbDiagnosis5HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis5HCFA1500.Location = new System.Drawing.Point(225, 32);
			this.tbDiagnosis5HCFA1500.Name = "tbDiagnosis5HCFA1500";
			this.tbDiagnosis5HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis5HCFA1500.TabIndex = 5;
			this.tbDiagnosis5HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis5HCFA1500_TextChanged);
			//
			// lblDiagnosis5HCFA1500
			//
			this.lblDiagnosis5HCFA1500.AutoSize = true;
			this.lblDiagnosis5HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis5HCFA1500.Location = new System.Drawing.Point(203, 35);
			this.lblDiagnosis5HCFA1500.Name = "lblDiagnosis5HCFA1500";
			this.lblDiagnosis5HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis5HCFA1500.TabIndex = 2;
			this.lblDiagnosis5HCFA1500.Text = "5.";
			//
			// tbDiagnosis4HCFA1500
			//
			this.tbDiagnosis4HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis4HCFA1500.Location = new System.Drawing.Point(28, 110);
			this.tbDiagnosis4HCFA1500.Name = "tbDiagnosis4HCFA1500";
			this.tbDiagnosis4HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis4HCFA1500.TabIndex = 4;
			this.tbDiagnosis4HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis4HCFA1500_TextChanged);
			//
			// lblDiagnosis4HCFA1500
			//
			this.lblDiagnosis4HCFA1500.AutoSize = true;
			this.lblDiagnosis4HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis4HCFA1500.Location = new System.Drawing.Point(6, 113);
			this.lblDiagnosis4HCFA1500.Name = "lblDiagnosis4HCFA1500";
			this.lblDiagnosis4HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis4HCFA1500.TabIndex = 12;
			this.lblDiagnosis4HCFA1500.Text = "4.";
			//
			// tbDiagnosis3HCFA1500
			//
			this.tbDiagnosis3HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis3HCFA1500.Location = new System.Drawing.Point(28, 84);
			this.tbDiagnosis3HCFA1500.Name = "tbDiagnosis3HCFA1500";
			this.tbDiagnosis3HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis3HCFA1500.TabIndex = 3;
			this.tbDiagnosis3HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis3HCFA1500_TextChanged);
			//
			// lblDiagnosis3HCFA1500
			//
			this.lblDiagnosis3HCFA1500.AutoSize = true;
			this.lblDiagnosis3HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis3HCFA1500.Location = new System.Drawing.Point(6, 87);
			this.lblDiagnosis3HCFA1500.Name = "lblDiagnosis3HCFA1500";
			this.lblDiagnosis3HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis3HCFA1500.TabIndex = 8;
			this.lblDiagnosis3HCFA1500.Text = "3.";
			//
			// tbDiagnosis2HCFA1500
			//
			this.tbDiagnosis2HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis2HCFA1500.Location = new System.Drawing.Point(28, 58);
			this.tbDiagnosis2HCFA1500.Name = "tbDiagnosis2HCFA1500";
			this.tbDiagnosis2HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis2HCFA1500.TabIndex = 2;
			this.tbDiagnosis2HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis2HCFA1500_TextChanged);
			//
			// lblDiagnosis2HCFA1500
			//
			this.lblDiagnosis2HCFA1500.AutoSize = true;
			this.lblDiagnosis2HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis2HCFA1500.Location = new System.Drawing.Point(6, 61);
			this.lblDiagnosis2HCFA1500.Name = "lblDiagnosis2HCFA1500";
			this.lblDiagnosis2HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis2HCFA1500.TabIndex = 4;
			this.lblDiagnosis2HCFA1500.Text = "2.";
			//
			// tbDiagnosis1HCFA1500
			//
			this.tbDiagnosis1HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbDiagnosis1HCFA1500.Location = new System.Drawing.Point(28, 32);
			this.tbDiagnosis1HCFA1500.Name = "tbDiagnosis1HCFA1500";
			this.tbDiagnosis1HCFA1500.Size = new System.Drawing.Size(134, 20);
			this.tbDiagnosis1HCFA1500.TabIndex = 1;
			this.tbDiagnosis1HCFA1500.TextChanged += new System.EventHandler(this.tbDiagnosis1HCFA1500_TextChanged);
			//
			// lblDiagnosis1HCFA1500
			//
			this.lblDiagnosis1HCFA1500.AutoSize = true;
			this.lblDiagnosis1HCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.lblDiagnosis1HCFA1500.Location = new System.Drawing.Point(6, 35);
			this.lblDiagnosis1HCFA1500.Name = "lblDiagnosis1HCFA1500";
			this.lblDiagnosis1HCFA1500.Size = new System.Drawing.Size(16, 13);
			this.lblDiagnosis1HCFA1500.TabIndex = 0;
			this.lblDiagnosis1HCFA1500.Text = "1.";
			//
			// gbOtherDateHCFA1500
			//
			this.gbOtherDateHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left) 
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tlp12To24HCFA1500.SetColumnSpan(this.gbOtherDateHCFA1500, 2);
			this.gbOtherDateHCFA1500.Controls.Add(this.tbOtherDate2HCFA1500);
			this.gbOtherDateHCFA1500.Controls.Add(this.tbOtherDate1HCFA1500);
			this.gbOtherDateHCFA1500.Controls.Add(this.ddlOtherDate2HCFA1500);
			this.gbOtherDateHCFA1500.Controls.Add(this.ddlOtherDate1HCFA1500);
			this.gbOtherDateHCFA1500.ForeColor = System.Drawing.Color.Maroon;
			this.gbOtherDateHCFA1500.Location = new System.Drawing.Point(3, 422);
			this.gbOtherDateHCFA1500.Name = "gbOtherDateHCFA1500";
			this.gbOtherDateHCFA1500.Size = new System.Drawing.Size(396, 73);
			this.gbOtherDateHCFA1500.TabIndex = 15;
			this.gbOtherDateHCFA1500.TabStop = false;
			this.gbOtherDateHCFA1500.Text = "19. Reserved for Local Use - Other Date";
			//
			// tbOtherDate2HCFA1500
			//
			this.tbOtherDate2HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherDate2HCFA1500.Location = new System.Drawing.Point(206, 44);
			this.tbOtherDate2HCFA1500.Name = "tbOtherDate2HCFA1500";
			this.tbOtherDate2HCFA1500.Size = new System.Drawing.Size(100, 20);
			this.tbOtherDate2HCFA1500.TabIndex = 3;
			this.tbOtherDate2HCFA1500.TextChanged += new System.EventHandler(this.OtherDateRequired);
			//
			// tbOtherDate1HCFA1500
			//
			this.tbOtherDate1HCFA1500.ForeColor = System.Drawing.Color.Blue;
			this.tbOtherDate1HCFA1500.Location = new System.Drawing.Point(6, 44);
			this.tbOtherDate1HCFA1500.Name = "tbOtherDate1HCFA1500";
			this.tbOtherDate1HCFA1500.Size = new System.Drawing.Size(100, 20);
			this.tbOtherDate1HCFA1500.TabIndex = 1;
			this.tbOtherDate1HCFA1500.TextChanged += new System.EventHandler(this.OtherDateRequired);
			//
			// ddlOtherDate2HCFA1500
			//
			this.ddlOtherDate2HCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlOtherDate2HCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlOtherDate2HCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlOtherDate2HCFA1500.DropDownWidth = 200;
			this.ddlOtherDate2HCFA1500.ForeColor = System.Drawing.Color.Blue;
		}
		
	}
}
