using System;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The designer part of the Files panel: the controls and events the other three parts use, on
    /// four tabs (Local Files, Send Files, Transmitted Files, Clinical Files).
    /// </summary>
    public partial class FilesPanel
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.FilesTabs = new System.Windows.Forms.TabControl();
            this.LocalFilesTab = new System.Windows.Forms.TabPage();
            this.SendFilesTab = new System.Windows.Forms.TabPage();
            this.TransmittedFilesTab = new System.Windows.Forms.TabPage();
            this.LocalClinicalFilesTab = new System.Windows.Forms.TabPage();
            this.LocalFileDataGridView = new System.Windows.Forms.DataGridView();
            this.lblUploadDir = new System.Windows.Forms.Label();
            this.ddlUploadDir = new System.Windows.Forms.ComboBox();
            this.filenameLbl = new System.Windows.Forms.Label();
            this.browseButton = new System.Windows.Forms.Button();
            this.removeBtn = new System.Windows.Forms.Button();
            this.filesDataGridView = new System.Windows.Forms.DataGridView();
            this.attachedFileLbl = new System.Windows.Forms.Label();
            this.attachmentTextBox = new System.Windows.Forms.TextBox();
            this.attachFileBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.payerRadioButton = new System.Windows.Forms.RadioButton();
            this.providerRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.productionRadioButton = new System.Windows.Forms.RadioButton();
            this.testRadioButton = new System.Windows.Forms.RadioButton();
            this.lblAlias = new System.Windows.Forms.Label();
            this.ddlAliasSend = new System.Windows.Forms.ComboBox();
            this.lblTPNSend = new System.Windows.Forms.Label();
            this.tbAddressSend = new System.Windows.Forms.TextBox();
            this.lblStandardSend = new System.Windows.Forms.Label();
            this.ddlStandardSend = new System.Windows.Forms.ComboBox();
            this.lblTypeSend = new System.Windows.Forms.Label();
            this.ddlTypeSend = new System.Windows.Forms.ComboBox();
            this.lblVersionSend = new System.Windows.Forms.Label();
            this.tbVersionSend = new System.Windows.Forms.TextBox();
            this.lblDateOfServiceSend = new System.Windows.Forms.Label();
            this.tbDateOfServiceSend = new System.Windows.Forms.TextBox();
            this.lblSubscriberIDSend = new System.Windows.Forms.Label();
            this.tbSubscriberIDSend = new System.Windows.Forms.TextBox();
            this.lblPatientIDSend = new System.Windows.Forms.Label();
            this.tbPatientIDSend = new System.Windows.Forms.TextBox();
            this.lblProviderIDSend = new System.Windows.Forms.Label();
            this.tbProviderIDSend = new System.Windows.Forms.TextBox();
            this.lblClaimNumberSend = new System.Windows.Forms.Label();
            this.tbClaimNumberSend = new System.Windows.Forms.TextBox();
            this.lblAttachmentControlNumberSend = new System.Windows.Forms.Label();
            this.tbAttCtrlNumSend = new System.Windows.Forms.TextBox();
            this.lblPatientLastNameSend = new System.Windows.Forms.Label();
            this.tbPatientLastNameSend = new System.Windows.Forms.TextBox();
            this.lblPatientFirstNameSend = new System.Windows.Forms.Label();
            this.tbPatientFirstNameSend = new System.Windows.Forms.TextBox();
            this.lblPatientMiddleNameSend = new System.Windows.Forms.Label();
            this.tbPatientMiddleNameSend = new System.Windows.Forms.TextBox();
            this.lblPatientDateOfBirthSend = new System.Windows.Forms.Label();
            this.tbPatientDateOfBirthSend = new System.Windows.Forms.TextBox();
            this.lblReceivingPhysicianLastName = new System.Windows.Forms.Label();
            this.tbReceivingPhysicianLastNameSend = new System.Windows.Forms.TextBox();
            this.lblReceivingPhysicianFirstNameSend = new System.Windows.Forms.Label();
            this.tbReceivingPhysicianFirstNameSend = new System.Windows.Forms.TextBox();
            this.sendButton = new System.Windows.Forms.Button();
            this.sentFilesDGV = new System.Windows.Forms.DataGridView();
            this.resendBtn = new System.Windows.Forms.Button();
            this.refreshBtn = new System.Windows.Forms.Button();
            this.btnSelectAll = new System.Windows.Forms.Button();
            this.btnDeSelectAll = new System.Windows.Forms.Button();
            this.btnRemoveSelectedTF = new System.Windows.Forms.Button();
            this.currFolderLbl = new System.Windows.Forms.Label();
            this.currentFolderTxtBx = new System.Windows.Forms.TextBox();
            this.selectFolderBtn = new System.Windows.Forms.Button();
            this.btnOpenFolder = new System.Windows.Forms.Button();
            this.CFrefreshBtn = new System.Windows.Forms.Button();
            this.dataViewGroupBox = new System.Windows.Forms.GroupBox();
            this.providerClinicalRadioButton = new System.Windows.Forms.RadioButton();
            this.payerClinicalRadioButton = new System.Windows.Forms.RadioButton();
            this.fileInfoDataGridView = new System.Windows.Forms.DataGridView();
            this.viewMetadatabtn = new System.Windows.Forms.Button();
            this.viewPayloadButton = new System.Windows.Forms.Button();
            this.openAttachButton = new System.Windows.Forms.Button();
            this.filename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.size = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TPN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.metadatafilename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.attachFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.clinicalFilesWorker = new System.ComponentModel.BackgroundWorker();
            this.sendFilesWorker = new System.ComponentModel.BackgroundWorker();
            this.transmittedFilesWorker = new System.ComponentModel.BackgroundWorker();
            this.FilesTabs.SuspendLayout();
            this.LocalFilesTab.SuspendLayout();
            this.SendFilesTab.SuspendLayout();
            this.TransmittedFilesTab.SuspendLayout();
            this.LocalClinicalFilesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LocalFileDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentFilesDGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileInfoDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // FilesTabs
            // 
            this.FilesTabs.Controls.Add(this.LocalFilesTab);
            this.FilesTabs.Controls.Add(this.SendFilesTab);
            this.FilesTabs.Controls.Add(this.TransmittedFilesTab);
            this.FilesTabs.Controls.Add(this.LocalClinicalFilesTab);
            this.FilesTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FilesTabs.Name = "FilesTabs";
            this.FilesTabs.Size = new System.Drawing.Size(986, 600);
            // 
            // LocalFilesTab
            // 
            this.LocalFilesTab.Name = "LocalFilesTab";
            this.LocalFilesTab.Size = new System.Drawing.Size(978, 574);
            this.LocalFilesTab.Text = "Local Files";
            this.LocalFilesTab.UseVisualStyleBackColor = true;
            this.LocalFilesTab.Enter += new System.EventHandler(this.LocalFilesTab_Enter);
            // 
            // SendFilesTab
            // 
            this.SendFilesTab.Name = "SendFilesTab";
            this.SendFilesTab.Size = new System.Drawing.Size(978, 574);
            this.SendFilesTab.Text = "Send Files";
            this.SendFilesTab.UseVisualStyleBackColor = true;
            this.SendFilesTab.Enter += new System.EventHandler(this.SendFilesTab_Enter);
            // 
            // TransmittedFilesTab
            // 
            this.TransmittedFilesTab.Name = "TransmittedFilesTab";
            this.TransmittedFilesTab.Size = new System.Drawing.Size(978, 574);
            this.TransmittedFilesTab.Text = "Transmitted Files";
            this.TransmittedFilesTab.UseVisualStyleBackColor = true;
            this.TransmittedFilesTab.Enter += new System.EventHandler(this.TransmittedFilesTab_Enter);
            // 
            // LocalClinicalFilesTab
            // 
            this.LocalClinicalFilesTab.Name = "LocalClinicalFilesTab";
            this.LocalClinicalFilesTab.Size = new System.Drawing.Size(978, 574);
            this.LocalClinicalFilesTab.Text = "Clinical Files";
            this.LocalClinicalFilesTab.UseVisualStyleBackColor = true;
            this.LocalClinicalFilesTab.Enter += new System.EventHandler(this.ClinicalFilesTab_Enter);
            this.LocalClinicalFilesTab.Leave += new System.EventHandler(this.ClinicalFilesTab_Leave);
            // 
            // LocalFileDataGridView
            // 
            this.LocalFileDataGridView.AllowUserToAddRows = false;
            this.LocalFileDataGridView.AllowUserToDeleteRows = false;
            this.LocalFileDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LocalFileDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.LocalFileDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.LocalFileDataGridView.MultiSelect = false;
            this.LocalFileDataGridView.Name = "LocalFileDataGridView";
            // Mono begins an edit on a click whatever the EditMode: the lists are read-only.
            this.LocalFileDataGridView.ReadOnly = true;
            this.LocalFileDataGridView.RowHeadersVisible = false;
            this.LocalFileDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.LocalFileDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.LocalFileDataGridView_CellContentDoubleClick);
            this.LocalFilesTab.Controls.Add(this.LocalFileDataGridView);
            // 
            // lblUploadDir
            // 
            this.lblUploadDir.AutoSize = true;
            this.lblUploadDir.Location = new System.Drawing.Point(12, 15);
            this.lblUploadDir.Name = "lblUploadDir";
            this.lblUploadDir.Text = "Upload Directory:";
            this.SendFilesTab.Controls.Add(this.lblUploadDir);
            // 
            // ddlUploadDir
            // 
            this.ddlUploadDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlUploadDir.Location = new System.Drawing.Point(170, 12);
            this.ddlUploadDir.Name = "ddlUploadDir";
            this.ddlUploadDir.Size = new System.Drawing.Size(300, 21);
            this.SendFilesTab.Controls.Add(this.ddlUploadDir);
            // 
            // filenameLbl
            // 
            this.filenameLbl.AutoSize = true;
            this.filenameLbl.Location = new System.Drawing.Point(12, 45);
            this.filenameLbl.Name = "filenameLbl";
            this.filenameLbl.Text = "Files to Send:";
            this.SendFilesTab.Controls.Add(this.filenameLbl);
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(480, 40);
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(100, 23);
            this.browseButton.Text = "Browse...";
            this.browseButton.UseVisualStyleBackColor = true;
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            this.SendFilesTab.Controls.Add(this.browseButton);
            // 
            // removeBtn
            // 
            this.removeBtn.Location = new System.Drawing.Point(590, 40);
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.Size = new System.Drawing.Size(100, 23);
            this.removeBtn.Text = "Remove";
            this.removeBtn.UseVisualStyleBackColor = true;
            this.removeBtn.Click += new System.EventHandler(this.removeBtn_Click);
            this.SendFilesTab.Controls.Add(this.removeBtn);
            // 
            // filesDataGridView
            // 
            this.filesDataGridView.AllowUserToAddRows = false;
            this.filesDataGridView.AllowUserToDeleteRows = false;
            this.filesDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.filesDataGridView.Location = new System.Drawing.Point(170, 70);
            this.filesDataGridView.Size = new System.Drawing.Size(520, 80);
            this.filesDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.filesDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.filesDataGridView.MultiSelect = false;
            this.filesDataGridView.Name = "filesDataGridView";
            // Mono begins an edit on a click whatever the EditMode: the lists are read-only.
            this.filesDataGridView.ReadOnly = true;
            this.filesDataGridView.RowHeadersVisible = false;
            this.filesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SendFilesTab.Controls.Add(this.filesDataGridView);
            // 
            // attachedFileLbl
            // 
            this.attachedFileLbl.AutoSize = true;
            this.attachedFileLbl.Location = new System.Drawing.Point(12, 163);
            this.attachedFileLbl.Name = "attachedFileLbl";
            this.attachedFileLbl.Text = "Attachment:";
            this.SendFilesTab.Controls.Add(this.attachedFileLbl);
            // 
            // attachmentTextBox
            // 
            this.attachmentTextBox.Location = new System.Drawing.Point(170, 160);
            this.attachmentTextBox.Name = "attachmentTextBox";
            this.attachmentTextBox.Size = new System.Drawing.Size(300, 20);
            this.SendFilesTab.Controls.Add(this.attachmentTextBox);
            // 
            // attachFileBtn
            // 
            this.attachFileBtn.Location = new System.Drawing.Point(480, 158);
            this.attachFileBtn.Name = "attachFileBtn";
            this.attachFileBtn.Size = new System.Drawing.Size(100, 23);
            this.attachFileBtn.Text = "Attach...";
            this.attachFileBtn.UseVisualStyleBackColor = true;
            this.attachFileBtn.Click += new System.EventHandler(this.attachFileBtn_Click);
            this.SendFilesTab.Controls.Add(this.attachFileBtn);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(12, 190);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 45);
            this.groupBox3.Text = "Recipient";
            this.SendFilesTab.Controls.Add(this.groupBox3);
            // 
            // payerRadioButton
            // 
            this.payerRadioButton.AutoSize = true;
            this.payerRadioButton.Location = new System.Drawing.Point(12, 18);
            this.payerRadioButton.Name = "payerRadioButton";
            this.payerRadioButton.Text = "Payer";
            this.payerRadioButton.CheckedChanged += new System.EventHandler(this.RecipientTypeCheckedChange);
            this.groupBox3.Controls.Add(this.payerRadioButton);
            // 
            // providerRadioButton
            // 
            this.providerRadioButton.AutoSize = true;
            this.providerRadioButton.Location = new System.Drawing.Point(120, 18);
            this.providerRadioButton.Name = "providerRadioButton";
            this.providerRadioButton.Text = "Provider";
            this.providerRadioButton.CheckedChanged += new System.EventHandler(this.RecipientTypeCheckedChange);
            this.groupBox3.Controls.Add(this.providerRadioButton);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(280, 190);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(250, 45);
            this.groupBox1.Text = "Processing Mode";
            this.SendFilesTab.Controls.Add(this.groupBox1);
            // 
            // productionRadioButton
            // 
            this.productionRadioButton.AutoSize = true;
            this.productionRadioButton.Location = new System.Drawing.Point(12, 18);
            this.productionRadioButton.Name = "productionRadioButton";
            this.productionRadioButton.Text = "Production";
            this.groupBox1.Controls.Add(this.productionRadioButton);
            // 
            // testRadioButton
            // 
            this.testRadioButton.AutoSize = true;
            this.testRadioButton.Location = new System.Drawing.Point(120, 18);
            this.testRadioButton.Name = "testRadioButton";
            this.testRadioButton.Text = "Test";
            this.groupBox1.Controls.Add(this.testRadioButton);
            // 
            // lblAlias
            // 
            this.lblAlias.AutoSize = true;
            this.lblAlias.Location = new System.Drawing.Point(12, 253);
            this.lblAlias.Name = "lblAlias";
            this.lblAlias.Text = "Alias:";
            this.SendFilesTab.Controls.Add(this.lblAlias);
            // 
            // ddlAliasSend
            // 
            this.ddlAliasSend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAliasSend.Location = new System.Drawing.Point(170, 250);
            this.ddlAliasSend.Name = "ddlAliasSend";
            this.ddlAliasSend.Size = new System.Drawing.Size(200, 21);
            this.ddlAliasSend.SelectedIndexChanged += new System.EventHandler(this.ddlAlias_SelectedIndexChanged);
            this.SendFilesTab.Controls.Add(this.ddlAliasSend);
            // 
            // lblTPNSend
            // 
            this.lblTPNSend.AutoSize = true;
            this.lblTPNSend.Location = new System.Drawing.Point(400, 253);
            this.lblTPNSend.Name = "lblTPNSend";
            this.lblTPNSend.Text = "Recipient TPN:";
            this.SendFilesTab.Controls.Add(this.lblTPNSend);
            // 
            // tbAddressSend
            // 
            this.tbAddressSend.Location = new System.Drawing.Point(580, 250);
            this.tbAddressSend.Name = "tbAddressSend";
            this.tbAddressSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbAddressSend);
            // 
            // lblStandardSend
            // 
            this.lblStandardSend.AutoSize = true;
            this.lblStandardSend.Location = new System.Drawing.Point(12, 281);
            this.lblStandardSend.Name = "lblStandardSend";
            this.lblStandardSend.Text = "Standard:";
            this.SendFilesTab.Controls.Add(this.lblStandardSend);
            // 
            // ddlStandardSend
            // 
            this.ddlStandardSend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlStandardSend.Location = new System.Drawing.Point(170, 278);
            this.ddlStandardSend.Name = "ddlStandardSend";
            this.ddlStandardSend.Size = new System.Drawing.Size(200, 21);
            this.ddlStandardSend.SelectedIndexChanged += new System.EventHandler(this.standardComboBox_SelectedIndexChanged);
            this.SendFilesTab.Controls.Add(this.ddlStandardSend);
            // 
            // lblTypeSend
            // 
            this.lblTypeSend.AutoSize = true;
            this.lblTypeSend.Location = new System.Drawing.Point(400, 281);
            this.lblTypeSend.Name = "lblTypeSend";
            this.lblTypeSend.Text = "Type:";
            this.SendFilesTab.Controls.Add(this.lblTypeSend);
            // 
            // ddlTypeSend
            // 
            this.ddlTypeSend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTypeSend.Location = new System.Drawing.Point(580, 278);
            this.ddlTypeSend.Name = "ddlTypeSend";
            this.ddlTypeSend.Size = new System.Drawing.Size(200, 21);
            this.SendFilesTab.Controls.Add(this.ddlTypeSend);
            // 
            // lblVersionSend
            // 
            this.lblVersionSend.AutoSize = true;
            this.lblVersionSend.Location = new System.Drawing.Point(12, 309);
            this.lblVersionSend.Name = "lblVersionSend";
            this.lblVersionSend.Text = "Version:";
            this.SendFilesTab.Controls.Add(this.lblVersionSend);
            // 
            // tbVersionSend
            // 
            this.tbVersionSend.Location = new System.Drawing.Point(170, 306);
            this.tbVersionSend.Name = "tbVersionSend";
            this.tbVersionSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbVersionSend);
            // 
            // lblDateOfServiceSend
            // 
            this.lblDateOfServiceSend.AutoSize = true;
            this.lblDateOfServiceSend.Location = new System.Drawing.Point(400, 309);
            this.lblDateOfServiceSend.Name = "lblDateOfServiceSend";
            this.lblDateOfServiceSend.Text = "Date of Service";
            this.SendFilesTab.Controls.Add(this.lblDateOfServiceSend);
            // 
            // tbDateOfServiceSend
            // 
            this.tbDateOfServiceSend.Location = new System.Drawing.Point(580, 306);
            this.tbDateOfServiceSend.Name = "tbDateOfServiceSend";
            this.tbDateOfServiceSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbDateOfServiceSend);
            // 
            // lblSubscriberIDSend
            // 
            this.lblSubscriberIDSend.AutoSize = true;
            this.lblSubscriberIDSend.Location = new System.Drawing.Point(12, 347);
            this.lblSubscriberIDSend.Name = "lblSubscriberIDSend";
            this.lblSubscriberIDSend.Text = "Subscriber ID:";
            this.SendFilesTab.Controls.Add(this.lblSubscriberIDSend);
            // 
            // tbSubscriberIDSend
            // 
            this.tbSubscriberIDSend.Location = new System.Drawing.Point(170, 344);
            this.tbSubscriberIDSend.Name = "tbSubscriberIDSend";
            this.tbSubscriberIDSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbSubscriberIDSend);
            // 
            // lblPatientIDSend
            // 
            this.lblPatientIDSend.AutoSize = true;
            this.lblPatientIDSend.Location = new System.Drawing.Point(12, 375);
            this.lblPatientIDSend.Name = "lblPatientIDSend";
            this.lblPatientIDSend.Text = "Patient ID:";
            this.SendFilesTab.Controls.Add(this.lblPatientIDSend);
            // 
            // tbPatientIDSend
            // 
            this.tbPatientIDSend.Location = new System.Drawing.Point(170, 372);
            this.tbPatientIDSend.Name = "tbPatientIDSend";
            this.tbPatientIDSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbPatientIDSend);
            // 
            // lblProviderIDSend
            // 
            this.lblProviderIDSend.AutoSize = true;
            this.lblProviderIDSend.Location = new System.Drawing.Point(12, 403);
            this.lblProviderIDSend.Name = "lblProviderIDSend";
            this.lblProviderIDSend.Text = "Provider ID:";
            this.SendFilesTab.Controls.Add(this.lblProviderIDSend);
            // 
            // tbProviderIDSend
            // 
            this.tbProviderIDSend.Location = new System.Drawing.Point(170, 400);
            this.tbProviderIDSend.Name = "tbProviderIDSend";
            this.tbProviderIDSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbProviderIDSend);
            // 
            // lblClaimNumberSend
            // 
            this.lblClaimNumberSend.AutoSize = true;
            this.lblClaimNumberSend.Location = new System.Drawing.Point(12, 431);
            this.lblClaimNumberSend.Name = "lblClaimNumberSend";
            this.lblClaimNumberSend.Text = "Claim Number:";
            this.SendFilesTab.Controls.Add(this.lblClaimNumberSend);
            // 
            // tbClaimNumberSend
            // 
            this.tbClaimNumberSend.Location = new System.Drawing.Point(170, 428);
            this.tbClaimNumberSend.Name = "tbClaimNumberSend";
            this.tbClaimNumberSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbClaimNumberSend);
            // 
            // lblAttachmentControlNumberSend
            // 
            this.lblAttachmentControlNumberSend.AutoSize = true;
            this.lblAttachmentControlNumberSend.Location = new System.Drawing.Point(12, 459);
            this.lblAttachmentControlNumberSend.Name = "lblAttachmentControlNumberSend";
            this.lblAttachmentControlNumberSend.Text = "Attachment Control #:";
            this.SendFilesTab.Controls.Add(this.lblAttachmentControlNumberSend);
            // 
            // tbAttCtrlNumSend
            // 
            this.tbAttCtrlNumSend.Location = new System.Drawing.Point(170, 456);
            this.tbAttCtrlNumSend.Name = "tbAttCtrlNumSend";
            this.tbAttCtrlNumSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbAttCtrlNumSend);
            // 
            // lblPatientLastNameSend
            // 
            this.lblPatientLastNameSend.AutoSize = true;
            this.lblPatientLastNameSend.Location = new System.Drawing.Point(400, 347);
            this.lblPatientLastNameSend.Name = "lblPatientLastNameSend";
            this.lblPatientLastNameSend.Text = "Patient Last Name:";
            this.SendFilesTab.Controls.Add(this.lblPatientLastNameSend);
            // 
            // tbPatientLastNameSend
            // 
            this.tbPatientLastNameSend.Location = new System.Drawing.Point(580, 344);
            this.tbPatientLastNameSend.Name = "tbPatientLastNameSend";
            this.tbPatientLastNameSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbPatientLastNameSend);
            // 
            // lblPatientFirstNameSend
            // 
            this.lblPatientFirstNameSend.AutoSize = true;
            this.lblPatientFirstNameSend.Location = new System.Drawing.Point(400, 375);
            this.lblPatientFirstNameSend.Name = "lblPatientFirstNameSend";
            this.lblPatientFirstNameSend.Text = "Patient First Name:";
            this.SendFilesTab.Controls.Add(this.lblPatientFirstNameSend);
            // 
            // tbPatientFirstNameSend
            // 
            this.tbPatientFirstNameSend.Location = new System.Drawing.Point(580, 372);
            this.tbPatientFirstNameSend.Name = "tbPatientFirstNameSend";
            this.tbPatientFirstNameSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbPatientFirstNameSend);
            // 
            // lblPatientMiddleNameSend
            // 
            this.lblPatientMiddleNameSend.AutoSize = true;
            this.lblPatientMiddleNameSend.Location = new System.Drawing.Point(400, 403);
            this.lblPatientMiddleNameSend.Name = "lblPatientMiddleNameSend";
            this.lblPatientMiddleNameSend.Text = "Patient Middle Name:";
            this.SendFilesTab.Controls.Add(this.lblPatientMiddleNameSend);
            // 
            // tbPatientMiddleNameSend
            // 
            this.tbPatientMiddleNameSend.Location = new System.Drawing.Point(580, 400);
            this.tbPatientMiddleNameSend.Name = "tbPatientMiddleNameSend";
            this.tbPatientMiddleNameSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbPatientMiddleNameSend);
            // 
            // lblPatientDateOfBirthSend
            // 
            this.lblPatientDateOfBirthSend.AutoSize = true;
            this.lblPatientDateOfBirthSend.Location = new System.Drawing.Point(400, 431);
            this.lblPatientDateOfBirthSend.Name = "lblPatientDateOfBirthSend";
            this.lblPatientDateOfBirthSend.Text = "Patient Date of Birth";
            this.SendFilesTab.Controls.Add(this.lblPatientDateOfBirthSend);
            // 
            // tbPatientDateOfBirthSend
            // 
            this.tbPatientDateOfBirthSend.Location = new System.Drawing.Point(580, 428);
            this.tbPatientDateOfBirthSend.Name = "tbPatientDateOfBirthSend";
            this.tbPatientDateOfBirthSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbPatientDateOfBirthSend);
            // 
            // lblReceivingPhysicianLastName
            // 
            this.lblReceivingPhysicianLastName.AutoSize = true;
            this.lblReceivingPhysicianLastName.Location = new System.Drawing.Point(400, 459);
            this.lblReceivingPhysicianLastName.Name = "lblReceivingPhysicianLastName";
            this.lblReceivingPhysicianLastName.Text = "Receiving Physician Last:";
            this.SendFilesTab.Controls.Add(this.lblReceivingPhysicianLastName);
            // 
            // tbReceivingPhysicianLastNameSend
            // 
            this.tbReceivingPhysicianLastNameSend.Location = new System.Drawing.Point(580, 456);
            this.tbReceivingPhysicianLastNameSend.Name = "tbReceivingPhysicianLastNameSend";
            this.tbReceivingPhysicianLastNameSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbReceivingPhysicianLastNameSend);
            // 
            // lblReceivingPhysicianFirstNameSend
            // 
            this.lblReceivingPhysicianFirstNameSend.AutoSize = true;
            this.lblReceivingPhysicianFirstNameSend.Location = new System.Drawing.Point(400, 487);
            this.lblReceivingPhysicianFirstNameSend.Name = "lblReceivingPhysicianFirstNameSend";
            this.lblReceivingPhysicianFirstNameSend.Text = "Receiving Physician First:";
            this.SendFilesTab.Controls.Add(this.lblReceivingPhysicianFirstNameSend);
            // 
            // tbReceivingPhysicianFirstNameSend
            // 
            this.tbReceivingPhysicianFirstNameSend.Location = new System.Drawing.Point(580, 484);
            this.tbReceivingPhysicianFirstNameSend.Name = "tbReceivingPhysicianFirstNameSend";
            this.tbReceivingPhysicianFirstNameSend.Size = new System.Drawing.Size(200, 20);
            this.SendFilesTab.Controls.Add(this.tbReceivingPhysicianFirstNameSend);
            // 
            // sendButton
            // 
            this.sendButton.Location = new System.Drawing.Point(12, 522);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(100, 23);
            this.sendButton.Text = "Send";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            this.SendFilesTab.Controls.Add(this.sendButton);
            // 
            // sentFilesDGV
            // 
            this.sentFilesDGV.AllowUserToAddRows = false;
            this.sentFilesDGV.AllowUserToDeleteRows = false;
            this.sentFilesDGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sentFilesDGV.Location = new System.Drawing.Point(12, 12);
            this.sentFilesDGV.Size = new System.Drawing.Size(950, 500);
            this.sentFilesDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sentFilesDGV.BackgroundColor = System.Drawing.Color.White;
            this.sentFilesDGV.MultiSelect = false;
            this.sentFilesDGV.Name = "sentFilesDGV";
            // Mono begins an edit on a click whatever the EditMode: the lists are read-only.
            this.sentFilesDGV.ReadOnly = true;
            this.sentFilesDGV.RowHeadersVisible = false;
            this.sentFilesDGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sentFilesDGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.sentFilesDGV_CellContentClick);
            this.sentFilesDGV.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.sentFilesDGV_CellContentDoubleClick);
            this.TransmittedFilesTab.Controls.Add(this.sentFilesDGV);
            // 
            // resendBtn
            // 
            this.resendBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.resendBtn.Location = new System.Drawing.Point(12, 520);
            this.resendBtn.Name = "resendBtn";
            this.resendBtn.Size = new System.Drawing.Size(110, 23);
            this.resendBtn.Text = "Resend";
            this.resendBtn.UseVisualStyleBackColor = true;
            this.resendBtn.Click += new System.EventHandler(this.resendBtn_Click);
            this.TransmittedFilesTab.Controls.Add(this.resendBtn);
            // 
            // refreshBtn
            // 
            this.refreshBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshBtn.Location = new System.Drawing.Point(132, 520);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(110, 23);
            this.refreshBtn.Text = "Refresh";
            this.refreshBtn.UseVisualStyleBackColor = true;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            this.TransmittedFilesTab.Controls.Add(this.refreshBtn);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelectAll.Location = new System.Drawing.Point(252, 520);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(110, 23);
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            this.TransmittedFilesTab.Controls.Add(this.btnSelectAll);
            // 
            // btnDeSelectAll
            // 
            this.btnDeSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeSelectAll.Location = new System.Drawing.Point(372, 520);
            this.btnDeSelectAll.Name = "btnDeSelectAll";
            this.btnDeSelectAll.Size = new System.Drawing.Size(110, 23);
            this.btnDeSelectAll.Text = "Deselect All";
            this.btnDeSelectAll.UseVisualStyleBackColor = true;
            this.btnDeSelectAll.Click += new System.EventHandler(this.btnDeSelectAll_Click);
            this.TransmittedFilesTab.Controls.Add(this.btnDeSelectAll);
            // 
            // btnRemoveSelectedTF
            // 
            this.btnRemoveSelectedTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRemoveSelectedTF.Location = new System.Drawing.Point(492, 520);
            this.btnRemoveSelectedTF.Name = "btnRemoveSelectedTF";
            this.btnRemoveSelectedTF.Size = new System.Drawing.Size(110, 23);
            this.btnRemoveSelectedTF.Text = "Remove Marked";
            this.btnRemoveSelectedTF.UseVisualStyleBackColor = true;
            this.btnRemoveSelectedTF.Click += new System.EventHandler(this.btnRemoveSelectedTF_Click);
            this.TransmittedFilesTab.Controls.Add(this.btnRemoveSelectedTF);
            // 
            // currFolderLbl
            // 
            this.currFolderLbl.AutoSize = true;
            this.currFolderLbl.Location = new System.Drawing.Point(12, 15);
            this.currFolderLbl.Name = "currFolderLbl";
            this.currFolderLbl.Text = "Current Folder:";
            this.LocalClinicalFilesTab.Controls.Add(this.currFolderLbl);
            // 
            // currentFolderTxtBx
            // 
            this.currentFolderTxtBx.Location = new System.Drawing.Point(120, 12);
            this.currentFolderTxtBx.Name = "currentFolderTxtBx";
            this.currentFolderTxtBx.ReadOnly = true;
            this.currentFolderTxtBx.Size = new System.Drawing.Size(450, 20);
            this.LocalClinicalFilesTab.Controls.Add(this.currentFolderTxtBx);
            // 
            // selectFolderBtn
            // 
            this.selectFolderBtn.Location = new System.Drawing.Point(580, 10);
            this.selectFolderBtn.Name = "selectFolderBtn";
            this.selectFolderBtn.Size = new System.Drawing.Size(110, 23);
            this.selectFolderBtn.Text = "Select Folder...";
            this.selectFolderBtn.UseVisualStyleBackColor = true;
            this.selectFolderBtn.Click += new System.EventHandler(this.selectFolderBtn_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.selectFolderBtn);
            // 
            // btnOpenFolder
            // 
            this.btnOpenFolder.Location = new System.Drawing.Point(700, 10);
            this.btnOpenFolder.Name = "btnOpenFolder";
            this.btnOpenFolder.Size = new System.Drawing.Size(110, 23);
            this.btnOpenFolder.Text = "Open Folder";
            this.btnOpenFolder.UseVisualStyleBackColor = true;
            this.btnOpenFolder.Click += new System.EventHandler(this.openFolder_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.btnOpenFolder);
            // 
            // CFrefreshBtn
            // 
            this.CFrefreshBtn.Location = new System.Drawing.Point(820, 10);
            this.CFrefreshBtn.Name = "CFrefreshBtn";
            this.CFrefreshBtn.Size = new System.Drawing.Size(110, 23);
            this.CFrefreshBtn.Text = "Refresh";
            this.CFrefreshBtn.UseVisualStyleBackColor = true;
            this.CFrefreshBtn.Click += new System.EventHandler(this.CFrefreshBtn_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.CFrefreshBtn);
            // 
            // dataViewGroupBox
            // 
            this.dataViewGroupBox.Location = new System.Drawing.Point(12, 40);
            this.dataViewGroupBox.Name = "dataViewGroupBox";
            this.dataViewGroupBox.Size = new System.Drawing.Size(250, 45);
            this.dataViewGroupBox.Text = "View";
            this.LocalClinicalFilesTab.Controls.Add(this.dataViewGroupBox);
            // 
            // providerClinicalRadioButton
            // 
            this.providerClinicalRadioButton.AutoSize = true;
            this.providerClinicalRadioButton.Location = new System.Drawing.Point(12, 18);
            this.providerClinicalRadioButton.Name = "providerClinicalRadioButton";
            this.providerClinicalRadioButton.Text = "Provider";
            this.providerClinicalRadioButton.CheckedChanged += new System.EventHandler(this.providerClinicalRadioButton_CheckedChanged);
            this.dataViewGroupBox.Controls.Add(this.providerClinicalRadioButton);
            // 
            // payerClinicalRadioButton
            // 
            this.payerClinicalRadioButton.AutoSize = true;
            this.payerClinicalRadioButton.Location = new System.Drawing.Point(120, 18);
            this.payerClinicalRadioButton.Name = "payerClinicalRadioButton";
            this.payerClinicalRadioButton.Text = "Payer";
            this.payerClinicalRadioButton.CheckedChanged += new System.EventHandler(this.payerClinicalRadioButton_CheckedChanged);
            this.dataViewGroupBox.Controls.Add(this.payerClinicalRadioButton);
            // 
            // fileInfoDataGridView
            // 
            this.fileInfoDataGridView.AllowUserToAddRows = false;
            this.fileInfoDataGridView.AllowUserToDeleteRows = false;
            this.fileInfoDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fileInfoDataGridView.Location = new System.Drawing.Point(12, 95);
            this.fileInfoDataGridView.Size = new System.Drawing.Size(950, 415);
            this.fileInfoDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.fileInfoDataGridView.BackgroundColor = System.Drawing.Color.White;
            this.fileInfoDataGridView.MultiSelect = false;
            this.fileInfoDataGridView.Name = "fileInfoDataGridView";
            // Mono begins an edit on a click whatever the EditMode: the lists are read-only.
            this.fileInfoDataGridView.ReadOnly = true;
            this.fileInfoDataGridView.RowHeadersVisible = false;
            this.fileInfoDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.fileInfoDataGridView.SelectionChanged += new System.EventHandler(this.fileInfoDataGridView_SelectionChanged);
            this.LocalClinicalFilesTab.Controls.Add(this.fileInfoDataGridView);
            // 
            // viewMetadatabtn
            // 
            this.viewMetadatabtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.viewMetadatabtn.Location = new System.Drawing.Point(12, 520);
            this.viewMetadatabtn.Name = "viewMetadatabtn";
            this.viewMetadatabtn.Size = new System.Drawing.Size(130, 23);
            this.viewMetadatabtn.Text = "View Metadata";
            this.viewMetadatabtn.UseVisualStyleBackColor = true;
            this.viewMetadatabtn.Click += new System.EventHandler(this.viewMetadatabtn_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.viewMetadatabtn);
            // 
            // viewPayloadButton
            // 
            this.viewPayloadButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.viewPayloadButton.Location = new System.Drawing.Point(152, 520);
            this.viewPayloadButton.Name = "viewPayloadButton";
            this.viewPayloadButton.Size = new System.Drawing.Size(130, 23);
            this.viewPayloadButton.Text = "View Payload";
            this.viewPayloadButton.UseVisualStyleBackColor = true;
            this.viewPayloadButton.Click += new System.EventHandler(this.viewPayloadButton_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.viewPayloadButton);
            // 
            // openAttachButton
            // 
            this.openAttachButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.openAttachButton.Location = new System.Drawing.Point(292, 520);
            this.openAttachButton.Name = "openAttachButton";
            this.openAttachButton.Size = new System.Drawing.Size(130, 23);
            this.openAttachButton.Text = "Open Attachment";
            this.openAttachButton.UseVisualStyleBackColor = true;
            this.openAttachButton.Click += new System.EventHandler(this.openAttachButton_Click);
            this.LocalClinicalFilesTab.Controls.Add(this.openAttachButton);
            this.LocalFileDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.filename, this.size, this.date, this.filetype, this.TPN, this.metadatafilename });
            // 
            // filename
            // 
            this.filename.HeaderText = "File Name";
            this.filename.Name = "filename";
            // 
            // size
            // 
            this.size.HeaderText = "Size";
            this.size.Name = "size";
            // 
            // date
            // 
            this.date.HeaderText = "Date";
            this.date.Name = "date";
            // 
            // filetype
            // 
            this.filetype.HeaderText = "Type";
            this.filetype.Name = "filetype";
            // 
            // TPN
            // 
            this.TPN.HeaderText = "Uploaded By";
            this.TPN.Name = "TPN";
            // 
            // metadatafilename
            // 
            this.metadatafilename.HeaderText = "Path";
            this.metadatafilename.Name = "metadatafilename";
            this.metadatafilename.Visible = false;
            // 
            // openFileDialog
            // 
            this.openFileDialog.Multiselect = true;
            this.openFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog_FileOk);
            // 
            // attachFileDialog
            // 
            this.attachFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.attachFileDialog_FileOk);
            // 
            // clinicalFilesWorker
            // 
            this.clinicalFilesWorker.WorkerReportsProgress = true;
            this.clinicalFilesWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.clinicalFilesWorker_DoWork);
            this.clinicalFilesWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.clinicalFilesWorker_ProgressChanged);
            this.clinicalFilesWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.clinicalFilesWorker_RunWorkerCompleted);
            // 
            // sendFilesWorker
            // 
            this.sendFilesWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.sendFilesWorker_DoWork);
            this.sendFilesWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.sendFilesWorker_RunWorkerCompleted);
            // 
            // transmittedFilesWorker
            // 
            this.transmittedFilesWorker.WorkerReportsProgress = true;
            this.transmittedFilesWorker.WorkerSupportsCancellation = true;
            this.transmittedFilesWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.transmittedFilesWorker_DoWork);
            this.transmittedFilesWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.transmittedFilesWorker_ProgressChanged);
            this.transmittedFilesWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.transmittedFilesWorker_RunWorkerCompleted);
            // 
            // FilesPanel
            // 
            this.Controls.Add(this.FilesTabs);
            this.Name = "FilesPanel";
            this.Size = new System.Drawing.Size(986, 600);
            ((System.ComponentModel.ISupportInitialize)(this.LocalFileDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentFilesDGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileInfoDataGridView)).EndInit();
            this.LocalFilesTab.ResumeLayout(false);
            this.LocalFilesTab.PerformLayout();
            this.SendFilesTab.ResumeLayout(false);
            this.SendFilesTab.PerformLayout();
            this.TransmittedFilesTab.ResumeLayout(false);
            this.TransmittedFilesTab.PerformLayout();
            this.LocalClinicalFilesTab.ResumeLayout(false);
            this.LocalClinicalFilesTab.PerformLayout();
            this.FilesTabs.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
