/*
 * Lays out the home health fields, fills their drop-downs once layout exists, and validates them
 * on request. Two handlers watch the frequency and duration pairs: typing a count or picking a
 * period marks that pair's label as required. This matches the pairs that ValidatePanel checks
 * together. FillTestData puts sample values in every field.
 */
using System;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Panels
{
	public class HomeHealthPanel : UserControl
	{
		private System.ComponentModel.IContainer components;
		public TableLayoutPanel tableLayoutPanel2;
		public GroupBox gbHomeHealth;
		public ComboBox ddlHomeHealthDurationPeriod;
		public ComboBox ddlHomeHealthFreqPeriod;
		public ComboBox ddlHomeHealthTimePattern;
		public Label lblHomeHealthTimePattern;
		public ComboBox ddlHomeHealthCalPattern;
		public Label lblHomeHealthCalPattern;
		public TextBox tbHomeHealthDuration;
		public Label lblHomeHealthDuration;
		public TextBox tbHomeHealthFrequency;
		public Label lblHomeHealthFrequency;
		public TextBox tbHomeHealthVisits;
		public Label lblHomeHealthVisits;
		public TextBox tbHomeHealthProjected;
		public Label lblHomeHealthProjected;
		public TextBox tbHomeHealthRendered;
		public Label lblHomeHealthRendered;
		public ComboBox ddlHomeHealthPlanType;
		public Label lblHomeHealthPlanType;
		
		public HomeHealthPanel()
		{
			InitializeComponent();
			
			// Has to come after InitializeComponent, because the combo boxes it fills are created
			// there.
			GetDropDowns();
		}
		
		private void GetDropDowns()
		{
			CommonDdlDao.HomeHealthPlanType(ref ddlHomeHealthPlanType);
			CommonDdlDao.HomeHealthFrequencyPeriod(ref ddlHomeHealthFreqPeriod);
			CommonDdlDao.DurationCode(ref ddlHomeHealthDurationPeriod);
			CommonDdlDao.CalendarPattern(ref ddlHomeHealthCalPattern);
			CommonDdlDao.TimePattern(ref ddlHomeHealthTimePattern);
		}
		
		/// <summary>
		/// Builds three groups and returns one combined result. The first checks each control on
		/// its own: plan type, rendered and projected are required, and the count boxes are
		/// numeric. The other two groups tie each count box to its period drop-down.
		/// </summary>
		public bool ValidatePanel()
		{
			ValidateForm validation = new ValidateForm();
			
			ValidateGroup group1 = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
			group1.Add(new ValidateControl(ref ddlHomeHealthPlanType, "", ValidateControl.Attrib.Required));
			group1.Add(new ValidateControl(ref tbHomeHealthRendered, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric));
			group1.Add(new ValidateControl(ref tbHomeHealthProjected, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric));
			group1.Add(new ValidateControl(ref tbHomeHealthFrequency, "", ValidateControl.Attrib.Numeric));
			group1.Add(new ValidateControl(ref tbHomeHealthDuration, "", ValidateControl.Attrib.Numeric));
			group1.Add(new ValidateControl(ref tbHomeHealthVisits, "", ValidateControl.Attrib.Numeric));
			validation.Add(group1);

			//Mutually Inclusive
			ValidateGroup group2 = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
			group2.Add(new ValidateControl(ref tbHomeHealthFrequency, "", ValidateControl.Attrib.None));
			group2.Add(new ValidateControl(ref ddlHomeHealthFreqPeriod, "", ValidateControl.Attrib.None));
			validation.Add(group2);

			ValidateGroup group3 = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
			group3.Add(new ValidateControl(ref tbHomeHealthDuration, "", ValidateControl.Attrib.None));
			group3.Add(new ValidateControl(ref ddlHomeHealthDurationPeriod, "", ValidateControl.Attrib.None));
			validation.Add(group3);
			
			return validation.Validate();
		}
		
		/// <summary>
		/// Picks index 1 rather than 0 because the handlers below count only an index above 0 as a
		/// choice. Setting the frequency and duration text fires their TextChanged handlers, so
		/// those labels end up marked required.
		/// </summary>
		public void FillTestData()
		{
			ddlHomeHealthPlanType.SelectedIndex = 1;
			
			tbHomeHealthRendered.Text = "2";
			tbHomeHealthProjected.Text = "3";
			tbHomeHealthVisits.Text = "2";
			ddlHomeHealthFreqPeriod.SelectedIndex = 1;
			tbHomeHealthFrequency.Text = "1";
			tbHomeHealthDuration.Text = "2";
			ddlHomeHealthDurationPeriod.SelectedIndex = 1;
			
			tbHomeHealthFrequency.Text = "1";
			ddlHomeHealthCalPattern.SelectedIndex = 1;
			ddlHomeHealthTimePattern.SelectedIndex = 1;
		}
		
		/// <summary>
		/// Runs on each edit of the frequency box and on each change of its period. Either
		/// non-empty text or a period above index 0 applies the required mark, and clearing both
		/// removes it. For example, text "1" with index 0 still applies it.
		/// </summary>
		private void FrequencyRequired(object sender, EventArgs e)
		{
			bool required = ((tbHomeHealthFrequency.Text != String.Empty) || (ddlHomeHealthFreqPeriod.SelectedIndex > 0));
			
			if(required)
				ControlManip.ApplyRequiredLabel(ref lblHomeHealthFrequency);
			else
				ControlManip.RemoveRequiredLabel(ref lblHomeHealthFrequency);
		}

		/// <summary>
		/// Same rule for the duration pair: empty text with period index 2 applies the mark, and
		/// empty text with index 0 removes it.
		/// </summary>
		private void DurationRequired(object sender, EventArgs e)
		{
			bool required = ((tbHomeHealthDuration.Text != String.Empty) || (ddlHomeHealthDurationPeriod.SelectedIndex > 0));

			if(required)
				ControlManip.ApplyRequiredLabel(ref lblHomeHealthDuration);
			else
				ControlManip.RemoveRequiredLabel(ref lblHomeHealthDuration);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Only the frequency and duration boxes and their period lists get handlers. The plan
		/// type, rendered and projected labels start red with an asterisk, as fixed required
		/// labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.gbHomeHealth = new System.Windows.Forms.GroupBox();
			this.ddlHomeHealthDurationPeriod = new System.Windows.Forms.ComboBox();
			this.ddlHomeHealthFreqPeriod = new System.Windows.Forms.ComboBox();
			this.ddlHomeHealthTimePattern = new System.Windows.Forms.ComboBox();
			this.lblHomeHealthTimePattern = new System.Windows.Forms.Label();
			this.ddlHomeHealthCalPattern = new System.Windows.Forms.ComboBox();
			this.lblHomeHealthCalPattern = new System.Windows.Forms.Label();
			this.tbHomeHealthDuration = new System.Windows.Forms.TextBox();
			this.lblHomeHealthDuration = new System.Windows.Forms.Label();
			this.tbHomeHealthFrequency = new System.Windows.Forms.TextBox();
			this.lblHomeHealthFrequency = new System.Windows.Forms.Label();
			this.tbHomeHealthVisits = new System.Windows.Forms.TextBox();
			this.lblHomeHealthVisits = new System.Windows.Forms.Label();
			this.tbHomeHealthProjected = new System.Windows.Forms.TextBox();
			this.lblHomeHealthProjected = new System.Windows.Forms.Label();
			this.tbHomeHealthRendered = new System.Windows.Forms.TextBox();
			this.lblHomeHealthRendered = new System.Windows.Forms.Label();
			this.ddlHomeHealthPlanType = new System.Windows.Forms.ComboBox();
			this.lblHomeHealthPlanType = new System.Windows.Forms.Label();
			this.tableLayoutPanel2.SuspendLayout();
			this.gbHomeHealth.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.gbHomeHealth, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(643, 134);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// gbHomeHealth
			// 
			this.gbHomeHealth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.gbHomeHealth.BackColor = System.Drawing.Color.White;
			this.gbHomeHealth.Controls.Add(this.ddlHomeHealthDurationPeriod);
			this.gbHomeHealth.Controls.Add(this.ddlHomeHealthFreqPeriod);
			this.gbHomeHealth.Controls.Add(this.ddlHomeHealthTimePattern);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthTimePattern);
			this.gbHomeHealth.Controls.Add(this.ddlHomeHealthCalPattern);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthCalPattern);
			this.gbHomeHealth.Controls.Add(this.tbHomeHealthDuration);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthDuration);
			this.gbHomeHealth.Controls.Add(this.tbHomeHealthFrequency);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthFrequency);
			this.gbHomeHealth.Controls.Add(this.tbHomeHealthVisits);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthVisits);
			this.gbHomeHealth.Controls.Add(this.tbHomeHealthProjected);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthProjected);
			this.gbHomeHealth.Controls.Add(this.tbHomeHealthRendered);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthRendered);
			this.gbHomeHealth.Controls.Add(this.ddlHomeHealthPlanType);
			this.gbHomeHealth.Controls.Add(this.lblHomeHealthPlanType);
			this.gbHomeHealth.ForeColor = System.Drawing.Color.Maroon;
			this.gbHomeHealth.Location = new System.Drawing.Point(3, 3);
			this.gbHomeHealth.Name = "gbHomeHealth";
			this.gbHomeHealth.Size = new System.Drawing.Size(637, 128);
			this.gbHomeHealth.TabIndex = 0;
			this.gbHomeHealth.TabStop = false;
			this.gbHomeHealth.Text = "Home Health Option";
			// 
			// ddlHomeHealthDurationPeriod
			// 
			this.ddlHomeHealthDurationPeriod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlHomeHealthDurationPeriod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlHomeHealthDurationPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlHomeHealthDurationPeriod.ForeColor = System.Drawing.Color.Blue;
			this.ddlHomeHealthDurationPeriod.FormattingEnabled = true;
			this.ddlHomeHealthDurationPeriod.Location = new System.Drawing.Point(167, 98);
			this.ddlHomeHealthDurationPeriod.Name = "ddlHomeHealthDurationPeriod";
			this.ddlHomeHealthDurationPeriod.Size = new System.Drawing.Size(86, 21);
			this.ddlHomeHealthDurationPeriod.TabIndex = 13;
			this.ddlHomeHealthDurationPeriod.SelectedIndexChanged += new System.EventHandler(this.DurationRequired);
			// 
			// ddlHomeHealthFreqPeriod
			// 
			this.ddlHomeHealthFreqPeriod.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlHomeHealthFreqPeriod.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlHomeHealthFreqPeriod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlHomeHealthFreqPeriod.ForeColor = System.Drawing.Color.Blue;
			this.ddlHomeHealthFreqPeriod.FormattingEnabled = true;
			this.ddlHomeHealthFreqPeriod.Location = new System.Drawing.Point(9, 98);
			this.ddlHomeHealthFreqPeriod.Name = "ddlHomeHealthFreqPeriod";
			this.ddlHomeHealthFreqPeriod.Size = new System.Drawing.Size(86, 21);
			this.ddlHomeHealthFreqPeriod.TabIndex = 10;
			this.ddlHomeHealthFreqPeriod.SelectedIndexChanged += new System.EventHandler(this.FrequencyRequired);
			// 
			// ddlHomeHealthTimePattern
			// 
			this.ddlHomeHealthTimePattern.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlHomeHealthTimePattern.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlHomeHealthTimePattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlHomeHealthTimePattern.ForeColor = System.Drawing.Color.Blue;
			this.ddlHomeHealthTimePattern.FormattingEnabled = true;
			this.ddlHomeHealthTimePattern.Location = new System.Drawing.Point(488, 72);
			this.ddlHomeHealthTimePattern.Name = "ddlHomeHealthTimePattern";
			this.ddlHomeHealthTimePattern.Size = new System.Drawing.Size(86, 21);
			this.ddlHomeHealthTimePattern.TabIndex = 17;
			// 
			// lblHomeHealthTimePattern
			// 
			this.lblHomeHealthTimePattern.AutoSize = true;
			this.lblHomeHealthTimePattern.Location = new System.Drawing.Point(485, 56);
			this.lblHomeHealthTimePattern.Name = "lblHomeHealthTimePattern";
			this.lblHomeHealthTimePattern.Size = new System.Drawing.Size(146, 13);
			this.lblHomeHealthTimePattern.TabIndex = 16;
			this.lblHomeHealthTimePattern.Text = "Ship/Delivery or Time Pattern";
			// 
			// ddlHomeHealthCalPattern
			// 
			this.ddlHomeHealthCalPattern.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlHomeHealthCalPattern.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlHomeHealthCalPattern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlHomeHealthCalPattern.ForeColor = System.Drawing.Color.Blue;
			this.ddlHomeHealthCalPattern.FormattingEnabled = true;
			this.ddlHomeHealthCalPattern.Location = new System.Drawing.Point(293, 72);
			this.ddlHomeHealthCalPattern.Name = "ddlHomeHealthCalPattern";
			this.ddlHomeHealthCalPattern.Size = new System.Drawing.Size(176, 21);
			this.ddlHomeHealthCalPattern.TabIndex = 15;
			// 
			// lblHomeHealthCalPattern
			// 
			this.lblHomeHealthCalPattern.AutoSize = true;
			this.lblHomeHealthCalPattern.Location = new System.Drawing.Point(290, 56);
			this.lblHomeHealthCalPattern.Name = "lblHomeHealthCalPattern";
			this.lblHomeHealthCalPattern.Size = new System.Drawing.Size(165, 13);
			this.lblHomeHealthCalPattern.TabIndex = 14;
			this.lblHomeHealthCalPattern.Text = "Ship/Delivery or Calendar Pattern";
			// 
			// tbHomeHealthDuration
			// 
			this.tbHomeHealthDuration.ForeColor = System.Drawing.Color.Blue;
			this.tbHomeHealthDuration.Location = new System.Drawing.Point(167, 72);
			this.tbHomeHealthDuration.Name = "tbHomeHealthDuration";
			this.tbHomeHealthDuration.Size = new System.Drawing.Size(105, 20);
			this.tbHomeHealthDuration.TabIndex = 12;
			this.tbHomeHealthDuration.TextChanged += new System.EventHandler(this.DurationRequired);
			// 
			// lblHomeHealthDuration
			// 
			this.lblHomeHealthDuration.AutoSize = true;
			this.lblHomeHealthDuration.Location = new System.Drawing.Point(164, 56);
			this.lblHomeHealthDuration.Name = "lblHomeHealthDuration";
			this.lblHomeHealthDuration.Size = new System.Drawing.Size(86, 13);
			this.lblHomeHealthDuration.TabIndex = 11;
			this.lblHomeHealthDuration.Text = "Duration of Visits";
			// 
			// tbHomeHealthFrequency
			// 
			this.tbHomeHealthFrequency.ForeColor = System.Drawing.Color.Blue;
			this.tbHomeHealthFrequency.Location = new System.Drawing.Point(9, 72);
			this.tbHomeHealthFrequency.Name = "tbHomeHealthFrequency";
			this.tbHomeHealthFrequency.Size = new System.Drawing.Size(136, 20);
			this.tbHomeHealthFrequency.TabIndex = 9;
			this.tbHomeHealthFrequency.TextChanged += new System.EventHandler(this.FrequencyRequired);
			// 
			// lblHomeHealthFrequency
			// 
			this.lblHomeHealthFrequency.AutoSize = true;
			this.lblHomeHealthFrequency.Location = new System.Drawing.Point(6, 56);
			this.lblHomeHealthFrequency.Name = "lblHomeHealthFrequency";
			this.lblHomeHealthFrequency.Size = new System.Drawing.Size(123, 13);
			this.lblHomeHealthFrequency.TabIndex = 8;
			this.lblHomeHealthFrequency.Text = "Frequency Count/Period";
			// 
			// tbHomeHealthVisits
			// 
			this.tbHomeHealthVisits.ForeColor = System.Drawing.Color.Blue;
			this.tbHomeHealthVisits.Location = new System.Drawing.Point(488, 32);
			this.tbHomeHealthVisits.Name = "tbHomeHealthVisits";
			this.tbHomeHealthVisits.Size = new System.Drawing.Size(105, 20);
			this.tbHomeHealthVisits.TabIndex = 7;
			// 
			// lblHomeHealthVisits
			// 
			this.lblHomeHealthVisits.AutoSize = true;
			this.lblHomeHealthVisits.Location = new System.Drawing.Point(485, 16);
			this.lblHomeHealthVisits.Name = "lblHomeHealthVisits";
			this.lblHomeHealthVisits.Size = new System.Drawing.Size(85, 13);
			this.lblHomeHealthVisits.TabIndex = 6;
			this.lblHomeHealthVisits.Text = "Quantity of Visits";
			// 
			// tbHomeHealthProjected
			// 
			this.tbHomeHealthProjected.ForeColor = System.Drawing.Color.Blue;
			this.tbHomeHealthProjected.Location = new System.Drawing.Point(293, 32);
			this.tbHomeHealthProjected.Name = "tbHomeHealthProjected";
			this.tbHomeHealthProjected.Size = new System.Drawing.Size(105, 20);
			this.tbHomeHealthProjected.TabIndex = 5;
			// 
			// lblHomeHealthProjected
			// 
			this.lblHomeHealthProjected.AutoSize = true;
			this.lblHomeHealthProjected.ForeColor = System.Drawing.Color.Red;
			this.lblHomeHealthProjected.Location = new System.Drawing.Point(290, 16);
			this.lblHomeHealthProjected.Name = "lblHomeHealthProjected";
			this.lblHomeHealthProjected.Size = new System.Drawing.Size(113, 13);
			this.lblHomeHealthProjected.TabIndex = 4;
			this.lblHomeHealthProjected.Text = "* Total Visits Projected";
			// 
			// tbHomeHealthRendered
			// 
			this.tbHomeHealthRendered.ForeColor = System.Drawing.Color.Blue;
			this.tbHomeHealthRendered.Location = new System.Drawing.Point(167, 32);
			this.tbHomeHealthRendered.Name = "tbHomeHealthRendered";
			this.tbHomeHealthRendered.Size = new System.Drawing.Size(105, 20);
			this.tbHomeHealthRendered.TabIndex = 3;
			// 
			// lblHomeHealthRendered
			// 
			this.lblHomeHealthRendered.AutoSize = true;
			this.lblHomeHealthRendered.ForeColor = System.Drawing.Color.Red;
			this.lblHomeHealthRendered.Location = new System.Drawing.Point(164, 16);
			this.lblHomeHealthRendered.Name = "lblHomeHealthRendered";
			this.lblHomeHealthRendered.Size = new System.Drawing.Size(115, 13);
			this.lblHomeHealthRendered.TabIndex = 2;
			this.lblHomeHealthRendered.Text = "* Total Visits Rendered";
			// 
			// ddlHomeHealthPlanType
			// 
			this.ddlHomeHealthPlanType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlHomeHealthPlanType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlHomeHealthPlanType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlHomeHealthPlanType.ForeColor = System.Drawing.Color.Blue;
			this.ddlHomeHealthPlanType.FormattingEnabled = true;
			this.ddlHomeHealthPlanType.Location = new System.Drawing.Point(9, 32);
			this.ddlHomeHealthPlanType.Name = "ddlHomeHealthPlanType";
			this.ddlHomeHealthPlanType.Size = new System.Drawing.Size(136, 21);
			this.ddlHomeHealthPlanType.TabIndex = 1;
			// 
			// lblHomeHealthPlanType
			// 
			this.lblHomeHealthPlanType.AutoSize = true;
			this.lblHomeHealthPlanType.ForeColor = System.Drawing.Color.Red;
			this.lblHomeHealthPlanType.Location = new System.Drawing.Point(6, 16);
			this.lblHomeHealthPlanType.Name = "lblHomeHealthPlanType";
			this.lblHomeHealthPlanType.Size = new System.Drawing.Size(62, 13);
			this.lblHomeHealthPlanType.TabIndex = 0;
			this.lblHomeHealthPlanType.Text = "* Plan Type";
			// 
			// HomeHealthPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tableLayoutPanel2);
			this.Name = "HomeHealthPanel";
			this.Size = new System.Drawing.Size(643, 134);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.gbHomeHealth.ResumeLayout(false);
			this.gbHomeHealth.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
