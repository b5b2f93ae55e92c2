/*
 * Pulls files from the router's inbox into local folders, either on demand through the grid or
 * unattended through a shared timer. Both paths build a CommunicationManager from the session
 * values on Program and hand each file to Download. Download picks the folder, fetches the file,
 * optionally archives it and then records it in DownloadedFiles. That record is what marks a file
 * as already taken, both for the automatic run and for the grid's highlighting.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.CommunicationManager;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Download from the router: lists the files waiting in the user's inbox and downloads the
    /// chosen ones, each with its .metadata, into the download folder (X12) or the clinical
    /// download folder (other standards), recording them in DownloadedFiles; when the app setting
    /// "archive" is on, each downloaded file is archived on the router (and its metadata says so). With the AutoDown setting
    /// on, every file not yet downloaded is fetched every DownloadFrequency minutes.
    /// </summary>
    public class ManualDownloadForm : Form
    {
        /// <summary>
        /// Static, so one timer serves the whole app regardless of any open instance of this form.
        /// </summary>
        private static Timer _autoDownloadTimer;

        private DataGridView dgvFiles;
        private Button btnRefresh;
        private Button btnDownload;
        private Button btnClose;
        /// <summary>
        /// Holds the last listing; grid rows map to it by position.
        /// </summary>
        private FileList _files = new FileList();

        public ManualDownloadForm()
        {
            InitializeComponent();
        }

        public static bool AutoDownloadEnabled
        {
            get { return Share.ProgramSetting("AutoDown").ToLower() == "true"; }
        }

        /// <summary>
        /// Starts the check for new files, every DownloadFrequency minutes while AutoDown is on, for
        /// as long as the main window is open.
        /// </summary>
        public static void StartAutoDownload(Form mainWindow)
        {
            _autoDownloadTimer = new Timer();
            // Disposing the timer with the main window stops the ticks once that window closes.
            mainWindow.FormClosed += delegate { _autoDownloadTimer.Dispose(); };
            // Converts minutes to milliseconds with a floor of one minute: a setting of 15 gives
            // 900000 ms, and 0 or a negative value gives 60000 ms.
            _autoDownloadTimer.Interval = Math.Max(1, Convert.ToInt32(Share.ProgramSetting("DownloadFrequency"))) * 60000;
            _autoDownloadTimer.Tick += delegate
            {
                // Re-read on every tick, so a changed frequency applies from the next interval
                // without a restart.
                _autoDownloadTimer.Interval = Math.Max(1, Convert.ToInt32(Share.ProgramSetting("DownloadFrequency"))) * 60000;
                // The timer keeps running while AutoDown is off; each tick just skips the
                // download, so turning the setting back on resumes the checks.
                if (AutoDownloadEnabled)
                {
                    try
                    {
                        DownloadNewFiles();
                    }
                    catch (Exception ex)
                    {
                        // An error ends this run only; the timer continues and the next tick tries
                        // again.
                        Share.ErrorMessageBox(ex.Message, Share.MessageBoxCaption("Download"));
                    }
                }
            };
            _autoDownloadTimer.Start();
        }

        /// <summary>
        /// Downloads every file of the inbox that is not in DownloadedFiles yet; returns how many.
        /// </summary>
        public static int DownloadNewFiles()
        {
            CommunicationManager.CommunicationManager cm = Manager();
            int count = 0;
            foreach (FileEntry entry in cm.List())
            {
                // Files recorded by an earlier run are skipped. If a download throws, the files
                // already inserted stay recorded and the exception leaves the loop.
                if (!DownloadedFileDao.IsDownloaded(entry.FileID))
                {
                    Download(cm, entry);
                    count++;
                }
            }
            return count;
        }

        private static CommunicationManager.CommunicationManager Manager()
        {
            CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
            cm.ProxyServerSetting = Share.ProgramProxySettings();
            return cm;
        }

        private static void Download(CommunicationManager.CommunicationManager cm, FileEntry entry)
        {
            string folder = Share.ProgramSetting("DownloadDirectory");
            // A non-X12 standard goes to the clinical folder only when that setting is non-empty;
            // otherwise it falls back to DownloadDirectory.
            if (entry.Standard.ToUpper() != "X12" && Share.ProgramSetting("ClinicalDownloadDir") != string.Empty)
            {
                folder = Share.ProgramSetting("ClinicalDownloadDir");
            }
            // entry is passed by ref, and its FilenameOnDisk is used afterwards for the metadata
            // path and the stored record.
            cm.GetFile(ref entry, folder);

            bool archived = false;
            string archive = ConfigurationManager.AppSettings["archive"];
            // A missing setting means no archiving; a value other than true or false makes
            // bool.Parse throw.
            if (archive != null && bool.Parse(archive))
            {
                // The file counts as archived only when the router's reply contains "AR"; the
                // metadata is updated only then, and only if the metadata file exists.
                archived = cm.ArchiveFile(entry).Contains("AR");
                string metadataFile = Path.Combine(folder, entry.FilenameOnDisk + ".metadata");
                if (archived && File.Exists(metadataFile))
                {
                    XmlDocument metadata = new XmlDocument();
                    metadata.Load(metadataFile);
                    CommunicationManager.CommunicationManager.SetOrInsertNodeValue(metadata, "//metadata", "archived", "true");
                    metadata.Save(metadataFile);
                }
            }
            // Recorded with ID 0, the archived flag as "1" or "0", and the local time as a
            // 14-digit yyyyMMddHHmmss stamp.
            DownloadedFileDao.Insert(new DownloadedFile(0, Path.GetFullPath(Path.Combine(folder, entry.FilenameOnDisk)), entry.RsFilename, entry.TransmissionID,
                archived ? "1" : "0", "0", DateTime.Now.ToString("yyyyMMddHHmmss"), entry.Size, entry.Standard, entry.Type, entry.Version,
                entry.ReceiverID, entry.SenderID));
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                _files = Manager().List();
                dgvFiles.Rows.Clear();
                foreach (FileEntry entry in _files)
                {
                    int row = dgvFiles.Rows.Add(entry.FileName, entry.Size, entry.SenderID, entry.Standard, entry.Type, entry.Version);
                    // Magenta marks rows already downloaded; they can still be fetched again by
                    // hand.
                    if (DownloadedFileDao.IsDownloaded(entry.FileID))
                    {
                        dgvFiles.Rows[row].DefaultCellStyle.ForeColor = Color.Magenta;
                    }
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Download"));
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                CommunicationManager.CommunicationManager cm = Manager();
                foreach (DataGridViewRow row in dgvFiles.SelectedRows)
                {
                    // Rows were added in the order of _files, so a row index picks its entry.
                    Download(cm, _files[row.Index]);
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Download"));
            }
            // Runs even after a failure, so files downloaded before the error show as taken.
            btnRefresh_Click(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The Load event is wired to btnRefresh_Click, so the list is fetched as soon as the form
        /// opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvFiles = new DataGridView();
            this.btnRefresh = new Button();
            this.btnDownload = new Button();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvFiles
            // 
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.AllowUserToDeleteRows = false;
            this.dgvFiles.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvFiles.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFiles.BackgroundColor = Color.White;
            this.dgvFiles.Columns.Add("name", "File Name");
            this.dgvFiles.Columns.Add("size", "Size");
            this.dgvFiles.Columns.Add("sender", "Sender");
            this.dgvFiles.Columns.Add("standard", "Standard");
            this.dgvFiles.Columns.Add("type", "Type");
            this.dgvFiles.Columns.Add("version", "Version");
            this.dgvFiles.Location = new Point(12, 12);
            this.dgvFiles.Name = "dgvFiles";
            this.dgvFiles.ReadOnly = true;
            this.dgvFiles.RowHeadersVisible = false;
            this.dgvFiles.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiles.Size = new Size(676, 330);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnRefresh.Location = new Point(12, 352);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(90, 23);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDownload.Location = new Point(108, 352);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new Size(90, 23);
            this.btnDownload.Text = "Download";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnClose.Location = new Point(598, 352);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(90, 23);
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // ManualDownloadForm
            // 
            this.ClientSize = new Size(700, 387);
            this.Controls.Add(this.dgvFiles);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDownload);
            this.Controls.Add(this.btnClose);
            this.Name = "ManualDownloadForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Download Files";
            this.Load += new EventHandler(this.btnRefresh_Click);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
