/*
 * Edits a set of up to twenty-five codes that are passed in and out as one string joined by a
 * separator. The constructor builds the controls, then spreads the incoming string across the
 * boxes in order. AllNDC joins the non-blank boxes back into the same format each time it is read.
 * OK closes the form only after Validate passes, and Clear All blanks every box. All box access
 * goes by name through TextBoxName into the group box's Controls, so the constant, the prefix and
 * the designer names must agree.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
	public class NationalDrugCodeForm : Form
	{
		#region Constants

		/// <summary>
		/// Must stay one character, since it goes through Convert.ToChar for splitting.
		/// </summary>
		internal const string NDC_SEPARATOR = "~";
		/// <summary>
		/// Must match the number of tbxNDC boxes, because clearing casts every name without
		/// checking it exists.
		/// </summary>
		internal const int MAX_NUMBER_NATIONAL_DRUG_CODE = 25;
		internal const string NDC_TEXTBOX_NAME_PREFIX = "tbxNDC";

		#endregion

		#region Variables

		private System.ComponentModel.IContainer components;
		private GroupBox gbNationalDrugCode;
		private TextBox tbxNDC25;
		private TextBox tbxNDC24;
		private TextBox tbxNDC23;
		private TextBox tbxNDC22;
		private TextBox tbxNDC21;
		private TextBox tbxNDC20;
		private TextBox tbxNDC19;
		private TextBox tbxNDC18;
		private TextBox tbxNDC17;
		private TextBox tbxNDC16;
		private TextBox tbxNDC15;
		private TextBox tbxNDC14;
		private TextBox tbxNDC13;
		private TextBox tbxNDC12;
		private TextBox tbxNDC11;
		private TextBox tbxNDC10;
		private TextBox tbxNDC9;
		private TextBox tbxNDC8;
		private TextBox tbxNDC7;
		private TextBox tbxNDC6;
		private TextBox tbxNDC5;
		private TextBox tbxNDC4;
		private TextBox tbxNDC3;
		private TextBox tbxNDC2;
		private TextBox tbxNDC1;
		private Button btnOk;
		private Button btnClearAll;

		#endregion

		#region Constructors

		/// <summary>
		/// InitializeComponent has to run first, because the boxes that PopulateNationalDrugCodes
		/// looks up by name are only created and added to the group box there.
		/// </summary>
		public NationalDrugCodeForm(string nationalDrugCodes)
		{
			InitializeComponent();
			//..Populate the UI with the given values.
			PopulateNationalDrugCodes(nationalDrugCodes);
		}

		#endregion

		#region Event Handlers

		void btnOk_Click(object sender, EventArgs e)
		{
			// The dialog stays open until every entry passes.
			if (Validate())
			{
				this.Close();
			}
		}

		void btnClearAll_Click(object sender, EventArgs e)
		{
			for (int i = 1; i <= MAX_NUMBER_NATIONAL_DRUG_CODE; i++)
			{
				// Besides emptying each box, this sets its background back to White, which matches
				// the form's own background.
				string name = TextBoxName(i);
				((TextBox)gbNationalDrugCode.Controls[name]).Text = string.Empty;
				((TextBox)gbNationalDrugCode.Controls[name]).BackColor = System.Drawing.Color.White;
			}

		}

		#endregion

		#region Properties

		/// <summary>
		/// This returns all the gathered National Drug Codes with the separator 
		/// defined as NDC_SEPARATOR.
		/// </summary>
		public string AllNDC
		{
			get
			{
				// The string is rebuilt from the boxes on every read, so it reflects edits made
				// since construction; after Clear All it returns an empty string.
				return GetAllNationalDrugCodes();

			}
		}

		#endregion

		#region Functions

		private string GetAllNationalDrugCodes()
		{
			//..Collect all National Drug Codes.
			System.Text.StringBuilder allInp = new StringBuilder();
			// Walking boxes 1 to 25 in order keeps the output in box order, and blank gaps close
			// up: codes only in boxes 1 and 3, say "a" and "c", give "a~c~".
			for (int i = 1; i <= MAX_NUMBER_NATIONAL_DRUG_CODE; i++)
			{
				string name = TextBoxName(i);
				if (gbNationalDrugCode.Controls.ContainsKey(name))
				{
					// Blank or whitespace-only boxes are left out, but kept codes are appended
					// untrimmed.
					if (!string.IsNullOrEmpty(gbNationalDrugCode.Controls[name].Text)
						&& gbNationalDrugCode.Controls[name].Text.Trim() != string.Empty)
					{
						// Every code is followed by the separator, so two codes give "123~456~".
						// Reading it back drops the trailing empty piece.
						allInp.Append(gbNationalDrugCode.Controls[name].Text + NDC_SEPARATOR);
					}
				}
			}

			return allInp.ToString();
		}

		/// <summary>
		/// Codes are packed into boxes 1, 2, ... in order, skipping empty pieces, so "123~~456~"
		/// fills tbxNDC1 with 123 and tbxNDC2 with 456. The string must not be null and may hold at
		/// most MAX_NUMBER_NATIONAL_DRUG_CODE codes, as a name beyond the last box finds no
		/// control.
		/// </summary>
		private void PopulateNationalDrugCodes(string nationalDrugCodes)
		{
			//..Split on the separator.
			string[] exploded = nationalDrugCodes.Split(Convert.ToChar(NDC_SEPARATOR));
			// ct counts only the non-empty pieces, so it holds the number of the next box to fill.
			// A whitespace-only piece such as " " is not empty, so it takes a box, though AllNDC
			// later leaves it out.
			int ct = 0;
			for (int i = 0; i < exploded.Length; i++)
			{
				if (exploded[i] != string.Empty)
				{
					ct++;
					//..Find the textbox control and add it there.
					gbNationalDrugCode.Controls[TextBoxName(ct)].Text = exploded[i];
				}
			}
		}

		/// <summary>
		/// This is declared without override, so it hides ContainerControl.Validate; a caller
		/// holding this form as a Form or ContainerControl reaches the base method, not this check.
		/// </summary>
		public bool Validate()
		{
			bool retVal = true;

			ValidateForm vf = new ValidateForm();
			ValidateGroup vg = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

			for (int i = 1; i <= MAX_NUMBER_NATIONAL_DRUG_CODE; i++)
			{
				string name = TextBoxName(i);
				if (gbNationalDrugCode.Controls.ContainsKey(name))
				{
					// Blank boxes are never checked, so an all-empty form passes.
					if (!string.IsNullOrEmpty(gbNationalDrugCode.Controls[name].Text)
						&& gbNationalDrugCode.Controls[name].Text.Trim() != string.Empty)
					{
						// A fresh local is made on each pass, since it is handed to
						// ValidateControl by ref.
						TextBox tbx = (TextBox)gbNationalDrugCode.Controls[name];
						//..Only for digits.
						ValidateControl vcNationalDrugCode = new ValidateControl(ref tbx, string.Empty, ValidateControl.Attrib.DigitOnly);
						vg.Add(vcNationalDrugCode);

					}
				}
			}

			vf.Add(vg);
			retVal = vf.Validate();

			return retVal;
		}
		#endregion

		/// <summary>
		/// Must match the designer Name values, as every lookup goes through Controls by this
		/// string.
		/// </summary>
		public string TextBoxName(int textBoxNumber)
		{
			// There is no zero padding: 7 gives "tbxNDC7" and 10 gives "tbxNDC10", matching the
			// designer names.
			return NDC_TEXTBOX_NAME_PREFIX + textBoxNumber.ToString();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose, not on a call where
			// disposing is false.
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
            this.gbNationalDrugCode = new System.Windows.Forms.GroupBox();
            this.tbxNDC25 = new System.Windows.Forms.TextBox();
            this.tbxNDC24 = new System.Windows.Forms.TextBox();
            this.tbxNDC23 = new System.Windows.Forms.TextBox();
            this.tbxNDC22 = new System.Windows.Forms.TextBox();
            this.tbxNDC21 = new System.Windows.Forms.TextBox();
            this.tbxNDC20 = new System.Windows.Forms.TextBox();
            this.tbxNDC19 = new System.Windows.Forms.TextBox();
            this.tbxNDC18 = new System.Windows.Forms.TextBox();
            this.tbxNDC17 = new System.Windows.Forms.TextBox();
            this.tbxNDC16 = new System.Windows.Forms.TextBox();
            this.tbxNDC15 = new System.Windows.Forms.TextBox();
            this.tbxNDC14 = new System.Windows.Forms.TextBox();
            this.tbxNDC13 = new System.Windows.Forms.TextBox();
            this.tbxNDC12 = new System.Windows.Forms.TextBox();
            this.tbxNDC11 = new System.Windows.Forms.TextBox();
            this.tbxNDC10 = new System.Windows.Forms.TextBox();
            this.tbxNDC9 = new System.Windows.Forms.TextBox();
            this.tbxNDC8 = new System.Windows.Forms.TextBox();
            this.tbxNDC7 = new System.Windows.Forms.TextBox();
            this.tbxNDC6 = new System.Windows.Forms.TextBox();
            this.tbxNDC5 = new System.Windows.Forms.TextBox();
            this.tbxNDC4 = new System.Windows.Forms.TextBox();
            this.tbxNDC3 = new System.Windows.Forms.TextBox();
            this.tbxNDC2 = new System.Windows.Forms.TextBox();
            this.tbxNDC1 = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnClearAll = new System.Windows.Forms.Button();
            this.gbNationalDrugCode.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbNationalDrugCode
            // 
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC25);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC24);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC23);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC22);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC21);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC20);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC19);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC18);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC17);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC16);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC15);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC14);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC13);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC12);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC11);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC10);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC9);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC8);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC7);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC6);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC5);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC4);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC3);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC2);
            this.gbNationalDrugCode.Controls.Add(this.tbxNDC1);
            this.gbNationalDrugCode.Location = new System.Drawing.Point(7, 12);
            this.gbNationalDrugCode.Name = "gbNationalDrugCode";
            this.gbNationalDrugCode.Size = new System.Drawing.Size(469, 160);
            this.gbNationalDrugCode.TabIndex = 0;
            this.gbNationalDrugCode.TabStop = false;
            this.gbNationalDrugCode.Text = "National Drug Codes";
            // 
            // tbxNDC25
            // 
            this.tbxNDC25.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC25.Location = new System.Drawing.Point(371, 124);
            this.tbxNDC25.MaxLength = 48;
            this.tbxNDC25.Name = "tbxNDC25";
            this.tbxNDC25.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC25.TabIndex = 24;
            // 
            // tbxNDC24
            // 
            this.tbxNDC24.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC24.Location = new System.Drawing.Point(280, 124);
            this.tbxNDC24.MaxLength = 48;
            this.tbxNDC24.Name = "tbxNDC24";
            this.tbxNDC24.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC24.TabIndex = 23;
            // 
            // tbxNDC23
            // 
            this.tbxNDC23.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC23.Location = new System.Drawing.Point(189, 124);
            this.tbxNDC23.MaxLength = 48;
            this.tbxNDC23.Name = "tbxNDC23";
            this.tbxNDC23.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC23.TabIndex = 22;
            // 
            // tbxNDC22
            // 
            this.tbxNDC22.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC22.Location = new System.Drawing.Point(98, 124);
            this.tbxNDC22.MaxLength = 48;
            this.tbxNDC22.Name = "tbxNDC22";
            this.tbxNDC22.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC22.TabIndex = 21;
            // 
            // tbxNDC21
            // 
            this.tbxNDC21.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC21.Location = new System.Drawing.Point(7, 124);
            this.tbxNDC21.MaxLength = 48;
            this.tbxNDC21.Name = "tbxNDC21";
            this.tbxNDC21.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC21.TabIndex = 20;
            // 
            // tbxNDC20
            // 
            this.tbxNDC20.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC20.Location = new System.Drawing.Point(371, 98);
            this.tbxNDC20.MaxLength = 48;
            this.tbxNDC20.Name = "tbxNDC20";
            this.tbxNDC20.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC20.TabIndex = 19;
            // 
            // tbxNDC19
            // 
            this.tbxNDC19.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC19.Location = new System.Drawing.Point(280, 98);
            this.tbxNDC19.MaxLength = 48;
            this.tbxNDC19.Name = "tbxNDC19";
            this.tbxNDC19.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC19.TabIndex = 18;
            // 
            // tbxNDC18
            // 
            this.tbxNDC18.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC18.Location = new System.Drawing.Point(189, 98);
            this.tbxNDC18.MaxLength = 48;
            this.tbxNDC18.Name = "tbxNDC18";
            this.tbxNDC18.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC18.TabIndex = 17;
            // 
            // tbxNDC17
            // 
            this.tbxNDC17.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC17.Location = new System.Drawing.Point(98, 98);
            this.tbxNDC17.MaxLength = 48;
            this.tbxNDC17.Name = "tbxNDC17";
            this.tbxNDC17.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC17.TabIndex = 16;
            // 
            // tbxNDC16
            // 
            this.tbxNDC16.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC16.Location = new System.Drawing.Point(7, 98);
            this.tbxNDC16.MaxLength = 48;
            this.tbxNDC16.Name = "tbxNDC16";
            this.tbxNDC16.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC16.TabIndex = 15;
            // 
            // tbxNDC15
            // 
            this.tbxNDC15.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC15.Location = new System.Drawing.Point(371, 72);
            this.tbxNDC15.MaxLength = 48;
            this.tbxNDC15.Name = "tbxNDC15";
            this.tbxNDC15.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC15.TabIndex = 14;
            // 
            // tbxNDC14
            // 
            this.tbxNDC14.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC14.Location = new System.Drawing.Point(280, 72);
            this.tbxNDC14.MaxLength = 48;
            this.tbxNDC14.Name = "tbxNDC14";
            this.tbxNDC14.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC14.TabIndex = 13;
            // 
            // tbxNDC13
            // 
            this.tbxNDC13.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC13.Location = new System.Drawing.Point(189, 72);
            this.tbxNDC13.MaxLength = 48;
            this.tbxNDC13.Name = "tbxNDC13";
            this.tbxNDC13.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC13.TabIndex = 12;
            // 
            // tbxNDC12
            // 
            this.tbxNDC12.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC12.Location = new System.Drawing.Point(98, 72);
            this.tbxNDC12.MaxLength = 48;
            this.tbxNDC12.Name = "tbxNDC12";
            this.tbxNDC12.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC12.TabIndex = 11;
            // 
            // tbxNDC11
            // 
            this.tbxNDC11.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC11.Location = new System.Drawing.Point(7, 72);
            this.tbxNDC11.MaxLength = 48;
            this.tbxNDC11.Name = "tbxNDC11";
            this.tbxNDC11.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC11.TabIndex = 10;
            // 
            // tbxNDC10
            // 
            this.tbxNDC10.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC10.Location = new System.Drawing.Point(371, 46);
            this.tbxNDC10.MaxLength = 48;
            this.tbxNDC10.Name = "tbxNDC10";
            this.tbxNDC10.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC10.TabIndex = 9;
            // 
            // tbxNDC9
            // 
            this.tbxNDC9.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC9.Location = new System.Drawing.Point(280, 46);
            this.tbxNDC9.MaxLength = 48;
            this.tbxNDC9.Name = "tbxNDC9";
            this.tbxNDC9.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC9.TabIndex = 8;
            // 
            // tbxNDC8
            // 
            this.tbxNDC8.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC8.Location = new System.Drawing.Point(189, 46);
            this.tbxNDC8.MaxLength = 48;
            this.tbxNDC8.Name = "tbxNDC8";
            this.tbxNDC8.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC8.TabIndex = 7;
            // 
            // tbxNDC7
            // 
            this.tbxNDC7.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC7.Location = new System.Drawing.Point(98, 46);
            this.tbxNDC7.MaxLength = 48;
            this.tbxNDC7.Name = "tbxNDC7";
            this.tbxNDC7.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC7.TabIndex = 6;
            // 
            // tbxNDC6
            // 
            this.tbxNDC6.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC6.Location = new System.Drawing.Point(6, 46);
            this.tbxNDC6.MaxLength = 48;
            this.tbxNDC6.Name = "tbxNDC6";
            this.tbxNDC6.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC6.TabIndex = 5;
            // 
            // tbxNDC5
            // 
            this.tbxNDC5.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC5.Location = new System.Drawing.Point(371, 20);
            this.tbxNDC5.MaxLength = 48;
            this.tbxNDC5.Name = "tbxNDC5";
            this.tbxNDC5.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC5.TabIndex = 4;
            // 
            // tbxNDC4
            // 
            this.tbxNDC4.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC4.Location = new System.Drawing.Point(280, 20);
            this.tbxNDC4.MaxLength = 48;
            this.tbxNDC4.Name = "tbxNDC4";
            this.tbxNDC4.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC4.TabIndex = 3;
            // 
            // tbxNDC3
            // 
            this.tbxNDC3.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC3.Location = new System.Drawing.Point(189, 20);
            this.tbxNDC3.MaxLength = 48;
            this.tbxNDC3.Name = "tbxNDC3";
            this.tbxNDC3.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC3.TabIndex = 2;
            // 
            // tbxNDC2
            // 
            this.tbxNDC2.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC2.Location = new System.Drawing.Point(98, 20);
            this.tbxNDC2.MaxLength = 48;
            this.tbxNDC2.Name = "tbxNDC2";
            this.tbxNDC2.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC2.TabIndex = 1;
            // 
            // tbxNDC1
            // 
            this.tbxNDC1.ForeColor = System.Drawing.Color.Blue;
            this.tbxNDC1.Location = new System.Drawing.Point(7, 20);
            this.tbxNDC1.MaxLength = 48;
            this.tbxNDC1.Name = "tbxNDC1";
            this.tbxNDC1.Size = new System.Drawing.Size(85, 20);
            this.tbxNDC1.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.ForeColor = System.Drawing.Color.Blue;
            this.btnOk.Location = new System.Drawing.Point(388, 178);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnClearAll
            // 
            this.btnClearAll.ForeColor = System.Drawing.Color.Blue;
            this.btnClearAll.Location = new System.Drawing.Point(14, 178);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(75, 23);
            this.btnClearAll.TabIndex = 2;
            this.btnClearAll.Text = "Clear All";
            this.btnClearAll.UseVisualStyleBackColor = true;
            this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
            // 
            // NationalDrugCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(483, 211);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gbNationalDrugCode);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.Name = "NationalDrugCodeForm";
            this.Text = "NationalDrugCodeForm";
            this.gbNationalDrugCode.ResumeLayout(false);
            this.gbNationalDrugCode.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
