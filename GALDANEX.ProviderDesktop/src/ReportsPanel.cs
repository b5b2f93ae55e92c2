/*
 * Lists transmitted X12 files whose processing date falls in a range the user types, and opens a
 * chosen file as an HTML report. Load and Enter fill and recheck the two date boxes against the
 * DateFormat program setting. Run Report rebuilds the grid columns, then adds one row per record
 * returned by TransmittedFileDao. Double-clicking a row reads its hidden full path, checks the
 * file is X12, has the shared X12Report write an HTML file named after the transaction type, shows
 * it in a modal HTMLPanel and then marks the record viewed. Rows are added by position but read
 * back by column name, so the column keys tie these steps together.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using X12Gen;
using GALDANEX.ProviderDesktop;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// This panel lists transmitted X12 files for a date range and opens a chosen one as an HTML
	/// report.
	/// </summary>
	public class ReportsPanel : System.Windows.Forms.UserControl
    {
        const string DATASOURCE_DOWNLOADEDFILES_FILELOCATION = @"FileLocation";
        const string DATASOURCE_DOWNLOADEDFILES_DATEDOWNLOADED = @"DateDownloaded";
        const string DATASOURCE_DOWNLOADEDFILES_FILESIZE = @"FileSize";

        /// <summary>
        /// Each column key is both the column's Name, used for lookups such as
        /// Columns[DATAGRID_COLUMN_PKID], and the first argument to Columns.Add; the matching
        /// _LABEL constant is the header text.
        /// </summary>
        const string DATAGRID_COLUMN_PKID = @"PKID";
        const string DATAGRID_COLUMN_FILENAME = @"FileName";
        const string DATAGRID_COLUMN_FILENAME_LABEL = @"File Name";
        const string DATAGRID_COLUMN_FULL_FILENAME = @"FullFileName";
        const string DATAGRID_COLUMN_FULL_FILENAME_LABEL = @"Full File Name";
        const string DATAGRID_COLUMN_DATEDOWNLOADED = @"DateDownloaded";
        const string DATAGRID_COLUMN_DATEDOWNLOADED_LABEL = @"Date Downloaded";
        const string DATAGRID_COLUMN_TRANSACTION_COUNT = @"TransactionCount";
        const string DATAGRID_COLUMN_TRANSACTION_COUNT_LABEL = @"Transaction Count";
        const string DATAGRID_COLUMN_STATUS = @"Status";
        const string DATAGRID_COLUMN_STATUS_LABEL = @"Status";
        const string DATAGRID_COLUMN_SIZE = @"Size";
        const string DATAGRID_COLUMN_SIZE_LABEL = @"Size";
        const string DATAGRID_COLUMN_TYPE = @"Type";
        const string DATAGRID_COLUMN_TYPE_LABEL = @"Type";
        const string DATAGRID_COLUMN_PAYERID = @"TPN";
        const string DATAGRID_COLUMN_PAYERID_LABEL = @"TPN";

        /// <summary>
        /// Serves both as a folder under the startup path where reports are looked for and as the
        /// tab's caption in InitializeComponent.
        /// </summary>
        const string REPORT_TEMPATE_DIRECTORY = @"Reports";
        const string REPORT_TEMP_SUBDIRECTORY = @"Temp";

        /// <summary>
        /// Viewed rows are drawn in magenta against the grid's default blue rows.
        /// </summary>
        Color VIEWED_COLOR = Color.Magenta;

		/// <summary>
		/// Disposed by Dispose(bool) only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private TabControl ReportsTabs;
        private TabPage ReportsTab;
        private Button btnRunReport;
        private Label lblStartDate;
        private TextBox tbStartDate;
        private TextBox tbEndDate;
        private Label label1;
        private DataGridView dgvReport;
        private Label lblDateFormat;
        private Label lblDataFormat;

        /// <summary>
        /// One generator instance serves every double-click for the panel's lifetime. Only the
        /// finalizer releases it.
        /// </summary>
        X12Report _x12Report = new X12Report();
        GALDANEX.ProviderDesktop.Classes.Helpers.Share programShare = new GALDANEX.ProviderDesktop.Classes.Helpers.Share();

        /// <summary>
        /// InitializeComponent must run first, because it creates ReportsTabs, which the next lines
        /// configure.
        /// </summary>
        public ReportsPanel()
        {
            InitializeComponent();

            // The tabs are owner-drawn, so ControlManip paints the tab headers.
            ReportsTabs.DrawMode = TabDrawMode.OwnerDrawFixed;
            // With OwnerDrawFixed, tab headers appear only through this handler, which passes the
            // event to ControlManip.
            ReportsTabs.DrawItem += new DrawItemEventHandler(ReportsTabs_DrawItem);
        }

        /// <summary>
        /// This releases the report generator when the panel is collected. Dispose(bool) does not
        /// touch it.
        /// </summary>
        ~ReportsPanel()
        {
            // Setting the field to null afterwards means a second run disposes nothing.
            if (_x12Report != null)
            {
                _x12Report.Dispose();
                _x12Report = null;
            }
        }

        /// <summary>
        /// Runs each time focus enters the panel, so a DateFormat changed elsewhere is shown in the
        /// label and then checked against the current box contents.
        /// </summary>
        private void ReportsPanel_Enter(object sender, EventArgs e)
        {
            this.lblDateFormat.Text = "(" + GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat") + ")";
            FillDateFormat();
        }

        /// <summary>
        /// On first load both boxes are empty, so SetDefault fills both with today.
        /// </summary>
        private void ReportsPanel_Load(object sender, EventArgs e)
        {
            SetDefault();
        }

        /// <summary>
        /// SetupDgvReport must come first: it clears old rows and recreates the columns that
        /// LoadReportList fills by position.
        /// </summary>
        private void btnRunReport_Click(object sender, EventArgs e)
        {
            try
            {
                SetupDgvReport();
                LoadReportList();
            }
            catch (Exception ex)
            {
                // This catches any parse or lookup failure and shows it instead of crashing the
                // panel.
                MessageBox.Show("Error getting report list - " + ex.Message);
            }
        }

        private void SetupDgvReport()
        {
            // Columns are rebuilt on every run so the date header picks up the current DateFormat
            // setting.
            this.dgvReport.Rows.Clear();
            this.dgvReport.Columns.Clear();

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_FILENAME, DATAGRID_COLUMN_FILENAME_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_FILENAME].Width = 400;

            // The header text is built from the current DateFormat setting with a time suffix,
            // which is why the columns are rebuilt on each run.
            this.dgvReport.Columns.Add(DATAGRID_COLUMN_DATEDOWNLOADED, "Date Downloaded (" + GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat") + " HH:MM)");
            this.dgvReport.Columns[DATAGRID_COLUMN_DATEDOWNLOADED].Width = 150;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_TRANSACTION_COUNT, DATAGRID_COLUMN_TRANSACTION_COUNT_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_TRANSACTION_COUNT].Width = 150;
            // The count and size columns are right-aligned in both header and cells so their
            // digits line up.
            this.dgvReport.Columns[DATAGRID_COLUMN_TRANSACTION_COUNT].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvReport.Columns[DATAGRID_COLUMN_TRANSACTION_COUNT].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_STATUS, DATAGRID_COLUMN_STATUS_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_STATUS].Width = 100;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_SIZE, DATAGRID_COLUMN_SIZE_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_SIZE].Width = 100;
            this.dgvReport.Columns[DATAGRID_COLUMN_SIZE].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgvReport.Columns[DATAGRID_COLUMN_SIZE].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_TYPE, DATAGRID_COLUMN_TYPE_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_TYPE].Width = 100;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_PAYERID, DATAGRID_COLUMN_PAYERID_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_PAYERID].Width = 150;

            // The hidden path and key columns carry what the double-click handler needs to open
            // and mark a file.
            this.dgvReport.Columns.Add(DATAGRID_COLUMN_FULL_FILENAME, DATAGRID_COLUMN_FULL_FILENAME_LABEL);
            this.dgvReport.Columns[DATAGRID_COLUMN_FULL_FILENAME].Visible = false;

            this.dgvReport.Columns.Add(DATAGRID_COLUMN_PKID, DATAGRID_COLUMN_PKID);
            this.dgvReport.Columns[DATAGRID_COLUMN_PKID].Visible = false;
        }

        /// <summary>
        /// Fills the grid from the records whose date lies between the start date and the day after
        /// the end date, with file type filter "X12". Each record gives one row, in the order
        /// returned.
        /// </summary>
        private void LoadReportList()
        {
            TransmittedFile[] transmittedFiles = null;

            // A date that does not parse with the current format throws here. The error is
            // reported by btnRunReport_Click, and the grid is left cleared.
            DateTime startDate = GALDANEXDateFormatProvider.ToDateTime(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), tbStartDate.Text);
            // The lookup takes dates as eight-digit yyyyMMdd strings, whatever the display format.
            string filterStartDate = startDate.ToString("yyyyMMdd");
            // The end bound sent to the lookup is the day after the chosen end date, so a range
            // ending on the 15th sends the 16th. This keeps files from the end day itself in
            // range.
            string filterEndDate = GALDANEXDateFormatProvider.ToDateTime(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), tbEndDate.Text).AddDays(1).ToString("yyyyMMdd");

            transmittedFiles = TransmittedFileDao.SelectTransmittedFile(filterStartDate, filterEndDate, "X12");

            for (int i = 0; i < transmittedFiles.Length; i++)
            {
                // Only Name and FullName are read from this FileInfo, so the file's path is split
                // without opening it.
                FileInfo fileInfo = new FileInfo(transmittedFiles[i].FileLocation);

                string txDate = transmittedFiles[i].TransmissionDate;
                // A transmission stamp of 14 digits gives its exact date and time; anything else
                // keeps this fallback.
                DateTime transmissionDate = new DateTime(2000, 1, 1);
                try
                {
                    // TransmissionDate is read as fixed-width yyyyMMddHHmmss, 14 characters. A
                    // shorter string or a non-numeric or out-of-range part throws and falls into
                    // the catch.
                    transmissionDate = new DateTime((int)Convert.ToInt16(txDate.Substring(0, 4)), (int)Convert.ToInt16(txDate.Substring(4, 2)), (int)Convert.ToInt16(txDate.Substring(6, 2)), (int)Convert.ToInt16(txDate.Substring(8, 2)), (int)Convert.ToInt16(txDate.Substring(10, 2)), (int)Convert.ToInt16(txDate.Substring(12, 2)));
                }
                catch (Exception)
                {
                    // Rows whose stamp cannot be parsed still appear, showing this fixed fallback
                    // instead of failing the whole list.
                    transmissionDate = new DateTime(2000, 1, 1);
                }


                // Defaults to the receiver; replaced by the sender below for download statuses.
                string tpn = transmittedFiles[i].ReceiverID;
                // Status is matched case-insensitively. For downloaded files the trading partner
                // is the sender; for every other status it is the receiver.
                if (transmittedFiles[i].Status.ToUpper().Contains(@"DOWNLOAD"))
                {
                    tpn = transmittedFiles[i].SenderID;
                }
                // The values must stay in the same order as the columns added in SetupDgvReport,
                // because Rows.Add fills cells by position.
                int rowIndex = this.dgvReport.Rows.Add
                    (
                    fileInfo.Name,
                    transmissionDate,
                    transmittedFiles[i].TransactionCount,
                    transmittedFiles[i].Status,
                    transmittedFiles[i].FileSize,
                    transmittedFiles[i].Type.ToUpper(),
                    tpn,
                    fileInfo.FullName,
                    transmittedFiles[i].PK_ID
                    );

                // Viewed is compared through its string form, so only a value printing exactly as
                // "1" colours the row.
                if (transmittedFiles[i].Viewed.ToString() == @"1")
                {
                    // A row-level ForeColor overrides the blue from RowsDefaultCellStyle, so
                    // viewed rows stand out.
                    dgvReport.Rows[rowIndex].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                }
            }
        }

        /// <summary>
        /// Checks that both boxes parse with the current DateFormat setting. If either fails, both
        /// are cleared and reset to today, so a changed format setting never leaves stale text.
        /// </summary>
        private void FillDateFormat()
        {
            // Only the parsing matters here; the shifted strings computed below are not read
            // afterwards.
            try
            {
                // Processing Date From
                DateTime startDate = GALDANEXDateFormatProvider.ToDateTime(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), tbStartDate.Text);
                DateTime pDate = startDate.AddDays(1);
                string filterStartDate = pDate.ToString("MM/dd/yyyy");

                // Processing Date To
                DateTime endDate = GALDANEXDateFormatProvider.ToDateTime(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), tbEndDate.Text);
                string filterEndDate = endDate.AddDays(1).ToString("MM/dd/yyyy");
            }
            catch (Exception)
            {
                // Both boxes must be cleared first, since SetDefault fills them only when both are
                // empty.
                tbStartDate.Text = string.Empty;
                tbEndDate.Text = string.Empty;
                SetDefault();
            }
        }

        /// <summary>
        /// This fills today into the boxes only when both are empty, so a range already entered is
        /// kept.
        /// </summary>
        private void SetDefault()
        {
            // One empty box alone is left as it is; a later run then fails to parse it and shows
            // the error.
            if (this.tbStartDate.Text == string.Empty && this.tbEndDate.Text == string.Empty)
            {
                tbStartDate.Text = GALDANEXDateFormatProvider.ToString(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), DateTime.Today);
                tbEndDate.Text = GALDANEXDateFormatProvider.ToString(GALDANEX.ProviderDesktop.Classes.Helpers.Share.ProgramSetting("DateFormat"), DateTime.Today);
            }
        }

        /// <summary>
        /// Wired to CellDoubleClick in InitializeComponent, so a double-click anywhere in a row
        /// opens its file.
        /// </summary>
        private void dgvReport_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }

            try
            {
                // The finally block restores the default cursor on success and on every thrown
                // error.
                Cursor.Current = Cursors.WaitCursor;

                // This takes the path from the hidden full-name column of the selected cells. It
                // relies on the grid's full-row, single-row selection.
                string ediFile = dgvReport.SelectedCells[dgvReport.Columns[DATAGRID_COLUMN_FULL_FILENAME].Index].Value.ToString();

                if (File.Exists(ediFile))
                {
                    // The envelope is read from the file itself; IsX12, Type and Version come from
                    // its contents, not from the grid's Type column.
                    X12Envelope envelope = new X12Envelope(new FileInfo(ediFile));
                    if (envelope.IsX12)
                    {
                        string type = envelope.Type;
                        string version = envelope.Version;

                        string log = string.Empty;
                        // For a type T the generator is given template "T.xml" and output name
                        // "T.html", the same name the lookup below expects under Reports\Temp.
                        string outputfile = type + @".html";

                        // A non-empty log counts as failure even if a file was written.
                        _x12Report.GenerateReportFile(ediFile, type, type + @".xml", version, outputfile, out log);
                        if (log != string.Empty)
                        {
                            throw new Exception(string.Format("Error generating X12 report for: {0} - {1}", ediFile, log));
                        }

                        // The report is expected under the startup folder in Reports\Temp, named
                        // after the transaction type. Each view of the same type overwrites the
                        // same file.
                        string reportFullPath = Path.Combine(Application.StartupPath, REPORT_TEMPATE_DIRECTORY);
                        string generatedTempFile = Path.Combine(reportFullPath, REPORT_TEMP_SUBDIRECTORY);
                        string reportFilePath = Path.Combine(generatedTempFile, type + ".html");
                        // Existence, not the log, decides success at this point: a missing file
                        // throws and the error box is shown.
                        if (File.Exists(reportFilePath))
                        {
                            // ShowDialog blocks until the user closes the report, so the viewed
                            // update below runs only after that.
                            HTMLPanel f = new HTMLPanel(reportFilePath);
                            f.ShowDialog();
                            f.Close();
                            f = null;
                        }
                        else
                        {
                            throw new Exception(@"Error generating X12 report for: " + ediFile);
                        }

                        // The file is marked viewed only after the report dialog has been shown
                        // and closed. Any earlier failure skips this and leaves the colour
                        // unchanged.
                        TransmittedFileDao.UpdateViewed(Convert.ToInt32(dgvReport.Rows[e.RowIndex].Cells[DATAGRID_COLUMN_PKID].Value.ToString()));
                        dgvReport.Rows[e.RowIndex].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                    }
                    else
                    {
                        // Thrown errors all end in the catch below, which shows the message
                        // prefixed with "Error: ".
                        throw new Exception(@"Only X12 file can be displayed in Local Files");
                    }
                }
                else
                {
                    throw new Exception(@"File pointed to in metadata does not exist.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(@"Error: " + ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Returns 12 characters starting at index 28 when the name is longer than 41 characters.
        /// For a 42-character name that is characters 28 to 39; a name of 41 characters or fewer
        /// gives an empty string.
        /// </summary>
        private string GetPayerIDinFilename(string filename)
        {
            if (filename.Length > 41)
            {
                return filename.Substring(28, 12);
            }

            return string.Empty;
        }

        #region Control event delegates
        private void ReportsTabs_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The field is passed by ref, as TabControlDrasItem's signature requires.
            ControlManip.TabControlDrasItem(ref this.ReportsTabs, e);
        }
        #endregion Control event delegates


        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are disposed only on an explicit Dispose call, not from
            // finalization.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the tab, the date boxes, the button and the read-only grid. It wires Click,
        /// CellDoubleClick, Enter and Load, and brackets the grid setup with BeginInit and EndInit
        /// so its settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ReportsTabs = new System.Windows.Forms.TabControl();
            this.ReportsTab = new System.Windows.Forms.TabPage();
            this.lblDataFormat = new System.Windows.Forms.Label();
            this.lblDateFormat = new System.Windows.Forms.Label();
            this.dgvReport = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.tbStartDate = new System.Windows.Forms.TextBox();
            this.tbEndDate = new System.Windows.Forms.TextBox();
            this.btnRunReport = new System.Windows.Forms.Button();
            this.lblStartDate = new System.Windows.Forms.Label();
            this.ReportsTabs.SuspendLayout();
            this.ReportsTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // ReportsTabs
            // 
            this.ReportsTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ReportsTabs.Controls.Add(this.ReportsTab);
            this.ReportsTabs.ItemSize = new System.Drawing.Size(125, 20);
            this.ReportsTabs.Location = new System.Drawing.Point(0, 0);
            this.ReportsTabs.Name = "ReportsTabs";
            this.ReportsTabs.SelectedIndex = 0;
            this.ReportsTabs.Size = new System.Drawing.Size(686, 524);
            this.ReportsTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.ReportsTabs.TabIndex = 0;
            // 
            // ReportsTab
            // 
            this.ReportsTab.AutoScroll = true;
            this.ReportsTab.BackColor = System.Drawing.Color.White;
            this.ReportsTab.Controls.Add(this.lblDataFormat);
            this.ReportsTab.Controls.Add(this.lblDateFormat);
            this.ReportsTab.Controls.Add(this.dgvReport);
            this.ReportsTab.Controls.Add(this.label1);
            this.ReportsTab.Controls.Add(this.tbStartDate);
            this.ReportsTab.Controls.Add(this.tbEndDate);
            this.ReportsTab.Controls.Add(this.btnRunReport);
            this.ReportsTab.Controls.Add(this.lblStartDate);
            this.ReportsTab.ForeColor = System.Drawing.Color.Maroon;
            this.ReportsTab.Location = new System.Drawing.Point(4, 24);
            this.ReportsTab.Name = "ReportsTab";
            this.ReportsTab.Padding = new System.Windows.Forms.Padding(3);
            this.ReportsTab.Size = new System.Drawing.Size(678, 496);
            this.ReportsTab.TabIndex = 0;
            this.ReportsTab.Text = REPORT_TEMPATE_DIRECTORY;
            this.ReportsTab.UseVisualStyleBackColor = true;
            // 
            // lblDataFormat
            // 
            this.lblDataFormat.AutoSize = true;
            this.lblDataFormat.Location = new System.Drawing.Point(135, 12);
            this.lblDataFormat.Name = "lblDataFormat";
            this.lblDataFormat.Size = new System.Drawing.Size(0, 13);
            this.lblDataFormat.TabIndex = 12;
            // 
            // lblDateFormat
            // 
            this.lblDateFormat.AutoSize = true;
            this.lblDateFormat.Location = new System.Drawing.Point(122, 12);
            this.lblDateFormat.Name = "lblDateFormat";
            this.lblDateFormat.Size = new System.Drawing.Size(13, 13);
            this.lblDateFormat.TabIndex = 11;
            this.lblDateFormat.Text = ": ";
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.AllowUserToResizeRows = false;
            this.dgvReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvReport.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReport.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReport.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            // Mono begins an edit on a click whatever the EditMode, and raises no CellContentDoubleClick:
            // the grid is read-only and the report opens on CellDoubleClick.
            this.dgvReport.ReadOnly = true;
            this.dgvReport.Location = new System.Drawing.Point(6, 35);
            this.dgvReport.MultiSelect = false;
            this.dgvReport.Name = "dgvReport";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReport.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReport.RowHeadersVisible = false;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.dgvReport.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(666, 455);
            this.dgvReport.TabIndex = 10;
            this.dgvReport.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReport_CellContentDoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(315, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "-";
            // 
            // tbStartDate
            // 
            this.tbStartDate.ForeColor = System.Drawing.Color.Blue;
            this.tbStartDate.Location = new System.Drawing.Point(209, 9);
            this.tbStartDate.Name = "tbStartDate";
            this.tbStartDate.Size = new System.Drawing.Size(100, 20);
            this.tbStartDate.TabIndex = 1;
            // 
            // tbEndDate
            // 
            this.tbEndDate.ForeColor = System.Drawing.Color.Blue;
            this.tbEndDate.Location = new System.Drawing.Point(331, 9);
            this.tbEndDate.Name = "tbEndDate";
            this.tbEndDate.Size = new System.Drawing.Size(100, 20);
            this.tbEndDate.TabIndex = 2;
            // 
            // btnRunReport
            // 
            this.btnRunReport.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnRunReport.ForeColor = System.Drawing.Color.Blue;
            this.btnRunReport.Location = new System.Drawing.Point(437, 7);
            this.btnRunReport.Name = "btnRunReport";
            this.btnRunReport.Size = new System.Drawing.Size(75, 23);
            this.btnRunReport.TabIndex = 3;
            this.btnRunReport.Text = "Run Report";
            this.btnRunReport.UseVisualStyleBackColor = true;
            this.btnRunReport.Click += new System.EventHandler(this.btnRunReport_Click);
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.ForeColor = System.Drawing.Color.Maroon;
            this.lblStartDate.Location = new System.Drawing.Point(6, 12);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(123, 13);
            this.lblStartDate.TabIndex = 4;
            this.lblStartDate.Text = "Processing Date Range ";
            // 
            // ReportsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.ReportsTabs);
            this.Name = "ReportsPanel";
            this.Size = new System.Drawing.Size(686, 524);
            this.Enter += new System.EventHandler(this.ReportsPanel_Enter);
            this.Load += new System.EventHandler(this.ReportsPanel_Load);
            this.ReportsTabs.ResumeLayout(false);
            this.ReportsTab.ResumeLayout(false);
            this.ReportsTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
