/*
 * Collects spinal manipulation details on a Windows Forms user control: nature of condition, a
 * yes/no X-ray answer and a free-text description. The constructor builds the controls and then
 * loads both combos through CommonDdlDao. ValidatePanel checks only that the nature combo meets
 * its Required rule.
 */
#region

using System;
using System.Windows.Forms;

#endregion


namespace GALDANEX.ProviderDesktop.Panels
{
    public class SpinalPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        public TableLayoutPanel tableLayoutPanel1;
        public GroupBox gbSpinalOption;
        public TextBox tbSpinalDescription;
        public Label lblSpinalDescription;
        public ComboBox ddlSpinalXray;
        public Label lblSpinalXray;
        public ComboBox ddlSpinalNature;
        public Label lblSpinalNature;

        public SpinalPanel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the combo fields are null until it creates
            // them.
            GetDropDowns();
        }

        /// <summary>
        /// The X-ray combo gets the shared yes/no list, and the nature combo gets its own list,
        /// each passed by ref.
        /// </summary>
        void GetDropDowns()
        {
            CommonDdlDao.SpinalNatureOfCondition(ref ddlSpinalNature);
            CommonDdlDao.YesNo(ref ddlSpinalXray);
        }

        /// <summary>
        /// The nature label is set red with a leading asterisk in InitializeComponent, which
        /// matches this single Required rule. The mark is fixed, because nothing here toggles it.
        /// </summary>
        public Boolean ValidatePanel()
        {
            ValidateForm validationForm = new ValidateForm();
            ValidateGroup group = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // Only the nature of condition is required. The X-ray answer and the description pass
            // unchecked.
            group.Add(new ValidateControl(ref ddlSpinalNature, "", ValidateControl.Attrib.Required));
            validationForm.Add(group);
            return validationForm.Validate();

        }

        public void FillTestData()
        {
            // Assumes the nature list has at least two entries and the yes/no list three. A
            // shorter list makes the SelectedIndex setter throw ArgumentOutOfRangeException.
            ddlSpinalNature.SelectedIndex = 1;
            tbSpinalDescription.Text = "Test Spinal Desc";
            ddlSpinalXray.SelectedIndex = 2;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Nests the controls as this control, then tableLayoutPanel1, then gbSpinalOption, and
        /// wires no events. The description box is multiline, and the two combos are DropDownList,
        /// so only list entries can be chosen.
        /// </summary>
        void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbSpinalOption = new System.Windows.Forms.GroupBox();
            this.tbSpinalDescription = new System.Windows.Forms.TextBox();
            this.lblSpinalDescription = new System.Windows.Forms.Label();
            this.ddlSpinalXray = new System.Windows.Forms.ComboBox();
            this.lblSpinalXray = new System.Windows.Forms.Label();
            this.ddlSpinalNature = new System.Windows.Forms.ComboBox();
            this.lblSpinalNature = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbSpinalOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gbSpinalOption, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(643, 140);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gbSpinalOption
            // 
            this.gbSpinalOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSpinalOption.BackColor = System.Drawing.Color.White;
            this.gbSpinalOption.Controls.Add(this.tbSpinalDescription);
            this.gbSpinalOption.Controls.Add(this.lblSpinalDescription);
            this.gbSpinalOption.Controls.Add(this.ddlSpinalXray);
            this.gbSpinalOption.Controls.Add(this.lblSpinalXray);
            this.gbSpinalOption.Controls.Add(this.ddlSpinalNature);
            this.gbSpinalOption.Controls.Add(this.lblSpinalNature);
            this.gbSpinalOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbSpinalOption.Location = new System.Drawing.Point(3, 3);
            this.gbSpinalOption.Name = "gbSpinalOption";
            this.gbSpinalOption.Size = new System.Drawing.Size(637, 134);
            this.gbSpinalOption.TabIndex = 0;
            this.gbSpinalOption.TabStop = false;
            this.gbSpinalOption.Text = "Spinal Manipulation Option";
            // 
            // tbSpinalDescription
            // 
            this.tbSpinalDescription.ForeColor = System.Drawing.Color.Blue;
            this.tbSpinalDescription.Location = new System.Drawing.Point(9, 72);
            this.tbSpinalDescription.Multiline = true;
            this.tbSpinalDescription.Name = "tbSpinalDescription";
            this.tbSpinalDescription.Size = new System.Drawing.Size(319, 54);
            this.tbSpinalDescription.TabIndex = 5;
            // 
            // lblSpinalDescription
            // 
            this.lblSpinalDescription.AutoSize = true;
            this.lblSpinalDescription.Location = new System.Drawing.Point(6, 56);
            this.lblSpinalDescription.Name = "lblSpinalDescription";
            this.lblSpinalDescription.Size = new System.Drawing.Size(155, 13);
            this.lblSpinalDescription.TabIndex = 4;
            this.lblSpinalDescription.Text = "Description of Patient Condition";
            // 
            // ddlSpinalXray
            // 
            this.ddlSpinalXray.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSpinalXray.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSpinalXray.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSpinalXray.ForeColor = System.Drawing.Color.Blue;
            this.ddlSpinalXray.FormattingEnabled = true;
            this.ddlSpinalXray.Location = new System.Drawing.Point(243, 32);
            this.ddlSpinalXray.Name = "ddlSpinalXray";
            this.ddlSpinalXray.Size = new System.Drawing.Size(85, 21);
            this.ddlSpinalXray.TabIndex = 3;
            // 
            // lblSpinalXray
            // 
            this.lblSpinalXray.AutoSize = true;
            this.lblSpinalXray.Location = new System.Drawing.Point(240, 16);
            this.lblSpinalXray.Name = "lblSpinalXray";
            this.lblSpinalXray.Size = new System.Drawing.Size(88, 13);
            this.lblSpinalXray.TabIndex = 2;
            this.lblSpinalXray.Text = "X-rays Available?";
            // 
            // ddlSpinalNature
            // 
            this.ddlSpinalNature.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlSpinalNature.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlSpinalNature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSpinalNature.ForeColor = System.Drawing.Color.Blue;
            this.ddlSpinalNature.FormattingEnabled = true;
            this.ddlSpinalNature.Location = new System.Drawing.Point(9, 32);
            this.ddlSpinalNature.Name = "ddlSpinalNature";
            this.ddlSpinalNature.Size = new System.Drawing.Size(228, 21);
            this.ddlSpinalNature.TabIndex = 1;
            // 
            // lblSpinalNature
            // 
            this.lblSpinalNature.AutoSize = true;
            this.lblSpinalNature.ForeColor = System.Drawing.Color.Red;
            this.lblSpinalNature.Location = new System.Drawing.Point(6, 16);
            this.lblSpinalNature.Name = "lblSpinalNature";
            this.lblSpinalNature.Size = new System.Drawing.Size(105, 13);
            this.lblSpinalNature.TabIndex = 0;
            this.lblSpinalNature.Text = "* Nature of Condition";
            // 
            // SpinalPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "SpinalPanel";
            this.Size = new System.Drawing.Size(643, 140);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbSpinalOption.ResumeLayout(false);
            this.gbSpinalOption.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
