namespace GALDANEX.ProviderDesktop.Panels
{
    public partial class CobUB92
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gbCobOption = new System.Windows.Forms.GroupBox();
            this.gbCobLineAdj = new System.Windows.Forms.GroupBox();
            this.lineAdjustmentPanel = new GALDANEX.ProviderDesktop.Panels.CASPanel();
            this.tbBundledLineNumber = new System.Windows.Forms.TextBox();
            this.lblBundledLineNumber = new System.Windows.Forms.Label();
            this.lblCobLineAdjServiceLineAdjDateFormat = new System.Windows.Forms.Label();
            this.tbCobLineAdjServiceLineAdjDate = new System.Windows.Forms.TextBox();
            this.lblLineAdjBundled = new System.Windows.Forms.Label();
            this.tbServiceLineNumber = new System.Windows.Forms.TextBox();
            this.lblCobLineAdjAdjustQuantity = new System.Windows.Forms.Label();
            this.tbCobLineAdjAdjustQuantity = new System.Windows.Forms.TextBox();
            this.lblCobLineAdjRevenueCode = new System.Windows.Forms.Label();
            this.tbCobLineAdjRevenueCode = new System.Windows.Forms.TextBox();
            this.lblCobLineAdjProcDesc = new System.Windows.Forms.Label();
            this.tbCobLineAdjProcDesc = new System.Windows.Forms.TextBox();
            this.lblCobLineAdjProcMod = new System.Windows.Forms.Label();
            this.tbCobLineAdjProcMod4 = new System.Windows.Forms.TextBox();
            this.tbCobLineAdjProcMod3 = new System.Windows.Forms.TextBox();
            this.tbCobLineAdjProcMod2 = new System.Windows.Forms.TextBox();
            this.tbCobLineAdjProcMod1 = new System.Windows.Forms.TextBox();
            this.ddlCobLineAdjServiceIdType = new System.Windows.Forms.ComboBox();
            this.tbCobLineAdjServiceId = new System.Windows.Forms.TextBox();
            this.lblCobLineAdjServiceId = new System.Windows.Forms.Label();
            this.lblCobLineAdjServiceLineAdjDate = new System.Windows.Forms.Label();
            this.lblCobLineAdjServiceLinePaidAmt = new System.Windows.Forms.Label();
            this.tbCobLineAdjServiceLinePaidAmt = new System.Windows.Forms.TextBox();
            this.gbCobInpatientAdjInfo = new System.Windows.Forms.GroupBox();
            this.rbOutpatient = new System.Windows.Forms.RadioButton();
            this.rbInpatient = new System.Windows.Forms.RadioButton();
            this.tbCobOutpatientReimbRate = new System.Windows.Forms.TextBox();
            this.lblCobOutpatientHcpcsAmt = new System.Windows.Forms.Label();
            this.lblCobOutpatientNonpayableAmt = new System.Windows.Forms.Label();
            this.tbCobOutpatientNonpayableAmt = new System.Windows.Forms.TextBox();
            this.tbCobOutpatientEsrdPmtCnt = new System.Windows.Forms.TextBox();
            this.tbCobOutpatientHcpcsAmt = new System.Windows.Forms.TextBox();
            this.lblCobOutpatientNonpayable = new System.Windows.Forms.Label();
            this.lblCobOutpatientEsrdPmtCnt = new System.Windows.Forms.Label();
            this.lblCobOutpatientHcpcs = new System.Windows.Forms.Label();
            this.lblCobOutpatientReimbDate = new System.Windows.Forms.Label();
            this.lblCobInpatientNonpayableAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsFedDrgAmt = new System.Windows.Forms.Label();
            this.tbCobInpatientPpsCapExcAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPpsCapExcAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsHospitalDrgAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientTeachingAmt = new System.Windows.Forms.Label();
            this.tbCobInpatientNonpayableAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientTeachingAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientPpsCapOutlierAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPpsCapOutlierAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientNonpayable = new System.Windows.Forms.Label();
            this.lblCobInpatientTeaching = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCap = new System.Windows.Forms.Label();
            this.tbCobInpatientPpsFedDrgAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientCostDay = new System.Windows.Forms.TextBox();
            this.tbCobInpatientPpsHospitalDrgAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientPpsCapImeAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPpsFed = new System.Windows.Forms.Label();
            this.lblCobInpatientCostDay = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsHospital = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCapImeAmt = new System.Windows.Forms.Label();
            this.tbCobInpatientOldCapAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientOldCapAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientDispropAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCapHspDrgAmt = new System.Windows.Forms.Label();
            this.tbCobInpatientPpsCapDshDrgAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientPpsCapHspDrgAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientPpsCapFspDrgAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPpsCapDrgAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCapDshDrgAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCapHspDrg = new System.Windows.Forms.Label();
            this.lblCobInpatientPpsCapDrg = new System.Windows.Forms.Label();
            this.tbCobInpatientPpsCapitalAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientMspPassThruAmt = new System.Windows.Forms.TextBox();
            this.tbCobInpatientDispropAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPpsCapitalAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientMspPassThruAmt = new System.Windows.Forms.Label();
            this.lblCobInpatientDisprop = new System.Windows.Forms.Label();
            this.tbCobInpatientClaimDrgAmt = new System.Windows.Forms.TextBox();
            this.lblCobInpatientClaimDrgAmt = new System.Windows.Forms.Label();
            this.tbCobInpatientPsychDays = new System.Windows.Forms.TextBox();
            this.lblCobInpatientPsychDays = new System.Windows.Forms.Label();
            this.tbCobInpatientReserveDays = new System.Windows.Forms.TextBox();
            this.lblCobInpatientReserveDays = new System.Windows.Forms.Label();
            this.tbCobInpatientCoveredVisits = new System.Windows.Forms.TextBox();
            this.lblCobInpatientAdjCoveredVisits = new System.Windows.Forms.Label();
            this.gbCobClaimAmt = new System.Windows.Forms.GroupBox();
            this.tbCobRemarkCode5 = new System.Windows.Forms.TextBox();
            this.lblCobOutpatientRemarkCode = new System.Windows.Forms.Label();
            this.tbCobRemarkCode4 = new System.Windows.Forms.TextBox();
            this.tbCobRemarkCode3 = new System.Windows.Forms.TextBox();
            this.tbCobRemarkCode2 = new System.Windows.Forms.TextBox();
            this.tbCobRemarkCode1 = new System.Windows.Forms.TextBox();
            this.claimAdjPanel = new GALDANEX.ProviderDesktop.Panels.CASPanel();
            this.tbCobClaimAmtAdjDate = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtPayerAuthID = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtSecondaryId = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtTotalNonCoveredAmt = new System.Windows.Forms.Label();
            this.tbCobClaimAmtTotalDeniedAmt = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtTotalNonCoveredAmt = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtMedicareBPaidAmt = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtMedicareBPaidAmt = new System.Windows.Forms.Label();
            this.lblCobClaimAmtTotalDeniedAmt = new System.Windows.Forms.Label();
            this.lblCobClaimAmtTotalNonCovered = new System.Windows.Forms.Label();
            this.lblCobclaimAmtMedicareB = new System.Windows.Forms.Label();
            this.tbCobClaimAmtMedicareAPaidAmt = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtMedicarePaidAmt80 = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtMedicarePaidAmt100 = new System.Windows.Forms.TextBox();
            this.tbCobClaimAmtTotalMedicarePaidAmt = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtMedicareAPaidAmt = new System.Windows.Forms.Label();
            this.lblCobClaimAmtOutlierAmt = new System.Windows.Forms.Label();
            this.lblCobClaimAmtTotalMedicarePaidAmt = new System.Windows.Forms.Label();
            this.lblCobClaimAmtMedicareA = new System.Windows.Forms.Label();
            this.lblCobClaimAmtMedicarePaidAmt80 = new System.Windows.Forms.Label();
            this.lblCobClaimAmtMedicarePaidAmt100 = new System.Windows.Forms.Label();
            this.lblCobClaimAmtTotalMedicare = new System.Windows.Forms.Label();
            this.tbCobClaimAmtDiagnosticOutlierAmt = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtDiagnostic = new System.Windows.Forms.Label();
            this.tbCobClaimAmtTotalCharges = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtTotalCharges = new System.Windows.Forms.Label();
            this.tbCobClaimAmtTotalAllowedAmt = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtTotalAllowedAmt = new System.Windows.Forms.Label();
            this.tbCobClaimAmtPayerPriorPmt = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtPayerPriorPmt = new System.Windows.Forms.Label();
            this.tbCobClaimAmtServiceLineNum = new System.Windows.Forms.TextBox();
            this.lblCobClaimAmtServiceLineNum = new System.Windows.Forms.Label();
            this.lblCobClaimAmtAuth = new System.Windows.Forms.Label();
            this.ddlCobClaimAmtPayerAuth = new System.Windows.Forms.ComboBox();
            this.lblCobClaimAmtPayerPrior = new System.Windows.Forms.Label();
            this.ddlCobClaimAmtSecondaryId = new System.Windows.Forms.ComboBox();
            this.lblCobClaimAmtPayerSecondaryId = new System.Windows.Forms.Label();
            this.lblCobClaimAmtAdjDate = new System.Windows.Forms.Label();
            this.gbCobOtherInsSub = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubDOB = new System.Windows.Forms.TextBox();
            this.tbCobOtherInsSubSecondaryID = new System.Windows.Forms.TextBox();
            this.ddlCobOtherInsSubPayerFacilityIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerFacilityId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerFacilityId = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerProvType = new System.Windows.Forms.ComboBox();
            this.ddlCobOtherInsSubPayerProvIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerProvId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerProv = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerOperatingProvIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerOperatingProvId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerOperatingProv = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerAttendingProvType = new System.Windows.Forms.ComboBox();
            this.ddlCobOtherInsSubPayerAttendingProvIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerAttendingProvId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerAttendingProv = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerPatientMemberIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerPatientMemberIdType = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerPatientMemberId = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerSecondaryIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerSecondaryId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerSecondaryId = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubPayerIdType = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubPayerId = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerId = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubPayerName = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPayerName = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubPolicyNum = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPolicyNum = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubPlanName = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubPlanName = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubClaimIndicator = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubClaimIndicator = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubRelease = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubRelease = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubBenefits = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubBenefits = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubSecondaryInfo = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubSecondaryInfo = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubRespSeq = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubRespSeq = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubRelationship = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubRelationship = new System.Windows.Forms.Label();
            this.ddlCobOtherInsSubGender = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubGender = new System.Windows.Forms.Label();
            this.lblCobOtherInsSubDOB = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubZip = new System.Windows.Forms.TextBox();
            this.ddlCobOtherInsSubState = new System.Windows.Forms.ComboBox();
            this.tbCobOtherInsSubCity = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubCSZ = new System.Windows.Forms.Label();
            this.tbOtherInsSubAddress = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubAddress = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubId = new System.Windows.Forms.TextBox();
            this.ddlCobOtherInsSubIdType = new System.Windows.Forms.ComboBox();
            this.lblCobOtherInsSubId = new System.Windows.Forms.Label();
            this.tbCobOtherInsSubSuffixName = new System.Windows.Forms.TextBox();
            this.tbCobOtherInsSubMiddleName = new System.Windows.Forms.TextBox();
            this.tbCobOtherInsSubFirstName = new System.Windows.Forms.TextBox();
            this.tbCobOtherInsSubLastName = new System.Windows.Forms.TextBox();
            this.lblCobOtherInsSubName = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.gbCobOption.SuspendLayout();
            this.gbCobLineAdj.SuspendLayout();
            this.gbCobInpatientAdjInfo.SuspendLayout();
            this.gbCobClaimAmt.SuspendLayout();
            this.gbCobOtherInsSub.SuspendLayout();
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(649, 1805);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // gbCobOption
            // 
            this.gbCobOption.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbCobOption.Controls.Add(this.gbCobLineAdj);
            this.gbCobOption.Controls.Add(this.gbCobInpatientAdjInfo);
            this.gbCobOption.Controls.Add(this.gbCobClaimAmt);
            this.gbCobOption.Controls.Add(this.gbCobOtherInsSub);
            this.gbCobOption.ForeColor = System.Drawing.Color.Maroon;
            this.gbCobOption.Location = new System.Drawing.Point(3, 3);
            this.gbCobOption.Name = "gbCobOption";
            this.gbCobOption.Size = new System.Drawing.Size(643, 1799);
            this.gbCobOption.TabIndex = 0;
            this.gbCobOption.TabStop = false;
            this.gbCobOption.Text = "Coordination of Benefits Option";
            // 
            // gbCobLineAdj
            // 
            this.gbCobLineAdj.Controls.Add(this.lineAdjustmentPanel);
            this.gbCobLineAdj.Controls.Add(this.tbBundledLineNumber);
            this.gbCobLineAdj.Controls.Add(this.lblBundledLineNumber);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjServiceLineAdjDateFormat);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjServiceLineAdjDate);
            this.gbCobLineAdj.Controls.Add(this.lblLineAdjBundled);
            this.gbCobLineAdj.Controls.Add(this.tbServiceLineNumber);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjAdjustQuantity);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjAdjustQuantity);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjRevenueCode);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjRevenueCode);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjProcDesc);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjProcDesc);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjProcMod);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjProcMod4);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjProcMod3);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjProcMod2);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjProcMod1);
            this.gbCobLineAdj.Controls.Add(this.ddlCobLineAdjServiceIdType);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjServiceId);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjServiceId);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjServiceLineAdjDate);
            this.gbCobLineAdj.Controls.Add(this.lblCobLineAdjServiceLinePaidAmt);
            this.gbCobLineAdj.Controls.Add(this.tbCobLineAdjServiceLinePaidAmt);
            this.gbCobLineAdj.ForeColor = System.Drawing.Color.Maroon;
            this.gbCobLineAdj.Location = new System.Drawing.Point(6, 1483);
            this.gbCobLineAdj.Name = "gbCobLineAdj";
            this.gbCobLineAdj.Size = new System.Drawing.Size(631, 309);
            this.gbCobLineAdj.TabIndex = 4;
            this.gbCobLineAdj.TabStop = false;
            this.gbCobLineAdj.Text = "Line Level Adjudication Information";
            // 
            // lineAdjustmentPanel
            // 
            this.lineAdjustmentPanel.Location = new System.Drawing.Point(8, 141);
            this.lineAdjustmentPanel.Name = "lineAdjustmentPanel";
            this.lineAdjustmentPanel.Size = new System.Drawing.Size(615, 149);
            this.lineAdjustmentPanel.TabIndex = 41;
            // 
            // tbBundledLineNumber
            // 
            this.tbBundledLineNumber.ForeColor = System.Drawing.Color.Blue;
            this.tbBundledLineNumber.Location = new System.Drawing.Point(500, 12);
            this.tbBundledLineNumber.Name = "tbBundledLineNumber";
            this.tbBundledLineNumber.Size = new System.Drawing.Size(41, 20);
            this.tbBundledLineNumber.TabIndex = 2;
            this.tbBundledLineNumber.Leave += new System.EventHandler(this.tbBundledLineNumber_Leave);
            // 
            // lblBundledLineNumber
            // 
            this.lblBundledLineNumber.AutoSize = true;
            this.lblBundledLineNumber.Location = new System.Drawing.Point(423, 15);
            this.lblBundledLineNumber.Name = "lblBundledLineNumber";
            this.lblBundledLineNumber.Size = new System.Drawing.Size(76, 13);
            this.lblBundledLineNumber.TabIndex = 40;
            this.lblBundledLineNumber.Text = "Bundled Line#";
            // 
            // lblCobLineAdjServiceLineAdjDateFormat
            // 
            this.lblCobLineAdjServiceLineAdjDateFormat.AutoSize = true;
            this.lblCobLineAdjServiceLineAdjDateFormat.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjServiceLineAdjDateFormat.Location = new System.Drawing.Point(160, 31);
            this.lblCobLineAdjServiceLineAdjDateFormat.Name = "lblCobLineAdjServiceLineAdjDateFormat";
            this.lblCobLineAdjServiceLineAdjDateFormat.Size = new System.Drawing.Size(0, 13);
            this.lblCobLineAdjServiceLineAdjDateFormat.TabIndex = 39;
            // 
            // tbCobLineAdjServiceLineAdjDate
            // 
            this.tbCobLineAdjServiceLineAdjDate.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjServiceLineAdjDate.Location = new System.Drawing.Point(147, 64);
            this.tbCobLineAdjServiceLineAdjDate.Name = "tbCobLineAdjServiceLineAdjDate";
            this.tbCobLineAdjServiceLineAdjDate.Size = new System.Drawing.Size(119, 20);
            this.tbCobLineAdjServiceLineAdjDate.TabIndex = 4;
            this.tbCobLineAdjServiceLineAdjDate.Leave += new System.EventHandler(this.tbCobLineAdjServiceLineAdjDate_Leave);
            // 
            // lblLineAdjBundled
            // 
            this.lblLineAdjBundled.AutoSize = true;
            this.lblLineAdjBundled.ForeColor = System.Drawing.Color.Red;
            this.lblLineAdjBundled.Location = new System.Drawing.Point(9, 16);
            this.lblLineAdjBundled.Name = "lblLineAdjBundled";
            this.lblLineAdjBundled.Size = new System.Drawing.Size(73, 13);
            this.lblLineAdjBundled.TabIndex = 18;
            this.lblLineAdjBundled.Text = "Service Line#";
            // 
            // tbServiceLineNumber
            // 
            this.tbServiceLineNumber.ForeColor = System.Drawing.Color.Blue;
            this.tbServiceLineNumber.Location = new System.Drawing.Point(84, 16);
            this.tbServiceLineNumber.Name = "tbServiceLineNumber";
            this.tbServiceLineNumber.Size = new System.Drawing.Size(48, 20);
            this.tbServiceLineNumber.TabIndex = 1;
            this.tbServiceLineNumber.Leave += new System.EventHandler(this.tbCobLineAdjBundledLineNum_Leave);
            // 
            // lblCobLineAdjAdjustQuantity
            // 
            this.lblCobLineAdjAdjustQuantity.AutoSize = true;
            this.lblCobLineAdjAdjustQuantity.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjAdjustQuantity.Location = new System.Drawing.Point(373, 94);
            this.lblCobLineAdjAdjustQuantity.Name = "lblCobLineAdjAdjustQuantity";
            this.lblCobLineAdjAdjustQuantity.Size = new System.Drawing.Size(108, 13);
            this.lblCobLineAdjAdjustQuantity.TabIndex = 16;
            this.lblCobLineAdjAdjustQuantity.Text = "* Adjustment Quantity";
            // 
            // tbCobLineAdjAdjustQuantity
            // 
            this.tbCobLineAdjAdjustQuantity.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjAdjustQuantity.Location = new System.Drawing.Point(376, 110);
            this.tbCobLineAdjAdjustQuantity.Name = "tbCobLineAdjAdjustQuantity";
            this.tbCobLineAdjAdjustQuantity.Size = new System.Drawing.Size(105, 20);
            this.tbCobLineAdjAdjustQuantity.TabIndex = 17;
            this.tbCobLineAdjAdjustQuantity.Leave += new System.EventHandler(this.tbCobLineAdjAdjustQuantity_Leave);
            // 
            // lblCobLineAdjRevenueCode
            // 
            this.lblCobLineAdjRevenueCode.AutoSize = true;
            this.lblCobLineAdjRevenueCode.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjRevenueCode.Location = new System.Drawing.Point(212, 94);
            this.lblCobLineAdjRevenueCode.Name = "lblCobLineAdjRevenueCode";
            this.lblCobLineAdjRevenueCode.Size = new System.Drawing.Size(148, 13);
            this.lblCobLineAdjRevenueCode.TabIndex = 14;
            this.lblCobLineAdjRevenueCode.Text = "* Service Line Revenue Code";
            // 
            // tbCobLineAdjRevenueCode
            // 
            this.tbCobLineAdjRevenueCode.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjRevenueCode.Location = new System.Drawing.Point(215, 110);
            this.tbCobLineAdjRevenueCode.Name = "tbCobLineAdjRevenueCode";
            this.tbCobLineAdjRevenueCode.Size = new System.Drawing.Size(138, 20);
            this.tbCobLineAdjRevenueCode.TabIndex = 15;
            this.tbCobLineAdjRevenueCode.Leave += new System.EventHandler(this.tbCobLineAdjRevenueCode_Leave);
            // 
            // lblCobLineAdjProcDesc
            // 
            this.lblCobLineAdjProcDesc.AutoSize = true;
            this.lblCobLineAdjProcDesc.Location = new System.Drawing.Point(6, 94);
            this.lblCobLineAdjProcDesc.Name = "lblCobLineAdjProcDesc";
            this.lblCobLineAdjProcDesc.Size = new System.Drawing.Size(112, 13);
            this.lblCobLineAdjProcDesc.TabIndex = 12;
            this.lblCobLineAdjProcDesc.Text = "Procedure Description";
            // 
            // tbCobLineAdjProcDesc
            // 
            this.tbCobLineAdjProcDesc.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjProcDesc.Location = new System.Drawing.Point(8, 110);
            this.tbCobLineAdjProcDesc.Name = "tbCobLineAdjProcDesc";
            this.tbCobLineAdjProcDesc.Size = new System.Drawing.Size(191, 20);
            this.tbCobLineAdjProcDesc.TabIndex = 13;
            this.tbCobLineAdjProcDesc.Leave += new System.EventHandler(this.tbCobLineAdjProcDesc_Leave);
            // 
            // lblCobLineAdjProcMod
            // 
            this.lblCobLineAdjProcMod.AutoSize = true;
            this.lblCobLineAdjProcMod.Location = new System.Drawing.Point(472, 48);
            this.lblCobLineAdjProcMod.Name = "lblCobLineAdjProcMod";
            this.lblCobLineAdjProcMod.Size = new System.Drawing.Size(96, 13);
            this.lblCobLineAdjProcMod.TabIndex = 7;
            this.lblCobLineAdjProcMod.Text = "Procedure Modifier";
            // 
            // tbCobLineAdjProcMod4
            // 
            this.tbCobLineAdjProcMod4.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjProcMod4.Location = new System.Drawing.Point(576, 64);
            this.tbCobLineAdjProcMod4.Name = "tbCobLineAdjProcMod4";
            this.tbCobLineAdjProcMod4.Size = new System.Drawing.Size(33, 20);
            this.tbCobLineAdjProcMod4.TabIndex = 10;
            this.tbCobLineAdjProcMod4.Leave += new System.EventHandler(this.tbCobLineAdjProcMod4_Leave);
            // 
            // tbCobLineAdjProcMod3
            // 
            this.tbCobLineAdjProcMod3.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjProcMod3.Location = new System.Drawing.Point(542, 64);
            this.tbCobLineAdjProcMod3.Name = "tbCobLineAdjProcMod3";
            this.tbCobLineAdjProcMod3.Size = new System.Drawing.Size(33, 20);
            this.tbCobLineAdjProcMod3.TabIndex = 9;
            this.tbCobLineAdjProcMod3.Leave += new System.EventHandler(this.tbCobLineAdjProcMod3_Leave);
            // 
            // tbCobLineAdjProcMod2
            // 
            this.tbCobLineAdjProcMod2.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjProcMod2.Location = new System.Drawing.Point(508, 64);
            this.tbCobLineAdjProcMod2.Name = "tbCobLineAdjProcMod2";
            this.tbCobLineAdjProcMod2.Size = new System.Drawing.Size(33, 20);
            this.tbCobLineAdjProcMod2.TabIndex = 8;
            this.tbCobLineAdjProcMod2.Leave += new System.EventHandler(this.tbCobLineAdjProcMod2_Leave);
            // 
            // tbCobLineAdjProcMod1
            // 
            this.tbCobLineAdjProcMod1.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjProcMod1.Location = new System.Drawing.Point(474, 64);
            this.tbCobLineAdjProcMod1.Name = "tbCobLineAdjProcMod1";
            this.tbCobLineAdjProcMod1.Size = new System.Drawing.Size(33, 20);
            this.tbCobLineAdjProcMod1.TabIndex = 7;
            this.tbCobLineAdjProcMod1.Leave += new System.EventHandler(this.tbCobLineAdjProcMod1_Leave);
            // 
            // ddlCobLineAdjServiceIdType
            // 
            this.ddlCobLineAdjServiceIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobLineAdjServiceIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobLineAdjServiceIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobLineAdjServiceIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobLineAdjServiceIdType.FormattingEnabled = true;
            this.ddlCobLineAdjServiceIdType.Location = new System.Drawing.Point(273, 47);
            this.ddlCobLineAdjServiceIdType.Name = "ddlCobLineAdjServiceIdType";
            this.ddlCobLineAdjServiceIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobLineAdjServiceIdType.TabIndex = 5;
            this.ddlCobLineAdjServiceIdType.Leave += new System.EventHandler(this.ddlCobLineAdjServiceIdType_Leave);
            // 
            // tbCobLineAdjServiceId
            // 
            this.tbCobLineAdjServiceId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjServiceId.Location = new System.Drawing.Point(273, 71);
            this.tbCobLineAdjServiceId.Name = "tbCobLineAdjServiceId";
            this.tbCobLineAdjServiceId.Size = new System.Drawing.Size(186, 20);
            this.tbCobLineAdjServiceId.TabIndex = 6;
            this.tbCobLineAdjServiceId.Leave += new System.EventHandler(this.tbCobLineAdjServiceId_Leave);
            // 
            // lblCobLineAdjServiceId
            // 
            this.lblCobLineAdjServiceId.AutoSize = true;
            this.lblCobLineAdjServiceId.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjServiceId.Location = new System.Drawing.Point(294, 31);
            this.lblCobLineAdjServiceId.Name = "lblCobLineAdjServiceId";
            this.lblCobLineAdjServiceId.Size = new System.Drawing.Size(104, 13);
            this.lblCobLineAdjServiceId.TabIndex = 4;
            this.lblCobLineAdjServiceId.Text = "* Product Service ID";
            // 
            // lblCobLineAdjServiceLineAdjDate
            // 
            this.lblCobLineAdjServiceLineAdjDate.AutoSize = true;
            this.lblCobLineAdjServiceLineAdjDate.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjServiceLineAdjDate.Location = new System.Drawing.Point(144, 47);
            this.lblCobLineAdjServiceLineAdjDate.Name = "lblCobLineAdjServiceLineAdjDate";
            this.lblCobLineAdjServiceLineAdjDate.Size = new System.Drawing.Size(124, 13);
            this.lblCobLineAdjServiceLineAdjDate.TabIndex = 2;
            this.lblCobLineAdjServiceLineAdjDate.Text = "*  Line Adjudication Date";
            // 
            // lblCobLineAdjServiceLinePaidAmt
            // 
            this.lblCobLineAdjServiceLinePaidAmt.AutoSize = true;
            this.lblCobLineAdjServiceLinePaidAmt.ForeColor = System.Drawing.Color.Red;
            this.lblCobLineAdjServiceLinePaidAmt.Location = new System.Drawing.Point(2, 47);
            this.lblCobLineAdjServiceLinePaidAmt.Name = "lblCobLineAdjServiceLinePaidAmt";
            this.lblCobLineAdjServiceLinePaidAmt.Size = new System.Drawing.Size(136, 13);
            this.lblCobLineAdjServiceLinePaidAmt.TabIndex = 0;
            this.lblCobLineAdjServiceLinePaidAmt.Text = "* Service Line Paid Amount";
            // 
            // tbCobLineAdjServiceLinePaidAmt
            // 
            this.tbCobLineAdjServiceLinePaidAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobLineAdjServiceLinePaidAmt.Location = new System.Drawing.Point(2, 64);
            this.tbCobLineAdjServiceLinePaidAmt.Name = "tbCobLineAdjServiceLinePaidAmt";
            this.tbCobLineAdjServiceLinePaidAmt.Size = new System.Drawing.Size(130, 20);
            this.tbCobLineAdjServiceLinePaidAmt.TabIndex = 3;
            this.tbCobLineAdjServiceLinePaidAmt.Leave += new System.EventHandler(this.tbCobLineAdjServiceLinePaidAmt_Leave);
            // 
            // gbCobInpatientAdjInfo
            // 
            this.gbCobInpatientAdjInfo.Controls.Add(this.rbOutpatient);
            this.gbCobInpatientAdjInfo.Controls.Add(this.rbInpatient);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobOutpatientReimbRate);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientHcpcsAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientNonpayableAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobOutpatientNonpayableAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobOutpatientEsrdPmtCnt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobOutpatientHcpcsAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientNonpayable);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientEsrdPmtCnt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientHcpcs);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobOutpatientReimbDate);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientNonpayableAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsFedDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapExcAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapExcAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsHospitalDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientTeachingAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientNonpayableAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientTeachingAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapOutlierAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapOutlierAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientNonpayable);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientTeaching);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCap);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsFedDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientCostDay);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsHospitalDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapImeAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsFed);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientCostDay);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsHospital);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapImeAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientOldCapAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientOldCapAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientDispropAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapHspDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapDshDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapHspDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapFspDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapDshDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapHspDrg);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapDrg);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPpsCapitalAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientMspPassThruAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientDispropAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPpsCapitalAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientMspPassThruAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientDisprop);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientClaimDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientClaimDrgAmt);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientPsychDays);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientPsychDays);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientReserveDays);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientReserveDays);
            this.gbCobInpatientAdjInfo.Controls.Add(this.tbCobInpatientCoveredVisits);
            this.gbCobInpatientAdjInfo.Controls.Add(this.lblCobInpatientAdjCoveredVisits);
            this.gbCobInpatientAdjInfo.ForeColor = System.Drawing.Color.Maroon;
            this.gbCobInpatientAdjInfo.Location = new System.Drawing.Point(6, 1074);
            this.gbCobInpatientAdjInfo.Name = "gbCobInpatientAdjInfo";
            this.gbCobInpatientAdjInfo.Size = new System.Drawing.Size(631, 403);
            this.gbCobInpatientAdjInfo.TabIndex = 2;
            this.gbCobInpatientAdjInfo.TabStop = false;
            this.gbCobInpatientAdjInfo.Text = "Medicare Adjudication Information";
            // 
            // rbOutpatient
            // 
            this.rbOutpatient.AutoSize = true;
            this.rbOutpatient.Location = new System.Drawing.Point(79, 20);
            this.rbOutpatient.Name = "rbOutpatient";
            this.rbOutpatient.Size = new System.Drawing.Size(74, 17);
            this.rbOutpatient.TabIndex = 70;
            this.rbOutpatient.Text = "Outpatient";
            this.rbOutpatient.UseVisualStyleBackColor = true;
            this.rbOutpatient.CheckedChanged += new System.EventHandler(this.rbOutpatient_CheckedChanged);
            // 
            // rbInpatient
            // 
            this.rbInpatient.AutoSize = true;
            this.rbInpatient.Checked = true;
            this.rbInpatient.Location = new System.Drawing.Point(7, 20);
            this.rbInpatient.Name = "rbInpatient";
            this.rbInpatient.Size = new System.Drawing.Size(66, 17);
            this.rbInpatient.TabIndex = 69;
            this.rbInpatient.TabStop = true;
            this.rbInpatient.Text = "Inpatient";
            this.rbInpatient.UseVisualStyleBackColor = true;
            this.rbInpatient.CheckedChanged += new System.EventHandler(this.rbInpatient_CheckedChanged);
            // 
            // tbCobOutpatientReimbRate
            // 
            this.tbCobOutpatientReimbRate.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOutpatientReimbRate.Location = new System.Drawing.Point(14, 352);
            this.tbCobOutpatientReimbRate.Name = "tbCobOutpatientReimbRate";
            this.tbCobOutpatientReimbRate.Size = new System.Drawing.Size(97, 20);
            this.tbCobOutpatientReimbRate.TabIndex = 67;
            // 
            // lblCobOutpatientHcpcsAmt
            // 
            this.lblCobOutpatientHcpcsAmt.AutoSize = true;
            this.lblCobOutpatientHcpcsAmt.Location = new System.Drawing.Point(131, 336);
            this.lblCobOutpatientHcpcsAmt.Name = "lblCobOutpatientHcpcsAmt";
            this.lblCobOutpatientHcpcsAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobOutpatientHcpcsAmt.TabIndex = 55;
            this.lblCobOutpatientHcpcsAmt.Text = "Amount";
            // 
            // lblCobOutpatientNonpayableAmt
            // 
            this.lblCobOutpatientNonpayableAmt.AutoSize = true;
            this.lblCobOutpatientNonpayableAmt.Location = new System.Drawing.Point(445, 336);
            this.lblCobOutpatientNonpayableAmt.Name = "lblCobOutpatientNonpayableAmt";
            this.lblCobOutpatientNonpayableAmt.Size = new System.Drawing.Size(100, 13);
            this.lblCobOutpatientNonpayableAmt.TabIndex = 60;
            this.lblCobOutpatientNonpayableAmt.Text = "Component Amount";
            // 
            // tbCobOutpatientNonpayableAmt
            // 
            this.tbCobOutpatientNonpayableAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOutpatientNonpayableAmt.Location = new System.Drawing.Point(448, 352);
            this.tbCobOutpatientNonpayableAmt.Name = "tbCobOutpatientNonpayableAmt";
            this.tbCobOutpatientNonpayableAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobOutpatientNonpayableAmt.TabIndex = 61;
            // 
            // tbCobOutpatientEsrdPmtCnt
            // 
            this.tbCobOutpatientEsrdPmtCnt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOutpatientEsrdPmtCnt.Location = new System.Drawing.Point(283, 352);
            this.tbCobOutpatientEsrdPmtCnt.Name = "tbCobOutpatientEsrdPmtCnt";
            this.tbCobOutpatientEsrdPmtCnt.Size = new System.Drawing.Size(104, 20);
            this.tbCobOutpatientEsrdPmtCnt.TabIndex = 58;
            // 
            // tbCobOutpatientHcpcsAmt
            // 
            this.tbCobOutpatientHcpcsAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOutpatientHcpcsAmt.Location = new System.Drawing.Point(134, 352);
            this.tbCobOutpatientHcpcsAmt.Name = "tbCobOutpatientHcpcsAmt";
            this.tbCobOutpatientHcpcsAmt.Size = new System.Drawing.Size(105, 20);
            this.tbCobOutpatientHcpcsAmt.TabIndex = 56;
            // 
            // lblCobOutpatientNonpayable
            // 
            this.lblCobOutpatientNonpayable.AutoSize = true;
            this.lblCobOutpatientNonpayable.Location = new System.Drawing.Point(445, 323);
            this.lblCobOutpatientNonpayable.Name = "lblCobOutpatientNonpayable";
            this.lblCobOutpatientNonpayable.Size = new System.Drawing.Size(124, 13);
            this.lblCobOutpatientNonpayable.TabIndex = 59;
            this.lblCobOutpatientNonpayable.Text = "Nonpayable Professional";
            // 
            // lblCobOutpatientEsrdPmtCnt
            // 
            this.lblCobOutpatientEsrdPmtCnt.AutoSize = true;
            this.lblCobOutpatientEsrdPmtCnt.Location = new System.Drawing.Point(280, 336);
            this.lblCobOutpatientEsrdPmtCnt.Name = "lblCobOutpatientEsrdPmtCnt";
            this.lblCobOutpatientEsrdPmtCnt.Size = new System.Drawing.Size(112, 13);
            this.lblCobOutpatientEsrdPmtCnt.TabIndex = 57;
            this.lblCobOutpatientEsrdPmtCnt.Text = "ESRD Payment Count";
            // 
            // lblCobOutpatientHcpcs
            // 
            this.lblCobOutpatientHcpcs.AutoSize = true;
            this.lblCobOutpatientHcpcs.Location = new System.Drawing.Point(131, 323);
            this.lblCobOutpatientHcpcs.Name = "lblCobOutpatientHcpcs";
            this.lblCobOutpatientHcpcs.Size = new System.Drawing.Size(112, 13);
            this.lblCobOutpatientHcpcs.TabIndex = 54;
            this.lblCobOutpatientHcpcs.Text = "Claim HCPCS Payable";
            // 
            // lblCobOutpatientReimbDate
            // 
            this.lblCobOutpatientReimbDate.AutoSize = true;
            this.lblCobOutpatientReimbDate.Location = new System.Drawing.Point(10, 336);
            this.lblCobOutpatientReimbDate.Name = "lblCobOutpatientReimbDate";
            this.lblCobOutpatientReimbDate.Size = new System.Drawing.Size(106, 13);
            this.lblCobOutpatientReimbDate.TabIndex = 53;
            this.lblCobOutpatientReimbDate.Text = "Reimbursement Rate";
            // 
            // lblCobInpatientNonpayableAmt
            // 
            this.lblCobInpatientNonpayableAmt.AutoSize = true;
            this.lblCobInpatientNonpayableAmt.Location = new System.Drawing.Point(283, 251);
            this.lblCobInpatientNonpayableAmt.Name = "lblCobInpatientNonpayableAmt";
            this.lblCobInpatientNonpayableAmt.Size = new System.Drawing.Size(100, 13);
            this.lblCobInpatientNonpayableAmt.TabIndex = 44;
            this.lblCobInpatientNonpayableAmt.Text = "Component Amount";
            // 
            // lblCobInpatientPpsFedDrgAmt
            // 
            this.lblCobInpatientPpsFedDrgAmt.AutoSize = true;
            this.lblCobInpatientPpsFedDrgAmt.Location = new System.Drawing.Point(448, 199);
            this.lblCobInpatientPpsFedDrgAmt.Name = "lblCobInpatientPpsFedDrgAmt";
            this.lblCobInpatientPpsFedDrgAmt.Size = new System.Drawing.Size(70, 13);
            this.lblCobInpatientPpsFedDrgAmt.TabIndex = 35;
            this.lblCobInpatientPpsFedDrgAmt.Text = "DRG Amount";
            // 
            // tbCobInpatientPpsCapExcAmt
            // 
            this.tbCobInpatientPpsCapExcAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapExcAmt.Location = new System.Drawing.Point(451, 267);
            this.tbCobInpatientPpsCapExcAmt.Name = "tbCobInpatientPpsCapExcAmt";
            this.tbCobInpatientPpsCapExcAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapExcAmt.TabIndex = 47;
            // 
            // lblCobInpatientPpsCapExcAmt
            // 
            this.lblCobInpatientPpsCapExcAmt.AutoSize = true;
            this.lblCobInpatientPpsCapExcAmt.Location = new System.Drawing.Point(448, 251);
            this.lblCobInpatientPpsCapExcAmt.Name = "lblCobInpatientPpsCapExcAmt";
            this.lblCobInpatientPpsCapExcAmt.Size = new System.Drawing.Size(152, 13);
            this.lblCobInpatientPpsCapExcAmt.TabIndex = 46;
            this.lblCobInpatientPpsCapExcAmt.Text = "PPS-Capital Exception Amount";
            // 
            // lblCobInpatientPpsHospitalDrgAmt
            // 
            this.lblCobInpatientPpsHospitalDrgAmt.AutoSize = true;
            this.lblCobInpatientPpsHospitalDrgAmt.Location = new System.Drawing.Point(134, 199);
            this.lblCobInpatientPpsHospitalDrgAmt.Name = "lblCobInpatientPpsHospitalDrgAmt";
            this.lblCobInpatientPpsHospitalDrgAmt.Size = new System.Drawing.Size(111, 13);
            this.lblCobInpatientPpsHospitalDrgAmt.TabIndex = 30;
            this.lblCobInpatientPpsHospitalDrgAmt.Text = "Specific DRG Amount";
            // 
            // lblCobInpatientTeachingAmt
            // 
            this.lblCobInpatientTeachingAmt.AutoSize = true;
            this.lblCobInpatientTeachingAmt.Location = new System.Drawing.Point(134, 251);
            this.lblCobInpatientTeachingAmt.Name = "lblCobInpatientTeachingAmt";
            this.lblCobInpatientTeachingAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobInpatientTeachingAmt.TabIndex = 41;
            this.lblCobInpatientTeachingAmt.Text = "Amount";
            // 
            // tbCobInpatientNonpayableAmt
            // 
            this.tbCobInpatientNonpayableAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientNonpayableAmt.Location = new System.Drawing.Point(286, 267);
            this.tbCobInpatientNonpayableAmt.Name = "tbCobInpatientNonpayableAmt";
            this.tbCobInpatientNonpayableAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientNonpayableAmt.TabIndex = 45;
            // 
            // tbCobInpatientTeachingAmt
            // 
            this.tbCobInpatientTeachingAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientTeachingAmt.Location = new System.Drawing.Point(137, 267);
            this.tbCobInpatientTeachingAmt.Name = "tbCobInpatientTeachingAmt";
            this.tbCobInpatientTeachingAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientTeachingAmt.TabIndex = 42;
            // 
            // tbCobInpatientPpsCapOutlierAmt
            // 
            this.tbCobInpatientPpsCapOutlierAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapOutlierAmt.Location = new System.Drawing.Point(9, 267);
            this.tbCobInpatientPpsCapOutlierAmt.Name = "tbCobInpatientPpsCapOutlierAmt";
            this.tbCobInpatientPpsCapOutlierAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapOutlierAmt.TabIndex = 39;
            // 
            // lblCobInpatientPpsCapOutlierAmt
            // 
            this.lblCobInpatientPpsCapOutlierAmt.AutoSize = true;
            this.lblCobInpatientPpsCapOutlierAmt.Location = new System.Drawing.Point(6, 251);
            this.lblCobInpatientPpsCapOutlierAmt.Name = "lblCobInpatientPpsCapOutlierAmt";
            this.lblCobInpatientPpsCapOutlierAmt.Size = new System.Drawing.Size(76, 13);
            this.lblCobInpatientPpsCapOutlierAmt.TabIndex = 38;
            this.lblCobInpatientPpsCapOutlierAmt.Text = "Outlier Amount";
            // 
            // lblCobInpatientNonpayable
            // 
            this.lblCobInpatientNonpayable.AutoSize = true;
            this.lblCobInpatientNonpayable.Location = new System.Drawing.Point(283, 238);
            this.lblCobInpatientNonpayable.Name = "lblCobInpatientNonpayable";
            this.lblCobInpatientNonpayable.Size = new System.Drawing.Size(124, 13);
            this.lblCobInpatientNonpayable.TabIndex = 43;
            this.lblCobInpatientNonpayable.Text = "Nonpayable Professional";
            // 
            // lblCobInpatientTeaching
            // 
            this.lblCobInpatientTeaching.AutoSize = true;
            this.lblCobInpatientTeaching.Location = new System.Drawing.Point(134, 238);
            this.lblCobInpatientTeaching.Name = "lblCobInpatientTeaching";
            this.lblCobInpatientTeaching.Size = new System.Drawing.Size(118, 13);
            this.lblCobInpatientTeaching.TabIndex = 40;
            this.lblCobInpatientTeaching.Text = "Claim Indirect Teaching";
            // 
            // lblCobInpatientPpsCap
            // 
            this.lblCobInpatientPpsCap.AutoSize = true;
            this.lblCobInpatientPpsCap.Location = new System.Drawing.Point(6, 238);
            this.lblCobInpatientPpsCap.Name = "lblCobInpatientPpsCap";
            this.lblCobInpatientPpsCap.Size = new System.Drawing.Size(91, 13);
            this.lblCobInpatientPpsCap.TabIndex = 37;
            this.lblCobInpatientPpsCap.Text = "Claim PPS Capital";
            // 
            // tbCobInpatientPpsFedDrgAmt
            // 
            this.tbCobInpatientPpsFedDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsFedDrgAmt.Location = new System.Drawing.Point(451, 215);
            this.tbCobInpatientPpsFedDrgAmt.Name = "tbCobInpatientPpsFedDrgAmt";
            this.tbCobInpatientPpsFedDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsFedDrgAmt.TabIndex = 36;
            // 
            // tbCobInpatientCostDay
            // 
            this.tbCobInpatientCostDay.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientCostDay.Location = new System.Drawing.Point(286, 215);
            this.tbCobInpatientCostDay.Name = "tbCobInpatientCostDay";
            this.tbCobInpatientCostDay.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientCostDay.TabIndex = 33;
            // 
            // tbCobInpatientPpsHospitalDrgAmt
            // 
            this.tbCobInpatientPpsHospitalDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsHospitalDrgAmt.Location = new System.Drawing.Point(137, 215);
            this.tbCobInpatientPpsHospitalDrgAmt.Name = "tbCobInpatientPpsHospitalDrgAmt";
            this.tbCobInpatientPpsHospitalDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsHospitalDrgAmt.TabIndex = 31;
            // 
            // tbCobInpatientPpsCapImeAmt
            // 
            this.tbCobInpatientPpsCapImeAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapImeAmt.Location = new System.Drawing.Point(9, 215);
            this.tbCobInpatientPpsCapImeAmt.Name = "tbCobInpatientPpsCapImeAmt";
            this.tbCobInpatientPpsCapImeAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapImeAmt.TabIndex = 28;
            // 
            // lblCobInpatientPpsFed
            // 
            this.lblCobInpatientPpsFed.AutoSize = true;
            this.lblCobInpatientPpsFed.Location = new System.Drawing.Point(448, 186);
            this.lblCobInpatientPpsFed.Name = "lblCobInpatientPpsFed";
            this.lblCobInpatientPpsFed.Size = new System.Drawing.Size(156, 13);
            this.lblCobInpatientPpsFed.TabIndex = 34;
            this.lblCobInpatientPpsFed.Text = "PPS-Operating Federal Specific";
            // 
            // lblCobInpatientCostDay
            // 
            this.lblCobInpatientCostDay.AutoSize = true;
            this.lblCobInpatientCostDay.Location = new System.Drawing.Point(283, 199);
            this.lblCobInpatientCostDay.Name = "lblCobInpatientCostDay";
            this.lblCobInpatientCostDay.Size = new System.Drawing.Size(116, 13);
            this.lblCobInpatientCostDay.TabIndex = 32;
            this.lblCobInpatientCostDay.Text = "Cost Report Day Count";
            // 
            // lblCobInpatientPpsHospital
            // 
            this.lblCobInpatientPpsHospital.AutoSize = true;
            this.lblCobInpatientPpsHospital.Location = new System.Drawing.Point(134, 186);
            this.lblCobInpatientPpsHospital.Name = "lblCobInpatientPpsHospital";
            this.lblCobInpatientPpsHospital.Size = new System.Drawing.Size(118, 13);
            this.lblCobInpatientPpsHospital.TabIndex = 29;
            this.lblCobInpatientPpsHospital.Text = "PPS-Operating Hospital";
            // 
            // lblCobInpatientPpsCapImeAmt
            // 
            this.lblCobInpatientPpsCapImeAmt.AutoSize = true;
            this.lblCobInpatientPpsCapImeAmt.Location = new System.Drawing.Point(7, 199);
            this.lblCobInpatientPpsCapImeAmt.Name = "lblCobInpatientPpsCapImeAmt";
            this.lblCobInpatientPpsCapImeAmt.Size = new System.Drawing.Size(124, 13);
            this.lblCobInpatientPpsCapImeAmt.TabIndex = 27;
            this.lblCobInpatientPpsCapImeAmt.Text = "PPS-Capital IME Amount";
            // 
            // tbCobInpatientOldCapAmt
            // 
            this.tbCobInpatientOldCapAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientOldCapAmt.Location = new System.Drawing.Point(451, 163);
            this.tbCobInpatientOldCapAmt.Name = "tbCobInpatientOldCapAmt";
            this.tbCobInpatientOldCapAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientOldCapAmt.TabIndex = 26;
            // 
            // lblCobInpatientOldCapAmt
            // 
            this.lblCobInpatientOldCapAmt.AutoSize = true;
            this.lblCobInpatientOldCapAmt.Location = new System.Drawing.Point(449, 147);
            this.lblCobInpatientOldCapAmt.Name = "lblCobInpatientOldCapAmt";
            this.lblCobInpatientOldCapAmt.Size = new System.Drawing.Size(97, 13);
            this.lblCobInpatientOldCapAmt.TabIndex = 25;
            this.lblCobInpatientOldCapAmt.Text = "Old Capital Amount";
            // 
            // lblCobInpatientDispropAmt
            // 
            this.lblCobInpatientDispropAmt.AutoSize = true;
            this.lblCobInpatientDispropAmt.Location = new System.Drawing.Point(134, 95);
            this.lblCobInpatientDispropAmt.Name = "lblCobInpatientDispropAmt";
            this.lblCobInpatientDispropAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobInpatientDispropAmt.TabIndex = 11;
            this.lblCobInpatientDispropAmt.Text = "Amount";
            // 
            // lblCobInpatientPpsCapHspDrgAmt
            // 
            this.lblCobInpatientPpsCapHspDrgAmt.AutoSize = true;
            this.lblCobInpatientPpsCapHspDrgAmt.Location = new System.Drawing.Point(134, 147);
            this.lblCobInpatientPpsCapHspDrgAmt.Name = "lblCobInpatientPpsCapHspDrgAmt";
            this.lblCobInpatientPpsCapHspDrgAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobInpatientPpsCapHspDrgAmt.TabIndex = 21;
            this.lblCobInpatientPpsCapHspDrgAmt.Text = "Amount";
            // 
            // tbCobInpatientPpsCapDshDrgAmt
            // 
            this.tbCobInpatientPpsCapDshDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapDshDrgAmt.Location = new System.Drawing.Point(286, 163);
            this.tbCobInpatientPpsCapDshDrgAmt.Name = "tbCobInpatientPpsCapDshDrgAmt";
            this.tbCobInpatientPpsCapDshDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapDshDrgAmt.TabIndex = 24;
            // 
            // tbCobInpatientPpsCapHspDrgAmt
            // 
            this.tbCobInpatientPpsCapHspDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapHspDrgAmt.Location = new System.Drawing.Point(137, 163);
            this.tbCobInpatientPpsCapHspDrgAmt.Name = "tbCobInpatientPpsCapHspDrgAmt";
            this.tbCobInpatientPpsCapHspDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapHspDrgAmt.TabIndex = 22;
            // 
            // tbCobInpatientPpsCapFspDrgAmt
            // 
            this.tbCobInpatientPpsCapFspDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapFspDrgAmt.Location = new System.Drawing.Point(9, 163);
            this.tbCobInpatientPpsCapFspDrgAmt.Name = "tbCobInpatientPpsCapFspDrgAmt";
            this.tbCobInpatientPpsCapFspDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapFspDrgAmt.TabIndex = 19;
            // 
            // lblCobInpatientPpsCapDrgAmt
            // 
            this.lblCobInpatientPpsCapDrgAmt.AutoSize = true;
            this.lblCobInpatientPpsCapDrgAmt.Location = new System.Drawing.Point(6, 147);
            this.lblCobInpatientPpsCapDrgAmt.Name = "lblCobInpatientPpsCapDrgAmt";
            this.lblCobInpatientPpsCapDrgAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobInpatientPpsCapDrgAmt.TabIndex = 18;
            this.lblCobInpatientPpsCapDrgAmt.Text = "Amount";
            // 
            // lblCobInpatientPpsCapDshDrgAmt
            // 
            this.lblCobInpatientPpsCapDshDrgAmt.AutoSize = true;
            this.lblCobInpatientPpsCapDshDrgAmt.Location = new System.Drawing.Point(283, 147);
            this.lblCobInpatientPpsCapDshDrgAmt.Name = "lblCobInpatientPpsCapDshDrgAmt";
            this.lblCobInpatientPpsCapDshDrgAmt.Size = new System.Drawing.Size(155, 13);
            this.lblCobInpatientPpsCapDshDrgAmt.TabIndex = 23;
            this.lblCobInpatientPpsCapDshDrgAmt.Text = "PPS-Capital DSH DRG Amount";
            // 
            // lblCobInpatientPpsCapHspDrg
            // 
            this.lblCobInpatientPpsCapHspDrg.AutoSize = true;
            this.lblCobInpatientPpsCapHspDrg.Location = new System.Drawing.Point(134, 134);
            this.lblCobInpatientPpsCapHspDrg.Name = "lblCobInpatientPpsCapHspDrg";
            this.lblCobInpatientPpsCapHspDrg.Size = new System.Drawing.Size(115, 13);
            this.lblCobInpatientPpsCapHspDrg.TabIndex = 20;
            this.lblCobInpatientPpsCapHspDrg.Text = "PPS-Capital HSP DRG";
            // 
            // lblCobInpatientPpsCapDrg
            // 
            this.lblCobInpatientPpsCapDrg.AutoSize = true;
            this.lblCobInpatientPpsCapDrg.Location = new System.Drawing.Point(6, 134);
            this.lblCobInpatientPpsCapDrg.Name = "lblCobInpatientPpsCapDrg";
            this.lblCobInpatientPpsCapDrg.Size = new System.Drawing.Size(113, 13);
            this.lblCobInpatientPpsCapDrg.TabIndex = 17;
            this.lblCobInpatientPpsCapDrg.Text = "PPS-Capital FSP DRG";
            // 
            // tbCobInpatientPpsCapitalAmt
            // 
            this.tbCobInpatientPpsCapitalAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPpsCapitalAmt.Location = new System.Drawing.Point(451, 111);
            this.tbCobInpatientPpsCapitalAmt.Name = "tbCobInpatientPpsCapitalAmt";
            this.tbCobInpatientPpsCapitalAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPpsCapitalAmt.TabIndex = 16;
            // 
            // tbCobInpatientMspPassThruAmt
            // 
            this.tbCobInpatientMspPassThruAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientMspPassThruAmt.Location = new System.Drawing.Point(286, 111);
            this.tbCobInpatientMspPassThruAmt.Name = "tbCobInpatientMspPassThruAmt";
            this.tbCobInpatientMspPassThruAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientMspPassThruAmt.TabIndex = 14;
            // 
            // tbCobInpatientDispropAmt
            // 
            this.tbCobInpatientDispropAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientDispropAmt.Location = new System.Drawing.Point(137, 111);
            this.tbCobInpatientDispropAmt.Name = "tbCobInpatientDispropAmt";
            this.tbCobInpatientDispropAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientDispropAmt.TabIndex = 12;
            // 
            // lblCobInpatientPpsCapitalAmt
            // 
            this.lblCobInpatientPpsCapitalAmt.AutoSize = true;
            this.lblCobInpatientPpsCapitalAmt.Location = new System.Drawing.Point(448, 95);
            this.lblCobInpatientPpsCapitalAmt.Name = "lblCobInpatientPpsCapitalAmt";
            this.lblCobInpatientPpsCapitalAmt.Size = new System.Drawing.Size(130, 13);
            this.lblCobInpatientPpsCapitalAmt.TabIndex = 15;
            this.lblCobInpatientPpsCapitalAmt.Text = "Claim PPS Capital Amount";
            // 
            // lblCobInpatientMspPassThruAmt
            // 
            this.lblCobInpatientMspPassThruAmt.AutoSize = true;
            this.lblCobInpatientMspPassThruAmt.Location = new System.Drawing.Point(283, 95);
            this.lblCobInpatientMspPassThruAmt.Name = "lblCobInpatientMspPassThruAmt";
            this.lblCobInpatientMspPassThruAmt.Size = new System.Drawing.Size(162, 13);
            this.lblCobInpatientMspPassThruAmt.TabIndex = 13;
            this.lblCobInpatientMspPassThruAmt.Text = "Claim MSP Pass-through Amount";
            // 
            // lblCobInpatientDisprop
            // 
            this.lblCobInpatientDisprop.AutoSize = true;
            this.lblCobInpatientDisprop.Location = new System.Drawing.Point(134, 82);
            this.lblCobInpatientDisprop.Name = "lblCobInpatientDisprop";
            this.lblCobInpatientDisprop.Size = new System.Drawing.Size(143, 13);
            this.lblCobInpatientDisprop.TabIndex = 10;
            this.lblCobInpatientDisprop.Text = "Claim Disproportionate Share";
            // 
            // tbCobInpatientClaimDrgAmt
            // 
            this.tbCobInpatientClaimDrgAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientClaimDrgAmt.Location = new System.Drawing.Point(451, 59);
            this.tbCobInpatientClaimDrgAmt.Name = "tbCobInpatientClaimDrgAmt";
            this.tbCobInpatientClaimDrgAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientClaimDrgAmt.TabIndex = 7;
            // 
            // lblCobInpatientClaimDrgAmt
            // 
            this.lblCobInpatientClaimDrgAmt.AutoSize = true;
            this.lblCobInpatientClaimDrgAmt.Location = new System.Drawing.Point(448, 43);
            this.lblCobInpatientClaimDrgAmt.Name = "lblCobInpatientClaimDrgAmt";
            this.lblCobInpatientClaimDrgAmt.Size = new System.Drawing.Size(98, 13);
            this.lblCobInpatientClaimDrgAmt.TabIndex = 6;
            this.lblCobInpatientClaimDrgAmt.Text = "Claim DRG Amount";
            // 
            // tbCobInpatientPsychDays
            // 
            this.tbCobInpatientPsychDays.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientPsychDays.Location = new System.Drawing.Point(286, 59);
            this.tbCobInpatientPsychDays.Name = "tbCobInpatientPsychDays";
            this.tbCobInpatientPsychDays.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientPsychDays.TabIndex = 5;
            // 
            // lblCobInpatientPsychDays
            // 
            this.lblCobInpatientPsychDays.AutoSize = true;
            this.lblCobInpatientPsychDays.Location = new System.Drawing.Point(283, 43);
            this.lblCobInpatientPsychDays.Name = "lblCobInpatientPsychDays";
            this.lblCobInpatientPsychDays.Size = new System.Drawing.Size(155, 13);
            this.lblCobInpatientPsychDays.TabIndex = 4;
            this.lblCobInpatientPsychDays.Text = "Lifetime Psychiatric Days Count";
            // 
            // tbCobInpatientReserveDays
            // 
            this.tbCobInpatientReserveDays.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientReserveDays.Location = new System.Drawing.Point(137, 59);
            this.tbCobInpatientReserveDays.Name = "tbCobInpatientReserveDays";
            this.tbCobInpatientReserveDays.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientReserveDays.TabIndex = 3;
            // 
            // lblCobInpatientReserveDays
            // 
            this.lblCobInpatientReserveDays.AutoSize = true;
            this.lblCobInpatientReserveDays.Location = new System.Drawing.Point(134, 43);
            this.lblCobInpatientReserveDays.Name = "lblCobInpatientReserveDays";
            this.lblCobInpatientReserveDays.Size = new System.Drawing.Size(144, 13);
            this.lblCobInpatientReserveDays.TabIndex = 2;
            this.lblCobInpatientReserveDays.Text = "Lifetime Reserve Days Count";
            // 
            // tbCobInpatientCoveredVisits
            // 
            this.tbCobInpatientCoveredVisits.ForeColor = System.Drawing.Color.Blue;
            this.tbCobInpatientCoveredVisits.Location = new System.Drawing.Point(9, 59);
            this.tbCobInpatientCoveredVisits.Name = "tbCobInpatientCoveredVisits";
            this.tbCobInpatientCoveredVisits.Size = new System.Drawing.Size(69, 20);
            this.tbCobInpatientCoveredVisits.TabIndex = 1;
            // 
            // lblCobInpatientAdjCoveredVisits
            // 
            this.lblCobInpatientAdjCoveredVisits.AutoSize = true;
            this.lblCobInpatientAdjCoveredVisits.Location = new System.Drawing.Point(6, 43);
            this.lblCobInpatientAdjCoveredVisits.Name = "lblCobInpatientAdjCoveredVisits";
            this.lblCobInpatientAdjCoveredVisits.Size = new System.Drawing.Size(113, 13);
            this.lblCobInpatientAdjCoveredVisits.TabIndex = 0;
            this.lblCobInpatientAdjCoveredVisits.Text = "Covered Days or Visits";
            // 
            // gbCobClaimAmt
            // 
            this.gbCobClaimAmt.Controls.Add(this.tbCobRemarkCode5);
            this.gbCobClaimAmt.Controls.Add(this.lblCobOutpatientRemarkCode);
            this.gbCobClaimAmt.Controls.Add(this.tbCobRemarkCode4);
            this.gbCobClaimAmt.Controls.Add(this.tbCobRemarkCode3);
            this.gbCobClaimAmt.Controls.Add(this.tbCobRemarkCode2);
            this.gbCobClaimAmt.Controls.Add(this.tbCobRemarkCode1);
            this.gbCobClaimAmt.Controls.Add(this.claimAdjPanel);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtAdjDate);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtPayerAuthID);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtSecondaryId);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalNonCoveredAmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtTotalDeniedAmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtTotalNonCoveredAmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtMedicareBPaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtMedicareBPaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalDeniedAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalNonCovered);
            this.gbCobClaimAmt.Controls.Add(this.lblCobclaimAmtMedicareB);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtMedicareAPaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtMedicarePaidAmt80);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtMedicarePaidAmt100);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtTotalMedicarePaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtMedicareAPaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtOutlierAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalMedicarePaidAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtMedicareA);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtMedicarePaidAmt80);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtMedicarePaidAmt100);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalMedicare);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtDiagnosticOutlierAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtDiagnostic);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtTotalCharges);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalCharges);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtTotalAllowedAmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtTotalAllowedAmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtPayerPriorPmt);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtPayerPriorPmt);
            this.gbCobClaimAmt.Controls.Add(this.tbCobClaimAmtServiceLineNum);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtServiceLineNum);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtAuth);
            this.gbCobClaimAmt.Controls.Add(this.ddlCobClaimAmtPayerAuth);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtPayerPrior);
            this.gbCobClaimAmt.Controls.Add(this.ddlCobClaimAmtSecondaryId);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtPayerSecondaryId);
            this.gbCobClaimAmt.Controls.Add(this.lblCobClaimAmtAdjDate);
            this.gbCobClaimAmt.Location = new System.Drawing.Point(6, 615);
            this.gbCobClaimAmt.Name = "gbCobClaimAmt";
            this.gbCobClaimAmt.Size = new System.Drawing.Size(631, 453);
            this.gbCobClaimAmt.TabIndex = 1;
            this.gbCobClaimAmt.TabStop = false;
            this.gbCobClaimAmt.Text = "Claim Amount Information";
            // 
            // tbCobRemarkCode5
            // 
            this.tbCobRemarkCode5.ForeColor = System.Drawing.Color.Blue;
            this.tbCobRemarkCode5.Location = new System.Drawing.Point(384, 267);
            this.tbCobRemarkCode5.Name = "tbCobRemarkCode5";
            this.tbCobRemarkCode5.Size = new System.Drawing.Size(69, 20);
            this.tbCobRemarkCode5.TabIndex = 74;
            // 
            // lblCobOutpatientRemarkCode
            // 
            this.lblCobOutpatientRemarkCode.AutoSize = true;
            this.lblCobOutpatientRemarkCode.Location = new System.Drawing.Point(6, 270);
            this.lblCobOutpatientRemarkCode.Name = "lblCobOutpatientRemarkCode";
            this.lblCobOutpatientRemarkCode.Size = new System.Drawing.Size(77, 13);
            this.lblCobOutpatientRemarkCode.TabIndex = 69;
            this.lblCobOutpatientRemarkCode.Text = "Remark Codes";
            // 
            // tbCobRemarkCode4
            // 
            this.tbCobRemarkCode4.ForeColor = System.Drawing.Color.Blue;
            this.tbCobRemarkCode4.Location = new System.Drawing.Point(309, 267);
            this.tbCobRemarkCode4.Name = "tbCobRemarkCode4";
            this.tbCobRemarkCode4.Size = new System.Drawing.Size(69, 20);
            this.tbCobRemarkCode4.TabIndex = 73;
            // 
            // tbCobRemarkCode3
            // 
            this.tbCobRemarkCode3.ForeColor = System.Drawing.Color.Blue;
            this.tbCobRemarkCode3.Location = new System.Drawing.Point(234, 267);
            this.tbCobRemarkCode3.Name = "tbCobRemarkCode3";
            this.tbCobRemarkCode3.Size = new System.Drawing.Size(69, 20);
            this.tbCobRemarkCode3.TabIndex = 72;
            // 
            // tbCobRemarkCode2
            // 
            this.tbCobRemarkCode2.ForeColor = System.Drawing.Color.Blue;
            this.tbCobRemarkCode2.Location = new System.Drawing.Point(159, 267);
            this.tbCobRemarkCode2.Name = "tbCobRemarkCode2";
            this.tbCobRemarkCode2.Size = new System.Drawing.Size(69, 20);
            this.tbCobRemarkCode2.TabIndex = 71;
            // 
            // tbCobRemarkCode1
            // 
            this.tbCobRemarkCode1.ForeColor = System.Drawing.Color.Blue;
            this.tbCobRemarkCode1.Location = new System.Drawing.Point(84, 267);
            this.tbCobRemarkCode1.Name = "tbCobRemarkCode1";
            this.tbCobRemarkCode1.Size = new System.Drawing.Size(69, 20);
            this.tbCobRemarkCode1.TabIndex = 70;
            // 
            // claimAdjPanel
            // 
            this.claimAdjPanel.Location = new System.Drawing.Point(12, 107);
            this.claimAdjPanel.Name = "claimAdjPanel";
            this.claimAdjPanel.Size = new System.Drawing.Size(615, 149);
            this.claimAdjPanel.TabIndex = 62;
            // 
            // tbCobClaimAmtAdjDate
            // 
            this.tbCobClaimAmtAdjDate.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtAdjDate.Location = new System.Drawing.Point(10, 46);
            this.tbCobClaimAmtAdjDate.Name = "tbCobClaimAmtAdjDate";
            this.tbCobClaimAmtAdjDate.Size = new System.Drawing.Size(100, 20);
            this.tbCobClaimAmtAdjDate.TabIndex = 61;
            // 
            // tbCobClaimAmtPayerAuthID
            // 
            this.tbCobClaimAmtPayerAuthID.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtPayerAuthID.Location = new System.Drawing.Point(465, 68);
            this.tbCobClaimAmtPayerAuthID.Name = "tbCobClaimAmtPayerAuthID";
            this.tbCobClaimAmtPayerAuthID.Size = new System.Drawing.Size(160, 20);
            this.tbCobClaimAmtPayerAuthID.TabIndex = 60;
            this.tbCobClaimAmtPayerAuthID.TextChanged += new System.EventHandler(this.ClaimAmtPayerAuthRequired);
            // 
            // tbCobClaimAmtSecondaryId
            // 
            this.tbCobClaimAmtSecondaryId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtSecondaryId.Location = new System.Drawing.Point(203, 68);
            this.tbCobClaimAmtSecondaryId.Name = "tbCobClaimAmtSecondaryId";
            this.tbCobClaimAmtSecondaryId.Size = new System.Drawing.Size(157, 20);
            this.tbCobClaimAmtSecondaryId.TabIndex = 59;
            this.tbCobClaimAmtSecondaryId.TextChanged += new System.EventHandler(this.ClaimAmtSecondaryIdRequired);
            // 
            // lblCobClaimAmtTotalNonCoveredAmt
            // 
            this.lblCobClaimAmtTotalNonCoveredAmt.AutoSize = true;
            this.lblCobClaimAmtTotalNonCoveredAmt.Location = new System.Drawing.Point(134, 407);
            this.lblCobClaimAmtTotalNonCoveredAmt.Name = "lblCobClaimAmtTotalNonCoveredAmt";
            this.lblCobClaimAmtTotalNonCoveredAmt.Size = new System.Drawing.Size(43, 13);
            this.lblCobClaimAmtTotalNonCoveredAmt.TabIndex = 55;
            this.lblCobClaimAmtTotalNonCoveredAmt.Text = "Amount";
            // 
            // tbCobClaimAmtTotalDeniedAmt
            // 
            this.tbCobClaimAmtTotalDeniedAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtTotalDeniedAmt.Location = new System.Drawing.Point(286, 423);
            this.tbCobClaimAmtTotalDeniedAmt.Name = "tbCobClaimAmtTotalDeniedAmt";
            this.tbCobClaimAmtTotalDeniedAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtTotalDeniedAmt.TabIndex = 58;
            // 
            // tbCobClaimAmtTotalNonCoveredAmt
            // 
            this.tbCobClaimAmtTotalNonCoveredAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtTotalNonCoveredAmt.Location = new System.Drawing.Point(137, 423);
            this.tbCobClaimAmtTotalNonCoveredAmt.Name = "tbCobClaimAmtTotalNonCoveredAmt";
            this.tbCobClaimAmtTotalNonCoveredAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtTotalNonCoveredAmt.TabIndex = 56;
            // 
            // tbCobClaimAmtMedicareBPaidAmt
            // 
            this.tbCobClaimAmtMedicareBPaidAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtMedicareBPaidAmt.Location = new System.Drawing.Point(9, 423);
            this.tbCobClaimAmtMedicareBPaidAmt.Name = "tbCobClaimAmtMedicareBPaidAmt";
            this.tbCobClaimAmtMedicareBPaidAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtMedicareBPaidAmt.TabIndex = 53;
            // 
            // lblCobClaimAmtMedicareBPaidAmt
            // 
            this.lblCobClaimAmtMedicareBPaidAmt.AutoSize = true;
            this.lblCobClaimAmtMedicareBPaidAmt.Location = new System.Drawing.Point(6, 407);
            this.lblCobClaimAmtMedicareBPaidAmt.Name = "lblCobClaimAmtMedicareBPaidAmt";
            this.lblCobClaimAmtMedicareBPaidAmt.Size = new System.Drawing.Size(94, 13);
            this.lblCobClaimAmtMedicareBPaidAmt.TabIndex = 52;
            this.lblCobClaimAmtMedicareBPaidAmt.Text = "Fund Paid Amount";
            // 
            // lblCobClaimAmtTotalDeniedAmt
            // 
            this.lblCobClaimAmtTotalDeniedAmt.AutoSize = true;
            this.lblCobClaimAmtTotalDeniedAmt.Location = new System.Drawing.Point(283, 407);
            this.lblCobClaimAmtTotalDeniedAmt.Name = "lblCobClaimAmtTotalDeniedAmt";
            this.lblCobClaimAmtTotalDeniedAmt.Size = new System.Drawing.Size(132, 13);
            this.lblCobClaimAmtTotalDeniedAmt.TabIndex = 57;
            this.lblCobClaimAmtTotalDeniedAmt.Text = "COB Total Denied Amount";
            // 
            // lblCobClaimAmtTotalNonCovered
            // 
            this.lblCobClaimAmtTotalNonCovered.AutoSize = true;
            this.lblCobClaimAmtTotalNonCovered.Location = new System.Drawing.Point(134, 394);
            this.lblCobClaimAmtTotalNonCovered.Name = "lblCobClaimAmtTotalNonCovered";
            this.lblCobClaimAmtTotalNonCovered.Size = new System.Drawing.Size(121, 13);
            this.lblCobClaimAmtTotalNonCovered.TabIndex = 54;
            this.lblCobClaimAmtTotalNonCovered.Text = "COB Total Non-covered";
            // 
            // lblCobclaimAmtMedicareB
            // 
            this.lblCobclaimAmtMedicareB.AutoSize = true;
            this.lblCobclaimAmtMedicareB.Location = new System.Drawing.Point(6, 394);
            this.lblCobclaimAmtMedicareB.Name = "lblCobclaimAmtMedicareB";
            this.lblCobclaimAmtMedicareB.Size = new System.Drawing.Size(113, 13);
            this.lblCobclaimAmtMedicareB.TabIndex = 51;
            this.lblCobclaimAmtMedicareB.Text = "COB Medicare B Trust";
            // 
            // tbCobClaimAmtMedicareAPaidAmt
            // 
            this.tbCobClaimAmtMedicareAPaidAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtMedicareAPaidAmt.Location = new System.Drawing.Point(451, 371);
            this.tbCobClaimAmtMedicareAPaidAmt.Name = "tbCobClaimAmtMedicareAPaidAmt";
            this.tbCobClaimAmtMedicareAPaidAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtMedicareAPaidAmt.TabIndex = 50;
            // 
            // tbCobClaimAmtMedicarePaidAmt80
            // 
            this.tbCobClaimAmtMedicarePaidAmt80.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtMedicarePaidAmt80.Location = new System.Drawing.Point(286, 371);
            this.tbCobClaimAmtMedicarePaidAmt80.Name = "tbCobClaimAmtMedicarePaidAmt80";
            this.tbCobClaimAmtMedicarePaidAmt80.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtMedicarePaidAmt80.TabIndex = 47;
            // 
            // tbCobClaimAmtMedicarePaidAmt100
            // 
            this.tbCobClaimAmtMedicarePaidAmt100.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtMedicarePaidAmt100.Location = new System.Drawing.Point(137, 371);
            this.tbCobClaimAmtMedicarePaidAmt100.Name = "tbCobClaimAmtMedicarePaidAmt100";
            this.tbCobClaimAmtMedicarePaidAmt100.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtMedicarePaidAmt100.TabIndex = 45;
            // 
            // tbCobClaimAmtTotalMedicarePaidAmt
            // 
            this.tbCobClaimAmtTotalMedicarePaidAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtTotalMedicarePaidAmt.Location = new System.Drawing.Point(9, 371);
            this.tbCobClaimAmtTotalMedicarePaidAmt.Name = "tbCobClaimAmtTotalMedicarePaidAmt";
            this.tbCobClaimAmtTotalMedicarePaidAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtTotalMedicarePaidAmt.TabIndex = 43;
            // 
            // lblCobClaimAmtMedicareAPaidAmt
            // 
            this.lblCobClaimAmtMedicareAPaidAmt.AutoSize = true;
            this.lblCobClaimAmtMedicareAPaidAmt.Location = new System.Drawing.Point(448, 355);
            this.lblCobClaimAmtMedicareAPaidAmt.Name = "lblCobClaimAmtMedicareAPaidAmt";
            this.lblCobClaimAmtMedicareAPaidAmt.Size = new System.Drawing.Size(67, 13);
            this.lblCobClaimAmtMedicareAPaidAmt.TabIndex = 49;
            this.lblCobClaimAmtMedicareAPaidAmt.Text = "Paid Amount";
            // 
            // lblCobClaimAmtOutlierAmt
            // 
            this.lblCobClaimAmtOutlierAmt.AutoSize = true;
            this.lblCobClaimAmtOutlierAmt.Location = new System.Drawing.Point(448, 303);
            this.lblCobClaimAmtOutlierAmt.Name = "lblCobClaimAmtOutlierAmt";
            this.lblCobClaimAmtOutlierAmt.Size = new System.Drawing.Size(76, 13);
            this.lblCobClaimAmtOutlierAmt.TabIndex = 39;
            this.lblCobClaimAmtOutlierAmt.Text = "Outlier Amount";
            // 
            // lblCobClaimAmtTotalMedicarePaidAmt
            // 
            this.lblCobClaimAmtTotalMedicarePaidAmt.AutoSize = true;
            this.lblCobClaimAmtTotalMedicarePaidAmt.Location = new System.Drawing.Point(6, 355);
            this.lblCobClaimAmtTotalMedicarePaidAmt.Name = "lblCobClaimAmtTotalMedicarePaidAmt";
            this.lblCobClaimAmtTotalMedicarePaidAmt.Size = new System.Drawing.Size(67, 13);
            this.lblCobClaimAmtTotalMedicarePaidAmt.TabIndex = 42;
            this.lblCobClaimAmtTotalMedicarePaidAmt.Text = "Paid Amount";
            // 
            // lblCobClaimAmtMedicareA
            // 
            this.lblCobClaimAmtMedicareA.AutoSize = true;
            this.lblCobClaimAmtMedicareA.Location = new System.Drawing.Point(448, 342);
            this.lblCobClaimAmtMedicareA.Name = "lblCobClaimAmtMedicareA";
            this.lblCobClaimAmtMedicareA.Size = new System.Drawing.Size(140, 13);
            this.lblCobClaimAmtMedicareA.TabIndex = 48;
            this.lblCobClaimAmtMedicareA.Text = "COB Medicare A Trust Fund";
            // 
            // lblCobClaimAmtMedicarePaidAmt80
            // 
            this.lblCobClaimAmtMedicarePaidAmt80.AutoSize = true;
            this.lblCobClaimAmtMedicarePaidAmt80.Location = new System.Drawing.Point(284, 355);
            this.lblCobClaimAmtMedicarePaidAmt80.Name = "lblCobClaimAmtMedicarePaidAmt80";
            this.lblCobClaimAmtMedicarePaidAmt80.Size = new System.Drawing.Size(137, 13);
            this.lblCobClaimAmtMedicarePaidAmt80.TabIndex = 46;
            this.lblCobClaimAmtMedicarePaidAmt80.Text = "Medicare Paid Amount 80%";
            // 
            // lblCobClaimAmtMedicarePaidAmt100
            // 
            this.lblCobClaimAmtMedicarePaidAmt100.AutoSize = true;
            this.lblCobClaimAmtMedicarePaidAmt100.Location = new System.Drawing.Point(135, 355);
            this.lblCobClaimAmtMedicarePaidAmt100.Name = "lblCobClaimAmtMedicarePaidAmt100";
            this.lblCobClaimAmtMedicarePaidAmt100.Size = new System.Drawing.Size(143, 13);
            this.lblCobClaimAmtMedicarePaidAmt100.TabIndex = 44;
            this.lblCobClaimAmtMedicarePaidAmt100.Text = "Medicare Paid Amount 100%";
            // 
            // lblCobClaimAmtTotalMedicare
            // 
            this.lblCobClaimAmtTotalMedicare.AutoSize = true;
            this.lblCobClaimAmtTotalMedicare.Location = new System.Drawing.Point(6, 342);
            this.lblCobClaimAmtTotalMedicare.Name = "lblCobClaimAmtTotalMedicare";
            this.lblCobClaimAmtTotalMedicare.Size = new System.Drawing.Size(103, 13);
            this.lblCobClaimAmtTotalMedicare.TabIndex = 41;
            this.lblCobClaimAmtTotalMedicare.Text = "COB Total Medicare";
            // 
            // tbCobClaimAmtDiagnosticOutlierAmt
            // 
            this.tbCobClaimAmtDiagnosticOutlierAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtDiagnosticOutlierAmt.Location = new System.Drawing.Point(451, 319);
            this.tbCobClaimAmtDiagnosticOutlierAmt.Name = "tbCobClaimAmtDiagnosticOutlierAmt";
            this.tbCobClaimAmtDiagnosticOutlierAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtDiagnosticOutlierAmt.TabIndex = 40;
            // 
            // lblCobClaimAmtDiagnostic
            // 
            this.lblCobClaimAmtDiagnostic.AutoSize = true;
            this.lblCobClaimAmtDiagnostic.Location = new System.Drawing.Point(448, 290);
            this.lblCobClaimAmtDiagnostic.Name = "lblCobClaimAmtDiagnostic";
            this.lblCobClaimAmtDiagnostic.Size = new System.Drawing.Size(129, 13);
            this.lblCobClaimAmtDiagnostic.TabIndex = 38;
            this.lblCobClaimAmtDiagnostic.Text = "Diagnostic Related Group";
            // 
            // tbCobClaimAmtTotalCharges
            // 
            this.tbCobClaimAmtTotalCharges.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtTotalCharges.Location = new System.Drawing.Point(286, 319);
            this.tbCobClaimAmtTotalCharges.Name = "tbCobClaimAmtTotalCharges";
            this.tbCobClaimAmtTotalCharges.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtTotalCharges.TabIndex = 37;
            // 
            // lblCobClaimAmtTotalCharges
            // 
            this.lblCobClaimAmtTotalCharges.AutoSize = true;
            this.lblCobClaimAmtTotalCharges.Location = new System.Drawing.Point(282, 303);
            this.lblCobClaimAmtTotalCharges.Name = "lblCobClaimAmtTotalCharges";
            this.lblCobClaimAmtTotalCharges.Size = new System.Drawing.Size(148, 13);
            this.lblCobClaimAmtTotalCharges.TabIndex = 36;
            this.lblCobClaimAmtTotalCharges.Text = "COB Total Submitted Charges";
            // 
            // tbCobClaimAmtTotalAllowedAmt
            // 
            this.tbCobClaimAmtTotalAllowedAmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtTotalAllowedAmt.Location = new System.Drawing.Point(137, 319);
            this.tbCobClaimAmtTotalAllowedAmt.Name = "tbCobClaimAmtTotalAllowedAmt";
            this.tbCobClaimAmtTotalAllowedAmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtTotalAllowedAmt.TabIndex = 35;
            // 
            // lblCobClaimAmtTotalAllowedAmt
            // 
            this.lblCobClaimAmtTotalAllowedAmt.AutoSize = true;
            this.lblCobClaimAmtTotalAllowedAmt.Location = new System.Drawing.Point(133, 303);
            this.lblCobClaimAmtTotalAllowedAmt.Name = "lblCobClaimAmtTotalAllowedAmt";
            this.lblCobClaimAmtTotalAllowedAmt.Size = new System.Drawing.Size(135, 13);
            this.lblCobClaimAmtTotalAllowedAmt.TabIndex = 34;
            this.lblCobClaimAmtTotalAllowedAmt.Text = "COB Total Allowed Amount";
            // 
            // tbCobClaimAmtPayerPriorPmt
            // 
            this.tbCobClaimAmtPayerPriorPmt.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtPayerPriorPmt.Location = new System.Drawing.Point(9, 319);
            this.tbCobClaimAmtPayerPriorPmt.Name = "tbCobClaimAmtPayerPriorPmt";
            this.tbCobClaimAmtPayerPriorPmt.Size = new System.Drawing.Size(69, 20);
            this.tbCobClaimAmtPayerPriorPmt.TabIndex = 33;
            // 
            // lblCobClaimAmtPayerPriorPmt
            // 
            this.lblCobClaimAmtPayerPriorPmt.AutoSize = true;
            this.lblCobClaimAmtPayerPriorPmt.Location = new System.Drawing.Point(5, 303);
            this.lblCobClaimAmtPayerPriorPmt.Name = "lblCobClaimAmtPayerPriorPmt";
            this.lblCobClaimAmtPayerPriorPmt.Size = new System.Drawing.Size(127, 13);
            this.lblCobClaimAmtPayerPriorPmt.TabIndex = 32;
            this.lblCobClaimAmtPayerPriorPmt.Text = "COB Payer Prior Payment";
            // 
            // tbCobClaimAmtServiceLineNum
            // 
            this.tbCobClaimAmtServiceLineNum.ForeColor = System.Drawing.Color.Blue;
            this.tbCobClaimAmtServiceLineNum.Location = new System.Drawing.Point(9, 84);
            this.tbCobClaimAmtServiceLineNum.Name = "tbCobClaimAmtServiceLineNum";
            this.tbCobClaimAmtServiceLineNum.Size = new System.Drawing.Size(103, 20);
            this.tbCobClaimAmtServiceLineNum.TabIndex = 8;
            // 
            // lblCobClaimAmtServiceLineNum
            // 
            this.lblCobClaimAmtServiceLineNum.AutoSize = true;
            this.lblCobClaimAmtServiceLineNum.Location = new System.Drawing.Point(6, 68);
            this.lblCobClaimAmtServiceLineNum.Name = "lblCobClaimAmtServiceLineNum";
            this.lblCobClaimAmtServiceLineNum.Size = new System.Drawing.Size(106, 13);
            this.lblCobClaimAmtServiceLineNum.TabIndex = 7;
            this.lblCobClaimAmtServiceLineNum.Text = "Service Line Number";
            // 
            // lblCobClaimAmtAuth
            // 
            this.lblCobClaimAmtAuth.AutoSize = true;
            this.lblCobClaimAmtAuth.Location = new System.Drawing.Point(462, 29);
            this.lblCobClaimAmtAuth.Name = "lblCobClaimAmtAuth";
            this.lblCobClaimAmtAuth.Size = new System.Drawing.Size(160, 13);
            this.lblCobClaimAmtAuth.TabIndex = 5;
            this.lblCobClaimAmtAuth.Text = "Authorization or Referral Number";
            // 
            // ddlCobClaimAmtPayerAuth
            // 
            this.ddlCobClaimAmtPayerAuth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobClaimAmtPayerAuth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobClaimAmtPayerAuth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobClaimAmtPayerAuth.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobClaimAmtPayerAuth.FormattingEnabled = true;
            this.ddlCobClaimAmtPayerAuth.Location = new System.Drawing.Point(465, 45);
            this.ddlCobClaimAmtPayerAuth.Name = "ddlCobClaimAmtPayerAuth";
            this.ddlCobClaimAmtPayerAuth.Size = new System.Drawing.Size(160, 21);
            this.ddlCobClaimAmtPayerAuth.TabIndex = 6;
            this.ddlCobClaimAmtPayerAuth.SelectedIndexChanged += new System.EventHandler(this.ClaimAmtPayerAuthRequired);
            // 
            // lblCobClaimAmtPayerPrior
            // 
            this.lblCobClaimAmtPayerPrior.AutoSize = true;
            this.lblCobClaimAmtPayerPrior.Location = new System.Drawing.Point(462, 16);
            this.lblCobClaimAmtPayerPrior.Name = "lblCobClaimAmtPayerPrior";
            this.lblCobClaimAmtPayerPrior.Size = new System.Drawing.Size(87, 13);
            this.lblCobClaimAmtPayerPrior.TabIndex = 4;
            this.lblCobClaimAmtPayerPrior.Text = "Other Payer Prior";
            // 
            // ddlCobClaimAmtSecondaryId
            // 
            this.ddlCobClaimAmtSecondaryId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobClaimAmtSecondaryId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobClaimAmtSecondaryId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobClaimAmtSecondaryId.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobClaimAmtSecondaryId.FormattingEnabled = true;
            this.ddlCobClaimAmtSecondaryId.Location = new System.Drawing.Point(203, 45);
            this.ddlCobClaimAmtSecondaryId.Name = "ddlCobClaimAmtSecondaryId";
            this.ddlCobClaimAmtSecondaryId.Size = new System.Drawing.Size(256, 21);
            this.ddlCobClaimAmtSecondaryId.TabIndex = 3;
            this.ddlCobClaimAmtSecondaryId.SelectedIndexChanged += new System.EventHandler(this.ClaimAmtSecondaryIdRequired);
            // 
            // lblCobClaimAmtPayerSecondaryId
            // 
            this.lblCobClaimAmtPayerSecondaryId.AutoSize = true;
            this.lblCobClaimAmtPayerSecondaryId.Location = new System.Drawing.Point(200, 29);
            this.lblCobClaimAmtPayerSecondaryId.Name = "lblCobClaimAmtPayerSecondaryId";
            this.lblCobClaimAmtPayerSecondaryId.Size = new System.Drawing.Size(131, 13);
            this.lblCobClaimAmtPayerSecondaryId.TabIndex = 2;
            this.lblCobClaimAmtPayerSecondaryId.Text = "Other Payer Secondary ID";
            // 
            // lblCobClaimAmtAdjDate
            // 
            this.lblCobClaimAmtAdjDate.AutoSize = true;
            this.lblCobClaimAmtAdjDate.Location = new System.Drawing.Point(6, 29);
            this.lblCobClaimAmtAdjDate.Name = "lblCobClaimAmtAdjDate";
            this.lblCobClaimAmtAdjDate.Size = new System.Drawing.Size(119, 13);
            this.lblCobClaimAmtAdjDate.TabIndex = 0;
            this.lblCobClaimAmtAdjDate.Text = "Claim Adjudication Date";
            // 
            // gbCobOtherInsSub
            // 
            this.gbCobOtherInsSub.Controls.Add(this.label3);
            this.gbCobOtherInsSub.Controls.Add(this.label2);
            this.gbCobOtherInsSub.Controls.Add(this.label1);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubDOB);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubSecondaryID);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerFacilityIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerFacilityId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerFacilityId);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerProvType);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerProvIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerProvId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerProv);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerOperatingProvIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerOperatingProvId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerOperatingProv);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerAttendingProvType);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerAttendingProvIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerAttendingProvId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerAttendingProv);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerPatientMemberIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerPatientMemberIdType);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerPatientMemberId);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerSecondaryIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerSecondaryId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerSecondaryId);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubPayerIdType);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerId);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerId);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPayerName);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPayerName);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPolicyNum);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPolicyNum);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubPlanName);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubPlanName);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubClaimIndicator);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubClaimIndicator);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubRelease);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubRelease);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubBenefits);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubBenefits);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubSecondaryInfo);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubSecondaryInfo);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubRespSeq);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubRespSeq);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubRelationship);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubRelationship);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubGender);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubGender);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubDOB);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubZip);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubState);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubCity);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubCSZ);
            this.gbCobOtherInsSub.Controls.Add(this.tbOtherInsSubAddress);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubAddress);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubId);
            this.gbCobOtherInsSub.Controls.Add(this.ddlCobOtherInsSubIdType);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubId);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubSuffixName);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubMiddleName);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubFirstName);
            this.gbCobOtherInsSub.Controls.Add(this.tbCobOtherInsSubLastName);
            this.gbCobOtherInsSub.Controls.Add(this.lblCobOtherInsSubName);
            this.gbCobOtherInsSub.ForeColor = System.Drawing.Color.Maroon;
            this.gbCobOtherInsSub.Location = new System.Drawing.Point(6, 19);
            this.gbCobOtherInsSub.Name = "gbCobOtherInsSub";
            this.gbCobOtherInsSub.Size = new System.Drawing.Size(631, 590);
            this.gbCobOtherInsSub.TabIndex = 0;
            this.gbCobOtherInsSub.TabStop = false;
            this.gbCobOtherInsSub.Text = "Other Insured Subscriber Information";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(294, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 13);
            this.label3.TabIndex = 62;
            this.label3.Text = "Suffix";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(203, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 61;
            this.label2.Text = "Middle Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(112, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 60;
            this.label1.Text = "* First Name";
            // 
            // tbCobOtherInsSubDOB
            // 
            this.tbCobOtherInsSubDOB.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubDOB.Location = new System.Drawing.Point(10, 150);
            this.tbCobOtherInsSubDOB.Name = "tbCobOtherInsSubDOB";
            this.tbCobOtherInsSubDOB.Size = new System.Drawing.Size(100, 20);
            this.tbCobOtherInsSubDOB.TabIndex = 15;
            // 
            // tbCobOtherInsSubSecondaryID
            // 
            this.tbCobOtherInsSubSecondaryID.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubSecondaryID.Location = new System.Drawing.Point(433, 202);
            this.tbCobOtherInsSubSecondaryID.Name = "tbCobOtherInsSubSecondaryID";
            this.tbCobOtherInsSubSecondaryID.Size = new System.Drawing.Size(192, 20);
            this.tbCobOtherInsSubSecondaryID.TabIndex = 59;
            // 
            // ddlCobOtherInsSubPayerFacilityIdType
            // 
            this.ddlCobOtherInsSubPayerFacilityIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerFacilityIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerFacilityIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerFacilityIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerFacilityIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerFacilityIdType.Location = new System.Drawing.Point(286, 532);
            this.ddlCobOtherInsSubPayerFacilityIdType.Name = "ddlCobOtherInsSubPayerFacilityIdType";
            this.ddlCobOtherInsSubPayerFacilityIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerFacilityIdType.TabIndex = 2;
            this.ddlCobOtherInsSubPayerFacilityIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerFacilityIdRequired);
            // 
            // tbCobOtherInsSubPayerFacilityId
            // 
            this.tbCobOtherInsSubPayerFacilityId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerFacilityId.Location = new System.Drawing.Point(286, 559);
            this.tbCobOtherInsSubPayerFacilityId.Name = "tbCobOtherInsSubPayerFacilityId";
            this.tbCobOtherInsSubPayerFacilityId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerFacilityId.TabIndex = 3;
            this.tbCobOtherInsSubPayerFacilityId.TextChanged += new System.EventHandler(this.OtherInsSubPayerFacilityIdRequired);
            // 
            // lblCobOtherInsSubPayerFacilityId
            // 
            this.lblCobOtherInsSubPayerFacilityId.AutoSize = true;
            this.lblCobOtherInsSubPayerFacilityId.Location = new System.Drawing.Point(283, 516);
            this.lblCobOtherInsSubPayerFacilityId.Name = "lblCobOtherInsSubPayerFacilityId";
            this.lblCobOtherInsSubPayerFacilityId.Size = new System.Drawing.Size(151, 13);
            this.lblCobOtherInsSubPayerFacilityId.TabIndex = 1;
            this.lblCobOtherInsSubPayerFacilityId.Text = "Other Payer Service Facility ID";
            // 
            // ddlCobOtherInsSubPayerProvType
            // 
            this.ddlCobOtherInsSubPayerProvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerProvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerProvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerProvType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerProvType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerProvType.Location = new System.Drawing.Point(137, 558);
            this.ddlCobOtherInsSubPayerProvType.Name = "ddlCobOtherInsSubPayerProvType";
            this.ddlCobOtherInsSubPayerProvType.Size = new System.Drawing.Size(58, 21);
            this.ddlCobOtherInsSubPayerProvType.TabIndex = 0;
            // 
            // ddlCobOtherInsSubPayerProvIdType
            // 
            this.ddlCobOtherInsSubPayerProvIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerProvIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerProvIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerProvIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerProvIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerProvIdType.Location = new System.Drawing.Point(9, 532);
            this.ddlCobOtherInsSubPayerProvIdType.Name = "ddlCobOtherInsSubPayerProvIdType";
            this.ddlCobOtherInsSubPayerProvIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerProvIdType.TabIndex = 57;
            this.ddlCobOtherInsSubPayerProvIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerProvIdRequired);
            // 
            // tbCobOtherInsSubPayerProvId
            // 
            this.tbCobOtherInsSubPayerProvId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerProvId.Location = new System.Drawing.Point(9, 559);
            this.tbCobOtherInsSubPayerProvId.Name = "tbCobOtherInsSubPayerProvId";
            this.tbCobOtherInsSubPayerProvId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerProvId.TabIndex = 58;
            this.tbCobOtherInsSubPayerProvId.TextChanged += new System.EventHandler(this.OtherInsSubPayerProvIdRequired);
            // 
            // lblCobOtherInsSubPayerProv
            // 
            this.lblCobOtherInsSubPayerProv.AutoSize = true;
            this.lblCobOtherInsSubPayerProv.Location = new System.Drawing.Point(6, 516);
            this.lblCobOtherInsSubPayerProv.Name = "lblCobOtherInsSubPayerProv";
            this.lblCobOtherInsSubPayerProv.Size = new System.Drawing.Size(134, 13);
            this.lblCobOtherInsSubPayerProv.TabIndex = 56;
            this.lblCobOtherInsSubPayerProv.Text = "Other Payer Other Provider";
            // 
            // ddlCobOtherInsSubPayerOperatingProvIdType
            // 
            this.ddlCobOtherInsSubPayerOperatingProvIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.Location = new System.Drawing.Point(286, 466);
            this.ddlCobOtherInsSubPayerOperatingProvIdType.Name = "ddlCobOtherInsSubPayerOperatingProvIdType";
            this.ddlCobOtherInsSubPayerOperatingProvIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerOperatingProvIdType.TabIndex = 54;
            this.ddlCobOtherInsSubPayerOperatingProvIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerOperatingProvIdRequired);
            // 
            // tbCobOtherInsSubPayerOperatingProvId
            // 
            this.tbCobOtherInsSubPayerOperatingProvId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerOperatingProvId.Location = new System.Drawing.Point(286, 493);
            this.tbCobOtherInsSubPayerOperatingProvId.Name = "tbCobOtherInsSubPayerOperatingProvId";
            this.tbCobOtherInsSubPayerOperatingProvId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerOperatingProvId.TabIndex = 55;
            this.tbCobOtherInsSubPayerOperatingProvId.TextChanged += new System.EventHandler(this.OtherInsSubPayerOperatingProvIdRequired);
            // 
            // lblCobOtherInsSubPayerOperatingProv
            // 
            this.lblCobOtherInsSubPayerOperatingProv.AutoSize = true;
            this.lblCobOtherInsSubPayerOperatingProv.Location = new System.Drawing.Point(283, 450);
            this.lblCobOtherInsSubPayerOperatingProv.Name = "lblCobOtherInsSubPayerOperatingProv";
            this.lblCobOtherInsSubPayerOperatingProv.Size = new System.Drawing.Size(154, 13);
            this.lblCobOtherInsSubPayerOperatingProv.TabIndex = 53;
            this.lblCobOtherInsSubPayerOperatingProv.Text = "Other Payer Operating Provider";
            // 
            // ddlCobOtherInsSubPayerAttendingProvType
            // 
            this.ddlCobOtherInsSubPayerAttendingProvType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerAttendingProvType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerAttendingProvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerAttendingProvType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerAttendingProvType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerAttendingProvType.Location = new System.Drawing.Point(137, 492);
            this.ddlCobOtherInsSubPayerAttendingProvType.Name = "ddlCobOtherInsSubPayerAttendingProvType";
            this.ddlCobOtherInsSubPayerAttendingProvType.Size = new System.Drawing.Size(58, 21);
            this.ddlCobOtherInsSubPayerAttendingProvType.TabIndex = 52;
            // 
            // ddlCobOtherInsSubPayerAttendingProvIdType
            // 
            this.ddlCobOtherInsSubPayerAttendingProvIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.Location = new System.Drawing.Point(9, 466);
            this.ddlCobOtherInsSubPayerAttendingProvIdType.Name = "ddlCobOtherInsSubPayerAttendingProvIdType";
            this.ddlCobOtherInsSubPayerAttendingProvIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerAttendingProvIdType.TabIndex = 50;
            this.ddlCobOtherInsSubPayerAttendingProvIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerAttendingProvIdRequired);
            // 
            // tbCobOtherInsSubPayerAttendingProvId
            // 
            this.tbCobOtherInsSubPayerAttendingProvId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerAttendingProvId.Location = new System.Drawing.Point(9, 493);
            this.tbCobOtherInsSubPayerAttendingProvId.Name = "tbCobOtherInsSubPayerAttendingProvId";
            this.tbCobOtherInsSubPayerAttendingProvId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerAttendingProvId.TabIndex = 51;
            this.tbCobOtherInsSubPayerAttendingProvId.TextChanged += new System.EventHandler(this.OtherInsSubPayerAttendingProvIdRequired);
            // 
            // lblCobOtherInsSubPayerAttendingProv
            // 
            this.lblCobOtherInsSubPayerAttendingProv.AutoSize = true;
            this.lblCobOtherInsSubPayerAttendingProv.Location = new System.Drawing.Point(6, 450);
            this.lblCobOtherInsSubPayerAttendingProv.Name = "lblCobOtherInsSubPayerAttendingProv";
            this.lblCobOtherInsSubPayerAttendingProv.Size = new System.Drawing.Size(153, 13);
            this.lblCobOtherInsSubPayerAttendingProv.TabIndex = 49;
            this.lblCobOtherInsSubPayerAttendingProv.Text = "Other Payer Attending Provider";
            // 
            // ddlCobOtherInsSubPayerPatientMemberIdType
            // 
            this.ddlCobOtherInsSubPayerPatientMemberIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.Location = new System.Drawing.Point(9, 400);
            this.ddlCobOtherInsSubPayerPatientMemberIdType.Name = "ddlCobOtherInsSubPayerPatientMemberIdType";
            this.ddlCobOtherInsSubPayerPatientMemberIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerPatientMemberIdType.TabIndex = 44;
            this.ddlCobOtherInsSubPayerPatientMemberIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerPatientMemberIdRequired);
            // 
            // tbCobOtherInsSubPayerPatientMemberIdType
            // 
            this.tbCobOtherInsSubPayerPatientMemberIdType.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerPatientMemberIdType.Location = new System.Drawing.Point(9, 427);
            this.tbCobOtherInsSubPayerPatientMemberIdType.Name = "tbCobOtherInsSubPayerPatientMemberIdType";
            this.tbCobOtherInsSubPayerPatientMemberIdType.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerPatientMemberIdType.TabIndex = 45;
            this.tbCobOtherInsSubPayerPatientMemberIdType.TextChanged += new System.EventHandler(this.OtherInsSubPayerPatientMemberIdRequired);
            // 
            // lblCobOtherInsSubPayerPatientMemberId
            // 
            this.lblCobOtherInsSubPayerPatientMemberId.AutoSize = true;
            this.lblCobOtherInsSubPayerPatientMemberId.Location = new System.Drawing.Point(6, 384);
            this.lblCobOtherInsSubPayerPatientMemberId.Name = "lblCobOtherInsSubPayerPatientMemberId";
            this.lblCobOtherInsSubPayerPatientMemberId.Size = new System.Drawing.Size(154, 13);
            this.lblCobOtherInsSubPayerPatientMemberId.TabIndex = 43;
            this.lblCobOtherInsSubPayerPatientMemberId.Text = "Other Payer Patient Member ID";
            // 
            // ddlCobOtherInsSubPayerSecondaryIdType
            // 
            this.ddlCobOtherInsSubPayerSecondaryIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerSecondaryIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerSecondaryIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerSecondaryIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerSecondaryIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerSecondaryIdType.Location = new System.Drawing.Point(286, 400);
            this.ddlCobOtherInsSubPayerSecondaryIdType.Name = "ddlCobOtherInsSubPayerSecondaryIdType";
            this.ddlCobOtherInsSubPayerSecondaryIdType.Size = new System.Drawing.Size(186, 21);
            this.ddlCobOtherInsSubPayerSecondaryIdType.TabIndex = 47;
            this.ddlCobOtherInsSubPayerSecondaryIdType.SelectedIndexChanged += new System.EventHandler(this.OtherInsSubPayerSecondaryIdTypeRequired);
            // 
            // tbCobOtherInsSubPayerSecondaryId
            // 
            this.tbCobOtherInsSubPayerSecondaryId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerSecondaryId.Location = new System.Drawing.Point(286, 427);
            this.tbCobOtherInsSubPayerSecondaryId.Name = "tbCobOtherInsSubPayerSecondaryId";
            this.tbCobOtherInsSubPayerSecondaryId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerSecondaryId.TabIndex = 48;
            this.tbCobOtherInsSubPayerSecondaryId.TextChanged += new System.EventHandler(this.OtherInsSubPayerSecondaryIdTypeRequired);
            // 
            // lblCobOtherInsSubPayerSecondaryId
            // 
            this.lblCobOtherInsSubPayerSecondaryId.AutoSize = true;
            this.lblCobOtherInsSubPayerSecondaryId.Location = new System.Drawing.Point(283, 384);
            this.lblCobOtherInsSubPayerSecondaryId.Name = "lblCobOtherInsSubPayerSecondaryId";
            this.lblCobOtherInsSubPayerSecondaryId.Size = new System.Drawing.Size(167, 13);
            this.lblCobOtherInsSubPayerSecondaryId.TabIndex = 46;
            this.lblCobOtherInsSubPayerSecondaryId.Text = "Other Payer Patient Secondary ID";
            // 
            // ddlCobOtherInsSubPayerIdType
            // 
            this.ddlCobOtherInsSubPayerIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubPayerIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubPayerIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubPayerIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubPayerIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubPayerIdType.Location = new System.Drawing.Point(286, 334);
            this.ddlCobOtherInsSubPayerIdType.Name = "ddlCobOtherInsSubPayerIdType";
            this.ddlCobOtherInsSubPayerIdType.Size = new System.Drawing.Size(339, 21);
            this.ddlCobOtherInsSubPayerIdType.TabIndex = 37;
            // 
            // tbCobOtherInsSubPayerId
            // 
            this.tbCobOtherInsSubPayerId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerId.Location = new System.Drawing.Point(286, 361);
            this.tbCobOtherInsSubPayerId.Name = "tbCobOtherInsSubPayerId";
            this.tbCobOtherInsSubPayerId.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerId.TabIndex = 38;
            // 
            // lblCobOtherInsSubPayerId
            // 
            this.lblCobOtherInsSubPayerId.AutoSize = true;
            this.lblCobOtherInsSubPayerId.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubPayerId.Location = new System.Drawing.Point(283, 318);
            this.lblCobOtherInsSubPayerId.Name = "lblCobOtherInsSubPayerId";
            this.lblCobOtherInsSubPayerId.Size = new System.Drawing.Size(84, 13);
            this.lblCobOtherInsSubPayerId.TabIndex = 36;
            this.lblCobOtherInsSubPayerId.Text = "* Other Payer ID";
            // 
            // tbCobOtherInsSubPayerName
            // 
            this.tbCobOtherInsSubPayerName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPayerName.Location = new System.Drawing.Point(9, 334);
            this.tbCobOtherInsSubPayerName.Name = "tbCobOtherInsSubPayerName";
            this.tbCobOtherInsSubPayerName.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPayerName.TabIndex = 35;
            // 
            // lblCobOtherInsSubPayerName
            // 
            this.lblCobOtherInsSubPayerName.AutoSize = true;
            this.lblCobOtherInsSubPayerName.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubPayerName.Location = new System.Drawing.Point(6, 318);
            this.lblCobOtherInsSubPayerName.Name = "lblCobOtherInsSubPayerName";
            this.lblCobOtherInsSubPayerName.Size = new System.Drawing.Size(101, 13);
            this.lblCobOtherInsSubPayerName.TabIndex = 34;
            this.lblCobOtherInsSubPayerName.Text = "* Other Payer Name";
            // 
            // tbCobOtherInsSubPolicyNum
            // 
            this.tbCobOtherInsSubPolicyNum.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPolicyNum.Location = new System.Drawing.Point(286, 295);
            this.tbCobOtherInsSubPolicyNum.Name = "tbCobOtherInsSubPolicyNum";
            this.tbCobOtherInsSubPolicyNum.Size = new System.Drawing.Size(173, 20);
            this.tbCobOtherInsSubPolicyNum.TabIndex = 33;
            // 
            // lblCobOtherInsSubPolicyNum
            // 
            this.lblCobOtherInsSubPolicyNum.AutoSize = true;
            this.lblCobOtherInsSubPolicyNum.Location = new System.Drawing.Point(283, 279);
            this.lblCobOtherInsSubPolicyNum.Name = "lblCobOtherInsSubPolicyNum";
            this.lblCobOtherInsSubPolicyNum.Size = new System.Drawing.Size(176, 13);
            this.lblCobOtherInsSubPolicyNum.TabIndex = 32;
            this.lblCobOtherInsSubPolicyNum.Text = "Other Insured Group/Policy Number";
            // 
            // tbCobOtherInsSubPlanName
            // 
            this.tbCobOtherInsSubPlanName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubPlanName.Location = new System.Drawing.Point(9, 295);
            this.tbCobOtherInsSubPlanName.Name = "tbCobOtherInsSubPlanName";
            this.tbCobOtherInsSubPlanName.Size = new System.Drawing.Size(122, 20);
            this.tbCobOtherInsSubPlanName.TabIndex = 31;
            // 
            // lblCobOtherInsSubPlanName
            // 
            this.lblCobOtherInsSubPlanName.AutoSize = true;
            this.lblCobOtherInsSubPlanName.Location = new System.Drawing.Point(6, 279);
            this.lblCobOtherInsSubPlanName.Name = "lblCobOtherInsSubPlanName";
            this.lblCobOtherInsSubPlanName.Size = new System.Drawing.Size(126, 13);
            this.lblCobOtherInsSubPlanName.TabIndex = 30;
            this.lblCobOtherInsSubPlanName.Text = "Other Insured Plan Name";
            // 
            // ddlCobOtherInsSubClaimIndicator
            // 
            this.ddlCobOtherInsSubClaimIndicator.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubClaimIndicator.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubClaimIndicator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubClaimIndicator.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubClaimIndicator.FormattingEnabled = true;
            this.ddlCobOtherInsSubClaimIndicator.Location = new System.Drawing.Point(286, 241);
            this.ddlCobOtherInsSubClaimIndicator.Name = "ddlCobOtherInsSubClaimIndicator";
            this.ddlCobOtherInsSubClaimIndicator.Size = new System.Drawing.Size(339, 21);
            this.ddlCobOtherInsSubClaimIndicator.TabIndex = 29;
            // 
            // lblCobOtherInsSubClaimIndicator
            // 
            this.lblCobOtherInsSubClaimIndicator.AutoSize = true;
            this.lblCobOtherInsSubClaimIndicator.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubClaimIndicator.Location = new System.Drawing.Point(283, 225);
            this.lblCobOtherInsSubClaimIndicator.Name = "lblCobOtherInsSubClaimIndicator";
            this.lblCobOtherInsSubClaimIndicator.Size = new System.Drawing.Size(103, 13);
            this.lblCobOtherInsSubClaimIndicator.TabIndex = 28;
            this.lblCobOtherInsSubClaimIndicator.Text = "Claim Filing Indicator";
            // 
            // ddlCobOtherInsSubRelease
            // 
            this.ddlCobOtherInsSubRelease.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubRelease.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubRelease.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubRelease.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubRelease.FormattingEnabled = true;
            this.ddlCobOtherInsSubRelease.Location = new System.Drawing.Point(110, 241);
            this.ddlCobOtherInsSubRelease.Name = "ddlCobOtherInsSubRelease";
            this.ddlCobOtherInsSubRelease.Size = new System.Drawing.Size(169, 21);
            this.ddlCobOtherInsSubRelease.TabIndex = 27;
            // 
            // lblCobOtherInsSubRelease
            // 
            this.lblCobOtherInsSubRelease.AutoSize = true;
            this.lblCobOtherInsSubRelease.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubRelease.Location = new System.Drawing.Point(107, 225);
            this.lblCobOtherInsSubRelease.Name = "lblCobOtherInsSubRelease";
            this.lblCobOtherInsSubRelease.Size = new System.Drawing.Size(120, 13);
            this.lblCobOtherInsSubRelease.TabIndex = 26;
            this.lblCobOtherInsSubRelease.Text = "* Release of Information";
            // 
            // ddlCobOtherInsSubBenefits
            // 
            this.ddlCobOtherInsSubBenefits.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubBenefits.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubBenefits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubBenefits.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubBenefits.FormattingEnabled = true;
            this.ddlCobOtherInsSubBenefits.Location = new System.Drawing.Point(9, 241);
            this.ddlCobOtherInsSubBenefits.Name = "ddlCobOtherInsSubBenefits";
            this.ddlCobOtherInsSubBenefits.Size = new System.Drawing.Size(95, 21);
            this.ddlCobOtherInsSubBenefits.TabIndex = 25;
            // 
            // lblCobOtherInsSubBenefits
            // 
            this.lblCobOtherInsSubBenefits.AutoSize = true;
            this.lblCobOtherInsSubBenefits.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubBenefits.Location = new System.Drawing.Point(6, 225);
            this.lblCobOtherInsSubBenefits.Name = "lblCobOtherInsSubBenefits";
            this.lblCobOtherInsSubBenefits.Size = new System.Drawing.Size(98, 13);
            this.lblCobOtherInsSubBenefits.TabIndex = 24;
            this.lblCobOtherInsSubBenefits.Text = "* Benefits Assigned";
            // 
            // ddlCobOtherInsSubSecondaryInfo
            // 
            this.ddlCobOtherInsSubSecondaryInfo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubSecondaryInfo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubSecondaryInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubSecondaryInfo.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubSecondaryInfo.FormattingEnabled = true;
            this.ddlCobOtherInsSubSecondaryInfo.Location = new System.Drawing.Point(433, 174);
            this.ddlCobOtherInsSubSecondaryInfo.Name = "ddlCobOtherInsSubSecondaryInfo";
            this.ddlCobOtherInsSubSecondaryInfo.Size = new System.Drawing.Size(192, 21);
            this.ddlCobOtherInsSubSecondaryInfo.TabIndex = 23;
            // 
            // lblCobOtherInsSubSecondaryInfo
            // 
            this.lblCobOtherInsSubSecondaryInfo.AutoSize = true;
            this.lblCobOtherInsSubSecondaryInfo.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubSecondaryInfo.Location = new System.Drawing.Point(430, 158);
            this.lblCobOtherInsSubSecondaryInfo.Name = "lblCobOtherInsSubSecondaryInfo";
            this.lblCobOtherInsSubSecondaryInfo.Size = new System.Drawing.Size(202, 13);
            this.lblCobOtherInsSubSecondaryInfo.TabIndex = 22;
            this.lblCobOtherInsSubSecondaryInfo.Text = "* Other Subscriber Secondary Information";
            // 
            // ddlCobOtherInsSubRespSeq
            // 
            this.ddlCobOtherInsSubRespSeq.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubRespSeq.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubRespSeq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubRespSeq.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubRespSeq.FormattingEnabled = true;
            this.ddlCobOtherInsSubRespSeq.Location = new System.Drawing.Point(286, 201);
            this.ddlCobOtherInsSubRespSeq.Name = "ddlCobOtherInsSubRespSeq";
            this.ddlCobOtherInsSubRespSeq.Size = new System.Drawing.Size(120, 21);
            this.ddlCobOtherInsSubRespSeq.TabIndex = 21;
            // 
            // lblCobOtherInsSubRespSeq
            // 
            this.lblCobOtherInsSubRespSeq.AutoSize = true;
            this.lblCobOtherInsSubRespSeq.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubRespSeq.Location = new System.Drawing.Point(283, 185);
            this.lblCobOtherInsSubRespSeq.Name = "lblCobOtherInsSubRespSeq";
            this.lblCobOtherInsSubRespSeq.Size = new System.Drawing.Size(130, 13);
            this.lblCobOtherInsSubRespSeq.TabIndex = 20;
            this.lblCobOtherInsSubRespSeq.Text = "* Responsibility Sequence";
            // 
            // ddlCobOtherInsSubRelationship
            // 
            this.ddlCobOtherInsSubRelationship.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubRelationship.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubRelationship.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubRelationship.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubRelationship.FormattingEnabled = true;
            this.ddlCobOtherInsSubRelationship.Location = new System.Drawing.Point(9, 201);
            this.ddlCobOtherInsSubRelationship.Name = "ddlCobOtherInsSubRelationship";
            this.ddlCobOtherInsSubRelationship.Size = new System.Drawing.Size(270, 21);
            this.ddlCobOtherInsSubRelationship.TabIndex = 19;
            // 
            // lblCobOtherInsSubRelationship
            // 
            this.lblCobOtherInsSubRelationship.AutoSize = true;
            this.lblCobOtherInsSubRelationship.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubRelationship.Location = new System.Drawing.Point(6, 185);
            this.lblCobOtherInsSubRelationship.Name = "lblCobOtherInsSubRelationship";
            this.lblCobOtherInsSubRelationship.Size = new System.Drawing.Size(137, 13);
            this.lblCobOtherInsSubRelationship.TabIndex = 18;
            this.lblCobOtherInsSubRelationship.Text = "* Relationship to Subscriber";
            // 
            // ddlCobOtherInsSubGender
            // 
            this.ddlCobOtherInsSubGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubGender.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubGender.FormattingEnabled = true;
            this.ddlCobOtherInsSubGender.Location = new System.Drawing.Point(192, 150);
            this.ddlCobOtherInsSubGender.Name = "ddlCobOtherInsSubGender";
            this.ddlCobOtherInsSubGender.Size = new System.Drawing.Size(70, 21);
            this.ddlCobOtherInsSubGender.TabIndex = 17;
            // 
            // lblCobOtherInsSubGender
            // 
            this.lblCobOtherInsSubGender.AutoSize = true;
            this.lblCobOtherInsSubGender.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubGender.Location = new System.Drawing.Point(194, 133);
            this.lblCobOtherInsSubGender.Name = "lblCobOtherInsSubGender";
            this.lblCobOtherInsSubGender.Size = new System.Drawing.Size(49, 13);
            this.lblCobOtherInsSubGender.TabIndex = 16;
            this.lblCobOtherInsSubGender.Text = "* Gender";
            // 
            // lblCobOtherInsSubDOB
            // 
            this.lblCobOtherInsSubDOB.AutoSize = true;
            this.lblCobOtherInsSubDOB.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubDOB.Location = new System.Drawing.Point(6, 133);
            this.lblCobOtherInsSubDOB.Name = "lblCobOtherInsSubDOB";
            this.lblCobOtherInsSubDOB.Size = new System.Drawing.Size(37, 13);
            this.lblCobOtherInsSubDOB.TabIndex = 14;
            this.lblCobOtherInsSubDOB.Text = "* DOB";
            // 
            // tbCobOtherInsSubZip
            // 
            this.tbCobOtherInsSubZip.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubZip.Location = new System.Drawing.Point(177, 110);
            this.tbCobOtherInsSubZip.Name = "tbCobOtherInsSubZip";
            this.tbCobOtherInsSubZip.Size = new System.Drawing.Size(85, 20);
            this.tbCobOtherInsSubZip.TabIndex = 13;
            // 
            // ddlCobOtherInsSubState
            // 
            this.ddlCobOtherInsSubState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubState.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubState.FormattingEnabled = true;
            this.ddlCobOtherInsSubState.Location = new System.Drawing.Point(115, 110);
            this.ddlCobOtherInsSubState.Name = "ddlCobOtherInsSubState";
            this.ddlCobOtherInsSubState.Size = new System.Drawing.Size(56, 21);
            this.ddlCobOtherInsSubState.TabIndex = 12;
            // 
            // tbCobOtherInsSubCity
            // 
            this.tbCobOtherInsSubCity.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubCity.Location = new System.Drawing.Point(9, 110);
            this.tbCobOtherInsSubCity.Name = "tbCobOtherInsSubCity";
            this.tbCobOtherInsSubCity.Size = new System.Drawing.Size(100, 20);
            this.tbCobOtherInsSubCity.TabIndex = 11;
            // 
            // lblCobOtherInsSubCSZ
            // 
            this.lblCobOtherInsSubCSZ.AutoSize = true;
            this.lblCobOtherInsSubCSZ.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubCSZ.Location = new System.Drawing.Point(6, 94);
            this.lblCobOtherInsSubCSZ.Name = "lblCobOtherInsSubCSZ";
            this.lblCobOtherInsSubCSZ.Size = new System.Drawing.Size(104, 13);
            this.lblCobOtherInsSubCSZ.TabIndex = 10;
            this.lblCobOtherInsSubCSZ.Text = "* City, State, and Zip";
            // 
            // tbOtherInsSubAddress
            // 
            this.tbOtherInsSubAddress.ForeColor = System.Drawing.Color.Blue;
            this.tbOtherInsSubAddress.Location = new System.Drawing.Point(9, 71);
            this.tbOtherInsSubAddress.Name = "tbOtherInsSubAddress";
            this.tbOtherInsSubAddress.Size = new System.Drawing.Size(253, 20);
            this.tbOtherInsSubAddress.TabIndex = 9;
            // 
            // lblCobOtherInsSubAddress
            // 
            this.lblCobOtherInsSubAddress.AutoSize = true;
            this.lblCobOtherInsSubAddress.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubAddress.Location = new System.Drawing.Point(6, 55);
            this.lblCobOtherInsSubAddress.Name = "lblCobOtherInsSubAddress";
            this.lblCobOtherInsSubAddress.Size = new System.Drawing.Size(52, 13);
            this.lblCobOtherInsSubAddress.TabIndex = 8;
            this.lblCobOtherInsSubAddress.Text = "* Address";
            // 
            // tbCobOtherInsSubId
            // 
            this.tbCobOtherInsSubId.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubId.Location = new System.Drawing.Point(433, 58);
            this.tbCobOtherInsSubId.Name = "tbCobOtherInsSubId";
            this.tbCobOtherInsSubId.Size = new System.Drawing.Size(135, 20);
            this.tbCobOtherInsSubId.TabIndex = 7;
            // 
            // ddlCobOtherInsSubIdType
            // 
            this.ddlCobOtherInsSubIdType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlCobOtherInsSubIdType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlCobOtherInsSubIdType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCobOtherInsSubIdType.ForeColor = System.Drawing.Color.Blue;
            this.ddlCobOtherInsSubIdType.FormattingEnabled = true;
            this.ddlCobOtherInsSubIdType.Location = new System.Drawing.Point(433, 31);
            this.ddlCobOtherInsSubIdType.Name = "ddlCobOtherInsSubIdType";
            this.ddlCobOtherInsSubIdType.Size = new System.Drawing.Size(135, 21);
            this.ddlCobOtherInsSubIdType.TabIndex = 6;
            // 
            // lblCobOtherInsSubId
            // 
            this.lblCobOtherInsSubId.AutoSize = true;
            this.lblCobOtherInsSubId.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubId.Location = new System.Drawing.Point(430, 15);
            this.lblCobOtherInsSubId.Name = "lblCobOtherInsSubId";
            this.lblCobOtherInsSubId.Size = new System.Drawing.Size(145, 13);
            this.lblCobOtherInsSubId.TabIndex = 5;
            this.lblCobOtherInsSubId.Text = "* Other Insured Subscriber ID";
            // 
            // tbCobOtherInsSubSuffixName
            // 
            this.tbCobOtherInsSubSuffixName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubSuffixName.Location = new System.Drawing.Point(297, 32);
            this.tbCobOtherInsSubSuffixName.Name = "tbCobOtherInsSubSuffixName";
            this.tbCobOtherInsSubSuffixName.Size = new System.Drawing.Size(39, 20);
            this.tbCobOtherInsSubSuffixName.TabIndex = 4;
            // 
            // tbCobOtherInsSubMiddleName
            // 
            this.tbCobOtherInsSubMiddleName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubMiddleName.Location = new System.Drawing.Point(206, 32);
            this.tbCobOtherInsSubMiddleName.Name = "tbCobOtherInsSubMiddleName";
            this.tbCobOtherInsSubMiddleName.Size = new System.Drawing.Size(85, 20);
            this.tbCobOtherInsSubMiddleName.TabIndex = 3;
            // 
            // tbCobOtherInsSubFirstName
            // 
            this.tbCobOtherInsSubFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubFirstName.Location = new System.Drawing.Point(115, 32);
            this.tbCobOtherInsSubFirstName.Name = "tbCobOtherInsSubFirstName";
            this.tbCobOtherInsSubFirstName.Size = new System.Drawing.Size(85, 20);
            this.tbCobOtherInsSubFirstName.TabIndex = 2;
            // 
            // tbCobOtherInsSubLastName
            // 
            this.tbCobOtherInsSubLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbCobOtherInsSubLastName.Location = new System.Drawing.Point(9, 32);
            this.tbCobOtherInsSubLastName.Name = "tbCobOtherInsSubLastName";
            this.tbCobOtherInsSubLastName.Size = new System.Drawing.Size(100, 20);
            this.tbCobOtherInsSubLastName.TabIndex = 1;
            // 
            // lblCobOtherInsSubName
            // 
            this.lblCobOtherInsSubName.AutoSize = true;
            this.lblCobOtherInsSubName.ForeColor = System.Drawing.Color.Red;
            this.lblCobOtherInsSubName.Location = new System.Drawing.Point(6, 16);
            this.lblCobOtherInsSubName.Name = "lblCobOtherInsSubName";
            this.lblCobOtherInsSubName.Size = new System.Drawing.Size(65, 13);
            this.lblCobOtherInsSubName.TabIndex = 0;
            this.lblCobOtherInsSubName.Text = "* Last Name";
            // 
            // CobUB92
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CobUB92";
            this.Size = new System.Drawing.Size(649, 1805);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.gbCobOption.ResumeLayout(false);
            this.gbCobLineAdj.ResumeLayout(false);
            this.gbCobLineAdj.PerformLayout();
            this.gbCobInpatientAdjInfo.ResumeLayout(false);
            this.gbCobInpatientAdjInfo.PerformLayout();
            this.gbCobClaimAmt.ResumeLayout(false);
            this.gbCobClaimAmt.PerformLayout();
            this.gbCobOtherInsSub.ResumeLayout(false);
            this.gbCobOtherInsSub.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
