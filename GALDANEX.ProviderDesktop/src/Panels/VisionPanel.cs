/*
 * A user control that shows the vision option of a claim as one group box: a category drop-down, a
 * yes/no certification drop-down and five condition drop-downs, each with a label. The constructor
 * builds every control in InitializeComponent through NewLabel and NewDropDown, and only then
 * fills their lists in GetDropDowns. ValidatePanel requires the category, the certification and
 * the first condition. FillTestData preselects those same three.
 */
using System;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// The professional claim's vision option: the category of the vision claim (spectacle lenses,
    /// contact lenses, frames), whether its condition is certified, and up to five condition codes
    /// (the 2300 CRC of a vision claim).
    /// </summary>
    public class VisionPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        public TableLayoutPanel tableLayoutPanel1;
        public GroupBox gbVisionOption;
        public ComboBox ddlVisionCategory;
        public Label lblVisionCategory;
        public ComboBox ddlVisionCertification;
        public Label lblVisionCertification;
        public ComboBox ddlVisionConditionIndicator1;
        public ComboBox ddlVisionConditionIndicator2;
        public ComboBox ddlVisionConditionIndicator3;
        public ComboBox ddlVisionConditionIndicator4;
        public ComboBox ddlVisionConditionIndicator5;
        public Label lblVisionConditionIndicator;

        public VisionPanel()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the combo box fields stay null until
            // NewDropDown has created and stored them.
            GetDropDowns();
        }

        /// <summary>
        /// The category binds to its own list name, the certification gets the yes/no list, and all
        /// five condition boxes bind to the same list name, so any of them can hold any condition
        /// code.
        /// </summary>
        void GetDropDowns()
        {
            CommonDdlDao.BindTypeCodes(ddlVisionCategory, "VisionCategory");
            CommonDdlDao.YesNo(ref ddlVisionCertification);
            CommonDdlDao.BindTypeCodes(ddlVisionConditionIndicator1, "VisionConditionIndicator");
            CommonDdlDao.BindTypeCodes(ddlVisionConditionIndicator2, "VisionConditionIndicator");
            CommonDdlDao.BindTypeCodes(ddlVisionConditionIndicator3, "VisionConditionIndicator");
            CommonDdlDao.BindTypeCodes(ddlVisionConditionIndicator4, "VisionConditionIndicator");
            CommonDdlDao.BindTypeCodes(ddlVisionConditionIndicator5, "VisionConditionIndicator");
        }

        /// <summary>
        /// Each control is checked on its own, and the result of the whole form is returned. The
        /// empty string sits where btnAdd_Click in the preferences panel passes its error message.
        /// </summary>
        public Boolean ValidatePanel()
        {
            ValidateForm validationForm = new ValidateForm();
            ValidateGroup group = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // The category, the certification and the first condition make the CRC segment; the
            // other conditions are optional.
            group.Add(new ValidateControl(ref ddlVisionCategory, "", ValidateControl.Attrib.Required));
            group.Add(new ValidateControl(ref ddlVisionCertification, "", ValidateControl.Attrib.Required));
            group.Add(new ValidateControl(ref ddlVisionConditionIndicator1, "", ValidateControl.Attrib.Required));
            validationForm.Add(group);
            return validationForm.Validate();
        }

        public void FillTestData()
        {
            // SelectedIndex 1 is the second item of each list, and setting it throws
            // ArgumentOutOfRangeException if a bound list has fewer than two items.
            ddlVisionCategory.SelectedIndex = 1;
            ddlVisionCertification.SelectedIndex = 1;
            ddlVisionConditionIndicator1.SelectedIndex = 1;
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
        /// Builds a drop-down-list combo box, so no free text can be typed and AutoComplete only
        /// appends from the list items. It is placed at (x, y) inside the group box with a fixed
        /// height of 21 and returned for InitializeComponent to store. The tab index sets keyboard
        /// order: category 1, certification 2, conditions 3 to 7 from left to right.
        /// </summary>
        ComboBox NewDropDown(string name, int x, int y, int width, int tabIndex)
        {
            ComboBox ddl = new ComboBox();
            ddl.AutoCompleteMode = AutoCompleteMode.Append;
            ddl.AutoCompleteSource = AutoCompleteSource.ListItems;
            ddl.DropDownStyle = ComboBoxStyle.DropDownList;
            ddl.ForeColor = System.Drawing.Color.Blue;
            ddl.FormattingEnabled = true;
            ddl.Location = new System.Drawing.Point(x, y);
            ddl.Name = name;
            ddl.Size = new System.Drawing.Size(width, 21);
            ddl.TabIndex = tabIndex;
            gbVisionOption.Controls.Add(ddl);
            return ddl;
        }

        /// <summary>
        /// The red colour and the leading '*' in the text are the only marks that a field is
        /// required; the label itself does no checking.
        /// </summary>
        Label NewLabel(string name, string text, int x, int y, bool required)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            if (required)
            {
                lbl.ForeColor = System.Drawing.Color.Red;
            }
            lbl.Location = new System.Drawing.Point(x, y);
            lbl.Name = name;
            lbl.Text = text;
            gbVisionOption.Controls.Add(lbl);
            return lbl;
        }

        /// <summary>
        /// The five condition boxes are 118 wide at x = 9, 133, 257, 381 and 505, each 124 further
        /// right, so the last ends at 623 inside the 637-wide group box.
        /// </summary>
        void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbVisionOption = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbVisionOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gbVisionOption, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(643, 110);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gbVisionOption
            // 
            this.gbVisionOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbVisionOption.BackColor = System.Drawing.Color.White;
            this.gbVisionOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbVisionOption.Location = new System.Drawing.Point(3, 3);
            this.gbVisionOption.Name = "gbVisionOption";
            this.gbVisionOption.Size = new System.Drawing.Size(637, 104);
            this.gbVisionOption.TabIndex = 0;
            this.gbVisionOption.TabStop = false;
            this.gbVisionOption.Text = "Vision Option";
            // 
            // the category, the certification and the five condition codes
            // 
            this.lblVisionCategory = NewLabel("lblVisionCategory", "* Category", 6, 16, true);
            this.ddlVisionCategory = NewDropDown("ddlVisionCategory", 9, 32, 228, 1);
            this.lblVisionCertification = NewLabel("lblVisionCertification", "* Condition Certified?", 240, 16, true);
            this.ddlVisionCertification = NewDropDown("ddlVisionCertification", 243, 32, 85, 2);
            this.lblVisionConditionIndicator = NewLabel("lblVisionConditionIndicator", "* Condition Indicators", 6, 56, true);
            this.ddlVisionConditionIndicator1 = NewDropDown("ddlVisionConditionIndicator1", 9, 72, 118, 3);
            this.ddlVisionConditionIndicator2 = NewDropDown("ddlVisionConditionIndicator2", 133, 72, 118, 4);
            this.ddlVisionConditionIndicator3 = NewDropDown("ddlVisionConditionIndicator3", 257, 72, 118, 5);
            this.ddlVisionConditionIndicator4 = NewDropDown("ddlVisionConditionIndicator4", 381, 72, 118, 6);
            this.ddlVisionConditionIndicator5 = NewDropDown("ddlVisionConditionIndicator5", 505, 72, 118, 7);
            // 
            // VisionPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "VisionPanel";
            this.Size = new System.Drawing.Size(643, 110);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbVisionOption.ResumeLayout(false);
            this.gbVisionOption.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
