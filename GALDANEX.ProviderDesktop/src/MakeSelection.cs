/*
 * Shows matching patient–subscriber pairings in a read-only grid. It returns both the action taken
 * and, through ChosenPatientSubscriber, the pairing that action applies to. The constructor shows
 * only the buttons whose flags were passed. Every button and a double-click go through Finish,
 * which records the result and closes, and the replaced ShowDialog returns that recorded action.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Lists the stored records that match what was entered and lets the user choose what to do with
    /// them. Only the actions the caller allows are offered. Select and Overwrite hand back the
    /// chosen row, Make New an empty pairing, Cancel (or closing the window) nothing.
    /// </summary>
    public class MakeSelection : Form
    {
        /// <summary>
        /// Bit values, so several actions can be offered at once in a single validActions argument.
        /// </summary>
        [Flags]
        public enum Actions
        {
            Select = 1,
            MakeNew = 2,
            Cancel = 4,
            Overwrite = 8
        }

        public enum ChoiceType
        {
            Patient
        }

        private PatientSubscriberRelationship[] _choices;
        private PatientSubscriberRelationship _chosenPatientSubscriber;
        /// <summary>
        /// Starts as Cancel, so closing the window by its frame, without any button, reports Cancel
        /// with no chosen pairing.
        /// </summary>
        private Actions _action = Actions.Cancel;

        public PatientSubscriberRelationship ChosenPatientSubscriber
        {
            get { return _chosenPatientSubscriber; }
        }

        public MakeSelection(ChoiceType choiceType, PatientSubscriberRelationship[] choices, string message, Actions validActions)
        {
            InitializeComponent();
            _choices = choices;
            this.Text = "Select " + choiceType.ToString();
            lblMessage.Text = message;
            // For example, validActions of 5 (Select | Cancel) makes only Select and Cancel
            // visible.
            btnSelect.Visible = (validActions & Actions.Select) != 0;
            btnMakeNew.Visible = (validActions & Actions.MakeNew) != 0;
            btnOverwrite.Visible = (validActions & Actions.Overwrite) != 0;
            btnCancel.Visible = (validActions & Actions.Cancel) != 0;

            // Rows are added in array order, so a grid row index is also the index into _choices;
            // CurrentChoice and the double-click both rely on that.
            foreach (PatientSubscriberRelationship choice in choices)
            {
                dgvChoices.Rows.Add(choice.Patient.Last, choice.Patient.First, choice.Patient.Middle, choice.Patient.Suffix,
                    GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(choice.Patient.DoB), choice.Patient.MaskedSSN,
                    choice.Subscriber.Last + ", " + choice.Subscriber.First, choice.Subscriber.MemberID);
            }
        }

        /// <summary>Shows the choices and returns the action the user took.</summary>
        public new Actions ShowDialog(IWin32Window owner)
        {
            // The base result is ignored; the outcome comes from _action, which Finish sets.
            base.ShowDialog(owner);
            return _action;
        }

        /// <summary>The row the user is on (the first one until another is chosen).</summary>
        private PatientSubscriberRelationship CurrentChoice
        {
            // Falls back to row 0 when the grid has no current row.
            get { return _choices[dgvChoices.CurrentRow != null ? dgvChoices.CurrentRow.Index : 0]; }
        }

        /// <summary>
        /// Stores the action and pairing before closing, so both are in place when ShowDialog
        /// returns.
        /// </summary>
        private void Finish(Actions action, PatientSubscriberRelationship chosen)
        {
            _action = action;
            _chosenPatientSubscriber = chosen;
            Close();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            Finish(Actions.Select, CurrentChoice);
        }

        private void btnMakeNew_Click(object sender, EventArgs e)
        {
            // Make New hands back a new empty pairing, never one of the listed rows.
            Finish(Actions.MakeNew, new PatientSubscriberRelationship());
        }

        private void btnOverwrite_Click(object sender, EventArgs e)
        {
            Finish(Actions.Overwrite, CurrentChoice);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Leaves ChosenPatientSubscriber null, the same as closing the window.
            Finish(Actions.Cancel, null);
        }

        private void dgvChoices_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks on the header row (index -1) and acts only when Select is
            // offered.
            if (e.RowIndex >= 0 && btnSelect.Visible)
            {
                Finish(Actions.Select, _choices[e.RowIndex]);
            }
        }

        #region Windows Form Designer generated code
        private Label lblMessage;
        private DataGridView dgvChoices;
        private FlowLayoutPanel pnlButtons;
        private Button btnSelect;
        private Button btnMakeNew;
        private Button btnOverwrite;
        private Button btnCancel;

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.dgvChoices = new System.Windows.Forms.DataGridView();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOverwrite = new System.Windows.Forms.Button();
            this.btnMakeNew = new System.Windows.Forms.Button();
            this.btnSelect = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChoices)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMessage.ForeColor = System.Drawing.Color.Maroon;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new System.Windows.Forms.Padding(6);
            this.lblMessage.Size = new System.Drawing.Size(640, 30);
            // 
            // dgvChoices
            // 
            this.dgvChoices.AllowUserToAddRows = false;
            this.dgvChoices.AllowUserToDeleteRows = false;
            this.dgvChoices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvChoices.BackgroundColor = System.Drawing.Color.White;
            this.dgvChoices.ColumnCount = 8;
            this.dgvChoices.Columns[0].HeaderText = "Last";
            this.dgvChoices.Columns[1].HeaderText = "First";
            this.dgvChoices.Columns[2].HeaderText = "Middle";
            this.dgvChoices.Columns[3].HeaderText = "Suffix";
            this.dgvChoices.Columns[4].HeaderText = "Date of Birth";
            this.dgvChoices.Columns[5].HeaderText = "SSN";
            this.dgvChoices.Columns[6].HeaderText = "Subscriber";
            this.dgvChoices.Columns[7].HeaderText = "Member ID";
            this.dgvChoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChoices.MultiSelect = false;
            this.dgvChoices.Name = "dgvChoices";
            this.dgvChoices.ReadOnly = true;
            this.dgvChoices.RowHeadersVisible = false;
            this.dgvChoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChoices.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChoices_CellDoubleClick);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Controls.Add(this.btnOverwrite);
            this.pnlButtons.Controls.Add(this.btnMakeNew);
            this.pnlButtons.Controls.Add(this.btnSelect);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(640, 33);
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.Blue;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOverwrite
            // 
            this.btnOverwrite.ForeColor = System.Drawing.Color.Blue;
            this.btnOverwrite.Name = "btnOverwrite";
            this.btnOverwrite.Text = "Overwrite";
            this.btnOverwrite.Click += new System.EventHandler(this.btnOverwrite_Click);
            // 
            // btnMakeNew
            // 
            this.btnMakeNew.ForeColor = System.Drawing.Color.Blue;
            this.btnMakeNew.Name = "btnMakeNew";
            this.btnMakeNew.Text = "Make New";
            this.btnMakeNew.Click += new System.EventHandler(this.btnMakeNew_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.ForeColor = System.Drawing.Color.Blue;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Text = "Select";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // MakeSelection
            // 
            this.AcceptButton = this.btnSelect;
            this.ClientSize = new System.Drawing.Size(640, 260);
            this.Controls.Add(this.dgvChoices);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblMessage);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MakeSelection";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.dgvChoices)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
