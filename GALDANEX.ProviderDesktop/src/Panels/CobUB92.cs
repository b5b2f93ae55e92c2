/*
 * Holds the coordination-of-benefits entries of an institutional claim: the other insured and
 * payer, the other payer's claim-level adjudication, and one service line at a time of its
 * line-level adjudication. The line fields show a single line, chosen by the number in
 * tbServiceLineNumber. Leaving that number loads the kept entries into the fields, and leaving any
 * line field writes all of them back into _serviceLines under that number. Saving fills in any
 * missing lower numbers with empty lines, so ServiceLines always runs from "1" without a gap. The
 * inpatient and outpatient radio buttons switch which adjudication fields are enabled. Each id
 * label is marked required while its id or its type has a value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop.Panels
{
    /// <summary>
    /// Coordination of benefits of an institutional claim: the other insured and payer, what the
    /// other payer adjudicated for the claim (amounts, claim adjustments, Medicare inpatient or
    /// outpatient adjudication) and, line by line, what it adjudicated for each service line. A
    /// service line's entries are kept under its line number (from 1, the row of the claim's grid).
    /// </summary>
    public partial class CobUB92 : UserControl
    {
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Keyed by the line number as int.ToString writes it, for example "3" and never "03".
        /// Lines are added only by SaveServiceLine and are removed only all at once by
        /// ClearServiceLines. ServiceLines returns this same dictionary, so callers see every later
        /// save.
        /// </summary>
        private Dictionary<string, CobInstitutionalServiceLine> _serviceLines = new Dictionary<string, CobInstitutionalServiceLine>();

        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox gbCobOption, gbCobLineAdj, gbCobInpatientAdjInfo, gbCobClaimAmt, gbCobOtherInsSub;
        /// <summary>
        /// claimAdjPanel holds the claim-level adjustments and is exposed through
        /// ClaimAdjustmentPanel. lineAdjustmentPanel shows the current service line's adjustments:
        /// a save copies them into that line and a load replaces them.
        /// </summary>
        private CASPanel lineAdjustmentPanel, claimAdjPanel;
        public RadioButton rbInpatient, rbOutpatient;
        public ComboBox ddlCobClaimAmtPayerAuth, ddlCobClaimAmtSecondaryId, ddlCobLineAdjServiceIdType, ddlCobOtherInsSubBenefits, ddlCobOtherInsSubClaimIndicator;
        public ComboBox ddlCobOtherInsSubGender, ddlCobOtherInsSubIdType, ddlCobOtherInsSubPayerAttendingProvIdType, ddlCobOtherInsSubPayerAttendingProvType;
        public ComboBox ddlCobOtherInsSubPayerFacilityIdType, ddlCobOtherInsSubPayerIdType, ddlCobOtherInsSubPayerOperatingProvIdType, ddlCobOtherInsSubPayerPatientMemberIdType;
        public ComboBox ddlCobOtherInsSubPayerProvIdType, ddlCobOtherInsSubPayerProvType, ddlCobOtherInsSubPayerSecondaryIdType, ddlCobOtherInsSubRelationship;
        public ComboBox ddlCobOtherInsSubRelease, ddlCobOtherInsSubRespSeq, ddlCobOtherInsSubSecondaryInfo, ddlCobOtherInsSubState;
        public TextBox tbBundledLineNumber, tbServiceLineNumber, tbCobLineAdjAdjustQuantity, tbCobLineAdjProcDesc, tbCobLineAdjProcMod1, tbCobLineAdjProcMod2;
        public TextBox tbCobLineAdjProcMod3, tbCobLineAdjProcMod4, tbCobLineAdjRevenueCode, tbCobLineAdjServiceId, tbCobLineAdjServiceLineAdjDate, tbCobLineAdjServiceLinePaidAmt;
        public TextBox tbCobClaimAmtAdjDate, tbCobClaimAmtDiagnosticOutlierAmt, tbCobClaimAmtMedicareAPaidAmt, tbCobClaimAmtMedicareBPaidAmt, tbCobClaimAmtMedicarePaidAmt100;
        public TextBox tbCobClaimAmtMedicarePaidAmt80, tbCobClaimAmtPayerAuthID, tbCobClaimAmtPayerPriorPmt, tbCobClaimAmtSecondaryId, tbCobClaimAmtServiceLineNum;
        public TextBox tbCobClaimAmtTotalAllowedAmt, tbCobClaimAmtTotalCharges, tbCobClaimAmtTotalDeniedAmt, tbCobClaimAmtTotalMedicarePaidAmt, tbCobClaimAmtTotalNonCoveredAmt;
        public TextBox tbCobInpatientClaimDrgAmt, tbCobInpatientCostDay, tbCobInpatientCoveredVisits, tbCobInpatientDispropAmt, tbCobInpatientMspPassThruAmt;
        public TextBox tbCobInpatientNonpayableAmt, tbCobInpatientOldCapAmt, tbCobInpatientPpsCapDshDrgAmt, tbCobInpatientPpsCapExcAmt, tbCobInpatientPpsCapFspDrgAmt;
        public TextBox tbCobInpatientPpsCapHspDrgAmt, tbCobInpatientPpsCapImeAmt, tbCobInpatientPpsCapOutlierAmt, tbCobInpatientPpsCapitalAmt, tbCobInpatientPpsFedDrgAmt;
        public TextBox tbCobInpatientPpsHospitalDrgAmt, tbCobInpatientPsychDays, tbCobInpatientReserveDays, tbCobInpatientTeachingAmt;
        public TextBox tbCobOutpatientEsrdPmtCnt, tbCobOutpatientHcpcsAmt, tbCobOutpatientNonpayableAmt, tbCobOutpatientReimbRate;
        public TextBox tbCobRemarkCode1, tbCobRemarkCode2, tbCobRemarkCode3, tbCobRemarkCode4, tbCobRemarkCode5;
        public TextBox tbCobOtherInsSubCity, tbCobOtherInsSubDOB, tbCobOtherInsSubFirstName, tbCobOtherInsSubId, tbCobOtherInsSubLastName, tbCobOtherInsSubMiddleName;
        public TextBox tbCobOtherInsSubPayerAttendingProvId, tbCobOtherInsSubPayerFacilityId, tbCobOtherInsSubPayerId, tbCobOtherInsSubPayerName, tbCobOtherInsSubPayerOperatingProvId;
        public TextBox tbCobOtherInsSubPayerPatientMemberIdType, tbCobOtherInsSubPayerProvId, tbCobOtherInsSubPayerSecondaryId, tbCobOtherInsSubPlanName, tbCobOtherInsSubPolicyNum;
        public TextBox tbCobOtherInsSubSecondaryID, tbCobOtherInsSubSuffixName, tbCobOtherInsSubZip, tbOtherInsSubAddress;
        private Label label1, label2, label3, lblBundledLineNumber, lblCobClaimAmtAdjDate, lblCobClaimAmtAuth, lblCobClaimAmtDiagnostic, lblCobClaimAmtMedicareA;
        private Label lblCobClaimAmtMedicareAPaidAmt, lblCobClaimAmtMedicareBPaidAmt, lblCobClaimAmtMedicarePaidAmt100, lblCobClaimAmtMedicarePaidAmt80, lblCobClaimAmtOutlierAmt;
        private Label lblCobClaimAmtPayerPrior, lblCobClaimAmtPayerPriorPmt, lblCobClaimAmtPayerSecondaryId, lblCobClaimAmtServiceLineNum, lblCobClaimAmtTotalAllowedAmt;
        private Label lblCobClaimAmtTotalCharges, lblCobClaimAmtTotalDeniedAmt, lblCobClaimAmtTotalMedicare, lblCobClaimAmtTotalMedicarePaidAmt, lblCobClaimAmtTotalNonCovered;
        private Label lblCobClaimAmtTotalNonCoveredAmt, lblCobInpatientAdjCoveredVisits, lblCobInpatientClaimDrgAmt, lblCobInpatientCostDay, lblCobInpatientDisprop;
        private Label lblCobInpatientDispropAmt, lblCobInpatientMspPassThruAmt, lblCobInpatientNonpayable, lblCobInpatientNonpayableAmt, lblCobInpatientOldCapAmt;
        private Label lblCobInpatientPpsCap, lblCobInpatientPpsCapDrg, lblCobInpatientPpsCapDrgAmt, lblCobInpatientPpsCapDshDrgAmt, lblCobInpatientPpsCapExcAmt;
        private Label lblCobInpatientPpsCapHspDrg, lblCobInpatientPpsCapHspDrgAmt, lblCobInpatientPpsCapImeAmt, lblCobInpatientPpsCapOutlierAmt, lblCobInpatientPpsCapitalAmt;
        private Label lblCobInpatientPpsFed, lblCobInpatientPpsFedDrgAmt, lblCobInpatientPpsHospital, lblCobInpatientPpsHospitalDrgAmt, lblCobInpatientPsychDays;
        private Label lblCobInpatientReserveDays, lblCobInpatientTeaching, lblCobInpatientTeachingAmt, lblCobLineAdjAdjustQuantity, lblCobLineAdjProcDesc;
        private Label lblCobLineAdjProcMod, lblCobLineAdjRevenueCode, lblCobLineAdjServiceId, lblCobLineAdjServiceLineAdjDate, lblCobLineAdjServiceLineAdjDateFormat;
        private Label lblCobLineAdjServiceLinePaidAmt, lblCobOtherInsSubAddress, lblCobOtherInsSubBenefits, lblCobOtherInsSubCSZ, lblCobOtherInsSubClaimIndicator;
        private Label lblCobOtherInsSubDOB, lblCobOtherInsSubGender, lblCobOtherInsSubId, lblCobOtherInsSubName, lblCobOtherInsSubPayerAttendingProv;
        private Label lblCobOtherInsSubPayerFacilityId, lblCobOtherInsSubPayerId, lblCobOtherInsSubPayerName, lblCobOtherInsSubPayerOperatingProv, lblCobOtherInsSubPayerPatientMemberId;
        private Label lblCobOtherInsSubPayerProv, lblCobOtherInsSubPayerSecondaryId, lblCobOtherInsSubPlanName, lblCobOtherInsSubPolicyNum, lblCobOtherInsSubRelationship;
        private Label lblCobOtherInsSubRelease, lblCobOtherInsSubRespSeq, lblCobOtherInsSubSecondaryInfo, lblCobOutpatientEsrdPmtCnt, lblCobOutpatientHcpcs;
        private Label lblCobOutpatientHcpcsAmt, lblCobOutpatientNonpayable, lblCobOutpatientNonpayableAmt, lblCobOutpatientReimbDate, lblCobOutpatientRemarkCode;
        private Label lblCobclaimAmtMedicareB, lblLineAdjBundled;

        public CobUB92()
        {
            // Creates every control that later calls use, so it must run first.
            InitializeComponent();
            // Binds the lists before anything selects a value in them, because SelectedValue can
            // only match values that are already bound, as FillTestData relies on.
            GetDropDowns();
            // The line's adjustments are kept when the user leaves them, as the line's other fields are.
            this.lineAdjustmentPanel.Leave += new EventHandler(this.tbBundledLineNumber_Leave);
            // Run once here so the enabled fields match the radio buttons' first state before any
            // CheckedChanged event has fired.
            AdjudicationTypeChanged();
        }

        void GetDropDowns()
        {
            // BindTypeCodes fills a list from the named code list, and the other helpers fill a
            // fixed list by ref. Several lists share one code list, for example four provider id
            // types all use "ProviderSecondaryIdQual".
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubIdType, "PatientIdQual");
            CommonDdlDao.State(ref ddlCobOtherInsSubState);
            CommonDdlDao.Gender(ref ddlCobOtherInsSubGender);
            CommonDdlDao.RelationshipCode(ref ddlCobOtherInsSubRelationship);
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubRespSeq, "PayerResponsibilitySequence");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubSecondaryInfo, "PatientSecondaryIdQual");
            CommonDdlDao.YesNo(ref ddlCobOtherInsSubBenefits);
            CommonDdlDao.ProfessionalBox12DestinationPayer(ref ddlCobOtherInsSubRelease);
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubClaimIndicator, "ClaimFilingIndicator");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerIdType, "PayerIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerSecondaryIdType, "PatientSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerPatientMemberIdType, "PatientIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerAttendingProvType, "EntityTypeQualifier");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerProvType, "EntityTypeQualifier");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerAttendingProvIdType, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerOperatingProvIdType, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerProvIdType, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobOtherInsSubPayerFacilityIdType, "ProviderSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobClaimAmtSecondaryId, "OtherPayerSecondaryIdQual");
            CommonDdlDao.BindTypeCodes(ddlCobClaimAmtPayerAuth, "PriorAuthReferralQual");
            CommonDdlDao.BindTypeCodes(ddlCobLineAdjServiceIdType, "ProductServiceIdQual");
        }

        /// <summary>The claim level adjustments.</summary>
        public CASPanel ClaimAdjustmentPanel
        {
            // Returns the panel itself, so callers read and write its live fields.
            get { return claimAdjPanel; }
        }

        /// <summary>Whether the other payer's adjudication is entered as inpatient (MIA) or outpatient (MOA).</summary>
        public bool IsInpatient
        {
            // Read from the radio button each time, with no cached copy. Outpatient is simply the
            // case where rbInpatient is not checked.
            get { return rbInpatient.Checked; }
        }

        /// <summary>The service lines entered, by line number; they run from "1" without a gap.</summary>
        public Dictionary<string, CobInstitutionalServiceLine> ServiceLines
        {
            // The live dictionary, not a copy. Because every key comes from SaveServiceLine, the
            // keys are "1" up to the highest line saved.
            get { return _serviceLines; }
        }

        /// <summary>The entries of a service line (null when none were made for it).</summary>
        public CobInstitutionalServiceLine GetServiceLine(string lineNumber)
        {
            CobInstitutionalServiceLine line;
            // The key is matched exactly as passed, with no trimming or parsing, so callers must
            // pass it in the form SaveServiceLine stores.
            return _serviceLines.TryGetValue(lineNumber, out line) ? line : null;
        }

        /// <summary>
        /// Keeps the line fields under the line number shown. The lines before it are kept empty
        /// if they have no entries, so that the lines run from 1 without a gap.
        /// </summary>
        public void SaveServiceLine()
        {
            int number;
            // Text that is not a whole number, or a number below 1, keeps nothing. The fields stay
            // on screen, but the dictionary does not change.
            if (!int.TryParse(tbServiceLineNumber.Text.Trim(), out number) || number < 1)
            {
                return;
            }
            // Worked example: with only "1" kept and 3 typed, this adds empty lines "2" and "3",
            // each with its AssignedLineNumber set. Lines that already exist are never replaced.
            for (int i = 1; i <= number; i++)
            {
                if (!_serviceLines.ContainsKey(i.ToString()))
                {
                    CobInstitutionalServiceLine empty = new CobInstitutionalServiceLine();
                    empty.AssignedLineNumber = i.ToString();
                    _serviceLines.Add(i.ToString(), empty);
                }
            }
            // This line always exists because the loop above has just made sure of it.
            CobInstitutionalServiceLine line = _serviceLines[number.ToString()];
            // The fields are copied as raw text, without trimming or checking. Only the line
            // number is parsed.
            line.BundledLineNumber = tbBundledLineNumber.Text;
            line.AdjudicationDate = tbCobLineAdjServiceLineAdjDate.Text;
            line.PaidAmount = tbCobLineAdjServiceLinePaidAmt.Text;
            line.ServiceIdType = ControlManip.GetSafeSelectedValueString(ref ddlCobLineAdjServiceIdType);
            line.ServiceId = tbCobLineAdjServiceId.Text;
            // A new four-element array on every save, holding modifiers 1 to 4, which
            // LoadServiceLine reads back at indexes 0 to 3.
            line.ProcedureModifier = new string[] { tbCobLineAdjProcMod1.Text, tbCobLineAdjProcMod2.Text, tbCobLineAdjProcMod3.Text, tbCobLineAdjProcMod4.Text };
            line.ProcedureDescription = tbCobLineAdjProcDesc.Text;
            line.RevenueCode = tbCobLineAdjRevenueCode.Text;
            line.AdjustmentQuantity = tbCobLineAdjAdjustQuantity.Text;
            // Copies the panel's adjustments into the line slot by slot, at the same index.
            COBAdjustmentEntry[] entries = lineAdjustmentPanel.AdjustmentEntries;
            for (int i = 0; i < entries.Length; i++)
            {
                line.AdjustmentEntries[i] = entries[i];
            }
        }

        /// <summary>Shows the entries kept for the line number typed (empty fields for a new line).</summary>
        public void LoadServiceLine()
        {
            // Trims the typed text and uses it as the key; the text is not parsed as a number.
            CobInstitutionalServiceLine line = GetServiceLine(tbServiceLineNumber.Text.Trim());
            if (line == null)
            {
                // A line with nothing kept shows as empty fields. The blank line is not added to
                // the dictionary, so only saving creates a line, never looking at one.
                line = new CobInstitutionalServiceLine();
            }
            tbBundledLineNumber.Text = line.BundledLineNumber;
            tbCobLineAdjServiceLineAdjDate.Text = line.AdjudicationDate;
            tbCobLineAdjServiceLinePaidAmt.Text = line.PaidAmount;
            // The fields are written back in the same order SaveServiceLine reads them, so a save
            // followed by a load gives the same screen.
            ddlCobLineAdjServiceIdType.SelectedValue = line.ServiceIdType;
            tbCobLineAdjServiceId.Text = line.ServiceId;
            tbCobLineAdjProcMod1.Text = line.ProcedureModifier[0];
            tbCobLineAdjProcMod2.Text = line.ProcedureModifier[1];
            tbCobLineAdjProcMod3.Text = line.ProcedureModifier[2];
            tbCobLineAdjProcMod4.Text = line.ProcedureModifier[3];
            tbCobLineAdjProcDesc.Text = line.ProcedureDescription;
            tbCobLineAdjRevenueCode.Text = line.RevenueCode;
            tbCobLineAdjAdjustQuantity.Text = line.AdjustmentQuantity;
            // Replaces whatever adjustments the panel showed for the previous line.
            lineAdjustmentPanel.AdjustmentEntries = line.AdjustmentEntries;
        }

        /// <summary>Forgets the service lines' entries (the fields are cleared with the claim form).</summary>
        public void ClearServiceLines()
        {
            // Only the kept lines are forgotten; the fields on screen keep their text.
            _serviceLines.Clear();
        }

        public void FillTestData()
        {
            // The dates below are written in the program's configured date format, so they read
            // the same way a user's typed dates do.
            string dateFormat = Share.ProgramSetting("DateFormat");

            // The other insured and the other payer, which paid first
            tbCobOtherInsSubLastName.Text = "Othlast";
            tbCobOtherInsSubFirstName.Text = "Othfirst";
            ddlCobOtherInsSubIdType.SelectedValue = "MI";
            tbCobOtherInsSubId.Text = "OTH445566";
            tbOtherInsSubAddress.Text = "22 Oak Street";
            tbCobOtherInsSubCity.Text = "Springfield";
            // Chosen by position, so this is whatever the second item of the bound list is.
            ddlCobOtherInsSubState.SelectedIndex = 1;
            tbCobOtherInsSubZip.Text = "62701";
            tbCobOtherInsSubDOB.Text = GALDANEXDateFormatProvider.ToString(dateFormat, new DateTime(1958, 5, 5));
            ddlCobOtherInsSubGender.SelectedValue = "M";
            ddlCobOtherInsSubRelationship.SelectedValue = "01";
            ddlCobOtherInsSubRespSeq.SelectedValue = "P";
            ddlCobOtherInsSubBenefits.SelectedValue = "Y";
            ddlCobOtherInsSubRelease.SelectedValue = "Y";
            ddlCobOtherInsSubClaimIndicator.SelectedIndex = 1;
            tbCobOtherInsSubPolicyNum.Text = "OTHGRP7";
            tbCobOtherInsSubPayerName.Text = "Other Health Plan";
            ddlCobOtherInsSubPayerIdType.SelectedValue = "PI";
            tbCobOtherInsSubPayerId.Text = "OTHPAYER";

            // What the other payer adjudicated for the claim
            tbCobClaimAmtAdjDate.Text = GALDANEXDateFormatProvider.ToString(dateFormat, new DateTime(2004, 3, 20));
            tbCobClaimAmtPayerPriorPmt.Text = "60.00";
            tbCobClaimAmtTotalAllowedAmt.Text = "80.00";
            tbCobClaimAmtTotalCharges.Text = "100.00";
            claimAdjPanel.tbCAS1GroupCode.Text = "CO";
            claimAdjPanel.tbCAS1RC1.Text = "45";
            claimAdjPanel.tbCAS1Amt1.Text = "20.00";
            claimAdjPanel.tbCAS2GroupCode.Text = "PR";
            claimAdjPanel.tbCAS2RC1.Text = "1";
            claimAdjPanel.tbCAS2Amt1.Text = "20.00";
            // Both inpatient and outpatient sample fields are filled. AdjudicationTypeChanged
            // controls which of the two groups can be edited.
            tbCobInpatientCoveredVisits.Text = "3";
            tbCobOutpatientReimbRate.Text = "0.8";
            tbCobRemarkCode1.Text = "MA01";

            // What it adjudicated for the first service line
            tbServiceLineNumber.Text = "1";
            // The line's adjudication date copies the claim-level date set above.
            tbCobLineAdjServiceLineAdjDate.Text = tbCobClaimAmtAdjDate.Text;
            tbCobLineAdjServiceLinePaidAmt.Text = "60.00";
            ddlCobLineAdjServiceIdType.SelectedValue = "HC";
            tbCobLineAdjServiceId.Text = "99213";
            tbCobLineAdjRevenueCode.Text = "0343";
            tbCobLineAdjAdjustQuantity.Text = "1";
            lineAdjustmentPanel.tbCAS1GroupCode.Text = "CO";
            lineAdjustmentPanel.tbCAS1RC1.Text = "45";
            lineAdjustmentPanel.tbCAS1Amt1.Text = "20.00";
            // Line "1" was typed above, so this keeps the sample line fields under key "1".
            // Without this call they would exist only on screen.
            SaveServiceLine();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container only when called from Dispose() rather than from a finalizer,
            // then lets the base class release the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Events

        /// <summary>A line number typed: the entries kept for that line are shown.</summary>
        private void tbCobLineAdjBundledLineNum_Leave(object sender, EventArgs e)
        {
            // Leaving the line number shows that line's kept entries, or empty fields when it has
            // none.
            LoadServiceLine();
        }

        /// <summary>A line field left: the line's entries are kept.</summary>
        private void tbBundledLineNumber_Leave(object sender, EventArgs e)
        {
            // Also runs when focus leaves lineAdjustmentPanel, through the handler added in the
            // constructor.
            SaveServiceLine();
        }

        /// <summary>
        /// Every line field saves the whole line when it is left, not just its own value, so the
        /// kept line always matches the screen as of the last field left.
        /// </summary>
        private void tbCobLineAdjServiceLineAdjDate_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjServiceLinePaidAmt_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void ddlCobLineAdjServiceIdType_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjServiceId_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjProcMod1_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjProcMod2_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjProcMod3_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjProcMod4_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjProcDesc_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjRevenueCode_Leave(object sender, EventArgs e) { SaveServiceLine(); }
        private void tbCobLineAdjAdjustQuantity_Leave(object sender, EventArgs e) { SaveServiceLine(); }

        /// <summary>
        /// Both radio buttons lead to the same recompute. It sets the enabled state from
        /// rbInpatient alone, so running it once per button in one switch gives the same result.
        /// </summary>
        private void rbInpatient_CheckedChanged(object sender, EventArgs e) { AdjudicationTypeChanged(); }
        private void rbOutpatient_CheckedChanged(object sender, EventArgs e) { AdjudicationTypeChanged(); }

        /// <summary>Only the fields of the adjudication chosen (inpatient or outpatient) can be entered.</summary>
        private void AdjudicationTypeChanged()
        {
            // Only the group box's direct child controls are visited; controls nested inside
            // another container are not reached.
            foreach (Control field in gbCobInpatientAdjInfo.Controls)
            {
                // Fields are chosen by name prefix. A control whose name has neither prefix keeps
                // its enabled state, and renaming a field takes it out of this switch.
                if (field.Name.StartsWith("tbCobInpatient"))
                {
                    field.Enabled = rbInpatient.Checked;
                }
                else if (field.Name.StartsWith("tbCobOutpatient"))
                {
                    field.Enabled = !rbInpatient.Checked;
                }
            }
        }

        /// <summary>An id and its type go together: its label is marked required once either is given.</summary>
        private static void Required(Label label, ComboBox idType, TextBox id)
        {
            // Worked example: id "123" with no type chosen marks the label, and type index 2 with
            // an empty id also marks it. An empty id with index 0, or with -1 for no selection,
            // clears the mark.
            if (id.Text != string.Empty || idType.SelectedIndex > 0)
            {
                ControlManip.ApplyRequiredLabel(ref label);
            }
            else
            {
                ControlManip.RemoveRequiredLabel(ref label);
            }
        }

        /// <summary>
        /// Each handler pairs one label with its type list and id box. The sender and event
        /// arguments are ignored, so one handler can serve both the list and the box.
        /// </summary>
        private void ClaimAmtPayerAuthRequired(object sender, EventArgs e)
        {
            Required(lblCobClaimAmtPayerPrior, ddlCobClaimAmtPayerAuth, tbCobClaimAmtPayerAuthID);
        }

        private void ClaimAmtSecondaryIdRequired(object sender, EventArgs e)
        {
            Required(lblCobClaimAmtPayerSecondaryId, ddlCobClaimAmtSecondaryId, tbCobClaimAmtSecondaryId);
        }

        private void OtherInsSubPayerFacilityIdRequired(object sender, EventArgs e)
        {
            Required(lblCobOtherInsSubPayerFacilityId, ddlCobOtherInsSubPayerFacilityIdType, tbCobOtherInsSubPayerFacilityId);
        }

        private void OtherInsSubPayerProvIdRequired(object sender, EventArgs e)
        {
            Required(lblCobOtherInsSubPayerProv, ddlCobOtherInsSubPayerProvIdType, tbCobOtherInsSubPayerProvId);
        }

        private void OtherInsSubPayerOperatingProvIdRequired(object sender, EventArgs e)
        {
            Required(lblCobOtherInsSubPayerOperatingProv, ddlCobOtherInsSubPayerOperatingProvIdType, tbCobOtherInsSubPayerOperatingProvId);
        }

        private void OtherInsSubPayerAttendingProvIdRequired(object sender, EventArgs e)
        {
            Required(lblCobOtherInsSubPayerAttendingProv, ddlCobOtherInsSubPayerAttendingProvIdType, tbCobOtherInsSubPayerAttendingProvId);
        }

        private void OtherInsSubPayerPatientMemberIdRequired(object sender, EventArgs e)
        {
            // Here the id box paired with the type list is the TextBox named
            // tbCobOtherInsSubPayerPatientMemberIdType.
            Required(lblCobOtherInsSubPayerPatientMemberId, ddlCobOtherInsSubPayerPatientMemberIdType, tbCobOtherInsSubPayerPatientMemberIdType);
        }

        private void OtherInsSubPayerSecondaryIdTypeRequired(object sender, EventArgs e)
        {
            Required(lblCobOtherInsSubPayerSecondaryId, ddlCobOtherInsSubPayerSecondaryIdType, tbCobOtherInsSubPayerSecondaryId);
        }

        #endregion
    }
}
