/*
 * Collects a professional claim's other-payer data: claim amounts and adjustments, outpatient
 * adjudication, provider ids at that payer, and each service line's adjudication. The claim-level,
 * outpatient and provider controls are public and are read and written by the caller. The
 * line-level controls are one set of boxes shared by all lines, swapped in and out of
 * _serviceLines by number. Leaving the line number box loads the kept line into the boxes, and
 * leaving any other line field saves the boxes back, so the number must be typed before the line
 * is edited. The constructor builds the layout and then fills the drop-downs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// Coordination of benefits of a professional claim: what the other payer adjudicated for the
    /// claim (date, amounts, claim adjustments, outpatient adjudication, its references and its
    /// provider ids) and, line by line, what it adjudicated for each service line. A service line's
    /// entries are kept under its line number (from 1, the row of the claim's service grid).
    /// </summary>
    public class CobPanel : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only SaveServiceLine adds keys, always for every number from 1 up to the one saved, so
        /// the keys run "1", "2" and on with no gap until ClearServiceLines empties them.
        /// </summary>
        private Dictionary<string, CobProfessionalServiceLine> _serviceLines = new Dictionary<string, CobProfessionalServiceLine>();

        /// <summary>
        /// A one-cell table whose cell holds gbCobOption, anchored on all sides so the section
        /// stretches with the table.
        /// </summary>
        public TableLayoutPanel tableLayoutPanel1;
        public GroupBox gbCobOption;
        public GroupBox gbCobClaimAmt;
        public GroupBox gbCobOutpatient;
        public GroupBox gbCobProviderInfo;
        public GroupBox gbCobLineAdj;
        public TextBox tbCobClaimAdjudicationDate;
        public TextBox tbCobPayerPaidAmount, tbCobClaimAmtApproved, tbCobClaimAmtAllowed, tbCobClaimAmtPatientResp, tbCobClaimAmtCovered;
        public TextBox tbCobClaimAmtDiscount, tbCobClaimAmtPerDayLimit, tbCobClaimAmtPatientPaid, tbCobClaimAmtTax, tbCobClaimAmtBeforeTax;
        public TextBox tbCobPriorAuthNum, tbCobReferralNum;
        private CASPanel claimAdjPanel;
        public TextBox tbCobOutpatientReimbRate, tbCobOutpatientHcpcsAmt, tbCobOutpatientEsrdPmtCnt, tbCobOutpatientNonpayableAmt;
        public TextBox tbCobOutpatientRemarkCode1, tbCobOutpatientRemarkCode2, tbCobOutpatientRemarkCode3, tbCobOutpatientRemarkCode4, tbCobOutpatientRemarkCode5;
        public ComboBox ddlCobProviderInfoReferringType, ddlCobProviderInfoReferringEntityType, ddlCobProviderInfoReferringIdQual;
        public TextBox tbCobProviderInfoReferringId;
        public ComboBox ddlCobProviderInfoRenderingEntityType, ddlCobProviderInfoRenderingIdQual;
        public TextBox tbCobProviderInfoRenderingId;
        public ComboBox ddlCobProviderInfoServiceEntityType, ddlCobProviderInfoServiceIdQual;
        public TextBox tbCobProviderInfoServiceId;
        public ComboBox ddlCobProviderInfoFacilityType, ddlCobProviderInfoFacilityIdQual;
        public TextBox tbCobProviderInfoFacilityId;
        public TextBox tbServiceLineNumber, tbBundledLineNumber, tbCobLineAdjServiceLineAdjDate, tbCobLineAdjServiceLinePaidAmt, tbCobLineAdjPaidUnitCount, tbCobLineAdjApprovedAmt;
        public ComboBox ddlCobLineAdjServiceIdType;
        public TextBox tbCobLineAdjServiceId, tbCobLineAdjProcMod1, tbCobLineAdjProcMod2, tbCobLineAdjProcMod3, tbCobLineAdjProcMod4, tbCobLineAdjProcDesc;
        private CASPanel lineAdjustmentPanel;

        public CobPanel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the combos are created there and
            // GetDropDowns binds into them.
            GetDropDowns();
        }

        void GetDropDowns()
        {
            // Each combo gets its code list by name from CommonDdlDao. The four id qualifier
            // combos share the ProviderSecondaryIdQual list, and three entity combos share
            // EntityTypeQualifier.
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoReferringType, "CobReferringProviderType");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoReferringEntityType, "EntityTypeQualifier");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoRenderingEntityType, "EntityTypeQualifier");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoServiceEntityType, "EntityTypeQualifier");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoFacilityType, "FacilityEntityCode");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoReferringIdQual, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoRenderingIdQual, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoServiceIdQual, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobProviderInfoFacilityIdQual, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobLineAdjServiceIdType, "ProductServiceIdQual");
        }

        /// <summary>The claim level adjustments.</summary>
        public CASPanel ClaimAdjustmentPanel
        {
            get { return claimAdjPanel; }
        }

        /// <summary>The service lines entered, by line number; they run from "1" without a gap.</summary>
        public Dictionary<string, CobProfessionalServiceLine> ServiceLines
        {
            get { return _serviceLines; }
        }

        /// <summary>The entries of a service line (null when none were made for it).</summary>
        public CobProfessionalServiceLine GetServiceLine(string lineNumber)
        {
            CobProfessionalServiceLine line;
            // Unknown numbers give null rather than throwing, which LoadServiceLine relies on to
            // show a blank line.
            return _serviceLines.TryGetValue(lineNumber, out line) ? line : null;
        }

        /// <summary>
        /// Keeps the line fields under the line number shown. The lines before it are kept empty
        /// if they have no entries, so that the lines run from 1 without a gap.
        /// </summary>
        public void SaveServiceLine()
        {
            int number;
            if (!int.TryParse(tbServiceLineNumber.Text.Trim(), out number) || number < 1)
            {
                return;
            }
            // Example: with "1" kept and number 4, lines "2" to "4" are added empty and then "4"
            // gets the fields. Lines already kept keep their entries.
            for (int i = 1; i <= number; i++)
            {
                if (!_serviceLines.ContainsKey(i.ToString()))
                {
                    CobProfessionalServiceLine empty = new CobProfessionalServiceLine();
                    empty.LineNumber = i.ToString();
                    _serviceLines.Add(i.ToString(), empty);
                }
            }
            CobProfessionalServiceLine line = _serviceLines[number.ToString()];
            line.BundledLineNumber = tbBundledLineNumber.Text;
            line.AdjudicationDate = tbCobLineAdjServiceLineAdjDate.Text;
            line.PaidAmount = tbCobLineAdjServiceLinePaidAmt.Text;
            line.PaidServiceUnitCount = tbCobLineAdjPaidUnitCount.Text;
            // ApprovedAmount is saved and loaded like the other line fields; every field is
            // overwritten, blank or not.
            line.ApprovedAmount = tbCobLineAdjApprovedAmt.Text;
            line.ProductServiceIDType = ControlManip.GetSafeSelectedValueString(ref ddlCobLineAdjServiceIdType);
            line.ProductServiceID = tbCobLineAdjServiceId.Text;
            line.ProcedureModifier = new string[] { tbCobLineAdjProcMod1.Text, tbCobLineAdjProcMod2.Text, tbCobLineAdjProcMod3.Text, tbCobLineAdjProcMod4.Text };
            line.ProcedureCodeDescription = tbCobLineAdjProcDesc.Text;
            // Entries are copied by index into the line's existing array, which must be at least
            // as long as the array the panel returns.
            COBAdjustmentEntry[] entries = lineAdjustmentPanel.AdjustmentEntries;
            for (int i = 0; i < entries.Length; i++)
            {
                line.AdjustmentEntries[i] = entries[i];
            }
        }

        /// <summary>Shows the entries kept for the line number typed (empty fields for a new line).</summary>
        public void LoadServiceLine()
        {
            // The trimmed text is the key, so it matches what SaveServiceLine stored only when it
            // is written as a plain number without leading zeros.
            CobProfessionalServiceLine line = GetServiceLine(tbServiceLineNumber.Text.Trim());
            if (line == null)
            {
                // A blank line resets every box, so values from the line shown before are not
                // carried over.
                line = new CobProfessionalServiceLine();
            }
            tbBundledLineNumber.Text = line.BundledLineNumber;
            tbCobLineAdjServiceLineAdjDate.Text = line.AdjudicationDate;
            tbCobLineAdjServiceLinePaidAmt.Text = line.PaidAmount;
            tbCobLineAdjPaidUnitCount.Text = line.PaidServiceUnitCount;
            tbCobLineAdjApprovedAmt.Text = line.ApprovedAmount;
            ddlCobLineAdjServiceIdType.SelectedValue = line.ProductServiceIDType;
            tbCobLineAdjServiceId.Text = line.ProductServiceID;
            tbCobLineAdjProcMod1.Text = line.ProcedureModifier[0];
            tbCobLineAdjProcMod2.Text = line.ProcedureModifier[1];
            tbCobLineAdjProcMod3.Text = line.ProcedureModifier[2];
            tbCobLineAdjProcMod4.Text = line.ProcedureModifier[3];
            tbCobLineAdjProcDesc.Text = line.ProcedureCodeDescription;
            // Overwrites adjustment groups only as far as the line's array reaches.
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
            // One week before today, in the date format from program settings.
            tbCobClaimAdjudicationDate.Text = GALDANEXDateFormatProvider.ToString(dateFormat, DateTime.Today.AddDays(-7));
            // The claim figures agree: paid 60.00 plus patient responsibility 20.00 equals allowed
            // 80.00.
            tbCobPayerPaidAmount.Text = "60.00";
            tbCobClaimAmtAllowed.Text = "80.00";
            tbCobClaimAmtPatientResp.Text = "20.00";
            claimAdjPanel.tbCAS1GroupCode.Text = "CO";
            claimAdjPanel.tbCAS1RC1.Text = "45";
            claimAdjPanel.tbCAS1Amt1.Text = "20.00";
            claimAdjPanel.tbCAS2GroupCode.Text = "PR";
            claimAdjPanel.tbCAS2RC1.Text = "2";
            claimAdjPanel.tbCAS2Amt1.Text = "20.00";

            tbServiceLineNumber.Text = "1";
            tbCobLineAdjServiceLineAdjDate.Text = tbCobClaimAdjudicationDate.Text;
            tbCobLineAdjServiceLinePaidAmt.Text = "60.00";
            tbCobLineAdjPaidUnitCount.Text = "1";
            // SelectedIndex 1 takes the second bound code, so this throws
            // ArgumentOutOfRangeException if the ProductServiceIdQual list has fewer than two
            // entries.
            ddlCobLineAdjServiceIdType.SelectedIndex = 1;
            tbCobLineAdjServiceId.Text = "99213";
            lineAdjustmentPanel.tbCAS1GroupCode.Text = "CO";
            lineAdjustmentPanel.tbCAS1RC1.Text = "45";
            lineAdjustmentPanel.tbCAS1Amt1.Text = "20.00";
            SaveServiceLine();
        }

        void tbServiceLineNumber_Leave(object sender, EventArgs e)
        {
            // The boxes change only once focus moves off the number; by then the previous line's
            // fields were already saved by their own Leave handlers.
            LoadServiceLine();
        }

        void ServiceLineField_Leave(object sender, EventArgs e)
        {
            // Wired to every non-label line control except the number box, so each change is
            // stored as focus moves on.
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

        static Label NewLabel(Control parent, string text, int x, int y)
        {
            Label lbl = new Label();
            lbl.AutoSize = true;
            lbl.Location = new System.Drawing.Point(x, y);
            lbl.Text = text;
            parent.Controls.Add(lbl);
            return lbl;
        }

        static TextBox NewBox(Control parent, string name, int x, int y, int width)
        {
            TextBox tb = new TextBox();
            tb.ForeColor = System.Drawing.Color.Blue;
            tb.Location = new System.Drawing.Point(x, y);
            tb.Name = name;
            tb.Size = new System.Drawing.Size(width, 20);
            // Reading Controls.Count before the add gives each new box the next tab index in its
            // parent, so tabbing follows creation order.
            tb.TabIndex = parent.Controls.Count;
            parent.Controls.Add(tb);
            return tb;
        }

        static ComboBox NewDropDown(Control parent, string name, int x, int y, int width)
        {
            ComboBox ddl = new ComboBox();
            // DropDownList lets the user pick only a bound code, never type one.
            ddl.DropDownStyle = ComboBoxStyle.DropDownList;
            ddl.ForeColor = System.Drawing.Color.Blue;
            ddl.FormattingEnabled = true;
            ddl.Location = new System.Drawing.Point(x, y);
            ddl.Name = name;
            ddl.Size = new System.Drawing.Size(width, 21);
            ddl.TabIndex = parent.Controls.Count;
            parent.Controls.Add(ddl);
            return ddl;
        }

        static GroupBox NewGroup(Control parent, string name, string text, int y, int height)
        {
            GroupBox gb = new GroupBox();
            gb.ForeColor = System.Drawing.Color.Maroon;
            gb.Location = new System.Drawing.Point(6, y);
            gb.Name = name;
            // Every section gets the same width, 631, which fits inside gbCobOption's 637.
            gb.Size = new System.Drawing.Size(631, height);
            gb.TabStop = false;
            gb.Text = text;
            parent.Controls.Add(gb);
            return gb;
        }

        /// <summary>
        /// The sections stack inside gbCobOption. Claim starts at 16 and, with height 322, ends at
        /// 338; outpatient runs from 344 to 444; providers run from 450 to 580; lines run from 586
        /// to 926, inside the group's 934. The Claim Adjustments label sits at 152 + 20 = 172, with
        /// its CASPanel at 190. Only the referring and service facility rows have a type combo at x
        /// 110. The closing Leave wiring covers only controls already in gbCobLineAdj, and the line
        /// CASPanel counts as one control, so its Leave fires when focus leaves the whole panel.
        /// </summary>
        void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbCobOption = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbCobOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gbCobOption, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(643, 940);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gbCobOption
            // 
            this.gbCobOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCobOption.BackColor = System.Drawing.Color.White;
            this.gbCobOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbCobOption.Location = new System.Drawing.Point(3, 3);
            this.gbCobOption.Name = "gbCobOption";
            this.gbCobOption.Size = new System.Drawing.Size(637, 934);
            this.gbCobOption.TabIndex = 0;
            this.gbCobOption.TabStop = false;
            this.gbCobOption.Text = "Coordination of Benefits Option";
            // 
            // gbCobClaimAmt: the other payer's claim adjudication
            // 
            this.gbCobClaimAmt = NewGroup(this.gbCobOption, "gbCobClaimAmt", "Claim Level Adjudication Information", 16, 322);
            NewLabel(this.gbCobClaimAmt, "Adjudication Date", 6, 19);
            this.tbCobClaimAdjudicationDate = NewBox(this.gbCobClaimAmt, "tbCobClaimAdjudicationDate", 110, 16, 80);
            NewLabel(this.gbCobClaimAmt, "Payer Paid", 6, 45);
            this.tbCobPayerPaidAmount = NewBox(this.gbCobClaimAmt, "tbCobPayerPaidAmount", 110, 42, 80);
            NewLabel(this.gbCobClaimAmt, "Approved", 6, 71);
            this.tbCobClaimAmtApproved = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtApproved", 110, 68, 80);
            NewLabel(this.gbCobClaimAmt, "Allowed", 6, 97);
            this.tbCobClaimAmtAllowed = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtAllowed", 110, 94, 80);
            NewLabel(this.gbCobClaimAmt, "Patient Resp.", 6, 123);
            this.tbCobClaimAmtPatientResp = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtPatientResp", 110, 120, 80);
            NewLabel(this.gbCobClaimAmt, "Covered", 6, 149);
            this.tbCobClaimAmtCovered = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtCovered", 110, 146, 80);
            NewLabel(this.gbCobClaimAmt, "Discount", 210, 45);
            this.tbCobClaimAmtDiscount = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtDiscount", 314, 42, 80);
            NewLabel(this.gbCobClaimAmt, "Per Day Limit", 210, 71);
            this.tbCobClaimAmtPerDayLimit = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtPerDayLimit", 314, 68, 80);
            NewLabel(this.gbCobClaimAmt, "Patient Paid", 210, 97);
            this.tbCobClaimAmtPatientPaid = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtPatientPaid", 314, 94, 80);
            NewLabel(this.gbCobClaimAmt, "Tax", 210, 123);
            this.tbCobClaimAmtTax = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtTax", 314, 120, 80);
            NewLabel(this.gbCobClaimAmt, "Before Tax", 210, 149);
            this.tbCobClaimAmtBeforeTax = NewBox(this.gbCobClaimAmt, "tbCobClaimAmtBeforeTax", 314, 146, 80);
            NewLabel(this.gbCobClaimAmt, "Prior Auth. #", 414, 45);
            this.tbCobPriorAuthNum = NewBox(this.gbCobClaimAmt, "tbCobPriorAuthNum", 500, 42, 120);
            NewLabel(this.gbCobClaimAmt, "Referral #", 414, 71);
            this.tbCobReferralNum = NewBox(this.gbCobClaimAmt, "tbCobReferralNum", 500, 68, 120);
            NewLabel(this.gbCobClaimAmt, "Claim Adjustments", 6, 152 + 20);
            this.claimAdjPanel = new CASPanel();
            this.claimAdjPanel.Location = new System.Drawing.Point(8, 190);
            this.claimAdjPanel.Name = "claimAdjPanel";
            this.gbCobClaimAmt.Controls.Add(this.claimAdjPanel);
            // 
            // gbCobOutpatient: the outpatient adjudication (MOA)
            // 
            this.gbCobOutpatient = NewGroup(this.gbCobOption, "gbCobOutpatient", "Outpatient Adjudication Information", 344, 100);
            NewLabel(this.gbCobOutpatient, "Reimb. Rate", 6, 19);
            this.tbCobOutpatientReimbRate = NewBox(this.gbCobOutpatient, "tbCobOutpatientReimbRate", 110, 16, 80);
            NewLabel(this.gbCobOutpatient, "HCPCS Payable", 210, 19);
            this.tbCobOutpatientHcpcsAmt = NewBox(this.gbCobOutpatient, "tbCobOutpatientHcpcsAmt", 314, 16, 80);
            NewLabel(this.gbCobOutpatient, "ESRD Payment", 414, 19);
            this.tbCobOutpatientEsrdPmtCnt = NewBox(this.gbCobOutpatient, "tbCobOutpatientEsrdPmtCnt", 530, 16, 90);
            NewLabel(this.gbCobOutpatient, "Nonpayable Prof.", 414, 45);
            this.tbCobOutpatientNonpayableAmt = NewBox(this.gbCobOutpatient, "tbCobOutpatientNonpayableAmt", 530, 42, 90);
            NewLabel(this.gbCobOutpatient, "Remark Codes", 6, 71);
            this.tbCobOutpatientRemarkCode1 = NewBox(this.gbCobOutpatient, "tbCobOutpatientRemarkCode1", 110, 68, 55);
            this.tbCobOutpatientRemarkCode2 = NewBox(this.gbCobOutpatient, "tbCobOutpatientRemarkCode2", 170, 68, 55);
            this.tbCobOutpatientRemarkCode3 = NewBox(this.gbCobOutpatient, "tbCobOutpatientRemarkCode3", 230, 68, 55);
            this.tbCobOutpatientRemarkCode4 = NewBox(this.gbCobOutpatient, "tbCobOutpatientRemarkCode4", 290, 68, 55);
            this.tbCobOutpatientRemarkCode5 = NewBox(this.gbCobOutpatient, "tbCobOutpatientRemarkCode5", 350, 68, 55);
            // 
            // gbCobProviderInfo: the providers' ids at the other payer
            // 
            this.gbCobProviderInfo = NewGroup(this.gbCobOption, "gbCobProviderInfo", "Other Payer Provider Information", 450, 130);
            NewLabel(this.gbCobProviderInfo, "Referring", 6, 19);
            this.ddlCobProviderInfoReferringType = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoReferringType", 110, 16, 140);
            this.ddlCobProviderInfoReferringEntityType = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoReferringEntityType", 256, 16, 120);
            this.ddlCobProviderInfoReferringIdQual = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoReferringIdQual", 382, 16, 120);
            this.tbCobProviderInfoReferringId = NewBox(this.gbCobProviderInfo, "tbCobProviderInfoReferringId", 508, 16, 112);
            NewLabel(this.gbCobProviderInfo, "Rendering", 6, 46);
            this.ddlCobProviderInfoRenderingEntityType = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoRenderingEntityType", 256, 43, 120);
            this.ddlCobProviderInfoRenderingIdQual = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoRenderingIdQual", 382, 43, 120);
            this.tbCobProviderInfoRenderingId = NewBox(this.gbCobProviderInfo, "tbCobProviderInfoRenderingId", 508, 43, 112);
            NewLabel(this.gbCobProviderInfo, "Purchased Service", 6, 73);
            this.ddlCobProviderInfoServiceEntityType = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoServiceEntityType", 256, 70, 120);
            this.ddlCobProviderInfoServiceIdQual = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoServiceIdQual", 382, 70, 120);
            this.tbCobProviderInfoServiceId = NewBox(this.gbCobProviderInfo, "tbCobProviderInfoServiceId", 508, 70, 112);
            NewLabel(this.gbCobProviderInfo, "Service Facility", 6, 100);
            this.ddlCobProviderInfoFacilityType = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoFacilityType", 110, 97, 140);
            this.ddlCobProviderInfoFacilityIdQual = NewDropDown(this.gbCobProviderInfo, "ddlCobProviderInfoFacilityIdQual", 382, 97, 120);
            this.tbCobProviderInfoFacilityId = NewBox(this.gbCobProviderInfo, "tbCobProviderInfoFacilityId", 508, 97, 112);
            // 
            // gbCobLineAdj: the other payer's adjudication of one service line
            // 
            this.gbCobLineAdj = NewGroup(this.gbCobOption, "gbCobLineAdj", "Line Level Adjudication Information", 586, 340);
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
            this.ddlCobLineAdjServiceIdType = NewDropDown(this.gbCobLineAdj, "ddlCobLineAdjServiceIdType", 110, 68, 140);
            this.tbCobLineAdjServiceId = NewBox(this.gbCobLineAdj, "tbCobLineAdjServiceId", 256, 68, 90);
            NewLabel(this.gbCobLineAdj, "Approved", 414, 71);
            this.tbCobLineAdjApprovedAmt = NewBox(this.gbCobLineAdj, "tbCobLineAdjApprovedAmt", 500, 68, 80);
            NewLabel(this.gbCobLineAdj, "Modifiers", 6, 97);
            this.tbCobLineAdjProcMod1 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod1", 110, 94, 30);
            this.tbCobLineAdjProcMod2 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod2", 146, 94, 30);
            this.tbCobLineAdjProcMod3 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod3", 182, 94, 30);
            this.tbCobLineAdjProcMod4 = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcMod4", 218, 94, 30);
            NewLabel(this.gbCobLineAdj, "Description", 6, 123);
            this.tbCobLineAdjProcDesc = NewBox(this.gbCobLineAdj, "tbCobLineAdjProcDesc", 110, 120, 510);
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
            // CobPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CobPanel";
            this.Size = new System.Drawing.Size(643, 940);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbCobOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
