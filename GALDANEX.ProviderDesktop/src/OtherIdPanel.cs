/*
 * Builds a fixed panel: a read-only, single-select grid above an ID text box, a type drop-down
 * list and an Add button. All of them are public fields, and no handlers are attached here.
 */
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
	public class OtherIdPanel : UserControl
	{
		private System.ComponentModel.IContainer components;
		public DataGridView dgvOtherId;
		public ComboBox ddlType;
		public TextBox tbId;
		public Button btnAdd;
		public GroupBox gbOtherId;
		
		public OtherIdPanel()
		{
			InitializeComponent();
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
		
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbOtherId = new System.Windows.Forms.GroupBox();
			this.btnAdd = new System.Windows.Forms.Button();
			this.ddlType = new System.Windows.Forms.ComboBox();
			this.tbId = new System.Windows.Forms.TextBox();
			this.dgvOtherId = new System.Windows.Forms.DataGridView();
			this.gbOtherId.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvOtherId)).BeginInit();
			this.SuspendLayout();
			// 
			// gbOtherId
			// 
			this.gbOtherId.BackColor = System.Drawing.Color.White;
			this.gbOtherId.Controls.Add(this.btnAdd);
			this.gbOtherId.Controls.Add(this.ddlType);
			this.gbOtherId.Controls.Add(this.tbId);
			this.gbOtherId.Controls.Add(this.dgvOtherId);
			this.gbOtherId.ForeColor = System.Drawing.Color.Maroon;
			this.gbOtherId.Location = new System.Drawing.Point(0, 0);
			this.gbOtherId.Name = "gbOtherId";
			this.gbOtherId.Size = new System.Drawing.Size(638, 163);
			this.gbOtherId.TabIndex = 0;
			this.gbOtherId.TabStop = false;
			this.gbOtherId.Text = "Other ID";
			// 
			// btnAdd
			// 
			this.btnAdd.ForeColor = System.Drawing.Color.Blue;
			this.btnAdd.Location = new System.Drawing.Point(363, 130);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(66, 23);
			this.btnAdd.TabIndex = 12;
			this.btnAdd.Text = "Add";
			this.btnAdd.UseVisualStyleBackColor = true;
			// 
			// ddlType
			// 
			this.ddlType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ddlType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ddlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ddlType.ForeColor = System.Drawing.Color.Blue;
			this.ddlType.FormattingEnabled = true;
			this.ddlType.Location = new System.Drawing.Point(110, 132);
			this.ddlType.Name = "ddlType";
			this.ddlType.Size = new System.Drawing.Size(247, 21);
			this.ddlType.TabIndex = 11;
			// 
			// tbId
			// 
			this.tbId.ForeColor = System.Drawing.Color.Blue;
			this.tbId.Location = new System.Drawing.Point(6, 132);
			this.tbId.Name = "tbId";
			this.tbId.Size = new System.Drawing.Size(100, 20);
			this.tbId.TabIndex = 10;
			// 
			// dgvOtherId
			// 
			this.dgvOtherId.AllowUserToAddRows = false;
			this.dgvOtherId.AllowUserToDeleteRows = false;
			this.dgvOtherId.AllowUserToResizeColumns = false;
			this.dgvOtherId.AllowUserToResizeRows = false;
			this.dgvOtherId.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dgvOtherId.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvOtherId.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvOtherId.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvOtherId.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvOtherId.Location = new System.Drawing.Point(6, 19);
			this.dgvOtherId.MultiSelect = false;
			this.dgvOtherId.Name = "dgvOtherId";
			this.dgvOtherId.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Maroon;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvOtherId.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvOtherId.RowHeadersVisible = false;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
			this.dgvOtherId.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvOtherId.Size = new System.Drawing.Size(626, 105);
			this.dgvOtherId.TabIndex = 9;
			// 
			// OtherIdPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gbOtherId);
			this.Name = "OtherIdPanel";
			this.Size = new System.Drawing.Size(638, 163);
			this.gbOtherId.ResumeLayout(false);
			this.gbOtherId.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvOtherId)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
