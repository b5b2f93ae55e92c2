/*
 * Shows a list of drug code records in an editable grid and writes the edits back into the
 * caller's ArrayList. The constructor builds the grid's columns, then adds one row per record, or
 * a single blank row when there are none. OK runs the validation over every row and, only when all
 * rows pass, clears the shared list, refills it from the grid and closes. Cancel closes without
 * touching the list. A failed check paints the cell red and puts the reason in its tooltip.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop 
{
	public class NationalDrugCodesForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The caller's list itself, not a copy. SaveData empties and refills it in place, so the
		/// caller sees the edited records after OK.
		/// </summary>
		private ArrayList ndcRecords;
		private System.Windows.Forms.DataGridView dgvNDC;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Button btnFillTestData;

		public NationalDrugCodesForm( ref ArrayList ndcRecordsIn)
		{
			InitializeComponent();
			// Mono makes a form's binding context at its first use, and ends the grid's edit when it
			// does: made here, it can't end the first edit of a unit or type cell.
			BindingContext = new BindingContext();
			ndcRecords = ndcRecordsIn;
			SetupDataGridView();
			PopulateForm();
		}//constructor

		private void SetupDataGridView()
		{
			// These run after InitializeComponent, so the 6.5 point fonts replace the designer's
			// 8.25 point styles.
			dgvNDC.ColumnHeadersDefaultCellStyle.Font = new Font("Microsoft Sans Serif",6.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			dgvNDC.DefaultCellStyle.Font = new Font("Microsoft Sans Serif",6.5f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			
			//Create Button Column b/c this doesn't do it for you.
			DataGridViewButtonColumn btnCol = new DataGridViewButtonColumn();
			btnCol.HeaderText = "";
			btnCol.Name = "Button";
			// The button column goes in first so it is cell 0 of every row, matching the "Clear"
			// value that AddLine puts first. dgvNDC_CellClick finds this column by its name
			// "Button".
			dgvNDC.Columns.Add(btnCol); 

			dgvNDC.Columns.Add("NDCCode", "NDC Code");
			dgvNDC.Columns.Add("UnitQuantity", "Unit Quantity");
			
			// Cells in this column hold the short code from the Value member, while the drop-down
			// shows the Choice text.
			DataGridViewComboBoxColumn ddlUnitOfMeasurement = new DataGridViewComboBoxColumn();
			ddlUnitOfMeasurement.HeaderText = "Unit Of Measurement";
			ddlUnitOfMeasurement.Name = "UnitOfMeasurement";
			ddlUnitOfMeasurement.DisplayMember = "Choice";
			ddlUnitOfMeasurement.ValueMember = "Value";
			ddlUnitOfMeasurement.ValueType = typeof( System.String );
			ddlUnitOfMeasurement.DataPropertyName = "Value";
			dgvNDC.Columns.Add(ddlUnitOfMeasurement);

			DataGridViewComboBoxColumn ddlType = new DataGridViewComboBoxColumn();
			ddlType.HeaderText = "Type";
			ddlType.Name = "Type";
			ddlType.DisplayMember = "Choice";
			ddlType.ValueMember = "Value";
			ddlType.ValueType = typeof( System.String );
			ddlType.DataPropertyName = "Value";
			dgvNDC.Columns.Add(ddlType);

			dgvNDC.Columns.Add("Number", "Prescription Number");

			//set max column length on text columns
			((DataGridViewTextBoxColumn)dgvNDC.Columns["NDCCode"]).MaxInputLength = 11;
			((DataGridViewTextBoxColumn)dgvNDC.Columns["UnitQuantity"]).MaxInputLength = 15;
			((DataGridViewTextBoxColumn)dgvNDC.Columns["Number"]).MaxInputLength = 30;

			//disable column sorting
			foreach(DataGridViewColumn col in dgvNDC.Columns)
				col.SortMode = DataGridViewColumnSortMode.NotSortable;

			//set column width
			dgvNDC.Columns["Button"].Width = 30;
			dgvNDC.Columns["NDCCode"].Width = 70;
			dgvNDC.Columns["UnitQuantity"].Width = 90;
			dgvNDC.Columns["Type"].Width = 135;
			dgvNDC.Columns["Number"].Width = 160;

			// Binding happens after the columns are added, because the columns are looked up by
			// name here.
			BindUnitOfMeasurement((DataGridViewComboBoxColumn) dgvNDC.Columns["UnitOfMeasurement"]);
			BindType((DataGridViewComboBoxColumn) dgvNDC.Columns["Type"]);
		}//SetupDataGridView


		private void AddLine(string ndcCode, string unitQuantity, string unitOfMeasurement, string type, string rxNumber)
		{
			// The values follow the column order: Button, NDCCode, UnitQuantity,
			// UnitOfMeasurement, Type, Number. "Clear" becomes the button's text.
			dgvNDC.Rows.Add("Clear", ndcCode, unitQuantity, unitOfMeasurement, type, rxNumber);
		}//AddLine


		private void PopulateForm()
		{
			if(ndcRecords == null || ndcRecords.Count == 0)
			{
				// With no records the grid still gets one blank row, with Type preset to "XZ".
				AddLine("", "", "", "XZ", "");
			}
			else
			{
				foreach(NDCRecord rec in ndcRecords)
				{
					AddLine(rec.NDCcode, rec.UnitQuantity, rec.UnitOfMeasurement, rec.Type, rec.Number);
				}
			}
		}//PopulateForm


		private void BindUnitOfMeasurement(DataGridViewComboBoxColumn column)
		{
			// The two arrays are parallel, so choice[i] is the text shown for value[i]. Both must
			// keep the same length and order.
			string[] value = {"F2", "GR", "ME", "ML", "UN"};
			string[] choice = {"F2 - International Unit", "GR - Gram", "ME - Milligram", "ML - Milliliter", "UN - Unit"};
			
			ControlManip.DataBindDDLColumn(column, choice, value);
		}//BindUnitOfMeasurement



		private void BindType(DataGridViewComboBoxColumn column)
		{
			string[] value = { "XZ", "VY"};
			string[] choice = { "XZ - Prescription Number", "VY - Link Sequence Number"};
			
			ControlManip.DataBindDDLColumn(column, choice, value);
		}//BindType



		/// <summary>
		/// Every row is checked, and the loop does not stop at the first failure, so every bad cell
		/// gets marked in a single pass. Quantity and unit become required only on rows that have a
		/// code.
		/// </summary>
		private bool ValidateForm()
		{
			string messageForNDCFormat = "NDC Code must be 11 numbers (55555-4444-22 format without dashes)";
			bool valid = true;
			bool isNDCPresent = false;

			for(int rowCount = 0; rowCount < dgvNDC.Rows.Count; rowCount++)
			{
				// This flag is reset for each row, so a code on one row does not make fields
				// required on the next row.
				isNDCPresent = false;

				if(ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "NDCCode").Length > 0)
				{
					isNDCPresent = true;

					// The length is checked only once the code is numeric, so a code like "12a"
					// gets one message. A numeric "123" passes the numeric check but fails the
					// length check.
					if(!ValidateDataGridViewElement(ref dgvNDC, rowCount, "NDCCode", ValidateControl.Attrib.Numeric, messageForNDCFormat))
					{valid = false;}
					else if(ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "NDCCode").Length != 11)
					{
						dgvNDC.Rows[rowCount].Cells["NDCCode"].Style.BackColor = Color.Red;
						dgvNDC.Rows[rowCount].Cells["NDCCode"].ToolTipText = messageForNDCFormat;
						valid = false;
					}
					else
					{
						// Clears the red mark left by an earlier failed OK once the code is
						// correct.
						dgvNDC.Rows[rowCount].Cells["NDCCode"].ToolTipText = "";
						dgvNDC.Rows[rowCount].Cells["NDCCode"].Style.BackColor = Color.White;
					}
					
				}//end if NDC code is present

				// On a row with a code, the stricter check below runs on the same cell and
				// overwrites this result's colour and tooltip.
				if(!ValidateDataGridViewElement(ref dgvNDC, rowCount, "UnitQuantity", ValidateControl.Attrib.Numeric, "Unit Quantity must be numberic")){valid = false;}

				if(isNDCPresent)
				{
					if(!ValidateDataGridViewElement(ref dgvNDC, rowCount, "UnitQuantity", ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric, "Numeric Unit Quantity required when NDC code is present")){valid = false;}
					if(!ValidateDataGridViewElement(ref dgvNDC, rowCount, "UnitOfMeasurement", ValidateControl.Attrib.Required, "Required when NDC code is present")){valid = false;}
				}//end if NDC Code Present

			}//rownum
			return valid;
		}//validate form


		/// <summary>
		/// Builds a ValidateControl from the cell's text and the given attributes. A pass clears
		/// the cell's marks and a fail paints it red. An empty customMessage falls back to
		/// "Required field" for an empty cell, or "Invalid Data Entered" otherwise. When the cell
		/// lookup gives null, the method returns true and marks nothing.
		/// </summary>
		private bool ValidateDataGridViewElement(ref DataGridView dgv, int row, string key, ValidateControl.Attrib validationAttr, string customMessage)
		{			
			bool valid = true;
			string dataValue = ControlManip.DataGridGetValue(ref dgv, row, key);
			ValidateControl ctl;

			if(dgv.Rows[row].Cells[key] != null)
			{
				ctl = new ValidateControl(dataValue, "", validationAttr);
				if(ctl.ValidateString())
				{
					dgv.Rows[row].Cells[key].ToolTipText = "";
					dgv.Rows[row].Cells[key].Style.BackColor = Color.White;
				}
				else
				{
					if(customMessage == string.Empty)
					{
						if(dataValue == string.Empty)
							customMessage = "Required field";
						else
							customMessage = "Invalid Data Entered";
					}

					dgv.Rows[row].Cells[key].Style.BackColor = Color.Red;
					dgv.Rows[row].Cells[key].ToolTipText = customMessage;			
					valid = false;
				}
			}//end if cell not null

			return valid;
		}//ValidateDataGridViewElement



		//not included in ControlManip library b/c it's a weird bit of code and I didn't want to put it in there, ya know?
		//(most of that is just paranoia to be natually resistant to null value exceptions)
		private static string DataGridGetValue(ref DataGridView dgv, int row, string key)
		{
			// Returns the cell's text. Returns "" when the value is null, because ToString throws
			// and the catch returns "", or when the row or key lookup throws.
			string dataValue = "";

			try
			{
				if(dgv.Rows[row].Cells[key] != null)
					return dgv.Rows[row].Cells[key].Value.ToString();
			}
			catch
			{
				return "";
			}
			return dataValue;
		}//end DataGridGetValue()


		/// <summary>
		/// Writes one record per grid row in grid order, including rows whose fields are all empty,
		/// such as the default blank row. The list is cleared first, so the earlier records are
		/// replaced rather than appended to.
		/// </summary>
		private void SaveData()
		{
			ndcRecords.Clear();

			for(int rowCount = 0; rowCount < dgvNDC.Rows.Count; rowCount++)
			{
				NDCRecord ndc = new NDCRecord();
				ndc.NDCcode = ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "NDCCode");
				ndc.UnitQuantity = ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "UnitQuantity");
				ndc.UnitOfMeasurement = ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "UnitOfMeasurement");
				ndc.Type = ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "Type");
				ndc.Number = ControlManip.DataGridGetValue(ref dgvNDC, rowCount, "Number");

				ndcRecords.Add(ndc);
			}//next row
		}//SaveData


		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if(ValidateForm())
			{
				SaveData();
				this.Close();
			}
			else
			{
				lblMessage.Text = "Validation failed.  Hover over each red-higlighted field for description of error.";
			}
		}//btnOK_Click

		/// <summary>
		/// SaveData is not called on this path, so the caller's list keeps its earlier contents.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}//btnCancel_Click

		private void dgvNDC_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			//Check to see if the button column was clicked. 
			if (e.RowIndex > -1) 
			{
				if (dgvNDC.Columns[e.ColumnIndex].Name == "Button") 
				{
					// Removing the row and then appending a blank one keeps the row count the
					// same. Example: with three rows, clearing row 1 moves the old row 2 up to
					// index 1 and puts a blank row at index 2.
					dgvNDC.Rows.RemoveAt(e.RowIndex); 

					//add another button line to the bottom
					AddLine("", "", "", "XZ", ""); 
					
					//clear any messages possibly displayed
					lblMessage.Text = "";
				}//end if button
			}//end if row index in range
		}//dgv cell click

		private void btnFillTestData_Click(object sender, System.EventArgs e)
		{
			// The designer hides this button. When clicked, it replaces every row with 25 sample
			// rows that have 11-digit codes and alternate between the types XZ and VY.
			dgvNDC.Rows.Clear();
			AddLine("11111111111", "111", "GR", "XZ", "RX1");
			AddLine("22222222222", "222", "ME", "VY", "SEQ2");
			AddLine("33333333333", "333", "F2", "XZ", "RX3");
			AddLine("44444444444", "444", "ML", "VY", "SEQ4");
			AddLine("55555555555", "555", "UN", "XZ", "RX5");
			AddLine("66666666666", "666", "GR", "VY", "SEQ6");
			AddLine("77777777777", "777", "ME", "XZ", "RX7");
			AddLine("88888888888", "888", "F2", "VY", "SEQ8");
			AddLine("99999999999", "999", "ML", "XZ", "RX9");
			AddLine("10000000000", "100", "UN", "VY", "SEQ10");
			AddLine("11000000000", "110", "GR", "XZ", "RX11");
			AddLine("12000000000", "120", "ME", "VY", "SEQ12");
			AddLine("13000000000", "130", "F2", "XZ", "RX13");
			AddLine("14000000000", "140", "ML", "VY", "SEQ14");
			AddLine("15000000000", "150", "UN", "XZ", "RX15");
			AddLine("16000000000", "160", "GR", "VY", "SEQ16");
			AddLine("17000000000", "170", "ME", "XZ", "RX17");
			AddLine("18000000000", "180", "F2", "VY", "SEQ18");
			AddLine("19000000000", "190", "ML", "XZ", "RX19");
			AddLine("20000000000", "200", "UN", "VY", "SEQ20");
			AddLine("21000000000", "210", "GR", "XZ", "RX21");
			AddLine("22000000000", "220", "ME", "VY", "SEQ22");
			AddLine("23000000000", "230", "F2", "XZ", "RX23");
			AddLine("24000000000", "240", "ML", "VY", "SEQ24");
			AddLine("25000000000", "250", "UN", "XZ", "RX25");
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// AllowUserToAddRows is false, so new rows only come from AddLine and not from the grid's
		/// own new-row line.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dgvNDCh = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dgvNDCr = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.dgvNDC = new System.Windows.Forms.DataGridView();
			this.lblMessage = new System.Windows.Forms.Label();
			this.btnFillTestData = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.dgvNDC)).BeginInit();
			this.SuspendLayout();
			// 
			// btnOK
			// 
			this.btnOK.ForeColor = System.Drawing.Color.Blue;
			this.btnOK.Location = new System.Drawing.Point(536, 296);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 334;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.ForeColor = System.Drawing.Color.Blue;
			this.btnCancel.Location = new System.Drawing.Point(23, 296);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 335;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// dgvNDC
			// 
			this.dgvNDC.AllowUserToAddRows = false;
			this.dgvNDC.BackgroundColor = System.Drawing.Color.White;
			dgvNDCh.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dgvNDCh.BackColor = System.Drawing.SystemColors.Control;
			dgvNDCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dgvNDCh.ForeColor = System.Drawing.Color.Maroon;
			dgvNDCh.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dgvNDCh.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dgvNDCh.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvNDC.ColumnHeadersDefaultCellStyle = dgvNDCh;
			this.dgvNDC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dgvNDCr.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dgvNDCr.BackColor = System.Drawing.SystemColors.Window;
			dgvNDCr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dgvNDCr.ForeColor = System.Drawing.Color.Maroon;
			dgvNDCr.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dgvNDCr.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dgvNDCr.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvNDC.DefaultCellStyle = dgvNDCr;
			this.dgvNDC.Location = new System.Drawing.Point(23, 50);
			this.dgvNDC.Name = "dgvNDC";
			this.dgvNDC.RowHeadersVisible = false;
			this.dgvNDC.Size = new System.Drawing.Size(588, 236);
			this.dgvNDC.TabIndex = 336;
			this.dgvNDC.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNDC_CellClick);
			// 
			// lblMessage
			// 
			this.lblMessage.AutoSize = true;
			this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMessage.ForeColor = System.Drawing.Color.Red;
			this.lblMessage.Location = new System.Drawing.Point(23, 13);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(0, 13);
			this.lblMessage.TabIndex = 337;
			// 
			// btnFillTestData
			// 
			this.btnFillTestData.ForeColor = System.Drawing.Color.Blue;
			this.btnFillTestData.Location = new System.Drawing.Point(272, 296);
			this.btnFillTestData.Name = "btnFillTestData";
			this.btnFillTestData.Size = new System.Drawing.Size(85, 23);
			this.btnFillTestData.TabIndex = 338;
			this.btnFillTestData.Text = "Fill Test Data";
			this.btnFillTestData.UseVisualStyleBackColor = true;
			this.btnFillTestData.Visible = false;
			this.btnFillTestData.Click += new System.EventHandler(this.btnFillTestData_Click);
			// 
			// NationalDrugCodesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(638, 331);
			this.Controls.Add(this.btnFillTestData);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.dgvNDC);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.Name = "NationalDrugCodesForm";
			this.Text = "National Drug Codes";
			((System.ComponentModel.ISupportInitialize)(this.dgvNDC)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
