namespace GALDANEX.ProviderDesktop
{
    partial class PreferencesPanel
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ConfigurationTabs = new System.Windows.Forms.TabControl();
            this.GeneralTab = new System.Windows.Forms.TabPage();
            this.saveButton = new System.Windows.Forms.Button();
            this.tcGenMaint = new System.Windows.Forms.TabControl();
            this.tpGeneralGenMaint = new System.Windows.Forms.TabPage();
            this.label8 = new System.Windows.Forms.Label();
            this.ddlAcceptMedicareHCFA1500 = new System.Windows.Forms.ComboBox();
            this.ddlAssignmentBenefitsInstitutional = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500 = new System.Windows.Forms.ComboBox();
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500 = new System.Windows.Forms.ComboBox();
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500 = new System.Windows.Forms.ComboBox();
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500 = new System.Windows.Forms.Label();
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500 = new System.Windows.Forms.Label();
            this.lblInsuredSignatureDestinationBenefitsHCFA1500 = new System.Windows.Forms.Label();
            this.lblInsuredSignatureDestinationPayerHCFA1500 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ddlPatientSignatureDestinationReleaseHCFA1500 = new System.Windows.Forms.ComboBox();
            this.lblPatientSignatureDestinationReleaseHCFA1500 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ddlGeneralEligServiceType = new System.Windows.Forms.ComboBox();
            this.lblGeneralEligibilityServiceTypeCode = new System.Windows.Forms.Label();
            this.cbChangeUsageInd = new System.Windows.Forms.CheckBox();
            this.ddlRedirectPayer = new System.Windows.Forms.ComboBox();
            this.payerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblRedirectPayer = new System.Windows.Forms.Label();
            this.cbUsePdr = new System.Windows.Forms.CheckBox();
            this.ddlTelephoneFormat = new System.Windows.Forms.ComboBox();
            this.lblTelephoneFormat = new System.Windows.Forms.Label();
            this.ddlDateFormat = new System.Windows.Forms.ComboBox();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.ddlDefaultState = new System.Windows.Forms.ComboBox();
            this.lblDefaultState = new System.Windows.Forms.Label();
            this.lblGeneralAutoDownload = new System.Windows.Forms.Label();
            this.lblGeneralAutoDownload2 = new System.Windows.Forms.Label();
            this.newFileCheckMinutes = new System.Windows.Forms.NumericUpDown();
            this.tpTestingGenMaint = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.gbGlobalUsage = new System.Windows.Forms.GroupBox();
            this.dgvGlobalUsage = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transCommentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transDescriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transEnvironmentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transVersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.usageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tpDirectionsGenMaint = new System.Windows.Forms.TabPage();
            this.cbDirectoriesAutoDownload = new System.Windows.Forms.CheckBox();
            this.btnClinicalTIFUploadDir = new System.Windows.Forms.Button();
            this.tbClinicalDICOMImagesUploadDir = new System.Windows.Forms.TextBox();
            this.lblClinicalTIFUploadDir = new System.Windows.Forms.Label();
            this.btnClinicalPDFUploadDir = new System.Windows.Forms.Button();
            this.tbClinicalRenderedImagesUploadDir = new System.Windows.Forms.TextBox();
            this.lblClinicalPDFUploadDir = new System.Windows.Forms.Label();
            this.btnClinicalHL7UploadDir = new System.Windows.Forms.Button();
            this.tbClinicalHL7UploadDir = new System.Windows.Forms.TextBox();
            this.lblClinicalHL7UploadDir = new System.Windows.Forms.Label();
            this.btnClinicalDownloadDir = new System.Windows.Forms.Button();
            this.tbClinicalDownloadDir = new System.Windows.Forms.TextBox();
            this.lblClinicalDownloadDir = new System.Windows.Forms.Label();
            this.btnTransFilesDirBrowse = new System.Windows.Forms.Button();
            this.tbTransFilesDir = new System.Windows.Forms.TextBox();
            this.lblTransFilesDir = new System.Windows.Forms.Label();
            this.btnBadDataDirBrowse = new System.Windows.Forms.Button();
            this.tbBadDataDir = new System.Windows.Forms.TextBox();
            this.lblBadDataDir = new System.Windows.Forms.Label();
            this.btnTransReportsDir = new System.Windows.Forms.Button();
            this.tbTransReportsDir = new System.Windows.Forms.TextBox();
            this.lblTransReportsDir = new System.Windows.Forms.Label();
            this.btnCobReportsDirBrowse = new System.Windows.Forms.Button();
            this.tbCobReportsDir = new System.Windows.Forms.TextBox();
            this.lblCobReports = new System.Windows.Forms.Label();
            this.btnDownloadDirBrowse = new System.Windows.Forms.Button();
            this.DownloadDirectory = new System.Windows.Forms.TextBox();
            this.lblGeneralDownloadDir = new System.Windows.Forms.Label();
            this.tpFilesGenMaint = new System.Windows.Forms.TabPage();
            this.bgSourceFileDirectory = new System.Windows.Forms.GroupBox();
            this.btnRemoveDirectory = new System.Windows.Forms.Button();
            this.ddlDirectories = new System.Windows.Forms.ComboBox();
            this.btnAddNewDirectory = new System.Windows.Forms.Button();
            this.gbFileExtensions = new System.Windows.Forms.GroupBox();
            this.lbExtensions = new System.Windows.Forms.ListBox();
            this.tbExtensionNew = new System.Windows.Forms.TextBox();
            this.btnRemoveExtension = new System.Windows.Forms.Button();
            this.btnAddExtension = new System.Windows.Forms.Button();
            this.gbSourceFileMaps = new System.Windows.Forms.GroupBox();
            this.lbFileTypes = new System.Windows.Forms.ListBox();
            this.SubmitterTab = new System.Windows.Forms.TabPage();
            this.btnUpdateSubmitter = new System.Windows.Forms.Button();
            this.gbContactsList = new System.Windows.Forms.GroupBox();
            this.dgvContacts = new System.Windows.Forms.DataGridView();
            this.gbAddContact = new System.Windows.Forms.GroupBox();
            this.lblName = new System.Windows.Forms.Label();
            this.tbContactName = new System.Windows.Forms.TextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.gbSubmitterInfo = new System.Windows.Forms.GroupBox();
            this.tlpSubmitterInfo = new System.Windows.Forms.TableLayoutPanel();
            this.lblSubmitterOrganization = new System.Windows.Forms.Label();
            this.lblSubmitterSenderID = new System.Windows.Forms.Label();
            this.lblSubmitterLast = new System.Windows.Forms.Label();
            this.lblSubmitterFirst = new System.Windows.Forms.Label();
            this.lblSubmitterAddress = new System.Windows.Forms.Label();
            this.tbSubmitterOrganization = new System.Windows.Forms.TextBox();
            this.tbSubmitterLast = new System.Windows.Forms.TextBox();
            this.tbSubmitterAddress1 = new System.Windows.Forms.TextBox();
            this.tbSubmitterFirst = new System.Windows.Forms.TextBox();
            this.tbSubmitterSenderID = new System.Windows.Forms.TextBox();
            this.lblSubmitterCity = new System.Windows.Forms.Label();
            this.tbSubmitterCity = new System.Windows.Forms.TextBox();
            this.lblSubmitterState = new System.Windows.Forms.Label();
            this.tbSubmitterState = new System.Windows.Forms.TextBox();
            this.lblSubmitterZip = new System.Windows.Forms.Label();
            this.tbSubmitterZip = new System.Windows.Forms.TextBox();
            this.tbSubmitterAddress2 = new System.Windows.Forms.TextBox();
            this.lblSubmitterNote = new System.Windows.Forms.Label();
            this.ProviderTab = new System.Windows.Forms.TabPage();
            this.gbxFilterProvider = new System.Windows.Forms.GroupBox();
            this.btnListAll = new System.Windows.Forms.Button();
            this.btnFilter = new System.Windows.Forms.Button();
            this.tbxFilterUniqueProviderID = new System.Windows.Forms.TextBox();
            this.lblUniqueProviderID = new System.Windows.Forms.Label();
            this.tbxFilterProviderFirstName = new System.Windows.Forms.TextBox();
            this.lblProviderFirstName = new System.Windows.Forms.Label();
            this.tbxFilterProviderLastName = new System.Windows.Forms.TextBox();
            this.lblProviderLastName = new System.Windows.Forms.Label();
            this.btnProviderAdd = new System.Windows.Forms.Button();
            this.dgvProvider = new System.Windows.Forms.DataGridView();
            this.dgvcProviderRemove = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dgvcProviderID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Last = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.First = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Address2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UniqueID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Middle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Suffix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayerTab = new System.Windows.Forms.TabPage();
            this.dgvPayer = new System.Windows.Forms.DataGridView();
            this.dgvcPayerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Domain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerAddress2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcPayerZip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AddressBookTab = new System.Windows.Forms.TabPage();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.searchBtn = new System.Windows.Forms.Button();
            this.refreshButton = new System.Windows.Forms.Button();
            this.detailsGroupBox = new System.Windows.Forms.GroupBox();
            this.aliasTextBox = new System.Windows.Forms.TextBox();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.locationLbl = new System.Windows.Forms.Label();
            this.HTNumberTextBox = new System.Windows.Forms.TextBox();
            this.HTNumberLbl = new System.Windows.Forms.Label();
            this.locationTextBox = new System.Windows.Forms.TextBox();
            this.nameLbl = new System.Windows.Forms.Label();
            this.aliasLbl = new System.Windows.Forms.Label();
            this.findGroupBox = new System.Windows.Forms.GroupBox();
            this.listAllBtn = new System.Windows.Forms.Button();
            this.filterBtn = new System.Windows.Forms.Button();
            this.locationSearchLbl = new System.Windows.Forms.Label();
            this.HTNumberSearchLbl = new System.Windows.Forms.Label();
            this.nameSearchLbl = new System.Windows.Forms.Label();
            this.aliasSearchLbl = new System.Windows.Forms.Label();
            this.locationSearchTextBox = new System.Windows.Forms.TextBox();
            this.HTNumberSearchTextBox = new System.Windows.Forms.TextBox();
            this.nameSearchTextBox = new System.Windows.Forms.TextBox();
            this.aliasSearchTextBox = new System.Windows.Forms.TextBox();
            this.exportBtn = new System.Windows.Forms.Button();
            this.importBtn = new System.Windows.Forms.Button();
            this.editBtn = new System.Windows.Forms.Button();
            this.deleteBtn = new System.Windows.Forms.Button();
            this.addBtn = new System.Windows.Forms.Button();
            this.addressBookDGV = new System.Windows.Forms.DataGridView();
            this.PDRTab = new System.Windows.Forms.TabPage();
            this.gbPDRFilter = new System.Windows.Forms.GroupBox();
            this.btnPDRExport = new System.Windows.Forms.Button();
            this.btnPDRListAll = new System.Windows.Forms.Button();
            this.btnPDRFilter = new System.Windows.Forms.Button();
            this.tbFilterPatientFirstName = new System.Windows.Forms.TextBox();
            this.lblPatientFirstName = new System.Windows.Forms.Label();
            this.tbFilterPatientLastName = new System.Windows.Forms.TextBox();
            this.lblPatientLastName = new System.Windows.Forms.Label();
            this.dgvPDR = new System.Windows.Forms.DataGridView();
            this.Remove = new System.Windows.Forms.DataGridViewButtonColumn();
            this.PatientSubscriberPkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientPkID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientDOB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientGender = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PatientSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.providerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.UDfolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.DFfolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.importFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.exportFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fbdDirectoryFilesGenMaint = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdCobReportsDir = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdTransReportsDir = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdBadDataDir = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdTransFilesDir = new System.Windows.Forms.FolderBrowserDialog();
            this.fbdBackupsDir = new System.Windows.Forms.FolderBrowserDialog();
            this.providerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ConfigurationTabs.SuspendLayout();
            this.GeneralTab.SuspendLayout();
            this.tcGenMaint.SuspendLayout();
            this.tpGeneralGenMaint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFileCheckMinutes)).BeginInit();
            this.tpTestingGenMaint.SuspendLayout();
            this.gbGlobalUsage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGlobalUsage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usageBindingSource)).BeginInit();
            this.tpDirectionsGenMaint.SuspendLayout();
            this.tpFilesGenMaint.SuspendLayout();
            this.bgSourceFileDirectory.SuspendLayout();
            this.gbFileExtensions.SuspendLayout();
            this.gbSourceFileMaps.SuspendLayout();
            this.SubmitterTab.SuspendLayout();
            this.gbContactsList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContacts)).BeginInit();
            this.gbAddContact.SuspendLayout();
            this.gbSubmitterInfo.SuspendLayout();
            this.tlpSubmitterInfo.SuspendLayout();
            this.ProviderTab.SuspendLayout();
            this.gbxFilterProvider.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProvider)).BeginInit();
            this.PayerTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource)).BeginInit();
            this.AddressBookTab.SuspendLayout();
            this.detailsGroupBox.SuspendLayout();
            this.findGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addressBookDGV)).BeginInit();
            this.PDRTab.SuspendLayout();
            this.gbPDRFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPDR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ConfigurationTabs
            // 
            this.ConfigurationTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ConfigurationTabs.Controls.Add(this.GeneralTab);
            this.ConfigurationTabs.Controls.Add(this.SubmitterTab);
            this.ConfigurationTabs.Controls.Add(this.ProviderTab);
            this.ConfigurationTabs.Controls.Add(this.PayerTab);
            this.ConfigurationTabs.Controls.Add(this.AddressBookTab);
            this.ConfigurationTabs.Controls.Add(this.PDRTab);
            this.ConfigurationTabs.ItemSize = new System.Drawing.Size(125, 20);
            this.ConfigurationTabs.Location = new System.Drawing.Point(0, 0);
            this.ConfigurationTabs.Name = "ConfigurationTabs";
            this.ConfigurationTabs.SelectedIndex = 0;
            this.ConfigurationTabs.Size = new System.Drawing.Size(686, 706);
            this.ConfigurationTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.ConfigurationTabs.TabIndex = 0;
            this.ConfigurationTabs.Leave += new System.EventHandler(this.ConfigurationTabs_Leave);
            // 
            // GeneralTab
            // 
            this.GeneralTab.BackColor = System.Drawing.Color.White;
            this.GeneralTab.Controls.Add(this.saveButton);
            this.GeneralTab.Controls.Add(this.tcGenMaint);
            this.GeneralTab.ForeColor = System.Drawing.Color.Maroon;
            this.GeneralTab.Location = new System.Drawing.Point(4, 24);
            this.GeneralTab.Name = "GeneralTab";
            this.GeneralTab.Padding = new System.Windows.Forms.Padding(3);
            this.GeneralTab.Size = new System.Drawing.Size(678, 678);
            this.GeneralTab.TabIndex = 0;
            this.GeneralTab.Text = "General Maintenance";
            this.GeneralTab.UseVisualStyleBackColor = true;
            this.GeneralTab.Click += new System.EventHandler(this.GeneralTab_Enter);
            this.GeneralTab.Enter += new System.EventHandler(this.GeneralTab_Enter);
            this.GeneralTab.Leave += new System.EventHandler(this.GeneralTab_Leave);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.saveButton.BackColor = System.Drawing.Color.White;
            this.saveButton.Enabled = false;
            this.saveButton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.saveButton.ForeColor = System.Drawing.Color.Blue;
            this.saveButton.Location = new System.Drawing.Point(579, 649);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(93, 23);
            this.saveButton.TabIndex = 12;
            this.saveButton.Text = "Apply Changes";
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.EnabledChanged += new System.EventHandler(this.saveButton_EnabledChanged);
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // tcGenMaint
            // 
            this.tcGenMaint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcGenMaint.Controls.Add(this.tpGeneralGenMaint);
            this.tcGenMaint.Controls.Add(this.tpTestingGenMaint);
            this.tcGenMaint.Controls.Add(this.tpDirectionsGenMaint);
            this.tcGenMaint.Controls.Add(this.tpFilesGenMaint);
            this.tcGenMaint.ItemSize = new System.Drawing.Size(100, 20);
            this.tcGenMaint.Location = new System.Drawing.Point(7, 6);
            this.tcGenMaint.Name = "tcGenMaint";
            this.tcGenMaint.SelectedIndex = 0;
            this.tcGenMaint.Size = new System.Drawing.Size(665, 637);
            this.tcGenMaint.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcGenMaint.TabIndex = 11;
            // 
            // tpGeneralGenMaint
            // 
            this.tpGeneralGenMaint.AutoScroll = true;
            this.tpGeneralGenMaint.BackColor = System.Drawing.Color.White;
            this.tpGeneralGenMaint.Controls.Add(this.label8);
            this.tpGeneralGenMaint.Controls.Add(this.ddlAcceptMedicareHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.ddlAssignmentBenefitsInstitutional);
            this.tpGeneralGenMaint.Controls.Add(this.label6);
            this.tpGeneralGenMaint.Controls.Add(this.label7);
            this.tpGeneralGenMaint.Controls.Add(this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.ddlInsuredSignatureDestinationBenefitsHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.lblInsuredSignatureDestinationBenefitsHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.lblInsuredSignatureDestinationPayerHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.label5);
            this.tpGeneralGenMaint.Controls.Add(this.label4);
            this.tpGeneralGenMaint.Controls.Add(this.ddlPatientSignatureDestinationReleaseHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.lblPatientSignatureDestinationReleaseHCFA1500);
            this.tpGeneralGenMaint.Controls.Add(this.label3);
            this.tpGeneralGenMaint.Controls.Add(this.label2);
            this.tpGeneralGenMaint.Controls.Add(this.ddlGeneralEligServiceType);
            this.tpGeneralGenMaint.Controls.Add(this.lblGeneralEligibilityServiceTypeCode);
            this.tpGeneralGenMaint.Controls.Add(this.cbChangeUsageInd);
            this.tpGeneralGenMaint.Controls.Add(this.ddlRedirectPayer);
            this.tpGeneralGenMaint.Controls.Add(this.lblRedirectPayer);
            this.tpGeneralGenMaint.Controls.Add(this.cbUsePdr);
            this.tpGeneralGenMaint.Controls.Add(this.ddlTelephoneFormat);
            this.tpGeneralGenMaint.Controls.Add(this.lblTelephoneFormat);
            this.tpGeneralGenMaint.Controls.Add(this.ddlDateFormat);
            this.tpGeneralGenMaint.Controls.Add(this.lblDateFormat);
            this.tpGeneralGenMaint.Controls.Add(this.ddlDefaultState);
            this.tpGeneralGenMaint.Controls.Add(this.lblDefaultState);
            this.tpGeneralGenMaint.Controls.Add(this.lblGeneralAutoDownload);
            this.tpGeneralGenMaint.Controls.Add(this.lblGeneralAutoDownload2);
            this.tpGeneralGenMaint.Controls.Add(this.newFileCheckMinutes);
            this.tpGeneralGenMaint.ForeColor = System.Drawing.Color.Maroon;
            this.tpGeneralGenMaint.Location = new System.Drawing.Point(4, 24);
            this.tpGeneralGenMaint.Name = "tpGeneralGenMaint";
            this.tpGeneralGenMaint.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneralGenMaint.Size = new System.Drawing.Size(657, 609);
            this.tpGeneralGenMaint.TabIndex = 0;
            this.tpGeneralGenMaint.Text = "General";
            this.tpGeneralGenMaint.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(96, 420);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(187, 13);
            this.label8.TabIndex = 40;
            this.label8.Text = "Accept Medicare Assignment (Box 27)";
            // 
            // ddlAcceptMedicareHCFA1500
            // 
            this.ddlAcceptMedicareHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlAcceptMedicareHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ddlAcceptMedicareHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAcceptMedicareHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAcceptMedicareHCFA1500.DropDownWidth = 280;
            this.ddlAcceptMedicareHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlAcceptMedicareHCFA1500.FormattingEnabled = true;
            this.ddlAcceptMedicareHCFA1500.Location = new System.Drawing.Point(99, 436);
            this.ddlAcceptMedicareHCFA1500.MaximumSize = new System.Drawing.Size(174, 0);
            this.ddlAcceptMedicareHCFA1500.Name = "ddlAcceptMedicareHCFA1500";
            this.ddlAcceptMedicareHCFA1500.Size = new System.Drawing.Size(174, 21);
            this.ddlAcceptMedicareHCFA1500.TabIndex = 39;
            this.ddlAcceptMedicareHCFA1500.Tag = "DefaultValue:A";
            this.ddlAcceptMedicareHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlAcceptMedicareHCFA1500_SelectedIndexChanged);
            // 
            // ddlAssignmentBenefitsInstitutional
            // 
            this.ddlAssignmentBenefitsInstitutional.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlAssignmentBenefitsInstitutional.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAssignmentBenefitsInstitutional.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAssignmentBenefitsInstitutional.ForeColor = System.Drawing.Color.Blue;
            this.ddlAssignmentBenefitsInstitutional.FormattingEnabled = true;
            this.ddlAssignmentBenefitsInstitutional.Location = new System.Drawing.Point(107, 514);
            this.ddlAssignmentBenefitsInstitutional.Name = "ddlAssignmentBenefitsInstitutional";
            this.ddlAssignmentBenefitsInstitutional.Size = new System.Drawing.Size(102, 21);
            this.ddlAssignmentBenefitsInstitutional.TabIndex = 38;
            this.ddlAssignmentBenefitsInstitutional.SelectedIndexChanged += new System.EventHandler(this.ddlAssignmentBenefitsInstitutional_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(96, 470);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 37;
            this.label6.Text = "Institutional";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(96, 493);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 13);
            this.label7.TabIndex = 36;
            this.label7.Text = "ASG BEN (box 53)";
            // 
            // ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500
            // 
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.FormattingEnabled = true;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Location = new System.Drawing.Point(444, 380);
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Name = "ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500";
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Size = new System.Drawing.Size(55, 21);
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.TabIndex = 35;
            this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500_SelectedIndexChanged);
            // 
            // ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500
            // 
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.DropDownWidth = 230;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.FormattingEnabled = true;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Location = new System.Drawing.Point(232, 380);
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Name = "ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500";
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Size = new System.Drawing.Size(202, 21);
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.TabIndex = 33;
            this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500_SelectedIndexChanged);
            // 
            // ddlInsuredSignatureDestinationBenefitsHCFA1500
            // 
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.FormattingEnabled = true;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.Location = new System.Drawing.Point(117, 380);
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.Name = "ddlInsuredSignatureDestinationBenefitsHCFA1500";
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.Size = new System.Drawing.Size(109, 21);
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.TabIndex = 31;
            this.ddlInsuredSignatureDestinationBenefitsHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlInsuredSignatureDestinationBenefitsHCFA1500_SelectedIndexChanged);
            // 
            // lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500
            // 
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.AutoSize = true;
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Location = new System.Drawing.Point(441, 364);
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Name = "lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500";
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Size = new System.Drawing.Size(128, 13);
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.TabIndex = 34;
            this.lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.Text = "Provider Signature on File";
            // 
            // lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500
            // 
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.AutoSize = true;
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Location = new System.Drawing.Point(229, 364);
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Name = "lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500";
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Size = new System.Drawing.Size(125, 13);
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.TabIndex = 32;
            this.lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500.Text = "Patient Signature Source";
            // 
            // lblInsuredSignatureDestinationBenefitsHCFA1500
            // 
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.AutoSize = true;
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.Location = new System.Drawing.Point(113, 364);
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.Name = "lblInsuredSignatureDestinationBenefitsHCFA1500";
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.Size = new System.Drawing.Size(102, 13);
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.TabIndex = 30;
            this.lblInsuredSignatureDestinationBenefitsHCFA1500.Text = "Benefits Assignment";
            // 
            // lblInsuredSignatureDestinationPayerHCFA1500
            // 
            this.lblInsuredSignatureDestinationPayerHCFA1500.AutoSize = true;
            this.lblInsuredSignatureDestinationPayerHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblInsuredSignatureDestinationPayerHCFA1500.Location = new System.Drawing.Point(261, 351);
            this.lblInsuredSignatureDestinationPayerHCFA1500.Name = "lblInsuredSignatureDestinationPayerHCFA1500";
            this.lblInsuredSignatureDestinationPayerHCFA1500.Size = new System.Drawing.Size(90, 13);
            this.lblInsuredSignatureDestinationPayerHCFA1500.TabIndex = 29;
            this.lblInsuredSignatureDestinationPayerHCFA1500.Text = "Destination Payer";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(96, 333);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(249, 13);
            this.label5.TabIndex = 28;
            this.label5.Text = "Insured’s or Authorized Person’s Signature (Box 13)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(96, 244);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 13);
            this.label4.TabIndex = 27;
            this.label4.Text = "Professional";
            // 
            // ddlPatientSignatureDestinationReleaseHCFA1500
            // 
            this.ddlPatientSignatureDestinationReleaseHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.FormattingEnabled = true;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.Location = new System.Drawing.Point(119, 300);
            this.ddlPatientSignatureDestinationReleaseHCFA1500.Name = "ddlPatientSignatureDestinationReleaseHCFA1500";
            this.ddlPatientSignatureDestinationReleaseHCFA1500.Size = new System.Drawing.Size(219, 21);
            this.ddlPatientSignatureDestinationReleaseHCFA1500.TabIndex = 26;
            this.ddlPatientSignatureDestinationReleaseHCFA1500.Tag = "DefaultValue:Y";
            this.ddlPatientSignatureDestinationReleaseHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlPatientSignatureDestinationReleaseHCFA1500_SelectedIndexChanged);
            // 
            // lblPatientSignatureDestinationReleaseHCFA1500
            // 
            this.lblPatientSignatureDestinationReleaseHCFA1500.AutoSize = true;
            this.lblPatientSignatureDestinationReleaseHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.lblPatientSignatureDestinationReleaseHCFA1500.Location = new System.Drawing.Point(116, 284);
            this.lblPatientSignatureDestinationReleaseHCFA1500.Name = "lblPatientSignatureDestinationReleaseHCFA1500";
            this.lblPatientSignatureDestinationReleaseHCFA1500.Size = new System.Drawing.Size(205, 13);
            this.lblPatientSignatureDestinationReleaseHCFA1500.TabIndex = 25;
            this.lblPatientSignatureDestinationReleaseHCFA1500.Text = "Release of Information - Destination Payer";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(96, 267);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(242, 13);
            this.label3.TabIndex = 24;
            this.label3.Text = "Patient or Authorized Person’s  Signature (Box 12)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(89, 222);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 13);
            this.label2.TabIndex = 23;
            this.label2.Text = "Field Defaults";
            // 
            // ddlGeneralEligServiceType
            // 
            this.ddlGeneralEligServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlGeneralEligServiceType.ForeColor = System.Drawing.Color.Blue;
            this.ddlGeneralEligServiceType.FormattingEnabled = true;
            this.ddlGeneralEligServiceType.Location = new System.Drawing.Point(328, 189);
            this.ddlGeneralEligServiceType.Name = "ddlGeneralEligServiceType";
            this.ddlGeneralEligServiceType.Size = new System.Drawing.Size(312, 21);
            this.ddlGeneralEligServiceType.TabIndex = 8;
            this.ddlGeneralEligServiceType.SelectedIndexChanged += new System.EventHandler(this.ddlGeneralEligServiceType_SelectedIndexChanged);
            // 
            // lblGeneralEligibilityServiceTypeCode
            // 
            this.lblGeneralEligibilityServiceTypeCode.AutoSize = true;
            this.lblGeneralEligibilityServiceTypeCode.Location = new System.Drawing.Point(182, 192);
            this.lblGeneralEligibilityServiceTypeCode.Name = "lblGeneralEligibilityServiceTypeCode";
            this.lblGeneralEligibilityServiceTypeCode.Size = new System.Drawing.Size(140, 13);
            this.lblGeneralEligibilityServiceTypeCode.TabIndex = 19;
            this.lblGeneralEligibilityServiceTypeCode.Text = "Eligibility Service Type Code";
            this.lblGeneralEligibilityServiceTypeCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbChangeUsageInd
            // 
            this.cbChangeUsageInd.AutoSize = true;
            this.cbChangeUsageInd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbChangeUsageInd.Checked = true;
            this.cbChangeUsageInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbChangeUsageInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbChangeUsageInd.Location = new System.Drawing.Point(107, 166);
            this.cbChangeUsageInd.Name = "cbChangeUsageInd";
            this.cbChangeUsageInd.Size = new System.Drawing.Size(231, 17);
            this.cbChangeUsageInd.TabIndex = 7;
            this.cbChangeUsageInd.Text = "Change Usage Flag in [Submission-Monitor]";
            this.cbChangeUsageInd.UseVisualStyleBackColor = true;
            this.cbChangeUsageInd.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ddlRedirectPayer
            // 
            this.ddlRedirectPayer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlRedirectPayer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlRedirectPayer.DataSource = this.payerBindingSource1;
            this.ddlRedirectPayer.DisplayMember = "Name";
            this.ddlRedirectPayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRedirectPayer.ForeColor = System.Drawing.Color.Blue;
            this.ddlRedirectPayer.FormattingEnabled = true;
            this.ddlRedirectPayer.Location = new System.Drawing.Point(328, 116);
            this.ddlRedirectPayer.Name = "ddlRedirectPayer";
            this.ddlRedirectPayer.Size = new System.Drawing.Size(252, 21);
            this.ddlRedirectPayer.TabIndex = 5;
            this.ddlRedirectPayer.ValueMember = "Domain";
            this.ddlRedirectPayer.SelectedIndexChanged += new System.EventHandler(this.ddlRedirectPayer_SelectedIndexChanged);
            // 
            // payerBindingSource1
            // 
            this.payerBindingSource1.DataSource = typeof(GALDANEX.ProviderDesktop.Payer);
            // 
            // lblRedirectPayer
            // 
            this.lblRedirectPayer.AutoSize = true;
            this.lblRedirectPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRedirectPayer.Location = new System.Drawing.Point(89, 119);
            this.lblRedirectPayer.Name = "lblRedirectPayer";
            this.lblRedirectPayer.Size = new System.Drawing.Size(233, 13);
            this.lblRedirectPayer.TabIndex = 13;
            this.lblRedirectPayer.Text = "Redirect transactions to this payer for validation:";
            // 
            // cbUsePdr
            // 
            this.cbUsePdr.AutoSize = true;
            this.cbUsePdr.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbUsePdr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUsePdr.Location = new System.Drawing.Point(135, 143);
            this.cbUsePdr.Name = "cbUsePdr";
            this.cbUsePdr.Size = new System.Drawing.Size(203, 17);
            this.cbUsePdr.TabIndex = 6;
            this.cbUsePdr.Text = "Use Patient Demographic Repository ";
            this.cbUsePdr.UseVisualStyleBackColor = true;
            this.cbUsePdr.CheckedChanged += new System.EventHandler(this.cbUsePdr_CheckedChanged);
            // 
            // ddlTelephoneFormat
            // 
            this.ddlTelephoneFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlTelephoneFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlTelephoneFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTelephoneFormat.ForeColor = System.Drawing.Color.Blue;
            this.ddlTelephoneFormat.FormattingEnabled = true;
            this.ddlTelephoneFormat.Location = new System.Drawing.Point(328, 6);
            this.ddlTelephoneFormat.Name = "ddlTelephoneFormat";
            this.ddlTelephoneFormat.Size = new System.Drawing.Size(106, 21);
            this.ddlTelephoneFormat.TabIndex = 1;
            this.ddlTelephoneFormat.SelectedIndexChanged += new System.EventHandler(this.ddlTelephoneFormat_SelectedIndexChanged);
            // 
            // lblTelephoneFormat
            // 
            this.lblTelephoneFormat.AutoSize = true;
            this.lblTelephoneFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelephoneFormat.Location = new System.Drawing.Point(229, 9);
            this.lblTelephoneFormat.Name = "lblTelephoneFormat";
            this.lblTelephoneFormat.Size = new System.Drawing.Size(93, 13);
            this.lblTelephoneFormat.TabIndex = 7;
            this.lblTelephoneFormat.Text = "Telephone Format";
            // 
            // ddlDateFormat
            // 
            this.ddlDateFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlDateFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDateFormat.ForeColor = System.Drawing.Color.Blue;
            this.ddlDateFormat.FormattingEnabled = true;
            this.ddlDateFormat.Location = new System.Drawing.Point(328, 33);
            this.ddlDateFormat.Name = "ddlDateFormat";
            this.ddlDateFormat.Size = new System.Drawing.Size(106, 21);
            this.ddlDateFormat.TabIndex = 2;
            this.ddlDateFormat.SelectedIndexChanged += new System.EventHandler(this.ddlDateFormat_SelectedIndexChanged);
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateFormat.Location = new System.Drawing.Point(257, 36);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(65, 13);
            this.lblDateFormat.TabIndex = 5;
            this.lblDateFormat.Text = "Date Format";
            // 
            // ddlDefaultState
            // 
            this.ddlDefaultState.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlDefaultState.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlDefaultState.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDefaultState.ForeColor = System.Drawing.Color.Blue;
            this.ddlDefaultState.FormattingEnabled = true;
            this.ddlDefaultState.Location = new System.Drawing.Point(328, 89);
            this.ddlDefaultState.Name = "ddlDefaultState";
            this.ddlDefaultState.Size = new System.Drawing.Size(59, 21);
            this.ddlDefaultState.TabIndex = 4;
            this.ddlDefaultState.SelectedIndexChanged += new System.EventHandler(this.ddlDefaultState_SelectedIndexChanged);
            // 
            // lblDefaultState
            // 
            this.lblDefaultState.AutoSize = true;
            this.lblDefaultState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDefaultState.Location = new System.Drawing.Point(250, 92);
            this.lblDefaultState.Name = "lblDefaultState";
            this.lblDefaultState.Size = new System.Drawing.Size(72, 13);
            this.lblDefaultState.TabIndex = 3;
            this.lblDefaultState.Text = "Default State:";
            // 
            // lblGeneralAutoDownload
            // 
            this.lblGeneralAutoDownload.AutoSize = true;
            this.lblGeneralAutoDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralAutoDownload.Location = new System.Drawing.Point(132, 65);
            this.lblGeneralAutoDownload.Name = "lblGeneralAutoDownload";
            this.lblGeneralAutoDownload.Size = new System.Drawing.Size(190, 13);
            this.lblGeneralAutoDownload.TabIndex = 0;
            this.lblGeneralAutoDownload.Text = "Automatically check for new files every";
            // 
            // lblGeneralAutoDownload2
            // 
            this.lblGeneralAutoDownload2.AutoSize = true;
            this.lblGeneralAutoDownload2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralAutoDownload2.Location = new System.Drawing.Point(382, 65);
            this.lblGeneralAutoDownload2.Name = "lblGeneralAutoDownload2";
            this.lblGeneralAutoDownload2.Size = new System.Drawing.Size(46, 13);
            this.lblGeneralAutoDownload2.TabIndex = 2;
            this.lblGeneralAutoDownload2.Text = "minutes.";
            // 
            // newFileCheckMinutes
            // 
            this.newFileCheckMinutes.ForeColor = System.Drawing.Color.Blue;
            this.newFileCheckMinutes.Location = new System.Drawing.Point(328, 63);
            this.newFileCheckMinutes.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.newFileCheckMinutes.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.newFileCheckMinutes.Name = "newFileCheckMinutes";
            this.newFileCheckMinutes.Size = new System.Drawing.Size(48, 20);
            this.newFileCheckMinutes.TabIndex = 3;
            this.newFileCheckMinutes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.newFileCheckMinutes.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.newFileCheckMinutes.ValueChanged += new System.EventHandler(this.newFileCheckMinutes_ValueChanged);
            // 
            // tpTestingGenMaint
            // 
            this.tpTestingGenMaint.BackColor = System.Drawing.Color.White;
            this.tpTestingGenMaint.Controls.Add(this.label1);
            this.tpTestingGenMaint.Controls.Add(this.gbGlobalUsage);
            this.tpTestingGenMaint.ForeColor = System.Drawing.Color.Maroon;
            this.tpTestingGenMaint.Location = new System.Drawing.Point(4, 24);
            this.tpTestingGenMaint.Name = "tpTestingGenMaint";
            this.tpTestingGenMaint.Padding = new System.Windows.Forms.Padding(3);
            this.tpTestingGenMaint.Size = new System.Drawing.Size(657, 609);
            this.tpTestingGenMaint.TabIndex = 1;
            this.tpTestingGenMaint.Text = "Testing";
            this.tpTestingGenMaint.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(418, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "To change the usage indicator for a record, click the \"Environment\" cell for that" +
                " record.";
            // 
            // gbGlobalUsage
            // 
            this.gbGlobalUsage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbGlobalUsage.Controls.Add(this.dgvGlobalUsage);
            this.gbGlobalUsage.ForeColor = System.Drawing.Color.Maroon;
            this.gbGlobalUsage.Location = new System.Drawing.Point(6, 19);
            this.gbGlobalUsage.Name = "gbGlobalUsage";
            this.gbGlobalUsage.Size = new System.Drawing.Size(645, 613);
            this.gbGlobalUsage.TabIndex = 10;
            this.gbGlobalUsage.TabStop = false;
            this.gbGlobalUsage.Text = "Global Usage";
            // 
            // dgvGlobalUsage
            // 
            this.dgvGlobalUsage.AllowUserToAddRows = false;
            this.dgvGlobalUsage.AllowUserToDeleteRows = false;
            this.dgvGlobalUsage.AllowUserToResizeColumns = false;
            this.dgvGlobalUsage.AllowUserToResizeRows = false;
            this.dgvGlobalUsage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvGlobalUsage.AutoGenerateColumns = false;
            this.dgvGlobalUsage.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvGlobalUsage.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGlobalUsage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGlobalUsage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGlobalUsage.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.transCommentDataGridViewTextBoxColumn,
            this.transDescriptionDataGridViewTextBoxColumn,
            this.transEnvironmentDataGridViewTextBoxColumn,
            this.transVersionDataGridViewTextBoxColumn});
            this.dgvGlobalUsage.DataSource = this.usageBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGlobalUsage.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGlobalUsage.Location = new System.Drawing.Point(6, 19);
            this.dgvGlobalUsage.MultiSelect = false;
            this.dgvGlobalUsage.Name = "dgvGlobalUsage";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGlobalUsage.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGlobalUsage.RowHeadersVisible = false;
            this.dgvGlobalUsage.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.dgvGlobalUsage.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGlobalUsage.Size = new System.Drawing.Size(633, 565);
            this.dgvGlobalUsage.TabIndex = 0;
            this.dgvGlobalUsage.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvGlobalUsage_CellClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // transCommentDataGridViewTextBoxColumn
            // 
            this.transCommentDataGridViewTextBoxColumn.DataPropertyName = "TransComment";
            this.transCommentDataGridViewTextBoxColumn.HeaderText = "Transaction Type";
            this.transCommentDataGridViewTextBoxColumn.Name = "transCommentDataGridViewTextBoxColumn";
            this.transCommentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // transDescriptionDataGridViewTextBoxColumn
            // 
            this.transDescriptionDataGridViewTextBoxColumn.DataPropertyName = "TransDescription";
            this.transDescriptionDataGridViewTextBoxColumn.HeaderText = "Transaction Description";
            this.transDescriptionDataGridViewTextBoxColumn.Name = "transDescriptionDataGridViewTextBoxColumn";
            this.transDescriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.transDescriptionDataGridViewTextBoxColumn.Visible = false;
            // 
            // transEnvironmentDataGridViewTextBoxColumn
            // 
            this.transEnvironmentDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.transEnvironmentDataGridViewTextBoxColumn.DataPropertyName = "TransEnvironment";
            this.transEnvironmentDataGridViewTextBoxColumn.HeaderText = "Test/Production (click cell to change)";
            this.transEnvironmentDataGridViewTextBoxColumn.Name = "transEnvironmentDataGridViewTextBoxColumn";
            this.transEnvironmentDataGridViewTextBoxColumn.ReadOnly = true;
            this.transEnvironmentDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.transEnvironmentDataGridViewTextBoxColumn.Width = 241;
            // 
            // transVersionDataGridViewTextBoxColumn
            // 
            this.transVersionDataGridViewTextBoxColumn.DataPropertyName = "TransVersion";
            this.transVersionDataGridViewTextBoxColumn.HeaderText = "Transaction Version";
            this.transVersionDataGridViewTextBoxColumn.Name = "transVersionDataGridViewTextBoxColumn";
            this.transVersionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // usageBindingSource
            // 
            this.usageBindingSource.DataSource = typeof(GALDANEX.ProviderDesktop.Usage);
            // 
            // tpDirectionsGenMaint
            // 
            this.tpDirectionsGenMaint.BackColor = System.Drawing.Color.White;
            this.tpDirectionsGenMaint.Controls.Add(this.cbDirectoriesAutoDownload);
            this.tpDirectionsGenMaint.Controls.Add(this.btnClinicalTIFUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.tbClinicalDICOMImagesUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblClinicalTIFUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnClinicalPDFUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.tbClinicalRenderedImagesUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblClinicalPDFUploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnClinicalHL7UploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.tbClinicalHL7UploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblClinicalHL7UploadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnClinicalDownloadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.tbClinicalDownloadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblClinicalDownloadDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnTransFilesDirBrowse);
            this.tpDirectionsGenMaint.Controls.Add(this.tbTransFilesDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblTransFilesDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnBadDataDirBrowse);
            this.tpDirectionsGenMaint.Controls.Add(this.tbBadDataDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblBadDataDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnTransReportsDir);
            this.tpDirectionsGenMaint.Controls.Add(this.tbTransReportsDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblTransReportsDir);
            this.tpDirectionsGenMaint.Controls.Add(this.btnCobReportsDirBrowse);
            this.tpDirectionsGenMaint.Controls.Add(this.tbCobReportsDir);
            this.tpDirectionsGenMaint.Controls.Add(this.lblCobReports);
            this.tpDirectionsGenMaint.Controls.Add(this.btnDownloadDirBrowse);
            this.tpDirectionsGenMaint.Controls.Add(this.DownloadDirectory);
            this.tpDirectionsGenMaint.Controls.Add(this.lblGeneralDownloadDir);
            this.tpDirectionsGenMaint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tpDirectionsGenMaint.ForeColor = System.Drawing.Color.Maroon;
            this.tpDirectionsGenMaint.Location = new System.Drawing.Point(4, 24);
            this.tpDirectionsGenMaint.Name = "tpDirectionsGenMaint";
            this.tpDirectionsGenMaint.Padding = new System.Windows.Forms.Padding(3);
            this.tpDirectionsGenMaint.Size = new System.Drawing.Size(657, 609);
            this.tpDirectionsGenMaint.TabIndex = 2;
            this.tpDirectionsGenMaint.Text = "Directories";
            this.tpDirectionsGenMaint.UseVisualStyleBackColor = true;
            // 
            // cbDirectoriesAutoDownload
            // 
            this.cbDirectoriesAutoDownload.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbDirectoriesAutoDownload.AutoSize = true;
            this.cbDirectoriesAutoDownload.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbDirectoriesAutoDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbDirectoriesAutoDownload.Location = new System.Drawing.Point(254, 552);
            this.cbDirectoriesAutoDownload.Name = "cbDirectoriesAutoDownload";
            this.cbDirectoriesAutoDownload.Size = new System.Drawing.Size(133, 17);
            this.cbDirectoriesAutoDownload.TabIndex = 33;
            this.cbDirectoriesAutoDownload.Text = "Enable Auto-download";
            this.cbDirectoriesAutoDownload.UseVisualStyleBackColor = true;
            this.cbDirectoriesAutoDownload.CheckedChanged += new System.EventHandler(this.cbDirectoriesAutoDownload_CheckedChanged);
            // 
            // btnClinicalTIFUploadDir
            // 
            this.btnClinicalTIFUploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClinicalTIFUploadDir.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnClinicalTIFUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClinicalTIFUploadDir.ForeColor = System.Drawing.Color.Blue;
            this.btnClinicalTIFUploadDir.Location = new System.Drawing.Point(559, 215);
            this.btnClinicalTIFUploadDir.Name = "btnClinicalTIFUploadDir";
            this.btnClinicalTIFUploadDir.Size = new System.Drawing.Size(75, 21);
            this.btnClinicalTIFUploadDir.TabIndex = 32;
            this.btnClinicalTIFUploadDir.Text = "Browse";
            this.btnClinicalTIFUploadDir.UseVisualStyleBackColor = true;
            this.btnClinicalTIFUploadDir.Click += new System.EventHandler(this.btnClincialTIFFileUploadDir_Click);
            // 
            // tbClinicalDICOMImagesUploadDir
            // 
            this.tbClinicalDICOMImagesUploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbClinicalDICOMImagesUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbClinicalDICOMImagesUploadDir.ForeColor = System.Drawing.Color.Blue;
            this.tbClinicalDICOMImagesUploadDir.Location = new System.Drawing.Point(204, 215);
            this.tbClinicalDICOMImagesUploadDir.Name = "tbClinicalDICOMImagesUploadDir";
            this.tbClinicalDICOMImagesUploadDir.Size = new System.Drawing.Size(348, 20);
            this.tbClinicalDICOMImagesUploadDir.TabIndex = 31;
            this.tbClinicalDICOMImagesUploadDir.TextChanged += new System.EventHandler(this.tbClinicalDICOMImagesUploadDir_TextChanged);
            this.tbClinicalDICOMImagesUploadDir.Leave += new System.EventHandler(this.tbClinicalTIFUploadDir_Leave);
            // 
            // lblClinicalTIFUploadDir
            // 
            this.lblClinicalTIFUploadDir.AutoSize = true;
            this.lblClinicalTIFUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClinicalTIFUploadDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblClinicalTIFUploadDir.Location = new System.Drawing.Point(23, 219);
            this.lblClinicalTIFUploadDir.Name = "lblClinicalTIFUploadDir";
            this.lblClinicalTIFUploadDir.Size = new System.Drawing.Size(175, 13);
            this.lblClinicalTIFUploadDir.TabIndex = 30;
            this.lblClinicalTIFUploadDir.Text = "Clinical File Upload (DICOM Image):";
            // 
            // btnClinicalPDFUploadDir
            // 
            this.btnClinicalPDFUploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClinicalPDFUploadDir.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnClinicalPDFUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClinicalPDFUploadDir.ForeColor = System.Drawing.Color.Blue;
            this.btnClinicalPDFUploadDir.Location = new System.Drawing.Point(559, 189);
            this.btnClinicalPDFUploadDir.Name = "btnClinicalPDFUploadDir";
            this.btnClinicalPDFUploadDir.Size = new System.Drawing.Size(75, 21);
            this.btnClinicalPDFUploadDir.TabIndex = 29;
            this.btnClinicalPDFUploadDir.Text = "Browse";
            this.btnClinicalPDFUploadDir.UseVisualStyleBackColor = true;
            this.btnClinicalPDFUploadDir.Click += new System.EventHandler(this.btnClincialPDFFileUploadDir_Click);
            // 
            // tbClinicalRenderedImagesUploadDir
            // 
            this.tbClinicalRenderedImagesUploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbClinicalRenderedImagesUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbClinicalRenderedImagesUploadDir.ForeColor = System.Drawing.Color.Blue;
            this.tbClinicalRenderedImagesUploadDir.Location = new System.Drawing.Point(204, 189);
            this.tbClinicalRenderedImagesUploadDir.Name = "tbClinicalRenderedImagesUploadDir";
            this.tbClinicalRenderedImagesUploadDir.Size = new System.Drawing.Size(348, 20);
            this.tbClinicalRenderedImagesUploadDir.TabIndex = 28;
            this.tbClinicalRenderedImagesUploadDir.TextChanged += new System.EventHandler(this.tbClinicalRenderedImagesUploadDir_TextChanged);
            this.tbClinicalRenderedImagesUploadDir.Leave += new System.EventHandler(this.tbClinicalPDFUploadDir_Leave);
            // 
            // lblClinicalPDFUploadDir
            // 
            this.lblClinicalPDFUploadDir.AutoSize = true;
            this.lblClinicalPDFUploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClinicalPDFUploadDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblClinicalPDFUploadDir.Location = new System.Drawing.Point(6, 195);
            this.lblClinicalPDFUploadDir.Name = "lblClinicalPDFUploadDir";
            this.lblClinicalPDFUploadDir.Size = new System.Drawing.Size(192, 13);
            this.lblClinicalPDFUploadDir.TabIndex = 27;
            this.lblClinicalPDFUploadDir.Text = "Clinical File Upload (Rendered Images):";
            // 
            // btnClinicalHL7UploadDir
            // 
            this.btnClinicalHL7UploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClinicalHL7UploadDir.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnClinicalHL7UploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClinicalHL7UploadDir.ForeColor = System.Drawing.Color.Blue;
            this.btnClinicalHL7UploadDir.Location = new System.Drawing.Point(559, 163);
            this.btnClinicalHL7UploadDir.Name = "btnClinicalHL7UploadDir";
            this.btnClinicalHL7UploadDir.Size = new System.Drawing.Size(75, 21);
            this.btnClinicalHL7UploadDir.TabIndex = 26;
            this.btnClinicalHL7UploadDir.Text = "Browse";
            this.btnClinicalHL7UploadDir.UseVisualStyleBackColor = true;
            this.btnClinicalHL7UploadDir.Click += new System.EventHandler(this.btnClincialHL7FileUploadDir_Click);
            // 
            // tbClinicalHL7UploadDir
            // 
            this.tbClinicalHL7UploadDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbClinicalHL7UploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbClinicalHL7UploadDir.ForeColor = System.Drawing.Color.Blue;
            this.tbClinicalHL7UploadDir.Location = new System.Drawing.Point(204, 163);
            this.tbClinicalHL7UploadDir.Name = "tbClinicalHL7UploadDir";
            this.tbClinicalHL7UploadDir.Size = new System.Drawing.Size(348, 20);
            this.tbClinicalHL7UploadDir.TabIndex = 25;
            this.tbClinicalHL7UploadDir.TextChanged += new System.EventHandler(this.tbClinicalHL7UploadDir_TextChanged);
            this.tbClinicalHL7UploadDir.Leave += new System.EventHandler(this.tbClinicalHL7UploadDir_Leave);
            // 
            // lblClinicalHL7UploadDir
            // 
            this.lblClinicalHL7UploadDir.AutoSize = true;
            this.lblClinicalHL7UploadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClinicalHL7UploadDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblClinicalHL7UploadDir.Location = new System.Drawing.Point(70, 166);
            this.lblClinicalHL7UploadDir.Name = "lblClinicalHL7UploadDir";
            this.lblClinicalHL7UploadDir.Size = new System.Drawing.Size(128, 13);
            this.lblClinicalHL7UploadDir.TabIndex = 24;
            this.lblClinicalHL7UploadDir.Text = "Clinical File Upload (HL7):";
            // 
            // btnClinicalDownloadDir
            // 
            this.btnClinicalDownloadDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClinicalDownloadDir.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnClinicalDownloadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClinicalDownloadDir.ForeColor = System.Drawing.Color.Blue;
            this.btnClinicalDownloadDir.Location = new System.Drawing.Point(559, 137);
            this.btnClinicalDownloadDir.Name = "btnClinicalDownloadDir";
            this.btnClinicalDownloadDir.Size = new System.Drawing.Size(75, 21);
            this.btnClinicalDownloadDir.TabIndex = 23;
            this.btnClinicalDownloadDir.Text = "Browse";
            this.btnClinicalDownloadDir.UseVisualStyleBackColor = true;
            this.btnClinicalDownloadDir.Click += new System.EventHandler(this.btnClincialDownloadDir_Click);
            // 
            // tbClinicalDownloadDir
            // 
            this.tbClinicalDownloadDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbClinicalDownloadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbClinicalDownloadDir.ForeColor = System.Drawing.Color.Blue;
            this.tbClinicalDownloadDir.Location = new System.Drawing.Point(204, 137);
            this.tbClinicalDownloadDir.Name = "tbClinicalDownloadDir";
            this.tbClinicalDownloadDir.Size = new System.Drawing.Size(348, 20);
            this.tbClinicalDownloadDir.TabIndex = 22;
            this.tbClinicalDownloadDir.TextChanged += new System.EventHandler(this.tbClinicalDownloadDir_TextChanged);
            this.tbClinicalDownloadDir.Leave += new System.EventHandler(this.tbClinicalDownloadDir_Leave);
            // 
            // lblClinicalDownloadDir
            // 
            this.lblClinicalDownloadDir.AutoSize = true;
            this.lblClinicalDownloadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClinicalDownloadDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblClinicalDownloadDir.Location = new System.Drawing.Point(80, 140);
            this.lblClinicalDownloadDir.Name = "lblClinicalDownloadDir";
            this.lblClinicalDownloadDir.Size = new System.Drawing.Size(118, 13);
            this.lblClinicalDownloadDir.TabIndex = 21;
            this.lblClinicalDownloadDir.Text = "Clinical File Downloads:";
            // 
            // btnTransFilesDirBrowse
            // 
            this.btnTransFilesDirBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransFilesDirBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTransFilesDirBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTransFilesDirBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnTransFilesDirBrowse.Location = new System.Drawing.Point(558, 108);
            this.btnTransFilesDirBrowse.Name = "btnTransFilesDirBrowse";
            this.btnTransFilesDirBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnTransFilesDirBrowse.TabIndex = 17;
            this.btnTransFilesDirBrowse.Text = "Browse";
            this.btnTransFilesDirBrowse.UseVisualStyleBackColor = true;
            this.btnTransFilesDirBrowse.Click += new System.EventHandler(this.btnTransFilesDirBrowse_Click);
            // 
            // tbTransFilesDir
            // 
            this.tbTransFilesDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTransFilesDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTransFilesDir.ForeColor = System.Drawing.Color.Blue;
            this.tbTransFilesDir.Location = new System.Drawing.Point(204, 110);
            this.tbTransFilesDir.Name = "tbTransFilesDir";
            this.tbTransFilesDir.Size = new System.Drawing.Size(348, 20);
            this.tbTransFilesDir.TabIndex = 16;
            this.tbTransFilesDir.TextChanged += new System.EventHandler(this.tbTransFilesDir_TextChanged);
            this.tbTransFilesDir.Leave += new System.EventHandler(this.tbTransFilesDir_Leave);
            // 
            // lblTransFilesDir
            // 
            this.lblTransFilesDir.AutoSize = true;
            this.lblTransFilesDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransFilesDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblTransFilesDir.Location = new System.Drawing.Point(109, 113);
            this.lblTransFilesDir.Name = "lblTransFilesDir";
            this.lblTransFilesDir.Size = new System.Drawing.Size(89, 13);
            this.lblTransFilesDir.TabIndex = 15;
            this.lblTransFilesDir.Text = "Transmitted Files:";
            // 
            // btnBadDataDirBrowse
            // 
            this.btnBadDataDirBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBadDataDirBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBadDataDirBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBadDataDirBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnBadDataDirBrowse.Location = new System.Drawing.Point(558, 82);
            this.btnBadDataDirBrowse.Name = "btnBadDataDirBrowse";
            this.btnBadDataDirBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBadDataDirBrowse.TabIndex = 14;
            this.btnBadDataDirBrowse.Text = "Browse";
            this.btnBadDataDirBrowse.UseVisualStyleBackColor = true;
            this.btnBadDataDirBrowse.Click += new System.EventHandler(this.btnBadDataDirBrowse_Click);
            // 
            // tbBadDataDir
            // 
            this.tbBadDataDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBadDataDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbBadDataDir.ForeColor = System.Drawing.Color.Blue;
            this.tbBadDataDir.Location = new System.Drawing.Point(204, 84);
            this.tbBadDataDir.Name = "tbBadDataDir";
            this.tbBadDataDir.Size = new System.Drawing.Size(348, 20);
            this.tbBadDataDir.TabIndex = 13;
            this.tbBadDataDir.TextChanged += new System.EventHandler(this.tbBadDataDir_TextChanged);
            this.tbBadDataDir.Leave += new System.EventHandler(this.tbBadDataDir_Leave);
            // 
            // lblBadDataDir
            // 
            this.lblBadDataDir.AutoSize = true;
            this.lblBadDataDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBadDataDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblBadDataDir.Location = new System.Drawing.Point(124, 87);
            this.lblBadDataDir.Name = "lblBadDataDir";
            this.lblBadDataDir.Size = new System.Drawing.Size(74, 13);
            this.lblBadDataDir.TabIndex = 12;
            this.lblBadDataDir.Text = "Bad File Data:";
            // 
            // btnTransReportsDir
            // 
            this.btnTransReportsDir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransReportsDir.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTransReportsDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTransReportsDir.ForeColor = System.Drawing.Color.Blue;
            this.btnTransReportsDir.Location = new System.Drawing.Point(558, 56);
            this.btnTransReportsDir.Name = "btnTransReportsDir";
            this.btnTransReportsDir.Size = new System.Drawing.Size(75, 23);
            this.btnTransReportsDir.TabIndex = 11;
            this.btnTransReportsDir.Text = "Browse";
            this.btnTransReportsDir.UseVisualStyleBackColor = true;
            this.btnTransReportsDir.Click += new System.EventHandler(this.btnTransReportsDir_Click);
            // 
            // tbTransReportsDir
            // 
            this.tbTransReportsDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTransReportsDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTransReportsDir.ForeColor = System.Drawing.Color.Blue;
            this.tbTransReportsDir.Location = new System.Drawing.Point(204, 58);
            this.tbTransReportsDir.Name = "tbTransReportsDir";
            this.tbTransReportsDir.Size = new System.Drawing.Size(348, 20);
            this.tbTransReportsDir.TabIndex = 10;
            this.tbTransReportsDir.TextChanged += new System.EventHandler(this.tbTransReportsDir_TextChanged);
            this.tbTransReportsDir.Leave += new System.EventHandler(this.tbTransReportsDir_Leave);
            // 
            // lblTransReportsDir
            // 
            this.lblTransReportsDir.AutoSize = true;
            this.lblTransReportsDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransReportsDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblTransReportsDir.Location = new System.Drawing.Point(92, 61);
            this.lblTransReportsDir.Name = "lblTransReportsDir";
            this.lblTransReportsDir.Size = new System.Drawing.Size(106, 13);
            this.lblTransReportsDir.TabIndex = 9;
            this.lblTransReportsDir.Text = "Transaction Reports:";
            // 
            // btnCobReportsDirBrowse
            // 
            this.btnCobReportsDirBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCobReportsDirBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCobReportsDirBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCobReportsDirBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnCobReportsDirBrowse.Location = new System.Drawing.Point(558, 30);
            this.btnCobReportsDirBrowse.Name = "btnCobReportsDirBrowse";
            this.btnCobReportsDirBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnCobReportsDirBrowse.TabIndex = 8;
            this.btnCobReportsDirBrowse.Text = "Browse";
            this.btnCobReportsDirBrowse.UseVisualStyleBackColor = true;
            this.btnCobReportsDirBrowse.Click += new System.EventHandler(this.btnCobReportsDirBrowse_Click);
            // 
            // tbCobReportsDir
            // 
            this.tbCobReportsDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCobReportsDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCobReportsDir.ForeColor = System.Drawing.Color.Blue;
            this.tbCobReportsDir.Location = new System.Drawing.Point(204, 32);
            this.tbCobReportsDir.Name = "tbCobReportsDir";
            this.tbCobReportsDir.Size = new System.Drawing.Size(348, 20);
            this.tbCobReportsDir.TabIndex = 7;
            this.tbCobReportsDir.TextChanged += new System.EventHandler(this.tbCobReportsDir_TextChanged);
            this.tbCobReportsDir.Leave += new System.EventHandler(this.tbCobReportsDir_Leave);
            // 
            // lblCobReports
            // 
            this.lblCobReports.AutoSize = true;
            this.lblCobReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobReports.ForeColor = System.Drawing.Color.Maroon;
            this.lblCobReports.Location = new System.Drawing.Point(128, 35);
            this.lblCobReports.Name = "lblCobReports";
            this.lblCobReports.Size = new System.Drawing.Size(72, 13);
            this.lblCobReports.TabIndex = 6;
            this.lblCobReports.Text = "COB Reports:";
            // 
            // btnDownloadDirBrowse
            // 
            this.btnDownloadDirBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDownloadDirBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnDownloadDirBrowse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDownloadDirBrowse.ForeColor = System.Drawing.Color.Blue;
            this.btnDownloadDirBrowse.Location = new System.Drawing.Point(558, 4);
            this.btnDownloadDirBrowse.Name = "btnDownloadDirBrowse";
            this.btnDownloadDirBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnDownloadDirBrowse.TabIndex = 5;
            this.btnDownloadDirBrowse.Text = "Browse";
            this.btnDownloadDirBrowse.UseVisualStyleBackColor = true;
            this.btnDownloadDirBrowse.Click += new System.EventHandler(this.btnDownloadDirBrowse_Click);
            // 
            // DownloadDirectory
            // 
            this.DownloadDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DownloadDirectory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DownloadDirectory.ForeColor = System.Drawing.Color.Blue;
            this.DownloadDirectory.Location = new System.Drawing.Point(204, 6);
            this.DownloadDirectory.Name = "DownloadDirectory";
            this.DownloadDirectory.Size = new System.Drawing.Size(348, 20);
            this.DownloadDirectory.TabIndex = 4;
            this.DownloadDirectory.TextChanged += new System.EventHandler(this.DownloadDirectory_TextChanged);
            this.DownloadDirectory.Leave += new System.EventHandler(this.DownloadDirectory_Leave);
            // 
            // lblGeneralDownloadDir
            // 
            this.lblGeneralDownloadDir.AutoSize = true;
            this.lblGeneralDownloadDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralDownloadDir.ForeColor = System.Drawing.Color.Maroon;
            this.lblGeneralDownloadDir.Location = new System.Drawing.Point(121, 9);
            this.lblGeneralDownloadDir.Name = "lblGeneralDownloadDir";
            this.lblGeneralDownloadDir.Size = new System.Drawing.Size(82, 13);
            this.lblGeneralDownloadDir.TabIndex = 3;
            this.lblGeneralDownloadDir.Text = "File Downloads:";
            // 
            // tpFilesGenMaint
            // 
            this.tpFilesGenMaint.BackColor = System.Drawing.Color.White;
            this.tpFilesGenMaint.Controls.Add(this.bgSourceFileDirectory);
            this.tpFilesGenMaint.Controls.Add(this.gbFileExtensions);
            this.tpFilesGenMaint.Controls.Add(this.gbSourceFileMaps);
            this.tpFilesGenMaint.ForeColor = System.Drawing.Color.Maroon;
            this.tpFilesGenMaint.Location = new System.Drawing.Point(4, 24);
            this.tpFilesGenMaint.Name = "tpFilesGenMaint";
            this.tpFilesGenMaint.Padding = new System.Windows.Forms.Padding(3);
            this.tpFilesGenMaint.Size = new System.Drawing.Size(657, 609);
            this.tpFilesGenMaint.TabIndex = 3;
            this.tpFilesGenMaint.Text = "Files";
            this.tpFilesGenMaint.UseVisualStyleBackColor = true;
            this.tpFilesGenMaint.Enter += new System.EventHandler(this.tpFilesGenMaint_Enter);
            // 
            // bgSourceFileDirectory
            // 
            this.bgSourceFileDirectory.BackColor = System.Drawing.Color.White;
            this.bgSourceFileDirectory.Controls.Add(this.btnRemoveDirectory);
            this.bgSourceFileDirectory.Controls.Add(this.ddlDirectories);
            this.bgSourceFileDirectory.Controls.Add(this.btnAddNewDirectory);
            this.bgSourceFileDirectory.ForeColor = System.Drawing.Color.Maroon;
            this.bgSourceFileDirectory.Location = new System.Drawing.Point(6, 6);
            this.bgSourceFileDirectory.Name = "bgSourceFileDirectory";
            this.bgSourceFileDirectory.Size = new System.Drawing.Size(645, 53);
            this.bgSourceFileDirectory.TabIndex = 13;
            this.bgSourceFileDirectory.TabStop = false;
            this.bgSourceFileDirectory.Text = "Source File Directory";
            // 
            // btnRemoveDirectory
            // 
            this.btnRemoveDirectory.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnRemoveDirectory.ForeColor = System.Drawing.Color.Blue;
            this.btnRemoveDirectory.Location = new System.Drawing.Point(6, 19);
            this.btnRemoveDirectory.Name = "btnRemoveDirectory";
            this.btnRemoveDirectory.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveDirectory.TabIndex = 7;
            this.btnRemoveDirectory.Text = "Remove";
            this.btnRemoveDirectory.UseVisualStyleBackColor = true;
            this.btnRemoveDirectory.Click += new System.EventHandler(this.btnRemoveDirectory_Click);
            // 
            // ddlDirectories
            // 
            this.ddlDirectories.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlDirectories.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlDirectories.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlDirectories.ForeColor = System.Drawing.Color.Blue;
            this.ddlDirectories.FormattingEnabled = true;
            this.ddlDirectories.Location = new System.Drawing.Point(87, 21);
            this.ddlDirectories.Name = "ddlDirectories";
            this.ddlDirectories.Size = new System.Drawing.Size(471, 21);
            this.ddlDirectories.TabIndex = 4;
            this.ddlDirectories.SelectedIndexChanged += new System.EventHandler(this.ddlDirectories_SelectedIndexChanged);
            // 
            // btnAddNewDirectory
            // 
            this.btnAddNewDirectory.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAddNewDirectory.ForeColor = System.Drawing.Color.Blue;
            this.btnAddNewDirectory.Location = new System.Drawing.Point(564, 19);
            this.btnAddNewDirectory.Name = "btnAddNewDirectory";
            this.btnAddNewDirectory.Size = new System.Drawing.Size(75, 23);
            this.btnAddNewDirectory.TabIndex = 5;
            this.btnAddNewDirectory.Text = "Add New";
            this.btnAddNewDirectory.UseVisualStyleBackColor = true;
            this.btnAddNewDirectory.Click += new System.EventHandler(this.btnAddNewDirectory_Click);
            // 
            // gbFileExtensions
            // 
            this.gbFileExtensions.BackColor = System.Drawing.Color.White;
            this.gbFileExtensions.Controls.Add(this.lbExtensions);
            this.gbFileExtensions.Controls.Add(this.tbExtensionNew);
            this.gbFileExtensions.Controls.Add(this.btnRemoveExtension);
            this.gbFileExtensions.Controls.Add(this.btnAddExtension);
            this.gbFileExtensions.ForeColor = System.Drawing.Color.Maroon;
            this.gbFileExtensions.Location = new System.Drawing.Point(319, 65);
            this.gbFileExtensions.Name = "gbFileExtensions";
            this.gbFileExtensions.Size = new System.Drawing.Size(332, 360);
            this.gbFileExtensions.TabIndex = 12;
            this.gbFileExtensions.TabStop = false;
            this.gbFileExtensions.Text = "File Extensions";
            // 
            // lbExtensions
            // 
            this.lbExtensions.ForeColor = System.Drawing.Color.Blue;
            this.lbExtensions.FormattingEnabled = true;
            this.lbExtensions.Location = new System.Drawing.Point(6, 19);
            this.lbExtensions.Name = "lbExtensions";
            this.lbExtensions.Size = new System.Drawing.Size(214, 303);
            this.lbExtensions.TabIndex = 1;
            this.lbExtensions.SelectedIndexChanged += new System.EventHandler(this.lbExtensions_SelectedIndexChanged);
            // 
            // tbExtensionNew
            // 
            this.tbExtensionNew.ForeColor = System.Drawing.Color.Blue;
            this.tbExtensionNew.Location = new System.Drawing.Point(226, 19);
            this.tbExtensionNew.Name = "tbExtensionNew";
            this.tbExtensionNew.Size = new System.Drawing.Size(100, 20);
            this.tbExtensionNew.TabIndex = 2;
            this.tbExtensionNew.EnabledChanged += new System.EventHandler(this.tbExtensionNew_EnabledChanged);
            this.tbExtensionNew.TextChanged += new System.EventHandler(this.tbExtensionNew_TextChanged);
            // 
            // btnRemoveExtension
            // 
            this.btnRemoveExtension.Enabled = false;
            this.btnRemoveExtension.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnRemoveExtension.ForeColor = System.Drawing.Color.Blue;
            this.btnRemoveExtension.Location = new System.Drawing.Point(6, 331);
            this.btnRemoveExtension.Name = "btnRemoveExtension";
            this.btnRemoveExtension.Size = new System.Drawing.Size(75, 23);
            this.btnRemoveExtension.TabIndex = 8;
            this.btnRemoveExtension.Text = "Remove";
            this.btnRemoveExtension.UseVisualStyleBackColor = true;
            this.btnRemoveExtension.Click += new System.EventHandler(this.btnRemoveExtension_Click);
            // 
            // btnAddExtension
            // 
            this.btnAddExtension.Enabled = false;
            this.btnAddExtension.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnAddExtension.ForeColor = System.Drawing.Color.Blue;
            this.btnAddExtension.Location = new System.Drawing.Point(226, 45);
            this.btnAddExtension.Name = "btnAddExtension";
            this.btnAddExtension.Size = new System.Drawing.Size(75, 23);
            this.btnAddExtension.TabIndex = 3;
            this.btnAddExtension.Text = "Add New";
            this.btnAddExtension.UseVisualStyleBackColor = true;
            this.btnAddExtension.Click += new System.EventHandler(this.btnAddExtension_Click);
            // 
            // gbSourceFileMaps
            // 
            this.gbSourceFileMaps.BackColor = System.Drawing.Color.White;
            this.gbSourceFileMaps.Controls.Add(this.lbFileTypes);
            this.gbSourceFileMaps.ForeColor = System.Drawing.Color.Maroon;
            this.gbSourceFileMaps.Location = new System.Drawing.Point(6, 65);
            this.gbSourceFileMaps.Name = "gbSourceFileMaps";
            this.gbSourceFileMaps.Size = new System.Drawing.Size(307, 360);
            this.gbSourceFileMaps.TabIndex = 11;
            this.gbSourceFileMaps.TabStop = false;
            this.gbSourceFileMaps.Text = "Source File Maps";
            // 
            // lbFileTypes
            // 
            this.lbFileTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbFileTypes.ForeColor = System.Drawing.Color.Blue;
            this.lbFileTypes.FormattingEnabled = true;
            this.lbFileTypes.Location = new System.Drawing.Point(6, 19);
            this.lbFileTypes.Name = "lbFileTypes";
            this.lbFileTypes.Size = new System.Drawing.Size(295, 329);
            this.lbFileTypes.TabIndex = 0;
            this.lbFileTypes.SelectedIndexChanged += new System.EventHandler(this.lbFileTypes_SelectedIndexChanged);
            // 
            // SubmitterTab
            // 
            this.SubmitterTab.BackColor = System.Drawing.Color.White;
            this.SubmitterTab.Controls.Add(this.btnUpdateSubmitter);
            this.SubmitterTab.Controls.Add(this.gbContactsList);
            this.SubmitterTab.Controls.Add(this.gbAddContact);
            this.SubmitterTab.Controls.Add(this.gbSubmitterInfo);
            this.SubmitterTab.ForeColor = System.Drawing.Color.Maroon;
            this.SubmitterTab.Location = new System.Drawing.Point(4, 24);
            this.SubmitterTab.Name = "SubmitterTab";
            this.SubmitterTab.Padding = new System.Windows.Forms.Padding(3);
            this.SubmitterTab.Size = new System.Drawing.Size(678, 678);
            this.SubmitterTab.TabIndex = 1;
            this.SubmitterTab.Text = "Submitter Maintenance";
            this.SubmitterTab.UseVisualStyleBackColor = true;
            this.SubmitterTab.Enter += new System.EventHandler(this.SubmitterTab_Enter);
            // 
            // btnUpdateSubmitter
            // 
            this.btnUpdateSubmitter.Enabled = false;
            this.btnUpdateSubmitter.ForeColor = System.Drawing.Color.Blue;
            this.btnUpdateSubmitter.Location = new System.Drawing.Point(498, 474);
            this.btnUpdateSubmitter.Name = "btnUpdateSubmitter";
            this.btnUpdateSubmitter.Size = new System.Drawing.Size(123, 23);
            this.btnUpdateSubmitter.TabIndex = 22;
            this.btnUpdateSubmitter.Text = "Update Submitter Data";
            this.btnUpdateSubmitter.UseVisualStyleBackColor = true;
            this.btnUpdateSubmitter.EnabledChanged += new System.EventHandler(this.btnUpdateSubmitter_EnabledChanged);
            this.btnUpdateSubmitter.Click += new System.EventHandler(this.btnUpdateSubmitter_Click);
            // 
            // gbContactsList
            // 
            this.gbContactsList.Controls.Add(this.dgvContacts);
            this.gbContactsList.ForeColor = System.Drawing.Color.Maroon;
            this.gbContactsList.Location = new System.Drawing.Point(6, 204);
            this.gbContactsList.Name = "gbContactsList";
            this.gbContactsList.Size = new System.Drawing.Size(666, 211);
            this.gbContactsList.TabIndex = 21;
            this.gbContactsList.TabStop = false;
            this.gbContactsList.Text = "Contacts";
            // 
            // dgvContacts
            // 
            this.dgvContacts.AllowUserToAddRows = false;
            this.dgvContacts.AllowUserToDeleteRows = false;
            this.dgvContacts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvContacts.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvContacts.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContacts.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvContacts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvContacts.Location = new System.Drawing.Point(6, 19);
            this.dgvContacts.MultiSelect = false;
            this.dgvContacts.Name = "dgvContacts";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContacts.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvContacts.RowHeadersVisible = false;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            this.dgvContacts.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvContacts.Size = new System.Drawing.Size(654, 186);
            this.dgvContacts.TabIndex = 8;
            this.dgvContacts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvContacts_CellClick);
            // 
            // gbAddContact
            // 
            this.gbAddContact.Controls.Add(this.lblName);
            this.gbAddContact.Controls.Add(this.tbContactName);
            this.gbAddContact.Controls.Add(this.btnAdd);
            this.gbAddContact.ForeColor = System.Drawing.Color.Maroon;
            this.gbAddContact.Location = new System.Drawing.Point(6, 421);
            this.gbAddContact.Name = "gbAddContact";
            this.gbAddContact.Size = new System.Drawing.Size(666, 47);
            this.gbAddContact.TabIndex = 20;
            this.gbAddContact.TabStop = false;
            this.gbAddContact.Text = "Add Contact";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Maroon;
            this.lblName.Location = new System.Drawing.Point(23, 22);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(35, 13);
            this.lblName.TabIndex = 12;
            this.lblName.Text = "Name";
            // 
            // tbContactName
            // 
            this.tbContactName.Location = new System.Drawing.Point(64, 19);
            this.tbContactName.Name = "tbContactName";
            this.tbContactName.Size = new System.Drawing.Size(206, 20);
            this.tbContactName.TabIndex = 11;
            // 
            // btnAdd
            // 
            this.btnAdd.ForeColor = System.Drawing.Color.Blue;
            this.btnAdd.Location = new System.Drawing.Point(276, 17);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 12;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gbSubmitterInfo
            // 
            this.gbSubmitterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbSubmitterInfo.Controls.Add(this.tlpSubmitterInfo);
            this.gbSubmitterInfo.Location = new System.Drawing.Point(6, 6);
            this.gbSubmitterInfo.Name = "gbSubmitterInfo";
            this.gbSubmitterInfo.Size = new System.Drawing.Size(666, 192);
            this.gbSubmitterInfo.TabIndex = 0;
            this.gbSubmitterInfo.TabStop = false;
            this.gbSubmitterInfo.Text = "Submitter Information";
            // 
            // tlpSubmitterInfo
            // 
            this.tlpSubmitterInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSubmitterInfo.ColumnCount = 6;
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterOrganization, 0, 0);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterSenderID, 4, 0);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterLast, 0, 1);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterFirst, 2, 1);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterAddress, 0, 2);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterOrganization, 1, 0);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterLast, 1, 1);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterAddress1, 1, 2);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterFirst, 3, 1);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterSenderID, 5, 0);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterCity, 0, 4);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterCity, 1, 4);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterState, 2, 4);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterState, 3, 4);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterZip, 4, 4);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterZip, 5, 4);
            this.tlpSubmitterInfo.Controls.Add(this.tbSubmitterAddress2, 1, 3);
            this.tlpSubmitterInfo.Controls.Add(this.lblSubmitterNote, 0, 5);
            this.tlpSubmitterInfo.Location = new System.Drawing.Point(7, 20);
            this.tlpSubmitterInfo.Name = "tlpSubmitterInfo";
            this.tlpSubmitterInfo.RowCount = 6;
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tlpSubmitterInfo.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tlpSubmitterInfo.Size = new System.Drawing.Size(653, 166);
            this.tlpSubmitterInfo.TabIndex = 0;
            // 
            // lblSubmitterOrganization
            // 
            this.lblSubmitterOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterOrganization.AutoSize = true;
            this.lblSubmitterOrganization.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterOrganization.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterOrganization.Location = new System.Drawing.Point(8, 0);
            this.lblSubmitterOrganization.Name = "lblSubmitterOrganization";
            this.lblSubmitterOrganization.Size = new System.Drawing.Size(97, 25);
            this.lblSubmitterOrganization.TabIndex = 0;
            this.lblSubmitterOrganization.Text = "Organization Name";
            this.lblSubmitterOrganization.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubmitterSenderID
            // 
            this.lblSubmitterSenderID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterSenderID.AutoSize = true;
            this.lblSubmitterSenderID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterSenderID.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterSenderID.Location = new System.Drawing.Point(482, 0);
            this.lblSubmitterSenderID.Name = "lblSubmitterSenderID";
            this.lblSubmitterSenderID.Size = new System.Drawing.Size(55, 25);
            this.lblSubmitterSenderID.TabIndex = 2;
            this.lblSubmitterSenderID.Text = "Sender ID";
            this.lblSubmitterSenderID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubmitterLast
            // 
            this.lblSubmitterLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterLast.AutoSize = true;
            this.lblSubmitterLast.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterLast.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterLast.Location = new System.Drawing.Point(78, 25);
            this.lblSubmitterLast.Name = "lblSubmitterLast";
            this.lblSubmitterLast.Size = new System.Drawing.Size(27, 25);
            this.lblSubmitterLast.TabIndex = 4;
            this.lblSubmitterLast.Text = PROVIDER_MAINT_COLUMN_LASTNAME;
            this.lblSubmitterLast.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubmitterFirst
            // 
            this.lblSubmitterFirst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterFirst.AutoSize = true;
            this.lblSubmitterFirst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterFirst.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterFirst.Location = new System.Drawing.Point(295, 25);
            this.lblSubmitterFirst.Name = "lblSubmitterFirst";
            this.lblSubmitterFirst.Size = new System.Drawing.Size(26, 25);
            this.lblSubmitterFirst.TabIndex = 6;
            this.lblSubmitterFirst.Text = PROVIDER_MAINT_COLUMN_FIRSTNAME;
            this.lblSubmitterFirst.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubmitterAddress
            // 
            this.lblSubmitterAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterAddress.AutoSize = true;
            this.lblSubmitterAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterAddress.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterAddress.Location = new System.Drawing.Point(60, 50);
            this.lblSubmitterAddress.Name = "lblSubmitterAddress";
            this.lblSubmitterAddress.Size = new System.Drawing.Size(45, 25);
            this.lblSubmitterAddress.TabIndex = 8;
            this.lblSubmitterAddress.Text = "Address";
            this.lblSubmitterAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubmitterOrganization
            // 
            this.tbSubmitterOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSubmitterInfo.SetColumnSpan(this.tbSubmitterOrganization, 3);
            this.tbSubmitterOrganization.Enabled = false;
            this.tbSubmitterOrganization.Location = new System.Drawing.Point(111, 3);
            this.tbSubmitterOrganization.Name = "tbSubmitterOrganization";
            this.tbSubmitterOrganization.Size = new System.Drawing.Size(318, 20);
            this.tbSubmitterOrganization.TabIndex = 1;
            // 
            // tbSubmitterLast
            // 
            this.tbSubmitterLast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterLast.Enabled = false;
            this.tbSubmitterLast.Location = new System.Drawing.Point(111, 28);
            this.tbSubmitterLast.Name = "tbSubmitterLast";
            this.tbSubmitterLast.Size = new System.Drawing.Size(102, 20);
            this.tbSubmitterLast.TabIndex = 5;
            // 
            // tbSubmitterAddress1
            // 
            this.tbSubmitterAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSubmitterInfo.SetColumnSpan(this.tbSubmitterAddress1, 3);
            this.tbSubmitterAddress1.Enabled = false;
            this.tbSubmitterAddress1.Location = new System.Drawing.Point(111, 53);
            this.tbSubmitterAddress1.Name = "tbSubmitterAddress1";
            this.tbSubmitterAddress1.Size = new System.Drawing.Size(318, 20);
            this.tbSubmitterAddress1.TabIndex = 9;
            // 
            // tbSubmitterFirst
            // 
            this.tbSubmitterFirst.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterFirst.Enabled = false;
            this.tbSubmitterFirst.Location = new System.Drawing.Point(327, 28);
            this.tbSubmitterFirst.Name = "tbSubmitterFirst";
            this.tbSubmitterFirst.Size = new System.Drawing.Size(102, 20);
            this.tbSubmitterFirst.TabIndex = 7;
            // 
            // tbSubmitterSenderID
            // 
            this.tbSubmitterSenderID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterSenderID.Enabled = false;
            this.tbSubmitterSenderID.Location = new System.Drawing.Point(543, 3);
            this.tbSubmitterSenderID.Name = "tbSubmitterSenderID";
            this.tbSubmitterSenderID.Size = new System.Drawing.Size(107, 20);
            this.tbSubmitterSenderID.TabIndex = 3;
            // 
            // lblSubmitterCity
            // 
            this.lblSubmitterCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterCity.AutoSize = true;
            this.lblSubmitterCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterCity.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterCity.Location = new System.Drawing.Point(81, 100);
            this.lblSubmitterCity.Name = "lblSubmitterCity";
            this.lblSubmitterCity.Size = new System.Drawing.Size(24, 25);
            this.lblSubmitterCity.TabIndex = 11;
            this.lblSubmitterCity.Text = "City";
            this.lblSubmitterCity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubmitterCity
            // 
            this.tbSubmitterCity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterCity.Enabled = false;
            this.tbSubmitterCity.Location = new System.Drawing.Point(111, 103);
            this.tbSubmitterCity.Name = "tbSubmitterCity";
            this.tbSubmitterCity.Size = new System.Drawing.Size(102, 20);
            this.tbSubmitterCity.TabIndex = 12;
            // 
            // lblSubmitterState
            // 
            this.lblSubmitterState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterState.AutoSize = true;
            this.lblSubmitterState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterState.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterState.Location = new System.Drawing.Point(289, 100);
            this.lblSubmitterState.Name = "lblSubmitterState";
            this.lblSubmitterState.Size = new System.Drawing.Size(32, 25);
            this.lblSubmitterState.TabIndex = 13;
            this.lblSubmitterState.Text = "State";
            this.lblSubmitterState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubmitterState
            // 
            this.tbSubmitterState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterState.Enabled = false;
            this.tbSubmitterState.Location = new System.Drawing.Point(327, 103);
            this.tbSubmitterState.Name = "tbSubmitterState";
            this.tbSubmitterState.Size = new System.Drawing.Size(102, 20);
            this.tbSubmitterState.TabIndex = 14;
            // 
            // lblSubmitterZip
            // 
            this.lblSubmitterZip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSubmitterZip.AutoSize = true;
            this.lblSubmitterZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubmitterZip.ForeColor = System.Drawing.Color.Maroon;
            this.lblSubmitterZip.Location = new System.Drawing.Point(515, 100);
            this.lblSubmitterZip.Name = "lblSubmitterZip";
            this.lblSubmitterZip.Size = new System.Drawing.Size(22, 25);
            this.lblSubmitterZip.TabIndex = 15;
            this.lblSubmitterZip.Text = "Zip";
            this.lblSubmitterZip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSubmitterZip
            // 
            this.tbSubmitterZip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbSubmitterZip.Enabled = false;
            this.tbSubmitterZip.Location = new System.Drawing.Point(543, 103);
            this.tbSubmitterZip.Name = "tbSubmitterZip";
            this.tbSubmitterZip.Size = new System.Drawing.Size(107, 20);
            this.tbSubmitterZip.TabIndex = 16;
            // 
            // tbSubmitterAddress2
            // 
            this.tbSubmitterAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpSubmitterInfo.SetColumnSpan(this.tbSubmitterAddress2, 3);
            this.tbSubmitterAddress2.Enabled = false;
            this.tbSubmitterAddress2.Location = new System.Drawing.Point(111, 78);
            this.tbSubmitterAddress2.Name = "tbSubmitterAddress2";
            this.tbSubmitterAddress2.Size = new System.Drawing.Size(318, 20);
            this.tbSubmitterAddress2.TabIndex = 10;
            // 
            // lblSubmitterNote
            // 
            this.lblSubmitterNote.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSubmitterNote.AutoSize = true;
            this.tlpSubmitterInfo.SetColumnSpan(this.lblSubmitterNote, 6);
            this.lblSubmitterNote.Location = new System.Drawing.Point(3, 132);
            this.lblSubmitterNote.Name = "lblSubmitterNote";
            this.lblSubmitterNote.Size = new System.Drawing.Size(626, 26);
            this.lblSubmitterNote.TabIndex = 17;
            this.lblSubmitterNote.Text = "Note: Please call the Help Desk (555) 010-0100 or (555) 010-0101, or email s" +
                "upport@helpdesk.example to change the above fields.";
            // 
            // ProviderTab
            // 
            this.ProviderTab.BackColor = System.Drawing.Color.White;
            this.ProviderTab.Controls.Add(this.gbxFilterProvider);
            this.ProviderTab.Controls.Add(this.btnProviderAdd);
            this.ProviderTab.Controls.Add(this.dgvProvider);
            this.ProviderTab.Location = new System.Drawing.Point(4, 24);
            this.ProviderTab.Name = "ProviderTab";
            this.ProviderTab.Size = new System.Drawing.Size(678, 678);
            this.ProviderTab.TabIndex = 2;
            this.ProviderTab.Text = "Provider Maintenance";
            this.ProviderTab.UseVisualStyleBackColor = true;
            this.ProviderTab.Enter += new System.EventHandler(this.ProviderTab_Enter);
            // 
            // gbxFilterProvider
            // 
            this.gbxFilterProvider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxFilterProvider.Controls.Add(this.btnListAll);
            this.gbxFilterProvider.Controls.Add(this.btnFilter);
            this.gbxFilterProvider.Controls.Add(this.tbxFilterUniqueProviderID);
            this.gbxFilterProvider.Controls.Add(this.lblUniqueProviderID);
            this.gbxFilterProvider.Controls.Add(this.tbxFilterProviderFirstName);
            this.gbxFilterProvider.Controls.Add(this.lblProviderFirstName);
            this.gbxFilterProvider.Controls.Add(this.tbxFilterProviderLastName);
            this.gbxFilterProvider.Controls.Add(this.lblProviderLastName);
            this.gbxFilterProvider.Location = new System.Drawing.Point(532, 12);
            this.gbxFilterProvider.Name = "gbxFilterProvider";
            this.gbxFilterProvider.Size = new System.Drawing.Size(143, 244);
            this.gbxFilterProvider.TabIndex = 2;
            this.gbxFilterProvider.TabStop = false;
            this.gbxFilterProvider.Text = "Filter Results";
            // 
            // btnListAll
            // 
            this.btnListAll.ForeColor = System.Drawing.Color.Blue;
            this.btnListAll.Location = new System.Drawing.Point(25, 206);
            this.btnListAll.Name = "btnListAll";
            this.btnListAll.Size = new System.Drawing.Size(75, 23);
            this.btnListAll.TabIndex = 7;
            this.btnListAll.Text = "List All";
            this.btnListAll.UseVisualStyleBackColor = true;
            this.btnListAll.Click += new System.EventHandler(this.btnListAll_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.ForeColor = System.Drawing.Color.Blue;
            this.btnFilter.Location = new System.Drawing.Point(25, 168);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(75, 23);
            this.btnFilter.TabIndex = 6;
            this.btnFilter.Text = "Filter";
            this.btnFilter.UseVisualStyleBackColor = true;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // tbxFilterUniqueProviderID
            // 
            this.tbxFilterUniqueProviderID.ForeColor = System.Drawing.Color.Blue;
            this.tbxFilterUniqueProviderID.Location = new System.Drawing.Point(8, 129);
            this.tbxFilterUniqueProviderID.Name = "tbxFilterUniqueProviderID";
            this.tbxFilterUniqueProviderID.Size = new System.Drawing.Size(131, 20);
            this.tbxFilterUniqueProviderID.TabIndex = 5;
            // 
            // lblUniqueProviderID
            // 
            this.lblUniqueProviderID.AutoSize = true;
            this.lblUniqueProviderID.Location = new System.Drawing.Point(6, 113);
            this.lblUniqueProviderID.Name = "lblUniqueProviderID";
            this.lblUniqueProviderID.Size = new System.Drawing.Size(97, 13);
            this.lblUniqueProviderID.TabIndex = 4;
            this.lblUniqueProviderID.Text = "Unique Provider ID";
            // 
            // tbxFilterProviderFirstName
            // 
            this.tbxFilterProviderFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbxFilterProviderFirstName.Location = new System.Drawing.Point(7, 81);
            this.tbxFilterProviderFirstName.Name = "tbxFilterProviderFirstName";
            this.tbxFilterProviderFirstName.Size = new System.Drawing.Size(130, 20);
            this.tbxFilterProviderFirstName.TabIndex = 3;
            // 
            // lblProviderFirstName
            // 
            this.lblProviderFirstName.AutoSize = true;
            this.lblProviderFirstName.Location = new System.Drawing.Point(10, 64);
            this.lblProviderFirstName.Name = "lblProviderFirstName";
            this.lblProviderFirstName.Size = new System.Drawing.Size(57, 13);
            this.lblProviderFirstName.TabIndex = 2;
            this.lblProviderFirstName.Text = "First Name";
            // 
            // tbxFilterProviderLastName
            // 
            this.tbxFilterProviderLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbxFilterProviderLastName.Location = new System.Drawing.Point(6, 37);
            this.tbxFilterProviderLastName.Name = "tbxFilterProviderLastName";
            this.tbxFilterProviderLastName.Size = new System.Drawing.Size(131, 20);
            this.tbxFilterProviderLastName.TabIndex = 1;
            // 
            // lblProviderLastName
            // 
            this.lblProviderLastName.AutoSize = true;
            this.lblProviderLastName.Location = new System.Drawing.Point(7, 20);
            this.lblProviderLastName.Name = "lblProviderLastName";
            this.lblProviderLastName.Size = new System.Drawing.Size(58, 13);
            this.lblProviderLastName.TabIndex = 0;
            this.lblProviderLastName.Text = "Last Name";
            // 
            // btnProviderAdd
            // 
            this.btnProviderAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProviderAdd.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnProviderAdd.ForeColor = System.Drawing.Color.Blue;
            this.btnProviderAdd.Location = new System.Drawing.Point(417, 456);
            this.btnProviderAdd.Name = "btnProviderAdd";
            this.btnProviderAdd.Size = new System.Drawing.Size(109, 23);
            this.btnProviderAdd.TabIndex = 1;
            this.btnProviderAdd.Text = "Add New Provider";
            this.btnProviderAdd.UseVisualStyleBackColor = true;
            this.btnProviderAdd.Click += new System.EventHandler(this.btnProviderAdd_Click);
            // 
            // dgvProvider
            // 
            this.dgvProvider.AllowUserToAddRows = false;
            this.dgvProvider.AllowUserToDeleteRows = false;
            this.dgvProvider.AllowUserToOrderColumns = true;
            this.dgvProvider.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvProvider.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvProvider.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProvider.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvProvider.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProvider.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcProviderRemove,
            this.dgvcProviderID,
            this.Last,
            this.First,
            this.Address,
            this.Address2,
            this.UniqueID,
            this.Zip,
            this.Middle,
            this.Suffix,
            this.State,
            this.City});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProvider.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvProvider.GridColor = System.Drawing.Color.Silver;
            this.dgvProvider.Location = new System.Drawing.Point(3, 3);
            this.dgvProvider.MultiSelect = false;
            this.dgvProvider.Name = "dgvProvider";
            this.dgvProvider.ReadOnly = true;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProvider.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvProvider.RowHeadersVisible = false;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Blue;
            this.dgvProvider.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvProvider.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProvider.Size = new System.Drawing.Size(523, 433);
            this.dgvProvider.TabIndex = 0;
            this.dgvProvider.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProvider_CellClick);
            // 
            // dgvcProviderRemove
            // 
            this.dgvcProviderRemove.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.ButtonFace;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvcProviderRemove.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvcProviderRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgvcProviderRemove.HeaderText = "Remove";
            this.dgvcProviderRemove.Name = "dgvcProviderRemove";
            this.dgvcProviderRemove.ReadOnly = true;
            this.dgvcProviderRemove.Text = "Remove";
            this.dgvcProviderRemove.UseColumnTextForButtonValue = true;
            this.dgvcProviderRemove.Width = 60;
            // 
            // dgvcProviderID
            // 
            this.dgvcProviderID.HeaderText = "ID";
            this.dgvcProviderID.Name = "dgvcProviderID";
            this.dgvcProviderID.ReadOnly = true;
            this.dgvcProviderID.Visible = false;
            // 
            // Last
            // 
            this.Last.HeaderText = PROVIDER_MAINT_COLUMN_LASTNAME;
            this.Last.Name = PROVIDER_MAINT_COLUMN_LASTNAME;
            this.Last.ReadOnly = true;
            // 
            // First
            // 
            this.First.HeaderText = PROVIDER_MAINT_COLUMN_FIRSTNAME;
            this.First.Name = PROVIDER_MAINT_COLUMN_FIRSTNAME;
            this.First.ReadOnly = true;
            // 
            // Address
            // 
            this.Address.HeaderText = "Address";
            this.Address.Name = "Address";
            this.Address.ReadOnly = true;
            this.Address.Visible = false;
            // 
            // Address2
            // 
            this.Address2.HeaderText = "Address2";
            this.Address2.Name = "Address2";
            this.Address2.ReadOnly = true;
            this.Address2.Visible = false;
            // 
            // UniqueID
            // 
            this.UniqueID.HeaderText = "Unique Provider ID";
            this.UniqueID.Name = PROVIDER_MAINT_COLUMN_UNIQUE_PROVIDER_ID;
            this.UniqueID.ReadOnly = true;
            // 
            // Zip
            // 
            this.Zip.HeaderText = "Zip";
            this.Zip.Name = "Zip";
            this.Zip.ReadOnly = true;
            this.Zip.Visible = false;
            // 
            // Middle
            // 
            this.Middle.HeaderText = "Middle";
            this.Middle.Name = "Middle";
            this.Middle.ReadOnly = true;
            this.Middle.Visible = false;
            // 
            // Suffix
            // 
            this.Suffix.HeaderText = "Suffix";
            this.Suffix.Name = "Suffix";
            this.Suffix.ReadOnly = true;
            this.Suffix.Visible = false;
            // 
            // State
            // 
            this.State.HeaderText = "State";
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Visible = false;
            // 
            // City
            // 
            this.City.HeaderText = "City";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Visible = false;
            // 
            // PayerTab
            // 
            this.PayerTab.BackColor = System.Drawing.Color.White;
            this.PayerTab.Controls.Add(this.dgvPayer);
            this.PayerTab.Location = new System.Drawing.Point(4, 24);
            this.PayerTab.Name = "PayerTab";
            this.PayerTab.Size = new System.Drawing.Size(678, 678);
            this.PayerTab.TabIndex = 3;
            this.PayerTab.Text = "Payer Maintenance";
            this.PayerTab.UseVisualStyleBackColor = true;
            this.PayerTab.Enter += new System.EventHandler(this.PayerTab_Enter);
            // 
            // dgvPayer
            // 
            this.dgvPayer.AllowUserToAddRows = false;
            this.dgvPayer.AllowUserToDeleteRows = false;
            this.dgvPayer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPayer.AutoGenerateColumns = false;
            this.dgvPayer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPayer.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPayer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvPayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvcPayerID,
            this.Domain,
            this.dgvcPayerName,
            this.dgvcPayerAddress,
            this.dgvcPayerAddress2,
            this.dgvcPayerCity,
            this.dgvcPayerState,
            this.dgvcPayerZip});
            this.dgvPayer.DataSource = this.payerBindingSource;
            this.dgvPayer.Location = new System.Drawing.Point(4, 4);
            this.dgvPayer.Name = "dgvPayer";
            this.dgvPayer.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPayer.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvPayer.RowHeadersVisible = false;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Blue;
            this.dgvPayer.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvPayer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPayer.Size = new System.Drawing.Size(671, 489);
            this.dgvPayer.TabIndex = 0;
            this.dgvPayer.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPayer_CellClick);
            // 
            // dgvcPayerID
            // 
            this.dgvcPayerID.DataPropertyName = "ID";
            this.dgvcPayerID.HeaderText = "ID";
            this.dgvcPayerID.Name = "dgvcPayerID";
            this.dgvcPayerID.ReadOnly = true;
            this.dgvcPayerID.Visible = false;
            // 
            // Domain
            // 
            this.Domain.DataPropertyName = "Domain";
            this.Domain.HeaderText = "TPN";
            this.Domain.Name = "Domain";
            this.Domain.ReadOnly = true;
            // 
            // dgvcPayerName
            // 
            this.dgvcPayerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvcPayerName.DataPropertyName = "Name";
            this.dgvcPayerName.HeaderText = "Name";
            this.dgvcPayerName.Name = "dgvcPayerName";
            this.dgvcPayerName.ReadOnly = true;
            // 
            // dgvcPayerAddress
            // 
            this.dgvcPayerAddress.DataPropertyName = "Address";
            this.dgvcPayerAddress.HeaderText = "Address";
            this.dgvcPayerAddress.Name = "dgvcPayerAddress";
            this.dgvcPayerAddress.ReadOnly = true;
            // 
            // dgvcPayerAddress2
            // 
            this.dgvcPayerAddress2.DataPropertyName = "Address2";
            this.dgvcPayerAddress2.HeaderText = "Address2";
            this.dgvcPayerAddress2.Name = "dgvcPayerAddress2";
            this.dgvcPayerAddress2.ReadOnly = true;
            // 
            // dgvcPayerCity
            // 
            this.dgvcPayerCity.DataPropertyName = "City";
            this.dgvcPayerCity.HeaderText = "City";
            this.dgvcPayerCity.Name = "dgvcPayerCity";
            this.dgvcPayerCity.ReadOnly = true;
            // 
            // dgvcPayerState
            // 
            this.dgvcPayerState.DataPropertyName = "State";
            this.dgvcPayerState.HeaderText = "State";
            this.dgvcPayerState.Name = "dgvcPayerState";
            this.dgvcPayerState.ReadOnly = true;
            // 
            // dgvcPayerZip
            // 
            this.dgvcPayerZip.DataPropertyName = "Zip";
            this.dgvcPayerZip.HeaderText = "Zip";
            this.dgvcPayerZip.Name = "dgvcPayerZip";
            this.dgvcPayerZip.ReadOnly = true;
            // 
            // payerBindingSource
            // 
            this.payerBindingSource.DataSource = typeof(GALDANEX.ProviderDesktop.Payer);
            // 
            // AddressBookTab
            // 
            this.AddressBookTab.AutoScroll = true;
            this.AddressBookTab.BackColor = System.Drawing.Color.White;
            this.AddressBookTab.Controls.Add(this.CancelBtn);
            this.AddressBookTab.Controls.Add(this.searchBtn);
            this.AddressBookTab.Controls.Add(this.refreshButton);
            this.AddressBookTab.Controls.Add(this.detailsGroupBox);
            this.AddressBookTab.Controls.Add(this.findGroupBox);
            this.AddressBookTab.Controls.Add(this.exportBtn);
            this.AddressBookTab.Controls.Add(this.importBtn);
            this.AddressBookTab.Controls.Add(this.editBtn);
            this.AddressBookTab.Controls.Add(this.deleteBtn);
            this.AddressBookTab.Controls.Add(this.addBtn);
            this.AddressBookTab.Controls.Add(this.addressBookDGV);
            this.AddressBookTab.Location = new System.Drawing.Point(4, 24);
            this.AddressBookTab.Name = "AddressBookTab";
            this.AddressBookTab.Size = new System.Drawing.Size(678, 678);
            this.AddressBookTab.TabIndex = 4;
            this.AddressBookTab.Text = "Address Book";
            this.AddressBookTab.UseVisualStyleBackColor = true;
            this.AddressBookTab.Enter += new System.EventHandler(this.AddressBookTab_Enter);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.CancelBtn.ForeColor = System.Drawing.Color.Blue;
            this.CancelBtn.Location = new System.Drawing.Point(460, 189);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(83, 23);
            this.CancelBtn.TabIndex = 6;
            this.CancelBtn.Text = "Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Visible = false;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // searchBtn
            // 
            this.searchBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.searchBtn.ForeColor = System.Drawing.Color.Blue;
            this.searchBtn.Location = new System.Drawing.Point(342, 189);
            this.searchBtn.Name = "searchBtn";
            this.searchBtn.Size = new System.Drawing.Size(83, 23);
            this.searchBtn.TabIndex = 5;
            this.searchBtn.Text = "Search";
            this.searchBtn.UseVisualStyleBackColor = true;
            this.searchBtn.Click += new System.EventHandler(this.searchBtn_Click);
            // 
            // refreshButton
            // 
            this.refreshButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.refreshButton.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.refreshButton.ForeColor = System.Drawing.Color.Blue;
            this.refreshButton.Location = new System.Drawing.Point(342, 451);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(83, 23);
            this.refreshButton.TabIndex = 8;
            this.refreshButton.Text = "Refresh";
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Visible = false;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.detailsGroupBox.Controls.Add(this.aliasTextBox);
            this.detailsGroupBox.Controls.Add(this.nameTextBox);
            this.detailsGroupBox.Controls.Add(this.locationLbl);
            this.detailsGroupBox.Controls.Add(this.HTNumberTextBox);
            this.detailsGroupBox.Controls.Add(this.HTNumberLbl);
            this.detailsGroupBox.Controls.Add(this.locationTextBox);
            this.detailsGroupBox.Controls.Add(this.nameLbl);
            this.detailsGroupBox.Controls.Add(this.aliasLbl);
            this.detailsGroupBox.ForeColor = System.Drawing.Color.Maroon;
            this.detailsGroupBox.Location = new System.Drawing.Point(342, 23);
            this.detailsGroupBox.Name = "detailsGroupBox";
            this.detailsGroupBox.Size = new System.Drawing.Size(319, 131);
            this.detailsGroupBox.TabIndex = 1;
            this.detailsGroupBox.TabStop = false;
            this.detailsGroupBox.Text = "Record Details";
            // 
            // aliasTextBox
            // 
            this.aliasTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.aliasTextBox.ForeColor = System.Drawing.Color.Blue;
            this.aliasTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.aliasTextBox.Location = new System.Drawing.Point(82, 19);
            this.aliasTextBox.Name = "aliasTextBox";
            this.aliasTextBox.ReadOnly = true;
            this.aliasTextBox.Size = new System.Drawing.Size(221, 20);
            this.aliasTextBox.TabIndex = 1;
            // 
            // nameTextBox
            // 
            this.nameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.nameTextBox.ForeColor = System.Drawing.Color.Blue;
            this.nameTextBox.Location = new System.Drawing.Point(82, 45);
            this.nameTextBox.Name = "nameTextBox";
            this.nameTextBox.ReadOnly = true;
            this.nameTextBox.Size = new System.Drawing.Size(221, 20);
            this.nameTextBox.TabIndex = 3;
            // 
            // locationLbl
            // 
            this.locationLbl.AutoSize = true;
            this.locationLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.locationLbl.ForeColor = System.Drawing.Color.Maroon;
            this.locationLbl.Location = new System.Drawing.Point(28, 100);
            this.locationLbl.Name = "locationLbl";
            this.locationLbl.Size = new System.Drawing.Size(51, 13);
            this.locationLbl.TabIndex = 6;
            this.locationLbl.Text = "Location:";
            // 
            // HTNumberTextBox
            // 
            this.HTNumberTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.HTNumberTextBox.ForeColor = System.Drawing.Color.Blue;
            this.HTNumberTextBox.Location = new System.Drawing.Point(82, 71);
            this.HTNumberTextBox.Name = "HTNumberTextBox";
            this.HTNumberTextBox.ReadOnly = true;
            this.HTNumberTextBox.Size = new System.Drawing.Size(221, 20);
            this.HTNumberTextBox.TabIndex = 5;
            // 
            // HTNumberLbl
            // 
            this.HTNumberLbl.AutoSize = true;
            this.HTNumberLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTNumberLbl.ForeColor = System.Drawing.Color.Maroon;
            this.HTNumberLbl.Location = new System.Drawing.Point(38, 74);
            this.HTNumberLbl.Name = "HTNumberLbl";
            this.HTNumberLbl.Size = new System.Drawing.Size(32, 13);
            this.HTNumberLbl.TabIndex = 4;
            this.HTNumberLbl.Text = "TPN:";
            // 
            // locationTextBox
            // 
            this.locationTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.locationTextBox.ForeColor = System.Drawing.Color.Blue;
            this.locationTextBox.Location = new System.Drawing.Point(82, 97);
            this.locationTextBox.Name = "locationTextBox";
            this.locationTextBox.ReadOnly = true;
            this.locationTextBox.Size = new System.Drawing.Size(221, 20);
            this.locationTextBox.TabIndex = 7;
            // 
            // nameLbl
            // 
            this.nameLbl.AutoSize = true;
            this.nameLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLbl.ForeColor = System.Drawing.Color.Maroon;
            this.nameLbl.Location = new System.Drawing.Point(38, 48);
            this.nameLbl.Name = "nameLbl";
            this.nameLbl.Size = new System.Drawing.Size(38, 13);
            this.nameLbl.TabIndex = 2;
            this.nameLbl.Text = "Name:";
            // 
            // aliasLbl
            // 
            this.aliasLbl.AutoSize = true;
            this.aliasLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aliasLbl.ForeColor = System.Drawing.Color.Maroon;
            this.aliasLbl.Location = new System.Drawing.Point(44, 22);
            this.aliasLbl.Name = "aliasLbl";
            this.aliasLbl.Size = new System.Drawing.Size(32, 13);
            this.aliasLbl.TabIndex = 0;
            this.aliasLbl.Text = "Alias:";
            // 
            // findGroupBox
            // 
            this.findGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.findGroupBox.Controls.Add(this.listAllBtn);
            this.findGroupBox.Controls.Add(this.filterBtn);
            this.findGroupBox.Controls.Add(this.locationSearchLbl);
            this.findGroupBox.Controls.Add(this.HTNumberSearchLbl);
            this.findGroupBox.Controls.Add(this.nameSearchLbl);
            this.findGroupBox.Controls.Add(this.aliasSearchLbl);
            this.findGroupBox.Controls.Add(this.locationSearchTextBox);
            this.findGroupBox.Controls.Add(this.HTNumberSearchTextBox);
            this.findGroupBox.Controls.Add(this.nameSearchTextBox);
            this.findGroupBox.Controls.Add(this.aliasSearchTextBox);
            this.findGroupBox.ForeColor = System.Drawing.Color.Maroon;
            this.findGroupBox.Location = new System.Drawing.Point(342, 218);
            this.findGroupBox.Name = "findGroupBox";
            this.findGroupBox.Size = new System.Drawing.Size(319, 161);
            this.findGroupBox.TabIndex = 7;
            this.findGroupBox.TabStop = false;
            this.findGroupBox.Text = "Filter Results";
            this.findGroupBox.Visible = false;
            // 
            // listAllBtn
            // 
            this.listAllBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.listAllBtn.ForeColor = System.Drawing.Color.Blue;
            this.listAllBtn.Location = new System.Drawing.Point(171, 123);
            this.listAllBtn.Name = "listAllBtn";
            this.listAllBtn.Size = new System.Drawing.Size(83, 23);
            this.listAllBtn.TabIndex = 9;
            this.listAllBtn.Text = "List All";
            this.listAllBtn.UseVisualStyleBackColor = true;
            this.listAllBtn.Click += new System.EventHandler(this.listAllBtn_Click);
            // 
            // filterBtn
            // 
            this.filterBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.filterBtn.ForeColor = System.Drawing.Color.Blue;
            this.filterBtn.Location = new System.Drawing.Point(82, 123);
            this.filterBtn.Name = "filterBtn";
            this.filterBtn.Size = new System.Drawing.Size(83, 23);
            this.filterBtn.TabIndex = 8;
            this.filterBtn.Text = "Filter";
            this.filterBtn.UseVisualStyleBackColor = true;
            this.filterBtn.Click += new System.EventHandler(this.filterBtn_Click);
            // 
            // locationSearchLbl
            // 
            this.locationSearchLbl.AutoSize = true;
            this.locationSearchLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.locationSearchLbl.ForeColor = System.Drawing.Color.Maroon;
            this.locationSearchLbl.Location = new System.Drawing.Point(19, 100);
            this.locationSearchLbl.Name = "locationSearchLbl";
            this.locationSearchLbl.Size = new System.Drawing.Size(51, 13);
            this.locationSearchLbl.TabIndex = 6;
            this.locationSearchLbl.Text = "Location:";
            // 
            // HTNumberSearchLbl
            // 
            this.HTNumberSearchLbl.AutoSize = true;
            this.HTNumberSearchLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HTNumberSearchLbl.ForeColor = System.Drawing.Color.Maroon;
            this.HTNumberSearchLbl.Location = new System.Drawing.Point(38, 74);
            this.HTNumberSearchLbl.Name = "HTNumberSearchLbl";
            this.HTNumberSearchLbl.Size = new System.Drawing.Size(32, 13);
            this.HTNumberSearchLbl.TabIndex = 4;
            this.HTNumberSearchLbl.Text = "TPN:";
            // 
            // nameSearchLbl
            // 
            this.nameSearchLbl.AutoSize = true;
            this.nameSearchLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameSearchLbl.ForeColor = System.Drawing.Color.Maroon;
            this.nameSearchLbl.Location = new System.Drawing.Point(32, 48);
            this.nameSearchLbl.Name = "nameSearchLbl";
            this.nameSearchLbl.Size = new System.Drawing.Size(38, 13);
            this.nameSearchLbl.TabIndex = 2;
            this.nameSearchLbl.Text = "Name:";
            // 
            // aliasSearchLbl
            // 
            this.aliasSearchLbl.AutoSize = true;
            this.aliasSearchLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aliasSearchLbl.ForeColor = System.Drawing.Color.Maroon;
            this.aliasSearchLbl.Location = new System.Drawing.Point(38, 22);
            this.aliasSearchLbl.Name = "aliasSearchLbl";
            this.aliasSearchLbl.Size = new System.Drawing.Size(32, 13);
            this.aliasSearchLbl.TabIndex = 0;
            this.aliasSearchLbl.Text = "Alias:";
            // 
            // locationSearchTextBox
            // 
            this.locationSearchTextBox.ForeColor = System.Drawing.Color.Blue;
            this.locationSearchTextBox.Location = new System.Drawing.Point(82, 97);
            this.locationSearchTextBox.Name = "locationSearchTextBox";
            this.locationSearchTextBox.Size = new System.Drawing.Size(221, 20);
            this.locationSearchTextBox.TabIndex = 7;
            // 
            // HTNumberSearchTextBox
            // 
            this.HTNumberSearchTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.HTNumberSearchTextBox.ForeColor = System.Drawing.Color.Blue;
            this.HTNumberSearchTextBox.Location = new System.Drawing.Point(82, 71);
            this.HTNumberSearchTextBox.Name = "HTNumberSearchTextBox";
            this.HTNumberSearchTextBox.Size = new System.Drawing.Size(221, 20);
            this.HTNumberSearchTextBox.TabIndex = 5;
            // 
            // nameSearchTextBox
            // 
            this.nameSearchTextBox.ForeColor = System.Drawing.Color.Blue;
            this.nameSearchTextBox.Location = new System.Drawing.Point(82, 45);
            this.nameSearchTextBox.Name = "nameSearchTextBox";
            this.nameSearchTextBox.Size = new System.Drawing.Size(221, 20);
            this.nameSearchTextBox.TabIndex = 3;
            // 
            // aliasSearchTextBox
            // 
            this.aliasSearchTextBox.ForeColor = System.Drawing.Color.Blue;
            this.aliasSearchTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.aliasSearchTextBox.Location = new System.Drawing.Point(82, 19);
            this.aliasSearchTextBox.Name = "aliasSearchTextBox";
            this.aliasSearchTextBox.Size = new System.Drawing.Size(221, 20);
            this.aliasSearchTextBox.TabIndex = 1;
            // 
            // exportBtn
            // 
            this.exportBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.exportBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.exportBtn.ForeColor = System.Drawing.Color.Blue;
            this.exportBtn.Location = new System.Drawing.Point(578, 451);
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new System.Drawing.Size(83, 23);
            this.exportBtn.TabIndex = 10;
            this.exportBtn.Text = "Export";
            this.exportBtn.UseVisualStyleBackColor = true;
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // importBtn
            // 
            this.importBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.importBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.importBtn.ForeColor = System.Drawing.Color.Blue;
            this.importBtn.Location = new System.Drawing.Point(578, 422);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(83, 23);
            this.importBtn.TabIndex = 9;
            this.importBtn.Text = "Import";
            this.importBtn.UseVisualStyleBackColor = true;
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // editBtn
            // 
            this.editBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.editBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.editBtn.ForeColor = System.Drawing.Color.Blue;
            this.editBtn.Location = new System.Drawing.Point(460, 160);
            this.editBtn.Name = "editBtn";
            this.editBtn.Size = new System.Drawing.Size(83, 23);
            this.editBtn.TabIndex = 3;
            this.editBtn.Text = "Edit Entry";
            this.editBtn.UseVisualStyleBackColor = true;
            this.editBtn.Click += new System.EventHandler(this.editBtn_Click);
            // 
            // deleteBtn
            // 
            this.deleteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.deleteBtn.ForeColor = System.Drawing.Color.Blue;
            this.deleteBtn.Location = new System.Drawing.Point(578, 160);
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.Size = new System.Drawing.Size(83, 23);
            this.deleteBtn.TabIndex = 4;
            this.deleteBtn.Text = "Delete Entry";
            this.deleteBtn.UseVisualStyleBackColor = true;
            this.deleteBtn.Click += new System.EventHandler(this.deleteBtn_Click);
            // 
            // addBtn
            // 
            this.addBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.addBtn.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.addBtn.ForeColor = System.Drawing.Color.Blue;
            this.addBtn.Location = new System.Drawing.Point(342, 160);
            this.addBtn.Name = "addBtn";
            this.addBtn.Size = new System.Drawing.Size(83, 23);
            this.addBtn.TabIndex = 2;
            this.addBtn.Text = "Add Entry";
            this.addBtn.UseVisualStyleBackColor = true;
            this.addBtn.Click += new System.EventHandler(this.addBtn_Click);
            // 
            // addressBookDGV
            // 
            this.addressBookDGV.AllowUserToAddRows = false;
            this.addressBookDGV.AllowUserToDeleteRows = false;
            this.addressBookDGV.AllowUserToResizeRows = false;
            this.addressBookDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addressBookDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.addressBookDGV.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.addressBookDGV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.addressBookDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.addressBookDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.addressBookDGV.Location = new System.Drawing.Point(17, 23);
            this.addressBookDGV.MultiSelect = false;
            this.addressBookDGV.Name = "addressBookDGV";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.addressBookDGV.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.addressBookDGV.RowHeadersVisible = false;
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Blue;
            this.addressBookDGV.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.addressBookDGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.addressBookDGV.Size = new System.Drawing.Size(314, 451);
            this.addressBookDGV.TabIndex = 0;
            this.addressBookDGV.SelectionChanged += new System.EventHandler(this.addressBookDGV_SelectionChanged);
            // 
            // PDRTab
            // 
            this.PDRTab.BackColor = System.Drawing.Color.White;
            this.PDRTab.Controls.Add(this.gbPDRFilter);
            this.PDRTab.Controls.Add(this.dgvPDR);
            this.PDRTab.Location = new System.Drawing.Point(4, 24);
            this.PDRTab.Name = "PDRTab";
            this.PDRTab.Padding = new System.Windows.Forms.Padding(3);
            this.PDRTab.Size = new System.Drawing.Size(678, 678);
            this.PDRTab.TabIndex = 5;
            this.PDRTab.Text = "Patient List";
            this.PDRTab.UseVisualStyleBackColor = true;
            this.PDRTab.Enter += new System.EventHandler(this.PDRTab_Enter);
            // 
            // gbPDRFilter
            // 
            this.gbPDRFilter.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPDRFilter.Controls.Add(this.btnPDRExport);
            this.gbPDRFilter.Controls.Add(this.btnPDRListAll);
            this.gbPDRFilter.Controls.Add(this.btnPDRFilter);
            this.gbPDRFilter.Controls.Add(this.tbFilterPatientFirstName);
            this.gbPDRFilter.Controls.Add(this.lblPatientFirstName);
            this.gbPDRFilter.Controls.Add(this.tbFilterPatientLastName);
            this.gbPDRFilter.Controls.Add(this.lblPatientLastName);
            this.gbPDRFilter.Location = new System.Drawing.Point(6, 3);
            this.gbPDRFilter.Name = "gbPDRFilter";
            this.gbPDRFilter.Size = new System.Drawing.Size(666, 44);
            this.gbPDRFilter.TabIndex = 1;
            this.gbPDRFilter.TabStop = false;
            this.gbPDRFilter.Text = "Filter Results";
            // 
            // btnPDRExport
            // 
            this.btnPDRExport.ForeColor = System.Drawing.Color.Blue;
            this.btnPDRExport.Location = new System.Drawing.Point(585, 14);
            this.btnPDRExport.Name = "btnPDRExport";
            this.btnPDRExport.Size = new System.Drawing.Size(75, 23);
            this.btnPDRExport.TabIndex = 6;
            this.btnPDRExport.Text = "Export All";
            this.btnPDRExport.UseVisualStyleBackColor = true;
            this.btnPDRExport.Click += new System.EventHandler(this.btnPDRExport_Click);
            // 
            // btnPDRListAll
            // 
            this.btnPDRListAll.ForeColor = System.Drawing.Color.Blue;
            this.btnPDRListAll.Location = new System.Drawing.Point(498, 14);
            this.btnPDRListAll.Name = "btnPDRListAll";
            this.btnPDRListAll.Size = new System.Drawing.Size(61, 23);
            this.btnPDRListAll.TabIndex = 5;
            this.btnPDRListAll.Text = "List All";
            this.btnPDRListAll.UseVisualStyleBackColor = true;
            this.btnPDRListAll.Click += new System.EventHandler(this.btnPDRListAll_Click);
            // 
            // btnPDRFilter
            // 
            this.btnPDRFilter.ForeColor = System.Drawing.Color.Blue;
            this.btnPDRFilter.Location = new System.Drawing.Point(431, 14);
            this.btnPDRFilter.Name = "btnPDRFilter";
            this.btnPDRFilter.Size = new System.Drawing.Size(61, 23);
            this.btnPDRFilter.TabIndex = 4;
            this.btnPDRFilter.Text = "Filter";
            this.btnPDRFilter.UseVisualStyleBackColor = true;
            this.btnPDRFilter.Click += new System.EventHandler(this.btnPDRFilter_Click);
            // 
            // tbFilterPatientFirstName
            // 
            this.tbFilterPatientFirstName.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterPatientFirstName.Location = new System.Drawing.Point(275, 14);
            this.tbFilterPatientFirstName.Name = "tbFilterPatientFirstName";
            this.tbFilterPatientFirstName.Size = new System.Drawing.Size(141, 20);
            this.tbFilterPatientFirstName.TabIndex = 3;
            // 
            // lblPatientFirstName
            // 
            this.lblPatientFirstName.AutoSize = true;
            this.lblPatientFirstName.Location = new System.Drawing.Point(212, 16);
            this.lblPatientFirstName.Name = "lblPatientFirstName";
            this.lblPatientFirstName.Size = new System.Drawing.Size(57, 13);
            this.lblPatientFirstName.TabIndex = 2;
            this.lblPatientFirstName.Text = "First Name";
            // 
            // tbFilterPatientLastName
            // 
            this.tbFilterPatientLastName.ForeColor = System.Drawing.Color.Blue;
            this.tbFilterPatientLastName.Location = new System.Drawing.Point(65, 13);
            this.tbFilterPatientLastName.Name = "tbFilterPatientLastName";
            this.tbFilterPatientLastName.Size = new System.Drawing.Size(141, 20);
            this.tbFilterPatientLastName.TabIndex = 1;
            // 
            // lblPatientLastName
            // 
            this.lblPatientLastName.AutoSize = true;
            this.lblPatientLastName.Location = new System.Drawing.Point(1, 16);
            this.lblPatientLastName.Name = "lblPatientLastName";
            this.lblPatientLastName.Size = new System.Drawing.Size(58, 13);
            this.lblPatientLastName.TabIndex = 0;
            this.lblPatientLastName.Text = "Last Name";
            // 
            // dgvPDR
            // 
            this.dgvPDR.AllowUserToAddRows = false;
            this.dgvPDR.AllowUserToDeleteRows = false;
            this.dgvPDR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPDR.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPDR.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvPDR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPDR.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Remove,
            this.PatientSubscriberPkID,
            this.PatientPkID,
            this.PatientLastName,
            this.PatientFirstName,
            this.PatientDOB,
            this.PatientGender,
            this.PatientAddress,
            this.PatientSSN});
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPDR.DefaultCellStyle = dataGridViewCellStyle20;
            this.dgvPDR.Location = new System.Drawing.Point(6, 53);
            this.dgvPDR.MultiSelect = false;
            this.dgvPDR.Name = "dgvPDR";
            this.dgvPDR.RowHeadersVisible = false;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Blue;
            this.dgvPDR.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvPDR.Size = new System.Drawing.Size(669, 437);
            this.dgvPDR.TabIndex = 0;
            this.dgvPDR.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPDR_CellClick);
            // 
            // Remove
            // 
            this.Remove.HeaderText = "Remove";
            this.Remove.Name = "Remove";
            this.Remove.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Remove.Width = 60;
            // 
            // PatientSubscriberPkID
            // 
            this.PatientSubscriberPkID.HeaderText = PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID;
            this.PatientSubscriberPkID.Name = PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID;
            this.PatientSubscriberPkID.Visible = false;
            // 
            // PatientPkID
            // 
            this.PatientPkID.HeaderText = PDR_MAINT_COLUMN_PATIENT_PKID;
            this.PatientPkID.Name = PDR_MAINT_COLUMN_PATIENT_PKID;
            this.PatientPkID.Visible = false;
            // 
            // PatientLastName
            // 
            this.PatientLastName.HeaderText = "Last Name";
            this.PatientLastName.Name = PDR_MAINT_COLUMN_LASTNAME;
            // 
            // PatientFirstName
            // 
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Maroon;
            this.PatientFirstName.DefaultCellStyle = dataGridViewCellStyle22;
            this.PatientFirstName.HeaderText = "First Name";
            this.PatientFirstName.Name = PDR_MAINT_COLUMN_FIRSTNAME;
            // 
            // PatientDOB
            // 
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Maroon;
            this.PatientDOB.DefaultCellStyle = dataGridViewCellStyle23;
            this.PatientDOB.HeaderText = "Date of Birth";
            this.PatientDOB.Name = "PatientDOB";
            this.PatientDOB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PatientGender
            // 
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Maroon;
            this.PatientGender.DefaultCellStyle = dataGridViewCellStyle24;
            this.PatientGender.HeaderText = "Gender";
            this.PatientGender.Name = "PatientGender";
            this.PatientGender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PatientAddress
            // 
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Maroon;
            this.PatientAddress.DefaultCellStyle = dataGridViewCellStyle25;
            this.PatientAddress.HeaderText = "Address";
            this.PatientAddress.Name = "PatientAddress";
            this.PatientAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PatientSSN
            // 
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Maroon;
            this.PatientSSN.DefaultCellStyle = dataGridViewCellStyle26;
            this.PatientSSN.HeaderText = "SSN";
            this.PatientSSN.Name = "PatientSSN";
            // 
            // providerBindingSource
            // 
            this.providerBindingSource.DataSource = typeof(GALDANEX.ProviderDesktop.Provider);
            // 
            // importFileDialog
            // 
            this.importFileDialog.FileName = "AddressBook.xml";
            // 
            // exportFileDialog
            // 
            this.exportFileDialog.FileName = "AddressBook.xml";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "Domain";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn2.FillWeight = 73.85786F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Name";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 294;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = PROVIDER_MAINT_COLUMN_UNIQUE_PROVIDER_ID;
            this.dataGridViewTextBoxColumn3.FillWeight = 73.85786F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Unique Provider ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 294;
            // 
            // providerBindingSource1
            // 
            this.providerBindingSource1.DataSource = typeof(GALDANEX.ProviderDesktop.Provider);
            // 
            // PreferencesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ConfigurationTabs);
            this.Name = "PreferencesPanel";
            this.Size = new System.Drawing.Size(686, 706);
            this.ConfigurationTabs.ResumeLayout(false);
            this.GeneralTab.ResumeLayout(false);
            this.tcGenMaint.ResumeLayout(false);
            this.tpGeneralGenMaint.ResumeLayout(false);
            this.tpGeneralGenMaint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFileCheckMinutes)).EndInit();
            this.tpTestingGenMaint.ResumeLayout(false);
            this.tpTestingGenMaint.PerformLayout();
            this.gbGlobalUsage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGlobalUsage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usageBindingSource)).EndInit();
            this.tpDirectionsGenMaint.ResumeLayout(false);
            this.tpDirectionsGenMaint.PerformLayout();
            this.tpFilesGenMaint.ResumeLayout(false);
            this.bgSourceFileDirectory.ResumeLayout(false);
            this.gbFileExtensions.ResumeLayout(false);
            this.gbFileExtensions.PerformLayout();
            this.gbSourceFileMaps.ResumeLayout(false);
            this.SubmitterTab.ResumeLayout(false);
            this.gbContactsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContacts)).EndInit();
            this.gbAddContact.ResumeLayout(false);
            this.gbAddContact.PerformLayout();
            this.gbSubmitterInfo.ResumeLayout(false);
            this.tlpSubmitterInfo.ResumeLayout(false);
            this.tlpSubmitterInfo.PerformLayout();
            this.ProviderTab.ResumeLayout(false);
            this.gbxFilterProvider.ResumeLayout(false);
            this.gbxFilterProvider.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProvider)).EndInit();
            this.PayerTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource)).EndInit();
            this.AddressBookTab.ResumeLayout(false);
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            this.findGroupBox.ResumeLayout(false);
            this.findGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.addressBookDGV)).EndInit();
            this.PDRTab.ResumeLayout(false);
            this.gbPDRFilter.ResumeLayout(false);
            this.gbPDRFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPDR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
