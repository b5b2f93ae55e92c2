/*
 * Holds the other payer's claim-level fields as public controls, and keeps the line-level fields
 * of many service lines in one set of boxes by swapping them in and out of _serviceLines. Leaving
 * the line number box calls LoadServiceLine, which shows what is kept for that number. Leaving any
 * other field of the line group calls SaveServiceLine, which writes the shown fields back under
 * that number. So the user picks a number first and then edits, and each edit is stored as focus
 * moves on. Two CASPanel instances hold the claim's adjustments and the current line's
 * adjustments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// Coordination of benefits of a dental claim: what the other payer adjudicated for the claim
    /// (date, paid, approved and patient responsibility amounts, claim adjustments) and, line by
    /// line, what it adjudicated for each service line. A service line's entries are kept under its
    /// line number (from 1, the row of the claim's service grid).
    /// </summary>
    public class CobDental : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Keyed by the line number as text, not as int; SaveServiceLine stores under the parsed
        /// number's ToString, so keys never carry leading zeros or spaces.
        /// </summary>
        private Dictionary<string, CobDentalServiceLine> _serviceLines = new Dictionary<string, CobDentalServiceLine>();

        public GroupBox gbCobOption;
        public GroupBox gbCobClaimAmt;
        public GroupBox gbCobLineAdj;
        public TextBox tbCobClaimAdjudicationDate;
        public TextBox tbCobPayerPaidAmount, tbCobClaimAmtApproved, tbCobClaimAmtPatientResp;
        private CASPanel claimAdjPanel;
        public TextBox tbServiceLineNumber, tbBundledLineNumber, tbCobLineAdjServiceLineAdjDate, tbCobLineAdjServiceLinePaidAmt, tbCobLineAdjPaidUnitCount;
        public ComboBox ddlCobLineAdjServiceIdType;
        public TextBox tbCobLineAdjServiceId, tbCobLineAdjProcMod1, tbCobLineAdjProcMod2, tbCobLineAdjProcMod3, tbCobLineAdjProcMod4, tbCobLineAdjProcDesc;
        private CASPanel lineAdjustmentPanel;

        public CobDental()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the combo must exist before its code list is
            // bound.
            CommonDdlDao.BindTypeCodes(ddlCobLineAdjServiceIdType, "ProductServiceIdQual");
        }

        /// <summary>The claim level adjustments.</summary>
        public CASPanel ClaimAdjustmentPanel
        {
            get { return claimAdjPanel; }
        }

        /// <summary>The service lines entered, by line number; they run from "1" without a gap.</summary>
        public Dictionary<string, CobDentalServiceLine> ServiceLines
        {
            get { return _serviceLines; }
        }

        /// <summary>The entries of a service line (null when none were made for it).</summary>
        public CobDentalServiceLine GetServiceLine(string lineNumber)
        {
            CobDentalServiceLine line;
            // TryGetValue avoids the KeyNotFoundException that the indexer would throw for a
            // number with no entries.
            return _serviceLines.TryGetValue(lineNumber, out line) ? line : null;
        }

        /// <summary>
        /// Keeps the line fields under the line number shown. The lines before it are kept empty
        /// if they have no entries, so that the lines run from 1 without a gap.
        /// </summary>
        public void SaveServiceLine()
        {
            int number;
            // A blank, non-numeric, zero or negative number saves nothing, so edits made before a
            // valid number is typed live only in the boxes.
            if (!int.TryParse(tbServiceLineNumber.Text.Trim(), out number) || number < 1)
            {
                return;
            }
            for (int i = 1; i <= number; i++)
            {
                if (!_serviceLines.ContainsKey(i.ToString()))
                {
                    CobDentalServiceLine empty = new CobDentalServiceLine();
                    empty.LineNumber = i.ToString();
                    _serviceLines.Add(i.ToString(), empty);
                }
            }
            // The key is certain to exist here, because the loop above added it if it was missing.
            CobDentalServiceLine line = _serviceLines[number.ToString()];
            line.BundledLineNumber = tbBundledLineNumber.Text;
            line.AdjudicationDate = tbCobLineAdjServiceLineAdjDate.Text;
            line.PaidAmount = tbCobLineAdjServiceLinePaidAmt.Text;
            line.PaidServiceUnitCount = tbCobLineAdjPaidUnitCount.Text;
            // Every field is overwritten on each save, blank boxes included, so clearing a box
            // also clears the kept value.
            line.ProductServiceIDType = ControlManip.GetSafeSelectedValueString(ref ddlCobLineAdjServiceIdType);
            line.ProductServiceID = tbCobLineAdjServiceId.Text;
            line.ProcedureModifier = new string[] { tbCobLineAdjProcMod1.Text, tbCobLineAdjProcMod2.Text, tbCobLineAdjProcMod3.Text, tbCobLineAdjProcMod4.Text };
            line.ProcedureCodeDescription = tbCobLineAdjProcDesc.Text;
            // The getter builds fresh entries, so the kept line shares no objects with the panel's
            // boxes. The line's AdjustmentEntries must hold at least as many slots as the panel
            // returns.
            COBAdjustmentEntry[] entries = lineAdjustmentPanel.AdjustmentEntries;
            for (int i = 0; i < entries.Length; i++)
            {
                line.AdjustmentEntries[i] = entries[i];
            }
        }

        /// <summary>Shows the entries kept for the line number typed (empty fields for a new line).</summary>
        public void LoadServiceLine()
        {
            // The trimmed text is the key as typed, so "3" and " 3" find the line SaveServiceLine
            // kept as "3", but "03" does not.
            CobDentalServiceLine line = GetServiceLine(tbServiceLineNumber.Text.Trim());
            if (line == null)
            {
                // A fresh line blanks every field, so the previous line's values do not linger
                // when a new number is typed.
                line = new CobDentalServiceLine();
            }
            tbBundledLineNumber.Text = line.BundledLineNumber;
            tbCobLineAdjServiceLineAdjDate.Text = line.AdjudicationDate;
            tbCobLineAdjServiceLinePaidAmt.Text = line.PaidAmount;
            tbCobLineAdjPaidUnitCount.Text = line.PaidServiceUnitCount;
            ddlCobLineAdjServiceIdType.SelectedValue = line.ProductServiceIDType;
            tbCobLineAdjServiceId.Text = line.ProductServiceID;
            tbCobLineAdjProcMod1.Text = line.ProcedureModifier[0];
            tbCobLineAdjProcMod2.Text = line.ProcedureModifier[1];
            tbCobLineAdjProcMod3.Text = line.ProcedureModifier[2];
            tbCobLineAdjProcMod4.Text = line.ProcedureModifier[3];
            tbCobLineAdjProcDesc.Text = line.ProcedureCodeDescription;
            // Rewrites the adjustment boxes only for as many groups as the line holds.
            lineAdjustmentPanel.AdjustmentEntries = line.AdjustmentEntries;
        }

        /// <summary>Forgets the service lines' entries (the fields are cleared with the claim form).</summary>
        public void ClearServiceLines()
        {
            _serviceLines.Clear();
        }

        public void FillTestData()
        {
            string dateFormat = Share.ProgramSetting("DateFormat");
            // The adjudication date is one week before today, written in the date format from
            // program settings.
            tbCobClaimAdjudicationDate.Text = GALDANEXDateFormatProvider.ToString(dateFormat, DateTime.Today.AddDays(-7));
            tbCobPayerPaidAmount.Text = "300.00";
            tbCobClaimAmtPatientResp.Text = "84.50";
            claimAdjPanel.tbCAS1GroupCode.Text = "PR";
            claimAdjPanel.tbCAS1RC1.Text = "1";
            claimAdjPanel.tbCAS1Amt1.Text = "84.50";

            tbServiceLineNumber.Text = "1";
            tbCobLineAdjServiceLineAdjDate.Text = tbCobClaimAdjudicationDate.Text;
            tbCobLineAdjServiceLinePaidAmt.Text = "300.00";
            tbCobLineAdjPaidUnitCount.Text = "1";
            ddlCobLineAdjServiceIdType.SelectedValue = "AD";
            tbCobLineAdjServiceId.Text = "D0140";
            lineAdjustmentPanel.tbCAS1GroupCode.Text = "PR";
            lineAdjustmentPanel.tbCAS1RC1.Text = "1";
            lineAdjustmentPanel.tbCAS1Amt1.Text = "84.50";
            SaveServiceLine();
        }

        void tbServiceLineNumber_Leave(object sender, EventArgs e)
        {
            // Only loads: the line left behind was already saved, field by field, on each field's
            // own Leave.
            LoadServiceLine();
        }

        void ServiceLineField_Leave(object sender, EventArgs e)
        {
            SaveServiceLine();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Layout

        static void NewLabel(Control parent, string text, int x, int y)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y);
            lbl.Text = text;
            parent.Controls.Add(lbl);
        }

        static TextBox NewBox(Control parent, string name, int x, int y, int width)
        {
            TextBox tb = new TextBox();
            tb.ForeColor = System.Drawing.Color.Blue;
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(width, 20);
            // Reading Controls.Count before the add gives each box the next tab index in its
            // group, so tabbing follows creation order.
            tb.TabIndex = parent.Controls.Count;
            parent.Controls.Add(tb);
            return tb;
        }

        static GroupBox NewGroup(Control parent, string name, string text, int y, int width, int height)
        {
            GroupBox gb = new GroupBox();
            gb.ForeColor = System.Drawing.Color.Maroon;
            gb.Location = new System.Drawing.Point(6, y);
            gb.Name = name;
            gb.Size = new System.Drawing.Size(width, height);
            gb.TabStop = false;
            gb.Text = text;
            parent.Controls.Add(gb);
            return gb;
        }

        /// <summary>
        /// The Leave wiring at the end runs over gbCobLineAdj's controls after they are all added,
        /// so a field added later would not save on Leave. The line CASPanel counts as one control
        /// there, so its Leave fires when focus leaves the whole panel, not each box. The number
        /// box is left out of the wiring because leaving it loads instead of saving.
        /// </summary>
        void InitializeComponent()
        {
            this.SuspendLayout();
            this.gbCobOption = NewGroup(this, "gbCobOption", "Coordination of Benefits Option", 3, 631, 610);
            this.gbCobOption.BackColor = System.Drawing.Color.White;
            // 
            // gbCobClaimAmt: the other payer's claim adjudication
            // 
            this.gbCobClaimAmt = NewGroup(this.gbCobOption, "gbCobClaimAmt", "Claim Level Adjudication Information", 16, 619, 245);
            NewLabel(this.gbCobClaimAmt, "Adjudication Date", 6, 19);
            this.tbCobClaimAdjudicationDate = NewBox(this.gbCobClaimAmt, "tbCobClaimAdjudicationDate", 110, 16, 80);
            NewLabel(this.gbCobClaimAmt, "Payer Paid", 210, 19);
            this.tbCobPayerPaidAmount = NewBox(this.gbCobClaimAmt, "tbCobPayerPaidAmount", 314, 16, 80);
            NewLabel(this.gbCobClaimAmt, "Approved", 6, 45);
            this.tbCobClaimAmtApproved = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtApproved", 110, 42, 80);
            NewLabel(this.gbCobClaimAmt, "Patient Resp.", 210, 45);
            this.tbCobClaimAmtPatientResp = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtPatientResp", 314, 42, 80);
            NewLabel(this.gbCobClaimAmt, "Claim Adjustments", 6, 70);
            this.claimAdjPanel = new CASPanel();
            this.claimAdjPanel.Location = new System.Drawing.Point(8, 86);
            this.claimAdjPanel.Name = "claimAdjPanel";
            this.gbCobClaimAmt.Controls.Add(this.claimAdjPanel);
            // 
            // gbCobLineAdj: the other payer's adjudication of one service line
            // 
            this.gbCobLineAdj = NewGroup(this.gbCobOption, "gbCobLineAdj", "Line Level Adjudication Information", 267, 619, 330);
            NewLabel(this.gbCobLineAdj, "Service Line #", 6, 19);
            this.tbServiceLineNumber = NewBox(this.gbCobLineAdj, "tbServiceLineNumber", 110, 16, 41);
            this.tbServiceLineNumber.Leave += new System.EventHandler(this.tbServiceLineNumber_Leave);
            NewLabel(this.gbCobLineAdj, "Bundled Line #", 210, 19);
            this.tbBundledLineNumber = NewBox(this.gbCobLineAdj, "tbBundledLineNumber", 314, 16, 41);
            NewLabel(this.gbCobLineAdj, "Adjudication Date", 6, 45);
            this.tbCobLineAdjServiceLineAdjDate = NewBox(this.gbCobLineAdj, "tbCobLineAdjServiceLineAdjDate", 110, 42, 80);
            NewLabel(this.gbCobLineAdj, "Paid Amount", 210, 45);
            this.tbCobLineAdjServiceLinePaidAmt = NewBox(this.gbCobLineAdj, "tbCobLineAdjServiceLinePaidAmt", 314, 42, 80);
            NewLabel(this.gbCobLineAdj, "Paid Units", 414, 45);
            this.tbCobLineAdjPaidUnitCount = NewBox(this.gbCobLineAdj, "tbCobLineAdjPaidUnitCount", 500, 42, 60);
            NewLabel(this.gbCobLineAdj, "Service Id", 6, 71);
            this.ddlCobLineAdjServiceIdType = new ComboBox();
            this.ddlCobLineAdjServiceIdType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlCobLineAdjServiceIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobLineAdjServiceIdType.Location = new System.Drawing.Point(110, 68);
            this.ddlCobLineAdjServiceIdType.Name = "ddlCobLineAdjServiceIdType";
            this.ddlCobLineAdjServiceIdType.Size = new System.Drawing.Size(140, 21);
            this.gbCobLineAdj.Controls.Add(this.ddlCobLineAdjServiceIdType);
            this.tbCobLineAdjServiceId = NewBox(this.gbCobLineAdj, "tbCobLineAdjServiceId", 256, 68, 90);
            NewLabel(this.gbCobLineAdj, "Modifiers", 6, 97);
            this.tbCobLineAdjProcMod1 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod1", 110, 94, 30);
            this.tbCobLineAdjProcMod2 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod2", 146, 94, 30);
            this.tbCobLineAdjProcMod3 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod3", 182, 94, 30);
            this.tbCobLineAdjProcMod4 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod4", 218, 94, 30);
            NewLabel(this.gbCobLineAdj, "Description", 6, 123);
            this.tbCobLineAdjProcDesc = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcDesc", 110, 120, 500);
            NewLabel(this.gbCobLineAdj, "Line Adjustments", 6, 150);
            this.lineAdjustmentPanel = new CASPanel();
            this.lineAdjustmentPanel.Location = new System.Drawing.Point(8, 168);
            this.lineAdjustmentPanel.Name = "lineAdjustmentPanel";
            this.gbCobLineAdj.Controls.Add(this.lineAdjustmentPanel);
            foreach (Control field in this.gbCobLineAdj.Controls)
            {
                if (field != this.tbServiceLineNumber && !(field is Label))
                {
                    field.Leave += new System.EventHandler(this.ServiceLineField_Leave);
                }
            }
            // 
            // CobDental
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CobDental";
            this.Size = new System.Drawing.Size(643, 616);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
