/*
 * Sets the last labels, binding sources and nested table layouts of the QueriesPanel, then calls
 * ResumeLayout and EndInit on its containers, ending with the panel itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;
using X12Gen;

namespace GALDANEX.ProviderDesktop {
	public partial class QueriesPanel : ProviderDesktopUserControl {
		/// <summary>
		/// The closing ResumeLayout(false) calls resume layout on each listed container without
		/// forcing an immediate pass, while the PerformLayout calls lay some out straight away.
		/// </summary>
		private void InitializeComponentPart9() {
			this.lblReceiverIDQual278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.lblReceiverIDQual278.AutoSize = true;
			this.lblReceiverIDQual278.ForeColor = System.Drawing.Color.Red;
			this.lblReceiverIDQual278.Location = new System.Drawing.Point(4, 28);
			this.lblReceiverIDQual278.Name = "lblReceiverIDQual278";
			this.lblReceiverIDQual278.Size = new System.Drawing.Size(98, 23);
			this.lblReceiverIDQual278.TabIndex = 5;
			this.lblReceiverIDQual278.Text = "* Receiver ID Type";
			this.lblReceiverIDQual278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			// lblReceiverID278
			// 
			this.lblReceiverID278.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
									| System.Windows.Forms.AnchorStyles.Right)));
			this.lblReceiverID278.AutoSize = true;
			this.lblReceiverID278.ForeColor = System.Drawing.Color.Red;
			this.lblReceiverID278.Location = new System.Drawing.Point(31, 51);
			this.lblReceiverID278.Name = "lblReceiverID278";
			this.lblReceiverID278.Size = new System.Drawing.Size(71, 28);
			this.lblReceiverID278.TabIndex = 6;
			this.lblReceiverID278.Text = "* Receiver ID";
			this.lblReceiverID278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// payerBindingSource
			// 
			this.payerBindingSource.DataSource = typeof(Payer);
			// 
			// payerBindingSource1
			// 
			this.payerBindingSource1.DataSource = typeof(Payer);
			// 
			// providerBindingSource
			// 
			this.providerBindingSource.DataSource = typeof(Provider);
			// 
			// payerBindingSource2
			// 
			this.payerBindingSource2.DataSource = typeof(Payer);
			// 
			// tableLayoutPanel36
			// 
			this.tableLayoutPanel36.ColumnCount = 1;
			this.tableLayoutPanel36.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel36.Controls.Add(this.tableLayoutPanel72, 0, 0);
			this.tableLayoutPanel36.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel36.Name = "tableLayoutPanel36";
			this.tableLayoutPanel36.RowCount = 2;
			this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel36.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel36.Size = new System.Drawing.Size(200, 100);
			this.tableLayoutPanel36.TabIndex = 0;
			// 
			// tableLayoutPanel72
			// 
			this.tableLayoutPanel72.ColumnCount = 2;
			this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel72.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel72.Controls.Add(this.label65, 0, 0);
			this.tableLayoutPanel72.Controls.Add(this.label66, 1, 0);
			this.tableLayoutPanel72.Controls.Add(this.textBox34, 0, 1);
			this.tableLayoutPanel72.Controls.Add(this.textBox35, 1, 1);
			this.tableLayoutPanel72.Location = new System.Drawing.Point(3, 3);
			this.tableLayoutPanel72.Name = "tableLayoutPanel72";
			this.tableLayoutPanel72.RowCount = 2;
			this.tableLayoutPanel72.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel72.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel72.Size = new System.Drawing.Size(118, 14);
			this.tableLayoutPanel72.TabIndex = 0;
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(3, 0);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(50, 7);
			this.label65.TabIndex = 0;
			this.label65.Text = "Procedure";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new System.Drawing.Point(62, 0);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(23, 7);
			this.label66.TabIndex = 1;
			this.label66.Text = "Qty";
			// 
			// textBox34
			// 
			this.textBox34.Location = new System.Drawing.Point(3, 10);
			this.textBox34.Name = "textBox34";
			this.textBox34.Size = new System.Drawing.Size(53, 20);
			this.textBox34.TabIndex = 2;
			// 
			// textBox35
			// 
			this.textBox35.Location = new System.Drawing.Point(62, 10);
			this.textBox35.Name = "textBox35";
			this.textBox35.Size = new System.Drawing.Size(53, 20);
			this.textBox35.TabIndex = 3;
			// 
			// tableLayoutPanel73
			// 
			this.tableLayoutPanel73.ColumnCount = 2;
			this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.20339F));
			this.tableLayoutPanel73.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67.79661F));
			this.tableLayoutPanel73.Controls.Add(this.label78, 0, 0);
			this.tableLayoutPanel73.Controls.Add(this.textBox36, 1, 0);
			this.tableLayoutPanel73.Location = new System.Drawing.Point(3, -9);
			this.tableLayoutPanel73.Name = "tableLayoutPanel73";
			this.tableLayoutPanel73.RowCount = 1;
			this.tableLayoutPanel73.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel73.Size = new System.Drawing.Size(112, 20);
			this.tableLayoutPanel73.TabIndex = 1;
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(3, 0);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(30, 13);
			this.label78.TabIndex = 0;
			this.label78.Text = "Date";
			// 
			// textBox36
			// 
			this.textBox36.Location = new System.Drawing.Point(39, 3);
			this.textBox36.Name = "textBox36";
			this.textBox36.Size = new System.Drawing.Size(70, 20);
			this.textBox36.TabIndex = 1;
			// 
			// QueriesPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.QueriesTabs);
			this.Name = "QueriesPanel";
			this.Size = new System.Drawing.Size(685, 527);
			this.QueriesTabs.ResumeLayout(false);
			this.ClaimStatusTab.ResumeLayout(false);
			this.ClaimStatusTab.PerformLayout();
			this.tlp276.ResumeLayout(false);
			this.gbProvider276.ResumeLayout(false);
			this.tlpProvider276.ResumeLayout(false);
			this.tlpProvider276.PerformLayout();
			this.gbSubscriber276.ResumeLayout(false);
			this.tlp.ResumeLayout(false);
			this.tlp.PerformLayout();
			this.gbDependent276.ResumeLayout(false);
			this.tlpDependent276.ResumeLayout(false);
			this.tlpDependent276.PerformLayout();
			this.tc276.ResumeLayout(false);
			this.tp276.ResumeLayout(false);
			this.tlpStandard276.ResumeLayout(false);
			this.tlpStandard276.PerformLayout();
			this.pnlServiceDate276.ResumeLayout(false);
			this.pnlServiceDate276.PerformLayout();
			this.tp276E.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv276E)).EndInit();
			this.tlpExtended276.ResumeLayout(false);
			this.tlpExtended276.PerformLayout();
			this.PnlTpId276.ResumeLayout(false);
			this.PnlTpId276.PerformLayout();
			this.pnlTraceNumber276.ResumeLayout(false);
			this.pnlTraceNumber276.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.EligibilityTab.ResumeLayout(false);
			this.EligibilityTab.PerformLayout();
			this.tc270.ResumeLayout(false);
			this.tp270.ResumeLayout(false);
			this.tlp270.ResumeLayout(false);
			this.tlp270.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.gbSubscriber270.ResumeLayout(false);
			this.tlpSubscriber270.ResumeLayout(false);
			this.tlpSubscriber270.PerformLayout();
			this.gbDependent270.ResumeLayout(false);
			this.tlpDependent270.ResumeLayout(false);
			this.tlpDependent270.PerformLayout();
			this.pnlTpId270.ResumeLayout(false);
			this.pnlTpId270.PerformLayout();
			this.pnlTraceNumber270.ResumeLayout(false);
			this.pnlTraceNumber270.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.tp270E.ResumeLayout(false);
			this.tlp270E.ResumeLayout(false);
			this.tlp270E.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.gbSubscriber270E.ResumeLayout(false);
			this.tlpSubscriber270E.ResumeLayout(false);
			this.tlpSubscriber270E.PerformLayout();
			this.gbDependent270E.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.pnlRadioButtons270E.ResumeLayout(false);
			this.pnlRadioButtons270E.PerformLayout();
			this.gbSR270E.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.gbEBII270E.ResumeLayout(false);
			this.tlpEBII270E.ResumeLayout(false);
			this.tlpEBII270E.PerformLayout();
			this.pnlEBIIModifiers270E.ResumeLayout(false);
			this.pnlEBIIModifiers270E.PerformLayout();
			this.pnlTraceNumber270E.ResumeLayout(false);
			this.pnlTraceNumber270E.PerformLayout();
			this.pnlTpID270E.ResumeLayout(false);
			this.pnlTpID270E.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ServicesTab.ResumeLayout(false);
			this.flowLayoutPanel1.ResumeLayout(false);
			this.tblMain278.ResumeLayout(false);
			this.gbxRequestType278.ResumeLayout(false);
			this.gbxRequestType278.PerformLayout();
			this.gbDiagnosis278.ResumeLayout(false);
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			this.gbProcedures278.ResumeLayout(false);
			this.tableProcedures278.ResumeLayout(false);
			this.gbProcedure1278.ResumeLayout(false);
			this.gbProcedure1278.PerformLayout();
			this.gbProcedure4278.ResumeLayout(false);
			this.gbProcedure4278.PerformLayout();
			this.gbProcedure5278.ResumeLayout(false);
			this.gbProcedure5278.PerformLayout();
			this.gbProcedure6278.ResumeLayout(false);
			this.gbProcedure6278.PerformLayout();
			this.gbProcedure7278.ResumeLayout(false);
			this.gbProcedure7278.PerformLayout();
			this.gbProcedure8278.ResumeLayout(false);
			this.gbProcedure8278.PerformLayout();
			this.gbProcedure11278.ResumeLayout(false);
			this.gbProcedure11278.PerformLayout();
			this.gbProcedure12278.ResumeLayout(false);
			this.gbProcedure12278.PerformLayout();
			this.gbProcedure10278.ResumeLayout(false);
			this.gbProcedure10278.PerformLayout();
			this.gbProcedure9278.ResumeLayout(false);
			this.gbProcedure9278.PerformLayout();
			this.gbProcedure2278.ResumeLayout(false);
			this.gbProcedure2278.PerformLayout();
			this.gbProcedure3278.ResumeLayout(false);
			this.gbProcedure3278.PerformLayout();
			this.tc278.ResumeLayout(false);
			this.tbHealthcareServicesDelivery.ResumeLayout(false);
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			this.tbPatientCondition.ResumeLayout(false);
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			this.tbAmbulanceTransport.ResumeLayout(false);
			this.tableLayoutPanel12.ResumeLayout(false);
			this.tableLayoutPanel13.ResumeLayout(false);
			this.tableLayoutPanel13.PerformLayout();
			this.tableLayoutPanel14.ResumeLayout(false);
			this.tableLayoutPanel15.ResumeLayout(false);
			this.tableLayoutPanel15.PerformLayout();
			this.tableLayoutPanel34.ResumeLayout(false);
			this.tableLayoutPanel34.PerformLayout();
			this.tableLayoutPanel35.ResumeLayout(false);
			this.tableLayoutPanel35.PerformLayout();
			this.tableLayoutPanel27.ResumeLayout(false);
			this.tableLayoutPanel27.PerformLayout();
			this.tbSpinalManipulation.ResumeLayout(false);
			this.tableLayoutPanel16.ResumeLayout(false);
			this.tableLayoutPanel17.ResumeLayout(false);
			this.tableLayoutPanel17.PerformLayout();
			this.tableLayoutPanel33.ResumeLayout(false);
			this.tableLayoutPanel33.PerformLayout();
			this.tbHomeOxygen.ResumeLayout(false);
			this.tableLayoutPanel18.ResumeLayout(false);
			this.tableLayoutPanel19.ResumeLayout(false);
			this.tableLayoutPanel19.PerformLayout();
			this.tableLayoutPanel23.ResumeLayout(false);
			this.tableLayoutPanel23.PerformLayout();
			this.tableLayoutPanel28.ResumeLayout(false);
			this.tableLayoutPanel28.PerformLayout();
			this.tableLayoutPanel29.ResumeLayout(false);
			this.tableLayoutPanel29.PerformLayout();
			this.tbHomeHealthcare.ResumeLayout(false);
			this.tableLayoutPanel20.ResumeLayout(false);
			this.tableLayoutPanel21.ResumeLayout(false);
			this.tableLayoutPanel21.PerformLayout();
			this.tableLayoutPanel22.ResumeLayout(false);
			this.tableLayoutPanel22.PerformLayout();
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.tableLayoutPanel24.ResumeLayout(false);
			this.tableLayoutPanel24.PerformLayout();
			this.tableRow3278.ResumeLayout(false);
			this.gbxPatient278.ResumeLayout(false);
			this.tableLayoutPanel25.ResumeLayout(false);
			this.tableLayoutPanel25.PerformLayout();
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			this.gbDates278.ResumeLayout(false);
			this.tableLayoutPanel26.ResumeLayout(false);
			this.tableLayoutPanel26.PerformLayout();
			this.gbxAccidentInformation278.ResumeLayout(false);
			this.gbxAccidentInformation278.PerformLayout();
			this.gbxSubscriber278.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.payerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payerBindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.providerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.payerBindingSource2)).EndInit();
			this.tableLayoutPanel36.ResumeLayout(false);
			this.tableLayoutPanel72.ResumeLayout(false);
			this.tableLayoutPanel72.PerformLayout();
			this.tableLayoutPanel73.ResumeLayout(false);
			this.tableLayoutPanel73.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
