/*
 * Lists downloaded clinical payloads for the clinical files tab, skipping X12 ones. It scans the
 * current folder for .metadata files and builds one of two grid layouts, provider or payer, chosen
 * by a pair of radio buttons. Entering the tab reads the folder from program settings and restores
 * the last chosen layout from an XML file in per-user isolated storage, then rebuilds the grid and
 * the button states; leaving the tab or switching layout writes the choice back. Row selection
 * enables the attachment and payload buttons from hidden columns. The open-attachment and
 * view-payload actions go to a background worker along with a string naming the action.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Xml;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;

namespace GALDANEX.ProviderDesktop
{
    public partial class FilesPanel : ProviderDesktopUserControl
    {
        /// <summary>
        /// Parses each .metadata file found in currPath; both grid views call its LoadMetadata once
        /// per file.
        /// </summary>
        private MetadataStorage meta = new MetadataStorage();

        const string LOCAL_FILE_DATAGRID_COLUMN_NAME_METADATA_FILE_NAME = "metadatafilename";

        /// <summary>
        /// Joined into column headers and the provider view's patient cell so the name and date of
        /// birth show on two lines.
        /// </summary>
        string CRLF = "\r\n";

        // Color used to fore a file as having already been viewed: magenta
        private Color VIEWED_COLOR = Color.Magenta;

        /// <summary>
        /// Metadata records built by the last grid rebuild, holding only non-X12 entries;
        /// CFShowFiles never clears it, so a rebuild that never assigns it leaves the earlier array
        /// in place.
        /// </summary>
        Metadata.MetadataStorage.Metadata[] _metadata;
        /// <summary>
        /// Released in the finalizer below.
        /// </summary>
        private X12Report _x12Report = new X12Report();
        private Share programShare = new Share();

        /// <summary>
        /// These three are copied from Program each time the clinical tab is entered.
        /// </summary>
        string _domain;
        string _password;
        string _userid;

        //default Local View path from program settings
        string currPath;
        string HTMLDocumentName;

        bool SendFilesEntered = false;
        bool TransmittedFilesEntered = false;

        const string DATAGRID_SENDFILE_COLUMN_ROWID = "rowid";
        const string DATAGRID_SENDFILE_COLUMN_TRANSMISSIONID = "transmissionid";
        const string DATAGRID_SENDFILE_COLUMN_MARK = "Mark";
        const string DATAGRID_SENDFILE_COLUMN_FILENAME = "FileName";
        const string DATAGRID_SENDFILE_COLUMN_DATEUPLOADED = "DateUploaded";
        const string DATAGRID_SENDFILE_COLUMN_RECEIVERID = "ReceiverID";
        const string DATAGRID_SENDFILE_COLUMN_STATUS = "Status";
        const string DATAGRID_SENDFILE_COLUMN_FILEPATH = "FilePath";
        const string DATAGRID_SENDFILE_COLUMN_VIEWED = "Viewed";
        const string DATAGRID_SENDFILE_COLUMN_TYPE = "Type";

        const string TRANSMITTED_FILE_EXTENSION_DONE = "done";
        const string TRANSMITTED_FILE_EXTENSION_PROCESSING = "processing";
        const string TRANSMITTED_FILE_EXTENSION_ERROR = "err";

        private IContainer components;
        private TabControl FilesTabs;
        private TabPage LocalClinicalFilesTab;
        private TabPage TransmittedFilesTab;
        private BindingSource metadataBindingSource;
        private Label label2;
        private TextBox versionTxtBx;
        private Label label1;
        private TextBox attFileNameTxtBx;
        private Label label9;
        private TextBox physicianTxtBx;
        private Label label8;
        private TextBox standardTxtBx;
        private Label label7;
        private TextBox subTypeTxtBx;
        private Label lblDateOfService;
        private Label lblPatientDob;
        private Label label4;
        private TextBox patientNameTxtBx;
        private Label label3;
        private TextBox senderIDTxtBx;
        private Button openAttachButton;
        private Button viewPayloadButton;
        private TextBox currentFolderTxtBx;
        private Label currFolderLbl;
        private Button selectFolderBtn;
        private DataGridView fileInfoDataGridView;
        private FolderBrowserDialog folderBrowserDialog;
        private TabPage SendFilesTab;
        private Label attachedFileLbl;
        private TextBox attachmentTextBox;
        private Button attachFileBtn;
        private Button removeBtn;
        private DataGridView filesDataGridView;
        private Label filenameLbl;
        private Button browseButton;
        private GroupBox groupBox3;
        private RadioButton payerRadioButton;
        private RadioButton providerRadioButton;
        private GroupBox groupBox1;
        private RadioButton productionRadioButton;
        private RadioButton testRadioButton;
        private ComboBox ddlTypeSend;
        private Label lblTypeSend;
        private ComboBox ddlStandardSend;
        private Label lblReceivingPhysicianFirstNameSend;
        private TextBox tbReceivingPhysicianFirstNameSend;
        private Label lblPatientDateOfBirthSend;
        private TextBox tbPatientLastNameSend;
        private Label lblProviderIDSend;
        private TextBox tbProviderIDSend;
        private Label lblStandardSend;
        private Label lblAttachmentControlNumberSend;
        private TextBox tbAttCtrlNumSend;
        private Label lblClaimNumberSend;
        private TextBox tbClaimNumberSend;
        private Label lblDateOfServiceSend;
        private Label lblPatientIDSend;
        private TextBox tbPatientIDSend;
        private Label lblSubscriberIDSend;
        private TextBox tbSubscriberIDSend;
        private Label lblTPNSend;
        private TextBox tbAddressSend;
        private Button sendButton;
        private OpenFileDialog openFileDialog;
        private OpenFileDialog attachFileDialog;
        private Label lblVersionSend;
        private TextBox tbVersionSend;
        private DataGridView sentFilesDGV;
        private BackgroundWorker clinicalFilesWorker;
        private BackgroundWorker sendFilesWorker;
        private BackgroundWorker transmittedFilesWorker;
        private Button CFrefreshBtn;
        private TextBox dosTxtBx;
        private TextBox dobTxtBx;
        private ComboBox ddlAliasSend;
        private Label lblAlias;
        private Label label22;
        private TextBox typeTextBox;
        private Button btnOpenFolder;
        private TextBox tbPatientDateOfBirthSend;
        private TextBox tbDateOfServiceSend;
        private Label label24;
        private TextBox tbAttCtrlNum;
        private Label label23;
        private TextBox tbClaimNumber;
        private TabPage LocalFilesTab;
        private DataGridView LocalFileDataGridView;
        private Label lblUploadDir;
        private ComboBox ddlUploadDir;
        private TextBox tbProviderID;
        private Label lblProviderID;
        private DataGridViewTextBoxColumn filename;
        private DataGridViewTextBoxColumn size;
        private DataGridViewTextBoxColumn date;
        private DataGridViewTextBoxColumn filetype;
        private DataGridViewTextBoxColumn TPN;
        private DataGridViewTextBoxColumn metadatafilename;
        private Button viewMetadatabtn;
        private GroupBox dataViewGroupBox;
        private RadioButton providerClinicalRadioButton;
        private RadioButton payerClinicalRadioButton;
        private Button btnDeSelectAll;
        private Button btnSelectAll;
        private Button btnRemoveSelectedTF;
        private Button refreshBtn;
        private Button resendBtn;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lblPatientLastNameSend;
        private Label lblPatientFirstNameSend;
        private TableLayoutPanel tableLayoutPanel2;
        private TextBox tbPatientFirstNameSend;
        private TextBox tbPatientMiddleNameSend;
        private Label lblReceivingPhysicianLastName;
        private TextBox tbReceivingPhysicianLastNameSend;
        private Label lblPatientMiddleNameSend;

        /// <summary>
        /// Owner drawing hands all header painting to the DrawItem handler, so the subscription
        /// below is what makes the tab headers appear at all.
        /// </summary>
        public FilesPanel()
        {
            InitializeComponent();

            //user wants colored tab headers
            FilesTabs.DrawMode = TabDrawMode.OwnerDrawFixed;
            FilesTabs.DrawItem += new DrawItemEventHandler(FilesTabs_DrawItem);
        }

        /// <summary>
        /// Runs on the garbage collector's finalizer thread and disposes the report object once,
        /// nulling it so a second pass skips it.
        /// </summary>
        ~FilesPanel()
        {
            if (this._x12Report != null)
            {
                this._x12Report.Dispose();
                this._x12Report = null;
            }
        }
        #region CiientFiles

        /// <summary>
        /// Rebuilds the grid before updating the buttons, because CheckViewButtons decides from the
        /// row count the rebuild produces.
        /// </summary>
        private void CFrefreshBtn_Click(object sender, EventArgs e)
        {
            try
            {
                CFShowFiles();
                CheckViewButtons();
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }


        /// <summary>
        /// The folder and the credentials are reloaded on every entry, so a folder picked earlier
        /// with selectFolderBtn is replaced by the configured one here.
        /// </summary>
        private void ClinicalFilesTab_Enter(object sender, EventArgs e)
        {
            try
            {
                _userid = Program.Username;
                _password = Program.Password;
                _domain = Program.Domain;

                // ClinicalDownloadDir wins when set; an empty value falls back to the general
                // DownloadDirectory setting.
                if (Share.ProgramSetting("ClinicalDownloadDir") != string.Empty)
                {
                    currPath = Share.ProgramSetting("ClinicalDownloadDir");
                }
                else
                {
                    currPath = Share.ProgramSetting("DownloadDirectory");
                }

                currentFolderTxtBx.Text = currPath;
                // load UserSettings from XML File we store on the users local disk
                loadLastView();

                // show the files from the Folder.
                CFShowFiles();
                CheckViewButtons();
            }

            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }

        private void ClinicalFilesTab_Leave(object sender, EventArgs e)
        {
            // store the current values of the user view to storage
            saveView();
        }

        /// <summary>
        /// The column lookups by name depend on the layout built by showProviderView or
        /// showPayerView; both layouts define AttFileName and filesize. Any exception here, such as
        /// a size too large for Int32, is shown in a message box rather than thrown.
        /// </summary>
        private void fileInfoDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // logic for when a new row is selected...
                // attachment button active?
                string attFileName = string.Empty;

                if (fileInfoDataGridView.SelectedRows.Count >= 1)
                {
                    // Reads the hidden AttFileName cell of the first selected row; a null cell
                    // leaves attFileName empty, so the attachment button is disabled.
                    int i = fileInfoDataGridView.Columns["AttFileName"].Index;
                    int j = fileInfoDataGridView.SelectedRows[0].Index;
                    if (fileInfoDataGridView.Rows[j].Cells[i].Value != null)
                    {
                        attFileName = fileInfoDataGridView.Rows[j].Cells[i].Value.ToString();
                    }
                    if (attFileName != string.Empty)
                    {
                        openAttachButton.Enabled = true;
                    }
                    else
                    {
                        openAttachButton.Enabled = false;
                    }
                
                    // payload button active?
                    i = fileInfoDataGridView.Columns["filesize"].Index;
                    j = fileInfoDataGridView.SelectedRows[0].Index;

                    // Convert.ToInt32 turns a null cell into 0, which disables the payload button
                    // just as a zero-byte file does; for example, a 2048-byte payload enables it.
                    if (System.Convert.ToInt32(fileInfoDataGridView.Rows[j].Cells[i].Value) > 0)
                        viewPayloadButton.Enabled = true;
                    else
                        viewPayloadButton.Enabled = false;
                }
            }

            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }

        /// <summary>
        /// RunWorkerAsync throws if the worker is still busy with an earlier action; the catch
        /// turns that into an error box.
        /// </summary>
        private void openAttachButton_Click(object sender, EventArgs e)
        {
            try
            {
                // launch a thread that will run the event handler
                clinicalFilesWorker.RunWorkerAsync("OpenAttachment");
            }

            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }

        /// <summary>
        /// The folder path from the text box is started as a process so the shell opens it;
        /// ErrorDialog asks Windows to show its own error dialog if it cannot be started.
        /// </summary>
        private void openFolder_Click(object sender, EventArgs e)
        {
            Process exp = new Process();
            exp.StartInfo.FileName = currentFolderTxtBx.Text;
            exp.StartInfo.ErrorDialog = true;
            Share.OpenDocument(exp);
        }

        /// <summary>
        /// CheckedChanged fires on unchecking as well as checking, so each run rebuilds the grid
        /// for whichever button is now checked and stores that choice.
        /// </summary>
        private void payerClinicalRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            CFShowFiles();
            // save the current values of the user view to storage
            saveView();
            
            CheckViewButtons();
        }

        /// <summary>
        /// Same steps as the payer handler. If both buttons flip in one click, each handler runs
        /// and the grid is rebuilt twice.
        /// </summary>
        private void providerClinicalRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            CFShowFiles();
            saveView();
            CheckViewButtons();
        }

        /// <summary>
        /// The dialog opens at the current folder; cancelling leaves currPath and the grid
        /// untouched. The new folder is not written to settings.
        /// </summary>
        private void selectFolderBtn_Click(object sender, EventArgs e)
        {
            try
            {
                folderBrowserDialog.SelectedPath = currPath;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    currentFolderTxtBx.Text = folderBrowserDialog.SelectedPath;
                    currPath = folderBrowserDialog.SelectedPath;
                    CFShowFiles();
                    CheckViewButtons();
                }
            }

            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }

        /// <summary>
        /// The RowCount guard keeps an empty grid from reaching the cell lookup. The hidden
        /// location column holds the payload file name, which GetMetadata resolves to its record;
        /// the dialog is modal.
        /// </summary>
        private void viewMetadatabtn_Click(object sender, EventArgs e)
        {
            if (fileInfoDataGridView.RowCount > 0)
            {
                PayloadMetadata xmlView = new PayloadMetadata();
                Metadata.MetadataStorage.Metadata metaxml = this.GetMetadata(fileInfoDataGridView.SelectedCells[fileInfoDataGridView.Columns["location"].Index].Value.ToString());
                xmlView.Metadata = metaxml;
                xmlView.ShowDialog();
            }
        }

        /// <summary>
        /// The button shows "working..." and stays disabled once clicked, while the worker does the
        /// viewing. Both error paths below throw so the catch reports them in one message box.
        /// </summary>
        private void viewPayloadButton_Click(object sender, EventArgs e)
        {
            try
            {
                viewPayloadButton.Text = "working...";
                viewPayloadButton.Enabled = false;
                Metadata.MetadataStorage.Metadata meta = GetMetadata(fileInfoDataGridView.SelectedCells[fileInfoDataGridView.Columns["location"].Index].Value.ToString());
                // An empty FileNameOnDisk means the metadata names no payload, so there is nothing
                // to open.
                if (meta.FileNameOnDisk != "")
                {
                    if (File.Exists(Path.Combine(currPath, meta.FileNameOnDisk)))
                    {
                        // launch a thread that will run the event handler
                        clinicalFilesWorker.RunWorkerAsync("ViewPayload");

                        // Marks the row as viewed at once, without waiting for the worker to
                        // finish; the grid rebuild later recolours it from the stored viewed
                        // state.
                        fileInfoDataGridView.SelectedRows[0].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                    }
                    else
                    {
                        throw new Exception("File pointed to in metadata does not exist.");
                    }
                }
                else
                {
                    throw new Exception("Cannot open payload: metadata does not provide payload filename information");
                }
            }

            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(Name));
            }
        }

        /// <summary>
        /// The two layouts have different columns, so columns and rows are both cleared before the
        /// checked view is built. If neither button is checked the grid stays empty.
        /// </summary>
        private void CFShowFiles()
        {
            fileInfoDataGridView.Columns.Clear();
            fileInfoDataGridView.Rows.Clear();

            if (providerClinicalRadioButton.Checked)
            {
                showProviderView();
            }

            if (payerClinicalRadioButton.Checked)
            {
                showPayerView();
            }
        }

        /// <summary>
        /// Reads back the file written by saveView and checks the radio button named in its
        /// fileView element. Any failure, including a missing file on first run, is swallowed so
        /// the current selection stays.
        /// </summary>
        private void loadLastView()
        {
            try
            {
                // load the data from XML File stored on some user dir.
                IsolatedStorageFile isoFile = IsolatedStorageFile.GetUserStoreForAssembly();
                // open the file in the Roaming folder
                StreamReader streamRdr = new StreamReader(new IsolatedStorageFileStream("UHINtUserSettingsXML",
                FileMode.Open, isoFile));
                XmlTextReader reader = new XmlTextReader(streamRdr);
                // A null resolver stops the reader from fetching any external resource the XML
                // refers to.
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    switch (reader.Name)
                    {
                        // ReadString returns the element's text, "provider" or "payer" as saveView
                        // writes it; any other value leaves both buttons as they are.
                        case "fileView":
                            {
                                string view = reader.ReadString();
                                if (view == "provider")
                                { providerClinicalRadioButton.Checked = true; }
                                if (view == "payer")
                                { payerClinicalRadioButton.Checked = true; }
                                break;
                            }

                    }
                }

                reader.Close();
                streamRdr.Close();
            }

            catch
            {
            }
        }

        /// <summary>
        /// FileMode.Create replaces the previous settings file each time. The result is a
        /// UserSettings root holding one fileView element. That element is empty when neither
        /// button is checked, which loadLastView then ignores.
        /// </summary>
        public void saveView()
        {
            try
            {
                // Open or create the file in the user's Roaming folder
                IsolatedStorageFile isoFile = IsolatedStorageFile.GetUserStoreForAssembly();
                IsolatedStorageFileStream userStream = new IsolatedStorageFileStream("UHINtUserSettingsXML", FileMode.Create, isoFile);

                // Create an XmlTextWriter using the file stream.
                XmlTextWriter writer = new XmlTextWriter(userStream, System.Text.Encoding.UTF8);

                // Write the XML declaration.
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument();

                // Start an element named "UserSettings."
                writer.WriteStartElement("UserSettings");
                writer.WriteStartElement("fileView");
                if (providerClinicalRadioButton.Checked)
                {
                    writer.WriteString("provider");
                }
                if (payerClinicalRadioButton.Checked)
                {
                    writer.WriteString("payer");
                }
                writer.WriteEndElement();
                writer.WriteEndElement();

                // Complete the document.
                writer.Flush();
                writer.Close();

                isoFile.Close();
            }

            catch
            {
                // ignore the exception and do not save; move on with life
            }
        }

        /// <summary>
        /// Enables both buttons whenever any row exists, whatever the file size. Called after
        /// CFShowFiles, it replaces the payload-button state that selecting the top row set through
        /// SelectionChanged.
        /// </summary>
        private void CheckViewButtons()
        {
            if (fileInfoDataGridView.RowCount == 0)
            {
                viewMetadatabtn.Enabled = false;
                viewPayloadButton.Enabled = false;
            }

            else
            {
                viewMetadatabtn.Enabled = true;
                viewPayloadButton.Enabled = true;
            }
        }

        /// <summary>
        /// The order of the ten columns added here must match the order of the ten values in
        /// Rows.Add below, since rows are filled by position.
        /// </summary>
        private void showProviderView()
        {
            fileInfoDataGridView.Columns.Add("sender", "Sender HT#");
            fileInfoDataGridView.Columns.Add("patient", "Patient Name" + CRLF + "DOB");
            fileInfoDataGridView.Columns.Add("physician", "Receiving" + CRLF + "Physician Name");
            fileInfoDataGridView.Columns.Add("dos", "DOS");
            fileInfoDataGridView.Columns["dos"].ValueType = typeof(DateTime);
            fileInfoDataGridView.Columns.Add("recieved", "Date Rec'd");
            fileInfoDataGridView.Columns.Add("docType", "Document Type");
            fileInfoDataGridView.Columns.Add("location", "File Name (on disk)");
            fileInfoDataGridView.Columns.Add("AttCtrlNum", "AttCtrlNum"); // used in case user wants to view attachment
            fileInfoDataGridView.Columns.Add("AttFileName", "AttFileName"); // used in case user wants to view attachment.
            fileInfoDataGridView.Columns.Add("filesize", "size");
            // These hidden columns carry the values that the selection handler and the metadata
            // and payload buttons read back by name.
            fileInfoDataGridView.Columns["location"].Visible = false;
            fileInfoDataGridView.Columns["AttCtrlNum"].Visible = false;
            fileInfoDataGridView.Columns["AttFileName"].Visible = false;
            fileInfoDataGridView.Columns["filesize"].Visible = false;

            // read the current directory for the metadata files
            string[] files = System.IO.Directory.GetFiles(currPath, "*.metadata", System.IO.SearchOption.TopDirectoryOnly);
            List<Metadata.MetadataStorage.Metadata> metaList = new List<Metadata.MetadataStorage.Metadata>();
            foreach (string file in files)
            {
                Metadata.MetadataStorage.Metadata metaxml = meta.LoadMetadata(file);
                // --> ignore any X12 payloads they have their own Client Viewer
                if (metaxml.PayloadStandard != "X12")
                {
                    metaList.Add(metaxml);

                    // A record whose payload file is missing still enters metaList but gets no
                    // row.
                    if (File.Exists(Path.Combine(currPath, metaxml.FileNameOnDisk)))
                    {
                        FileInfo fi = new FileInfo(Path.Combine(currPath, metaxml.FileNameOnDisk));
                        // Date Rec'd is the payload file's creation time on this machine, not a
                        // date from the metadata. The hidden size cell is the file length in
                        // bytes.
                        fileInfoDataGridView.Rows.Add(new object[]
                            { 
                                metaxml.SenderID,
                                metaxml.PatientName + CRLF + DisplayX12Date(metaxml.PatientDateOfBirth),
                                metaxml.ReceivingProviderName,
                                DisplayX12Date(metaxml.DateOfService),
                                fi.CreationTime, 
                                metaxml.PayloadType,
                                metaxml.FileNameOnDisk,
                                metaxml.AttachmentControlNumber,
                                metaxml.AttachmentFilename,
                                fi.Length
                            }
                        );

                        // A row counts as viewed if its metadata flag parses as true, for example
                        // "True", or if DownloadedFileDao reports its transmission ID as viewed. A
                        // non-empty flag that is not a boolean makes Convert.ToBoolean throw, and
                        // that exception ends the rebuild in the caller's catch.
                        if ((metaxml.Viewed != string.Empty && Convert.ToBoolean(metaxml.Viewed))
                            || DownloadedFileDao.IsViewed(metaxml.TransmissionID))
                        {
                            fileInfoDataGridView.Rows[fileInfoDataGridView.RowCount - 1].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                        }

                        // Assigned only after a row is added, so _metadata holds the records
                        // loaded up to the last file that had its payload on disk.
                        _metadata = null;
                        _metadata = metaList.ToArray();
                    }
                }
            }
            // by default sort after files loaded
            fileInfoDataGridView.Sort(fileInfoDataGridView.Columns["recieved"], System.ComponentModel.ListSortDirection.Descending);
            //select top row
            if (fileInfoDataGridView.Rows.Count > 0)
            {
                fileInfoDataGridView.Rows[0].Selected = true;
            }
        }

        /// <summary>
        /// The payer layout has thirteen columns, again filled by position from the thirteen-value
        /// array below. The date of service is kept in a hidden column.
        /// </summary>
        private void showPayerView()
        {
            // sender claimnumber subscriberid patientid patientname dateofservice providerid doctype datereceived filenameondisk
            fileInfoDataGridView.Columns.Add("sender", "Sender HT#");
            fileInfoDataGridView.Columns.Add("claim", "Payer Claim #");
            fileInfoDataGridView.Columns.Add("subscriber", "Subscriber ID");
            fileInfoDataGridView.Columns.Add("patientID", "Patient ID");
            fileInfoDataGridView.Columns.Add("patient", "Patient Name");
            fileInfoDataGridView.Columns.Add("dos", "DOS");
            fileInfoDataGridView.Columns.Add("provider", "Provider ID");
            fileInfoDataGridView.Columns.Add("docType", "Doc Type");
            fileInfoDataGridView.Columns.Add("recieved", "Date Rec'd");
            fileInfoDataGridView.Columns.Add("location", "File Name (on disk)");
            fileInfoDataGridView.Columns.Add("AttCtrlNum", "AttCtrlNum"); // used in case user wants to view attachment
            fileInfoDataGridView.Columns.Add("AttFileName", "AttFileName"); // used in case user wants to view attachment.
            fileInfoDataGridView.Columns.Add("filesize", "size");
            fileInfoDataGridView.Columns["location"].Visible = false;
            fileInfoDataGridView.Columns["AttCtrlNum"].Visible = false;
            fileInfoDataGridView.Columns["AttFileName"].Visible = false;
            fileInfoDataGridView.Columns["dos"].Visible = false;
            fileInfoDataGridView.Columns["filesize"].Visible = false;

            // read the current directory for the metadata files
            string[] files = System.IO.Directory.GetFiles(currPath, "*.metadata", System.IO.SearchOption.TopDirectoryOnly);
            List<Metadata.MetadataStorage.Metadata> metaList = new List<Metadata.MetadataStorage.Metadata>();
            foreach (string file in files)
            {
                // Same filtering as the provider view: X12 records are skipped and records without
                // a payload file on disk get no row.
                Metadata.MetadataStorage.Metadata metaxml = meta.LoadMetadata(file);
                // --> ignore any X12 payloads they have their own Client Viewer
                if (metaxml.PayloadStandard != "X12")
                {
                    metaList.Add(metaxml);

                    // is the file available.
                    if (File.Exists(Path.Combine(currPath, metaxml.FileNameOnDisk)))
                    {
                        FileInfo fi = new FileInfo(Path.Combine(currPath, metaxml.FileNameOnDisk));
                        fileInfoDataGridView.Rows.Add(new object[]
                            { 
                                metaxml.SenderID,
                                metaxml.ClaimNumber,
                                metaxml.SubscriberID,
                                metaxml.PatientID,
                                metaxml.PatientName,
                                DisplayX12Date(metaxml.DateOfService),
                                metaxml.ProviderID,
                                metaxml.PayloadType,
                                fi.CreationTime, 
                                metaxml.FileNameOnDisk,
                                metaxml.AttachmentControlNumber,
                                metaxml.AttachmentFilename,
                                fi.Length
                            }
                        );

                        // Same viewed test as the provider view: a metadata flag of true or a
                        // viewed transmission ID turns the row magenta.
                        if ((metaxml.Viewed != string.Empty && Convert.ToBoolean(metaxml.Viewed))
                            || DownloadedFileDao.IsViewed(metaxml.TransmissionID))
                        {
                            fileInfoDataGridView.Rows[fileInfoDataGridView.RowCount - 1].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                        }
                    }

                    // Here the array is refreshed after every non-X12 record, whether or not its
                    // payload file exists.
                    _metadata = null;
                    _metadata = metaList.ToArray();
                }
            }
            // by default sort after files loaded
            fileInfoDataGridView.Sort(fileInfoDataGridView.Columns["recieved"], System.ComponentModel.ListSortDirection.Descending);
            //select top row
            if (fileInfoDataGridView.Rows.Count > 0)
            {
                fileInfoDataGridView.Rows[0].Selected = true;
            }
        }
        #endregion
        
    }
}
