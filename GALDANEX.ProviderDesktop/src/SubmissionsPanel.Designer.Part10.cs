/*
 * Lays out UB92 claim-form fields and the Dental tab's controls, and wires their click, enter,
 * leave and selection handlers.
 */
using System;
using System.Drawing;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing.Imaging;
using System.Windows.Forms;


using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Controls;

namespace GALDANEX.ProviderDesktop
{
	public partial class SubmissionsPanel : ProviderDesktopUserControl
	{
		/// <summary>
		/// Creates no controls, so every control it touches must already be constructed before this
		/// runs.
		/// </summary>
		private void InitializeComponentPart10()
		{
			this.tbOccurrence32Date2UB92.Location = new System.Drawing.Point(35, 58);
			this.tbOccurrence32Date2UB92.Name = "tbOccurrence32Date2UB92";
			this.tbOccurrence32Date2UB92.Size = new System.Drawing.Size(64, 20);
			this.tbOccurrence32Date2UB92.TabIndex = 5;
			// 
			// tbOccurrence32Code2UB92
			// 
			this.tbOccurrence32Code2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence32Code2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence32Code2UB92.Location = new System.Drawing.Point(0, 58);
			this.tbOccurrence32Code2UB92.Name = "tbOccurrence32Code2UB92";
			this.tbOccurrence32Code2UB92.Size = new System.Drawing.Size(39, 20);
			this.tbOccurrence32Code2UB92.TabIndex = 4;
			// 
			// tbOccurrence32DateUB92
			// 
			this.tbOccurrence32DateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence32DateUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence32DateUB92.Location = new System.Drawing.Point(35, 32);
			this.tbOccurrence32DateUB92.Name = "tbOccurrence32DateUB92";
			this.tbOccurrence32DateUB92.Size = new System.Drawing.Size(64, 20);
			this.tbOccurrence32DateUB92.TabIndex = 3;
			// 
			// lblOccurrence32DateUB92
			// 
			this.lblOccurrence32DateUB92.AutoSize = true;
			this.lblOccurrence32DateUB92.Location = new System.Drawing.Point(39, 16);
			this.lblOccurrence32DateUB92.Name = "lblOccurrence32DateUB92";
			this.lblOccurrence32DateUB92.Size = new System.Drawing.Size(30, 13);
			this.lblOccurrence32DateUB92.TabIndex = 2;
			this.lblOccurrence32DateUB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// tbOccurrence32CodeUB92
			// 
			this.tbOccurrence32CodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence32CodeUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence32CodeUB92.Location = new System.Drawing.Point(0, 32);
			this.tbOccurrence32CodeUB92.Name = "tbOccurrence32CodeUB92";
			this.tbOccurrence32CodeUB92.Size = new System.Drawing.Size(39, 20);
			this.tbOccurrence32CodeUB92.TabIndex = 1;
			// 
			// lblOccurrence32CodeUB92
			// 
			this.lblOccurrence32CodeUB92.AutoSize = true;
			this.lblOccurrence32CodeUB92.Location = new System.Drawing.Point(-3, 16);
			this.lblOccurrence32CodeUB92.Name = "lblOccurrence32CodeUB92";
			this.lblOccurrence32CodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblOccurrence32CodeUB92.TabIndex = 0;
			this.lblOccurrence32CodeUB92.Text = "Code";
			// 
			// gbClaimNumberUB92
			// 
			this.gbClaimNumberUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbClaimNumberUB92.Controls.Add(this.tbClaimNumberUB92);
			this.gbClaimNumberUB92.Controls.Add(this.lblClaimNumberAUB92);
			this.gbClaimNumberUB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbClaimNumberUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbClaimNumberUB92.Location = new System.Drawing.Point(568, 3);
			this.gbClaimNumberUB92.Name = "gbClaimNumberUB92";
			this.gbClaimNumberUB92.Size = new System.Drawing.Size(78, 153);
			this.gbClaimNumberUB92.TabIndex = 9;
			this.gbClaimNumberUB92.TabStop = false;
			this.gbClaimNumberUB92.Text = "37. Original Payer Assigned Claim#";
			// 
			// tbClaimNumberUB92
			// 
			this.tbClaimNumberUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbClaimNumberUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbClaimNumberUB92.Location = new System.Drawing.Point(21, 54);
			this.tbClaimNumberUB92.Name = "tbClaimNumberUB92";
			this.tbClaimNumberUB92.Size = new System.Drawing.Size(51, 20);
			this.tbClaimNumberUB92.TabIndex = 1;
			// 
			// lblClaimNumberAUB92
			// 
			this.lblClaimNumberAUB92.AutoSize = true;
			this.lblClaimNumberAUB92.Location = new System.Drawing.Point(6, 57);
			this.lblClaimNumberAUB92.Name = "lblClaimNumberAUB92";
			this.lblClaimNumberAUB92.Size = new System.Drawing.Size(14, 13);
			this.lblClaimNumberAUB92.TabIndex = 0;
			this.lblClaimNumberAUB92.Text = "A";
			// 
			// gbOccurrence35UB92
			// 
			this.gbOccurrence35UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbOccurrence35UB92.Controls.Add(this.tbOccurrence35Date2UB92);
			this.gbOccurrence35UB92.Controls.Add(this.tbOccurrence35Code2UB92);
			this.gbOccurrence35UB92.Controls.Add(this.tbOccurrence35DateUB92);
			this.gbOccurrence35UB92.Controls.Add(this.lblOccurrence35DateUB92);
			this.gbOccurrence35UB92.Controls.Add(this.tbOccurrence35CodeUB92);
			this.gbOccurrence35UB92.Controls.Add(this.lblOccurrence35CodeUB92);
			this.gbOccurrence35UB92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbOccurrence35UB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbOccurrence35UB92.Location = new System.Drawing.Point(327, 3);
			this.gbOccurrence35UB92.Name = "gbOccurrence35UB92";
			this.gbOccurrence35UB92.Size = new System.Drawing.Size(102, 153);
			this.gbOccurrence35UB92.TabIndex = 5;
			this.gbOccurrence35UB92.TabStop = false;
			this.gbOccurrence35UB92.Text = "35. Occurrence";
			// 
			// tbOccurrence35Date2UB92
			// 
			this.tbOccurrence35Date2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence35Date2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence35Date2UB92.Location = new System.Drawing.Point(38, 58);
			this.tbOccurrence35Date2UB92.Name = "tbOccurrence35Date2UB92";
			this.tbOccurrence35Date2UB92.Size = new System.Drawing.Size(64, 20);
			this.tbOccurrence35Date2UB92.TabIndex = 5;
			// 
			// tbOccurrence35Code2UB92
			// 
			this.tbOccurrence35Code2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence35Code2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence35Code2UB92.Location = new System.Drawing.Point(0, 58);
			this.tbOccurrence35Code2UB92.Name = "tbOccurrence35Code2UB92";
			this.tbOccurrence35Code2UB92.Size = new System.Drawing.Size(39, 20);
			this.tbOccurrence35Code2UB92.TabIndex = 4;
			// 
			// tbOccurrence35DateUB92
			// 
			this.tbOccurrence35DateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence35DateUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence35DateUB92.Location = new System.Drawing.Point(38, 32);
			this.tbOccurrence35DateUB92.Name = "tbOccurrence35DateUB92";
			this.tbOccurrence35DateUB92.Size = new System.Drawing.Size(64, 20);
			this.tbOccurrence35DateUB92.TabIndex = 3;
			// 
			// lblOccurrence35DateUB92
			// 
			this.lblOccurrence35DateUB92.AutoSize = true;
			this.lblOccurrence35DateUB92.Location = new System.Drawing.Point(50, 17);
			this.lblOccurrence35DateUB92.Name = "lblOccurrence35DateUB92";
			this.lblOccurrence35DateUB92.Size = new System.Drawing.Size(30, 13);
			this.lblOccurrence35DateUB92.TabIndex = 2;
			this.lblOccurrence35DateUB92.Text = DENTAL_SERVICE_LINE_COL_DATE;
			// 
			// tbOccurrence35CodeUB92
			// 
			this.tbOccurrence35CodeUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbOccurrence35CodeUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbOccurrence35CodeUB92.Location = new System.Drawing.Point(0, 32);
			this.tbOccurrence35CodeUB92.Name = "tbOccurrence35CodeUB92";
			this.tbOccurrence35CodeUB92.Size = new System.Drawing.Size(39, 20);
			this.tbOccurrence35CodeUB92.TabIndex = 1;
			// 
			// lblOccurrence35CodeUB92
			// 
			this.lblOccurrence35CodeUB92.AutoSize = true;
			this.lblOccurrence35CodeUB92.Location = new System.Drawing.Point(4, 16);
			this.lblOccurrence35CodeUB92.Name = "lblOccurrence35CodeUB92";
			this.lblOccurrence35CodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblOccurrence35CodeUB92.TabIndex = 0;
			this.lblOccurrence35CodeUB92.Text = "Code";
			// 
			// tlp38To41UB92
			// 
			this.tlp38To41UB92.ColumnCount = 4;
			this.tlp38To41UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 291F));
			this.tlp38To41UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.tlp38To41UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
			this.tlp38To41UB92.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
			this.tlp38To41UB92.Controls.Add(this.groupBox2, 3, 0);
			this.tlp38To41UB92.Controls.Add(this.groupBox1, 2, 0);
			this.tlp38To41UB92.Controls.Add(this.gbValueCodes39UB92, 1, 0);
			this.tlp38To41UB92.Controls.Add(this.gbResponsiblePartyUB92, 0, 0);
			this.tlp38To41UB92.Location = new System.Drawing.Point(3, 714);
			this.tlp38To41UB92.Name = "tlp38To41UB92";
			this.tlp38To41UB92.RowCount = 1;
			this.tlp38To41UB92.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 221F));
			this.tlp38To41UB92.Size = new System.Drawing.Size(649, 221);
			this.tlp38To41UB92.TabIndex = 5;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.tbValueCodes41Amount4UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Code4UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Amount3UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Code3UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Amount2UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Code2UB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Amount1UB92);
			this.groupBox2.Controls.Add(this.lblValueCodes41AmountUB92);
			this.groupBox2.Controls.Add(this.tbValueCodes41Code1UB92);
			this.groupBox2.Controls.Add(this.lblValueCodes41CodeUB92);
			this.groupBox2.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox2.Location = new System.Drawing.Point(538, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(109, 215);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "41. Value Codes";
			// 
			// tbValueCodes41Amount4UB92
			// 
			this.tbValueCodes41Amount4UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes41Amount4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Amount4UB92.Location = new System.Drawing.Point(42, 116);
			this.tbValueCodes41Amount4UB92.Name = "tbValueCodes41Amount4UB92";
			this.tbValueCodes41Amount4UB92.Size = new System.Drawing.Size(61, 20);
			this.tbValueCodes41Amount4UB92.TabIndex = 9;
			// 
			// tbValueCodes41Code4UB92
			// 
			this.tbValueCodes41Code4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Code4UB92.Location = new System.Drawing.Point(6, 115);
			this.tbValueCodes41Code4UB92.Name = "tbValueCodes41Code4UB92";
			this.tbValueCodes41Code4UB92.Size = new System.Drawing.Size(30, 20);
			this.tbValueCodes41Code4UB92.TabIndex = 8;
			// 
			// tbValueCodes41Amount3UB92
			// 
			this.tbValueCodes41Amount3UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes41Amount3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Amount3UB92.Location = new System.Drawing.Point(44, 90);
			this.tbValueCodes41Amount3UB92.Name = "tbValueCodes41Amount3UB92";
			this.tbValueCodes41Amount3UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes41Amount3UB92.TabIndex = 7;
			// 
			// tbValueCodes41Code3UB92
			// 
			this.tbValueCodes41Code3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Code3UB92.Location = new System.Drawing.Point(6, 89);
			this.tbValueCodes41Code3UB92.Name = "tbValueCodes41Code3UB92";
			this.tbValueCodes41Code3UB92.Size = new System.Drawing.Size(30, 20);
			this.tbValueCodes41Code3UB92.TabIndex = 6;
			// 
			// tbValueCodes41Amount2UB92
			// 
			this.tbValueCodes41Amount2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes41Amount2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Amount2UB92.Location = new System.Drawing.Point(44, 64);
			this.tbValueCodes41Amount2UB92.Name = "tbValueCodes41Amount2UB92";
			this.tbValueCodes41Amount2UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes41Amount2UB92.TabIndex = 5;
			// 
			// tbValueCodes41Code2UB92
			// 
			this.tbValueCodes41Code2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Code2UB92.Location = new System.Drawing.Point(7, 64);
			this.tbValueCodes41Code2UB92.Name = "tbValueCodes41Code2UB92";
			this.tbValueCodes41Code2UB92.Size = new System.Drawing.Size(30, 20);
			this.tbValueCodes41Code2UB92.TabIndex = 4;
			// 
			// tbValueCodes41Amount1UB92
			// 
			this.tbValueCodes41Amount1UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes41Amount1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Amount1UB92.Location = new System.Drawing.Point(44, 38);
			this.tbValueCodes41Amount1UB92.Name = "tbValueCodes41Amount1UB92";
			this.tbValueCodes41Amount1UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes41Amount1UB92.TabIndex = 3;
			// 
			// lblValueCodes41AmountUB92
			// 
			this.lblValueCodes41AmountUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblValueCodes41AmountUB92.AutoSize = true;
			this.lblValueCodes41AmountUB92.Location = new System.Drawing.Point(46, 22);
			this.lblValueCodes41AmountUB92.Name = "lblValueCodes41AmountUB92";
			this.lblValueCodes41AmountUB92.Size = new System.Drawing.Size(43, 13);
			this.lblValueCodes41AmountUB92.TabIndex = 1;
			this.lblValueCodes41AmountUB92.Text = "Amount";
			// 
			// tbValueCodes41Code1UB92
			// 
			this.tbValueCodes41Code1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes41Code1UB92.Location = new System.Drawing.Point(6, 38);
			this.tbValueCodes41Code1UB92.Name = "tbValueCodes41Code1UB92";
			this.tbValueCodes41Code1UB92.Size = new System.Drawing.Size(31, 20);
			this.tbValueCodes41Code1UB92.TabIndex = 2;
			// 
			// lblValueCodes41CodeUB92
			// 
			this.lblValueCodes41CodeUB92.AutoSize = true;
			this.lblValueCodes41CodeUB92.Location = new System.Drawing.Point(5, 22);
			this.lblValueCodes41CodeUB92.Name = "lblValueCodes41CodeUB92";
			this.lblValueCodes41CodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblValueCodes41CodeUB92.TabIndex = 0;
			this.lblValueCodes41CodeUB92.Text = "Code";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.tbValueCodes40Amount4UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Code4UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Amount3UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Code3UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Amount2UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Code2UB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Amount1UB92);
			this.groupBox1.Controls.Add(this.lblValueCodes40AmountUB92);
			this.groupBox1.Controls.Add(this.tbValueCodes40Code1UB92);
			this.groupBox1.Controls.Add(this.lblValueCodes40CodeUB92);
			this.groupBox1.ForeColor = System.Drawing.Color.Maroon;
			this.groupBox1.Location = new System.Drawing.Point(419, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(113, 215);
			this.groupBox1.TabIndex = 2;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "40. Value Codes";
			// 
			// tbValueCodes40Amount4UB92
			// 
			this.tbValueCodes40Amount4UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes40Amount4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Amount4UB92.Location = new System.Drawing.Point(54, 116);
			this.tbValueCodes40Amount4UB92.Name = "tbValueCodes40Amount4UB92";
			this.tbValueCodes40Amount4UB92.Size = new System.Drawing.Size(53, 20);
			this.tbValueCodes40Amount4UB92.TabIndex = 9;
			// 
			// tbValueCodes40Code4UB92
			// 
			this.tbValueCodes40Code4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Code4UB92.Location = new System.Drawing.Point(7, 116);
			this.tbValueCodes40Code4UB92.Name = "tbValueCodes40Code4UB92";
			this.tbValueCodes40Code4UB92.Size = new System.Drawing.Size(41, 20);
			this.tbValueCodes40Code4UB92.TabIndex = 8;
			// 
			// tbValueCodes40Amount3UB92
			// 
			this.tbValueCodes40Amount3UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes40Amount3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Amount3UB92.Location = new System.Drawing.Point(54, 90);
			this.tbValueCodes40Amount3UB92.Name = "tbValueCodes40Amount3UB92";
			this.tbValueCodes40Amount3UB92.Size = new System.Drawing.Size(53, 20);
			this.tbValueCodes40Amount3UB92.TabIndex = 7;
			// 
			// tbValueCodes40Code3UB92
			// 
			this.tbValueCodes40Code3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Code3UB92.Location = new System.Drawing.Point(7, 90);
			this.tbValueCodes40Code3UB92.Name = "tbValueCodes40Code3UB92";
			this.tbValueCodes40Code3UB92.Size = new System.Drawing.Size(41, 20);
			this.tbValueCodes40Code3UB92.TabIndex = 6;
			// 
			// tbValueCodes40Amount2UB92
			// 
			this.tbValueCodes40Amount2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes40Amount2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Amount2UB92.Location = new System.Drawing.Point(54, 64);
			this.tbValueCodes40Amount2UB92.Name = "tbValueCodes40Amount2UB92";
			this.tbValueCodes40Amount2UB92.Size = new System.Drawing.Size(53, 20);
			this.tbValueCodes40Amount2UB92.TabIndex = 5;
			// 
			// tbValueCodes40Code2UB92
			// 
			this.tbValueCodes40Code2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Code2UB92.Location = new System.Drawing.Point(7, 64);
			this.tbValueCodes40Code2UB92.Name = "tbValueCodes40Code2UB92";
			this.tbValueCodes40Code2UB92.Size = new System.Drawing.Size(41, 20);
			this.tbValueCodes40Code2UB92.TabIndex = 4;
			// 
			// tbValueCodes40Amount1UB92
			// 
			this.tbValueCodes40Amount1UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes40Amount1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Amount1UB92.Location = new System.Drawing.Point(54, 38);
			this.tbValueCodes40Amount1UB92.Name = "tbValueCodes40Amount1UB92";
			this.tbValueCodes40Amount1UB92.Size = new System.Drawing.Size(53, 20);
			this.tbValueCodes40Amount1UB92.TabIndex = 3;
			// 
			// lblValueCodes40AmountUB92
			// 
			this.lblValueCodes40AmountUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblValueCodes40AmountUB92.AutoSize = true;
			this.lblValueCodes40AmountUB92.Location = new System.Drawing.Point(40, 22);
			this.lblValueCodes40AmountUB92.Name = "lblValueCodes40AmountUB92";
			this.lblValueCodes40AmountUB92.Size = new System.Drawing.Size(43, 13);
			this.lblValueCodes40AmountUB92.TabIndex = 1;
			this.lblValueCodes40AmountUB92.Text = "Amount";
			// 
			// tbValueCodes40Code1UB92
			// 
			this.tbValueCodes40Code1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes40Code1UB92.Location = new System.Drawing.Point(7, 38);
			this.tbValueCodes40Code1UB92.Name = "tbValueCodes40Code1UB92";
			this.tbValueCodes40Code1UB92.Size = new System.Drawing.Size(41, 20);
			this.tbValueCodes40Code1UB92.TabIndex = 2;
			// 
			// lblValueCodes40CodeUB92
			// 
			this.lblValueCodes40CodeUB92.AutoSize = true;
			this.lblValueCodes40CodeUB92.Location = new System.Drawing.Point(6, 22);
			this.lblValueCodes40CodeUB92.Name = "lblValueCodes40CodeUB92";
			this.lblValueCodes40CodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblValueCodes40CodeUB92.TabIndex = 0;
			this.lblValueCodes40CodeUB92.Text = "Code";
			// 
			// gbValueCodes39UB92
			// 
			this.gbValueCodes39UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Amount4UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Code4UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Amount3UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Code3UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Amount2UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Code2UB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Amount1UB92);
			this.gbValueCodes39UB92.Controls.Add(this.lblValueCodes39AmountUB92);
			this.gbValueCodes39UB92.Controls.Add(this.tbValueCodes39Code1UB92);
			this.gbValueCodes39UB92.Controls.Add(this.lblValueCodes39CodeUB92);
			this.gbValueCodes39UB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbValueCodes39UB92.Location = new System.Drawing.Point(294, 3);
			this.gbValueCodes39UB92.Name = "gbValueCodes39UB92";
			this.gbValueCodes39UB92.Size = new System.Drawing.Size(119, 215);
			this.gbValueCodes39UB92.TabIndex = 1;
			this.gbValueCodes39UB92.TabStop = false;
			this.gbValueCodes39UB92.Text = "39. Value Codes";
			// 
			// tbValueCodes39Amount4UB92
			// 
			this.tbValueCodes39Amount4UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes39Amount4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Amount4UB92.Location = new System.Drawing.Point(54, 116);
			this.tbValueCodes39Amount4UB92.Name = "tbValueCodes39Amount4UB92";
			this.tbValueCodes39Amount4UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes39Amount4UB92.TabIndex = 9;
			// 
			// tbValueCodes39Code4UB92
			// 
			this.tbValueCodes39Code4UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Code4UB92.Location = new System.Drawing.Point(7, 116);
			this.tbValueCodes39Code4UB92.Name = "tbValueCodes39Code4UB92";
			this.tbValueCodes39Code4UB92.Size = new System.Drawing.Size(39, 20);
			this.tbValueCodes39Code4UB92.TabIndex = 8;
			// 
			// tbValueCodes39Amount3UB92
			// 
			this.tbValueCodes39Amount3UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes39Amount3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Amount3UB92.Location = new System.Drawing.Point(54, 90);
			this.tbValueCodes39Amount3UB92.Name = "tbValueCodes39Amount3UB92";
			this.tbValueCodes39Amount3UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes39Amount3UB92.TabIndex = 7;
			// 
			// tbValueCodes39Code3UB92
			// 
			this.tbValueCodes39Code3UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Code3UB92.Location = new System.Drawing.Point(7, 90);
			this.tbValueCodes39Code3UB92.Name = "tbValueCodes39Code3UB92";
			this.tbValueCodes39Code3UB92.Size = new System.Drawing.Size(39, 20);
			this.tbValueCodes39Code3UB92.TabIndex = 6;
			// 
			// tbValueCodes39Amount2UB92
			// 
			this.tbValueCodes39Amount2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes39Amount2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Amount2UB92.Location = new System.Drawing.Point(54, 64);
			this.tbValueCodes39Amount2UB92.Name = "tbValueCodes39Amount2UB92";
			this.tbValueCodes39Amount2UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes39Amount2UB92.TabIndex = 5;
			// 
			// tbValueCodes39Code2UB92
			// 
			this.tbValueCodes39Code2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Code2UB92.Location = new System.Drawing.Point(7, 64);
			this.tbValueCodes39Code2UB92.Name = "tbValueCodes39Code2UB92";
			this.tbValueCodes39Code2UB92.Size = new System.Drawing.Size(39, 20);
			this.tbValueCodes39Code2UB92.TabIndex = 4;
			// 
			// tbValueCodes39Amount1UB92
			// 
			this.tbValueCodes39Amount1UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbValueCodes39Amount1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Amount1UB92.Location = new System.Drawing.Point(54, 38);
			this.tbValueCodes39Amount1UB92.Name = "tbValueCodes39Amount1UB92";
			this.tbValueCodes39Amount1UB92.Size = new System.Drawing.Size(59, 20);
			this.tbValueCodes39Amount1UB92.TabIndex = 3;
			// 
			// lblValueCodes39AmountUB92
			// 
			this.lblValueCodes39AmountUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblValueCodes39AmountUB92.AutoSize = true;
			this.lblValueCodes39AmountUB92.Location = new System.Drawing.Point(46, 22);
			this.lblValueCodes39AmountUB92.Name = "lblValueCodes39AmountUB92";
			this.lblValueCodes39AmountUB92.Size = new System.Drawing.Size(43, 13);
			this.lblValueCodes39AmountUB92.TabIndex = 1;
			this.lblValueCodes39AmountUB92.Text = "Amount";
			// 
			// tbValueCodes39Code1UB92
			// 
			this.tbValueCodes39Code1UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbValueCodes39Code1UB92.Location = new System.Drawing.Point(7, 38);
			this.tbValueCodes39Code1UB92.Name = "tbValueCodes39Code1UB92";
			this.tbValueCodes39Code1UB92.Size = new System.Drawing.Size(39, 20);
			this.tbValueCodes39Code1UB92.TabIndex = 2;
			// 
			// lblValueCodes39CodeUB92
			// 
			this.lblValueCodes39CodeUB92.AutoSize = true;
			this.lblValueCodes39CodeUB92.Location = new System.Drawing.Point(6, 22);
			this.lblValueCodes39CodeUB92.Name = "lblValueCodes39CodeUB92";
			this.lblValueCodes39CodeUB92.Size = new System.Drawing.Size(32, 13);
			this.lblValueCodes39CodeUB92.TabIndex = 0;
			this.lblValueCodes39CodeUB92.Text = "Code";
			// 
			// gbResponsiblePartyUB92
			// 
			this.gbResponsiblePartyUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyAddress2UB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.ddlResponsiblePartyStateUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartySuffixUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartySuffixUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyZipUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyZipUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyStateUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyCityUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyCityUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyAddressUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyAddressUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyMiddleInitialUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyMiddleInitialUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyFirstNameUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyFirstNameUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.tbResponsiblePartyLastNameUB92);
			this.gbResponsiblePartyUB92.Controls.Add(this.lblResponsiblePartyLastNameUB92);
			this.gbResponsiblePartyUB92.ForeColor = System.Drawing.Color.Maroon;
			this.gbResponsiblePartyUB92.Location = new System.Drawing.Point(3, 3);
			this.gbResponsiblePartyUB92.Name = "gbResponsiblePartyUB92";
			this.gbResponsiblePartyUB92.Size = new System.Drawing.Size(285, 215);
			this.gbResponsiblePartyUB92.TabIndex = 0;
			this.gbResponsiblePartyUB92.TabStop = false;
			this.gbResponsiblePartyUB92.Text = "38. Responsible Party";
			// 
			// tbResponsiblePartyAddress2UB92
			// 
			this.tbResponsiblePartyAddress2UB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyAddress2UB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyAddress2UB92.Location = new System.Drawing.Point(6, 134);
			this.tbResponsiblePartyAddress2UB92.Name = "tbResponsiblePartyAddress2UB92";
			this.tbResponsiblePartyAddress2UB92.Size = new System.Drawing.Size(201, 20);
			this.tbResponsiblePartyAddress2UB92.TabIndex = 10;
			// 
			// ddlResponsiblePartyStateUB92
			// 
			this.ddlResponsiblePartyStateUB92.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlResponsiblePartyStateUB92.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlResponsiblePartyStateUB92.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlResponsiblePartyStateUB92.ForeColor = System.Drawing.Color.Blue;
			this.ddlResponsiblePartyStateUB92.FormattingEnabled = true;
			this.ddlResponsiblePartyStateUB92.Location = new System.Drawing.Point(140, 178);
			this.ddlResponsiblePartyStateUB92.Name = "ddlResponsiblePartyStateUB92";
			this.ddlResponsiblePartyStateUB92.Size = new System.Drawing.Size(61, 21);
			this.ddlResponsiblePartyStateUB92.TabIndex = 13;
			// 
			// tbResponsiblePartySuffixUB92
			// 
			this.tbResponsiblePartySuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartySuffixUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartySuffixUB92.Location = new System.Drawing.Point(218, 30);
			this.tbResponsiblePartySuffixUB92.Name = "tbResponsiblePartySuffixUB92";
			this.tbResponsiblePartySuffixUB92.Size = new System.Drawing.Size(53, 20);
			this.tbResponsiblePartySuffixUB92.TabIndex = 3;
			// 
			// lblResponsiblePartySuffixUB92
			// 
			this.lblResponsiblePartySuffixUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblResponsiblePartySuffixUB92.AutoSize = true;
			this.lblResponsiblePartySuffixUB92.Location = new System.Drawing.Point(215, 14);
			this.lblResponsiblePartySuffixUB92.Name = "lblResponsiblePartySuffixUB92";
			this.lblResponsiblePartySuffixUB92.Size = new System.Drawing.Size(33, 13);
			this.lblResponsiblePartySuffixUB92.TabIndex = 2;
			this.lblResponsiblePartySuffixUB92.Text = "Suffix";
			// 
			// tbResponsiblePartyZipUB92
			// 
			this.tbResponsiblePartyZipUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyZipUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyZipUB92.Location = new System.Drawing.Point(207, 180);
			this.tbResponsiblePartyZipUB92.Name = "tbResponsiblePartyZipUB92";
			this.tbResponsiblePartyZipUB92.Size = new System.Drawing.Size(71, 20);
			this.tbResponsiblePartyZipUB92.TabIndex = 15;
			// 
			// lblResponsiblePartyZipUB92
			// 
			this.lblResponsiblePartyZipUB92.AutoSize = true;
			this.lblResponsiblePartyZipUB92.Location = new System.Drawing.Point(207, 164);
			this.lblResponsiblePartyZipUB92.Name = "lblResponsiblePartyZipUB92";
			this.lblResponsiblePartyZipUB92.Size = new System.Drawing.Size(22, 13);
			this.lblResponsiblePartyZipUB92.TabIndex = 14;
			this.lblResponsiblePartyZipUB92.Text = "Zip";
			// 
			// lblResponsiblePartyStateUB92
			// 
			this.lblResponsiblePartyStateUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblResponsiblePartyStateUB92.AutoSize = true;
			this.lblResponsiblePartyStateUB92.Location = new System.Drawing.Point(146, 163);
			this.lblResponsiblePartyStateUB92.Name = "lblResponsiblePartyStateUB92";
			this.lblResponsiblePartyStateUB92.Size = new System.Drawing.Size(32, 13);
			this.lblResponsiblePartyStateUB92.TabIndex = 12;
			this.lblResponsiblePartyStateUB92.Text = "State";
			// 
			// tbResponsiblePartyCityUB92
			// 
			this.tbResponsiblePartyCityUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyCityUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyCityUB92.Location = new System.Drawing.Point(4, 179);
			this.tbResponsiblePartyCityUB92.Name = "tbResponsiblePartyCityUB92";
			this.tbResponsiblePartyCityUB92.Size = new System.Drawing.Size(134, 20);
			this.tbResponsiblePartyCityUB92.TabIndex = 11;
			// 
			// lblResponsiblePartyCityUB92
			// 
			this.lblResponsiblePartyCityUB92.AutoSize = true;
			this.lblResponsiblePartyCityUB92.Location = new System.Drawing.Point(3, 163);
			this.lblResponsiblePartyCityUB92.Name = "lblResponsiblePartyCityUB92";
			this.lblResponsiblePartyCityUB92.Size = new System.Drawing.Size(24, 13);
			this.lblResponsiblePartyCityUB92.TabIndex = 10;
			this.lblResponsiblePartyCityUB92.Text = "City";
			// 
			// tbResponsiblePartyAddressUB92
			// 
			this.tbResponsiblePartyAddressUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyAddressUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyAddressUB92.Location = new System.Drawing.Point(8, 108);
			this.tbResponsiblePartyAddressUB92.Name = "tbResponsiblePartyAddressUB92";
			this.tbResponsiblePartyAddressUB92.Size = new System.Drawing.Size(201, 20);
			this.tbResponsiblePartyAddressUB92.TabIndex = 9;
			// 
			// lblResponsiblePartyAddressUB92
			// 
			this.lblResponsiblePartyAddressUB92.AutoSize = true;
			this.lblResponsiblePartyAddressUB92.Location = new System.Drawing.Point(7, 92);
			this.lblResponsiblePartyAddressUB92.Name = "lblResponsiblePartyAddressUB92";
			this.lblResponsiblePartyAddressUB92.Size = new System.Drawing.Size(45, 13);
			this.lblResponsiblePartyAddressUB92.TabIndex = 8;
			this.lblResponsiblePartyAddressUB92.Text = "Address";
			// 
			// tbResponsiblePartyMiddleInitialUB92
			// 
			this.tbResponsiblePartyMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyMiddleInitialUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyMiddleInitialUB92.Location = new System.Drawing.Point(218, 69);
			this.tbResponsiblePartyMiddleInitialUB92.Name = "tbResponsiblePartyMiddleInitialUB92";
			this.tbResponsiblePartyMiddleInitialUB92.Size = new System.Drawing.Size(61, 20);
			this.tbResponsiblePartyMiddleInitialUB92.TabIndex = 7;
			// 
			// lblResponsiblePartyMiddleInitialUB92
			// 
			this.lblResponsiblePartyMiddleInitialUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblResponsiblePartyMiddleInitialUB92.AutoSize = true;
			this.lblResponsiblePartyMiddleInitialUB92.Location = new System.Drawing.Point(215, 53);
			this.lblResponsiblePartyMiddleInitialUB92.Name = "lblResponsiblePartyMiddleInitialUB92";
			this.lblResponsiblePartyMiddleInitialUB92.Size = new System.Drawing.Size(65, 13);
			this.lblResponsiblePartyMiddleInitialUB92.TabIndex = 6;
			this.lblResponsiblePartyMiddleInitialUB92.Text = "Middle Initial";
			// 
			// tbResponsiblePartyFirstNameUB92
			// 
			this.tbResponsiblePartyFirstNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyFirstNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyFirstNameUB92.Location = new System.Drawing.Point(8, 69);
			this.tbResponsiblePartyFirstNameUB92.Name = "tbResponsiblePartyFirstNameUB92";
			this.tbResponsiblePartyFirstNameUB92.Size = new System.Drawing.Size(201, 20);
			this.tbResponsiblePartyFirstNameUB92.TabIndex = 5;
			// 
			// lblResponsiblePartyFirstNameUB92
			// 
			this.lblResponsiblePartyFirstNameUB92.AutoSize = true;
			this.lblResponsiblePartyFirstNameUB92.Location = new System.Drawing.Point(5, 53);
			this.lblResponsiblePartyFirstNameUB92.Name = "lblResponsiblePartyFirstNameUB92";
			this.lblResponsiblePartyFirstNameUB92.Size = new System.Drawing.Size(57, 13);
			this.lblResponsiblePartyFirstNameUB92.TabIndex = 4;
			this.lblResponsiblePartyFirstNameUB92.Text = "First Name";
			// 
			// tbResponsiblePartyLastNameUB92
			// 
			this.tbResponsiblePartyLastNameUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbResponsiblePartyLastNameUB92.ForeColor = System.Drawing.Color.Blue;
			this.tbResponsiblePartyLastNameUB92.Location = new System.Drawing.Point(8, 30);
			this.tbResponsiblePartyLastNameUB92.Name = "tbResponsiblePartyLastNameUB92";
			this.tbResponsiblePartyLastNameUB92.Size = new System.Drawing.Size(201, 20);
			this.tbResponsiblePartyLastNameUB92.TabIndex = 1;
			// 
			// lblResponsiblePartyLastNameUB92
			// 
			this.lblResponsiblePartyLastNameUB92.AutoSize = true;
			this.lblResponsiblePartyLastNameUB92.Location = new System.Drawing.Point(5, 14);
			this.lblResponsiblePartyLastNameUB92.Name = "lblResponsiblePartyLastNameUB92";
			this.lblResponsiblePartyLastNameUB92.Size = new System.Drawing.Size(58, 13);
			this.lblResponsiblePartyLastNameUB92.TabIndex = 0;
			this.lblResponsiblePartyLastNameUB92.Text = "Last Name";
			// 
			// btnSubmitUB92
			// 
			this.btnSubmitUB92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSubmitUB92.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btnSubmitUB92.ForeColor = System.Drawing.Color.Blue;
			this.btnSubmitUB92.Location = new System.Drawing.Point(575, 470);
			this.btnSubmitUB92.Name = "btnSubmitUB92";
			this.btnSubmitUB92.Size = new System.Drawing.Size(75, 23);
			this.btnSubmitUB92.TabIndex = 1;
			this.btnSubmitUB92.Text = "Submit";
			this.btnSubmitUB92.UseVisualStyleBackColor = true;
			this.btnSubmitUB92.Click += new System.EventHandler(this.btnSubmitUB92_Click);
			// 
			// DentalTab
			// 
			this.DentalTab.BackColor = System.Drawing.Color.White;
			this.DentalTab.Controls.Add(this.btnPrintDental);
			this.DentalTab.Controls.Add(this.btnFillTestDataDental);
			this.DentalTab.Controls.Add(this.btnClearDental);
			this.DentalTab.Controls.Add(this.pnlDental);
			this.DentalTab.Controls.Add(this.btnSubmitDental);
			this.DentalTab.ForeColor = System.Drawing.Color.Maroon;
			this.DentalTab.Location = new System.Drawing.Point(4, 24);
			this.DentalTab.Name = "DentalTab";
			this.DentalTab.Size = new System.Drawing.Size(678, 496);
			this.DentalTab.TabIndex = 3;
			this.DentalTab.Text = "Dental";
			this.DentalTab.UseVisualStyleBackColor = true;
			this.DentalTab.Enter += new System.EventHandler(this.DentalTab_Enter);
			this.DentalTab.Leave += new System.EventHandler(this.DentalTab_Leave);
			//
			// btnPrintDental
			//
			this.btnPrintDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrintDental.ForeColor = System.Drawing.Color.Blue;
			this.btnPrintDental.Location = new System.Drawing.Point(17, 470);
			this.btnPrintDental.Name = "btnPrintDental";
			this.btnPrintDental.Size = new System.Drawing.Size(75, 23);
			this.btnPrintDental.TabIndex = 23;
			this.btnPrintDental.Text = "Print";
			this.btnPrintDental.UseVisualStyleBackColor = true;
			this.btnPrintDental.Click += new System.EventHandler(this.btnPrintDental_Click);
			// 
			// btnFillTestDataDental
			// 
			this.btnFillTestDataDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnFillTestDataDental.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btnFillTestDataDental.ForeColor = System.Drawing.Color.Blue;
			this.btnFillTestDataDental.Location = new System.Drawing.Point(387, 470);
			this.btnFillTestDataDental.Name = "btnFillTestDataDental";
			this.btnFillTestDataDental.Size = new System.Drawing.Size(90, 23);
			this.btnFillTestDataDental.TabIndex = 23;
			this.btnFillTestDataDental.Text = "Fill Test Data";
			this.btnFillTestDataDental.UseVisualStyleBackColor = true;
			this.btnFillTestDataDental.Click += new System.EventHandler(this.btnFillTestDataDental_Click);
			// 
			// btnClearDental
			// 
			this.btnClearDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClearDental.FlatAppearance.BorderColor = System.Drawing.Color.Black;
			this.btnClearDental.ForeColor = System.Drawing.Color.Blue;
			this.btnClearDental.Location = new System.Drawing.Point(490, 470);
			this.btnClearDental.Name = "btnClearDental";
			this.btnClearDental.Size = new System.Drawing.Size(75, 23);
			this.btnClearDental.TabIndex = 3;
			this.btnClearDental.Text = "Clear All";
			this.btnClearDental.UseVisualStyleBackColor = true;
			this.btnClearDental.Click += new System.EventHandler(this.btnClearDental_Click);
			// 
			// pnlDental
			// 
			this.pnlDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlDental.AutoScroll = true;
			this.pnlDental.Controls.Add(this.pnlPrint2Dental);
			this.pnlDental.Controls.Add(this.pnlPrint1Dental);
			this.pnlDental.Controls.Add(this.tlp62To66Dental);
			this.pnlDental.Location = new System.Drawing.Point(3, 3);
			this.pnlDental.Name = "pnlDental";
			this.pnlDental.Size = new System.Drawing.Size(672, 461);
			this.pnlDental.TabIndex = 0;
			// 
			// pnlPrint2Dental
			//
			this.pnlPrint2Dental.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.pnlPrint2Dental.Controls.Add(this.tlp42To57Dental);
			this.pnlPrint2Dental.Controls.Add(this.tlp58To61Dental);
			this.pnlPrint2Dental.Location = new System.Drawing.Point(0, 1201);
			this.pnlPrint2Dental.Name = "pnlPrint2Dental";
			this.pnlPrint2Dental.Size = new System.Drawing.Size(655, 1200);
			this.pnlPrint2Dental.TabIndex = 11;
			//
			// tlp42To57Dental
			//
			this.tlp42To57Dental.ColumnCount = 1;
			this.tlp42To57Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 649F));
			this.tlp42To57Dental.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
			this.tlp42To57Dental.Controls.Add(this.gbDentistDental, 0, 0);
			this.tlp42To57Dental.Location = new System.Drawing.Point(3, 16);
			this.tlp42To57Dental.Name = "tlp42To57Dental";
			this.tlp42To57Dental.RowCount = 1;
			this.tlp42To57Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 609F));
			this.tlp42To57Dental.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 609F));
			this.tlp42To57Dental.Size = new System.Drawing.Size(649, 571);
			this.tlp42To57Dental.TabIndex = 7;
			//
			// gbDentistDental
			//
			this.gbDentistDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.gbDentistDental.BackColor = System.Drawing.Color.White;
			this.tlp42To57Dental.SetColumnSpan(this.gbDentistDental, 2);
			this.gbDentistDental.Controls.Add(this.ddlDentistStateDental);
			this.gbDentistDental.Controls.Add(this.ddlDentistSSNTINDental);
			this.gbDentistDental.Controls.Add(this.ddlProviderIdTypeDental);
			this.gbDentistDental.Controls.Add(this.label36);
			this.gbDentistDental.Controls.Add(this.ddlBillingDentistDental);
			this.gbDentistDental.Controls.Add(this.gbAccidentDental);
			this.gbDentistDental.Controls.Add(this.gbRelatedCausesDental);
			this.gbDentistDental.Controls.Add(this.gbOrthodonticsDental);
			this.gbDentistDental.Controls.Add(this.gbPayProviderDental);
			this.gbDentistDental.Controls.Add(this.tbDentistRadiographsDental);
			this.gbDentistDental.Controls.Add(this.lblDentistRadiographsDental);
			this.gbDentistDental.Controls.Add(this.tbDentistZipCodeDental);
			this.gbDentistDental.Controls.Add(this.lblDentistZipCodeDental);
			this.gbDentistDental.Controls.Add(this.lblDentistStateDental);
			this.gbDentistDental.Controls.Add(this.tbDentistCityDental);
			this.gbDentistDental.Controls.Add(this.lblDentistCityDental);
			this.gbDentistDental.Controls.Add(this.gbPlaceDental);
			this.gbDentistDental.Controls.Add(this.tbDentistLicenseNumDental);
			this.gbDentistDental.Controls.Add(this.lblDentistLicenseNumDental);
			this.gbDentistDental.Controls.Add(this.tbDentistAddressDental);
			this.gbDentistDental.Controls.Add(this.lblDentistAddressDental);
			this.gbDentistDental.Controls.Add(this.tbDentistTaxonomyCodeDental);
			this.gbDentistDental.Controls.Add(this.lblDentistTaxonomyCodeDental);
			this.gbDentistDental.Controls.Add(this.tbDentistSSNTINDental);
			this.gbDentistDental.Controls.Add(this.lblDentistSSNTINDental);
			this.gbDentistDental.Controls.Add(this.tbDentistProviderIDNumDental);
			this.gbDentistDental.Controls.Add(this.lblDentistProviderIDNumDental);
			this.gbDentistDental.Controls.Add(this.tbDentistMiddleInitialDental);
			this.gbDentistDental.Controls.Add(this.lblDentistMiddleInitialDental);
			this.gbDentistDental.Controls.Add(this.tbDentistFirstNameDental);
			this.gbDentistDental.Controls.Add(this.lblDentistFirstNameDental);
			this.gbDentistDental.Controls.Add(this.tbDentistLastNameDental);
			this.gbDentistDental.Controls.Add(this.lblDentistLastNameDental);
			this.gbDentistDental.ForeColor = System.Drawing.Color.Blue;
			this.gbDentistDental.Location = new System.Drawing.Point(3, 3);
			this.gbDentistDental.Name = "gbDentistDental";
			this.gbDentistDental.Size = new System.Drawing.Size(643, 568);
			this.gbDentistDental.TabIndex = 0;
			this.gbDentistDental.TabStop = false;
			//
			// ddlDentistStateDental
			//
			this.ddlDentistStateDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlDentistStateDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlDentistStateDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlDentistStateDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlDentistStateDental.FormattingEnabled = true;
			this.ddlDentistStateDental.Location = new System.Drawing.Point(194, 150);
			this.ddlDentistStateDental.Name = "ddlDentistStateDental";
			this.ddlDentistStateDental.Size = new System.Drawing.Size(47, 21);
			this.ddlDentistStateDental.TabIndex = 23;
			//
			// ddlDentistSSNTINDental
			//
			this.ddlDentistSSNTINDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlDentistSSNTINDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlDentistSSNTINDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlDentistSSNTINDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlDentistSSNTINDental.FormattingEnabled = true;
			this.ddlDentistSSNTINDental.Location = new System.Drawing.Point(402, 32);
			this.ddlDentistSSNTINDental.Name = "ddlDentistSSNTINDental";
			this.ddlDentistSSNTINDental.Size = new System.Drawing.Size(110, 21);
			this.ddlDentistSSNTINDental.TabIndex = 6;
			this.ddlDentistSSNTINDental.SelectedIndexChanged += new System.EventHandler(this.ddlDentistSSNTINDental_SelectedIndexChanged);
			//
			// ddlProviderIdTypeDental
			//
			this.ddlProviderIdTypeDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlProviderIdTypeDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlProviderIdTypeDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlProviderIdTypeDental.DropDownWidth = 230;
			this.ddlProviderIdTypeDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlProviderIdTypeDental.FormattingEnabled = true;
			this.ddlProviderIdTypeDental.Location = new System.Drawing.Point(304, 32);
			this.ddlProviderIdTypeDental.Name = "ddlProviderIdTypeDental";
			this.ddlProviderIdTypeDental.Size = new System.Drawing.Size(92, 21);
			this.ddlProviderIdTypeDental.TabIndex = 3;
			this.ddlProviderIdTypeDental.SelectedIndexChanged += new System.EventHandler(this.ddlProviderIdTypeDental_SelectedIndexChanged);
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.ForeColor = System.Drawing.Color.Red;
			this.label36.Location = new System.Drawing.Point(6, 16);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(170, 13);
			this.label36.TabIndex = 0;
			this.label36.Text = "42. * Billing Dentist or Dental Entity";
			//
			// ddlBillingDentistDental
			//
			this.ddlBillingDentistDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlBillingDentistDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlBillingDentistDental.DataSource = this.providerBindingSource2;
			this.ddlBillingDentistDental.DisplayMember = "Last";
			this.ddlBillingDentistDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlBillingDentistDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlBillingDentistDental.FormattingEnabled = true;
			this.ddlBillingDentistDental.Location = new System.Drawing.Point(9, 32);
			this.ddlBillingDentistDental.Name = "ddlBillingDentistDental";
			this.ddlBillingDentistDental.Size = new System.Drawing.Size(283, 21);
			this.ddlBillingDentistDental.TabIndex = 1;
			this.ddlBillingDentistDental.ValueMember = "ID";
			this.ddlBillingDentistDental.SelectedIndexChanged += new System.EventHandler(this.ddlBillingDentistDental_SelectedIndexChanged);
			//
			// providerBindingSource2
			//
			this.providerBindingSource2.DataSource = typeof(Provider);
			//
			// gbAccidentDental
			//
			this.gbAccidentDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gbAccidentDental.Controls.Add(this.ddlAccidentStateDental);
			this.gbAccidentDental.Controls.Add(this.tbAccidentCountryDental);
			this.gbAccidentDental.Controls.Add(this.lblAccidentCountryDental);
			this.gbAccidentDental.Controls.Add(this.lblAccidentStateDental);
			this.gbAccidentDental.ForeColor = System.Drawing.Color.Maroon;
			this.gbAccidentDental.Location = new System.Drawing.Point(302, 475);
			this.gbAccidentDental.Name = "gbAccidentDental";
			this.gbAccidentDental.Size = new System.Drawing.Size(336, 87);
			this.gbAccidentDental.TabIndex = 32;
			this.gbAccidentDental.TabStop = false;
			this.gbAccidentDental.Text = "57. If auto accident is related cause, indicate location of accident:";
			// 
			// ddlAccidentStateDental
			// 
			this.ddlAccidentStateDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlAccidentStateDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlAccidentStateDental.BackColor = System.Drawing.Color.White;
			this.ddlAccidentStateDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlAccidentStateDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlAccidentStateDental.FormattingEnabled = true;
			this.ddlAccidentStateDental.Location = new System.Drawing.Point(44, 19);
			this.ddlAccidentStateDental.Name = "ddlAccidentStateDental";
			this.ddlAccidentStateDental.Size = new System.Drawing.Size(85, 21);
			this.ddlAccidentStateDental.TabIndex = 1;
			// 
			// tbAccidentCountryDental
			// 
			this.tbAccidentCountryDental.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tbAccidentCountryDental.BackColor = System.Drawing.Color.White;
			this.tbAccidentCountryDental.ForeColor = System.Drawing.Color.Blue;
			this.tbAccidentCountryDental.Location = new System.Drawing.Point(184, 19);
			this.tbAccidentCountryDental.Name = "tbAccidentCountryDental";
			this.tbAccidentCountryDental.Size = new System.Drawing.Size(146, 20);
			this.tbAccidentCountryDental.TabIndex = 3;
			//
			// lblAccidentCountryDental
			//
			this.lblAccidentCountryDental.AutoSize = true;
			this.lblAccidentCountryDental.Location = new System.Drawing.Point(135, 22);
			this.lblAccidentCountryDental.Name = "lblAccidentCountryDental";
			this.lblAccidentCountryDental.Size = new System.Drawing.Size(43, 13);
			this.lblAccidentCountryDental.TabIndex = 2;
			this.lblAccidentCountryDental.Text = "Country";
			//
			// lblAccidentStateDental
			//
			this.lblAccidentStateDental.AutoSize = true;
			this.lblAccidentStateDental.Location = new System.Drawing.Point(6, 22);
			this.lblAccidentStateDental.Name = "lblAccidentStateDental";
			this.lblAccidentStateDental.Size = new System.Drawing.Size(32, 13);
			this.lblAccidentStateDental.TabIndex = 0;
			this.lblAccidentStateDental.Text = "State";
			//
			// gbRelatedCausesDental
			//
			this.gbRelatedCausesDental.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)));
			this.gbRelatedCausesDental.Controls.Add(this.tbRelatedCausesDateDental);
			this.gbRelatedCausesDental.Controls.Add(this.ddlRelatedCauseCDental);
			this.gbRelatedCausesDental.Controls.Add(this.ddlRelatedCauseBDental);
			this.gbRelatedCausesDental.Controls.Add(this.ddlRelatedCauseADental);
			this.gbRelatedCausesDental.Controls.Add(this.lblRelatedCausesDateDental);
			this.gbRelatedCausesDental.Controls.Add(this.lblRelatedCausesCDental);
			this.gbRelatedCausesDental.Controls.Add(this.lblRelatedCausesBDental);
			this.gbRelatedCausesDental.Controls.Add(this.lblRelatedCausesADental);
			this.gbRelatedCausesDental.ForeColor = System.Drawing.Color.Maroon;
			this.gbRelatedCausesDental.Location = new System.Drawing.Point(6, 475);
			this.gbRelatedCausesDental.Name = "gbRelatedCausesDental";
			this.gbRelatedCausesDental.Size = new System.Drawing.Size(290, 87);
			this.gbRelatedCausesDental.TabIndex = 31;
			this.gbRelatedCausesDental.TabStop = false;
			this.gbRelatedCausesDental.Text = "56. Related Causes";
			//
			// tbRelatedCausesDateDental
			//
			this.tbRelatedCausesDateDental.BackColor = System.Drawing.Color.White;
			this.tbRelatedCausesDateDental.ForeColor = System.Drawing.Color.Blue;
			this.tbRelatedCausesDateDental.Location = new System.Drawing.Point(169, 59);
			this.tbRelatedCausesDateDental.Name = "tbRelatedCausesDateDental";
			this.tbRelatedCausesDateDental.Size = new System.Drawing.Size(115, 20);
			this.tbRelatedCausesDateDental.TabIndex = 7;
			// 
			// ddlRelatedCauseCDental
			// 
			this.ddlRelatedCauseCDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlRelatedCauseCDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlRelatedCauseCDental.BackColor = System.Drawing.Color.White;
			this.ddlRelatedCauseCDental.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlRelatedCauseCDental.ForeColor = System.Drawing.Color.Blue;
			this.ddlRelatedCauseCDental.FormattingEnabled = true;
			this.ddlRelatedCauseCDental.Location = new System.Drawing.Point(23, 58);
			this.ddlRelatedCauseCDental.Name = "ddlRelatedCauseCDental";
			this.ddlRelatedCauseCDental.Size = new System.Drawing.Size(121, 21);
			this.ddlRelatedCauseCDental.TabIndex = 5;
			// 
			// ddlRelatedCauseBDental
			// 
			this.ddlRelatedCauseBDental.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlRelatedCauseBDental.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlRelatedCauseBDental.BackColor = System.Drawing.Color.White;
		}
	}
}
