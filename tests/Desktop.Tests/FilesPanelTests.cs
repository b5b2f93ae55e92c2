using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Metadata;
using Xunit;
using static ReportsPanelTests;

/// <summary>
/// Joining the Desktop collection hands the constructor the shared Desktop fixture, and because the
/// assembly disables test parallelization, the static Program login and settings set below are not
/// changed by another test while one runs.
/// </summary>
[Collection("Desktop")]
public class FilesPanelTests : IDisposable
{
    private Desktop _desktop;
    /// <summary>
    /// A hyphen-free GUID gives every test instance its own root, so folders left by one test never
    /// mix with the next one's files.
    /// </summary>
    private string _root = Path.Combine(Path.GetTempPath(), "files-tests-" + Guid.NewGuid().ToString("N"));

    public FilesPanelTests(Desktop desktop)
    {
        _desktop = desktop;
        ReportsPanelTests.CopyReports();
        // The payer user and its PAYER01 domain let PayerSends log in as a sender. The lines use
        // the same pipe-separated layout as the fixture's own user and domain lines, with the last
        // user field left empty.
        File.AppendAllText(desktop.UsersFile, "user|filer|filer|TESTCLINIC|600,820|\nuser|payer|payer|PAYER01|600,820|\n"
            + "domain|PAYER01|1|First Test Health Plan|||100 Plan Way||Springfield|IL|62702\n");
        Program.Username = "filer";
        Program.Password = "filer";
        Program.Domain = "TESTCLINIC";
        // These privileges match the 600,820 list given to filer in the users file.
        Program.Privileges = new Privileges(new int[] { 600, 820 });
        Program.Settings["DownloadFrequency"] = "15";
        // Program.Settings is static, so each test rewrites all four folders to its own root. The
        // folders are created up front because tests copy files into them before the panel ever
        // runs.
        foreach (string folder in new string[] { "DownloadDirectory", "TransFileDir", "BadDataDir", "ClinicalDownloadDir" })
        {
            Program.Settings[folder] = Path.Combine(_root, folder);
            Directory.CreateDirectory(Program.Settings[folder]);
        }
    }

    public void Dispose()
    {
        ReportsPanelTests.RemoveReports();
        // The delete is recursive, so it also removes status-renamed copies and downloads left
        // under the root.
        Directory.Delete(_root, true);
    }

    private static void Call(object owner, string handler, params object[] args)
    {
        MethodInfo method = owner.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
        // With no extra arguments the handler gets (null, EventArgs.Empty), like a button's Click
        // event. Otherwise the arguments pass as given, e.g. RenameFileByStatus(file, "UP"). Only
        // non-public instance methods are looked up.
        method.Invoke(owner, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
    }

    private static void Select(DataGridView grid, int row)
    {
        // Clearing first leaves exactly one selected row, so handlers that act on the grid's
        // selection see only row `row`.
        grid.ClearSelection();
        grid.Rows[row].Selected = true;
    }

    /// <summary>Lets the panel's background workers finish, running their completion on this thread.</summary>
    private static void Wait(params BackgroundWorker[] workers)
    {
        foreach (BackgroundWorker worker in workers)
        {
            // Wait runs inside OnUiThread, the thread that receives BackgroundWorker completions,
            // so sleeping alone would never let a completion run. DoEvents pumps the queued
            // completion between checks.
            while (worker.IsBusy)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
        // One more pump handles messages still queued when the last worker stops being busy.
        Application.DoEvents();
    }

    /// <summary>
    /// Runs the action with the Files panel of the main window; each message box or dialog shown is
    /// answered Yes and its caption and text recorded.
    /// </summary>
    private static List<string> WithPanel(Action<FilesPanel> action)
    {
        List<string> shown = new List<string>();
        Desktop.OnUiThread(() =>
        {
            // The timer only ticks while messages are pumped, that is, inside a modal dialog's
            // loop or a DoEvents call, so it catches message boxes that handlers open
            // synchronously.
            System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer();
            answer.Interval = 50;
            answer.Tick += delegate
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
                {
                    // The main window stays open. Every other visible form counts as a dialog to
                    // be answered.
                    if (form.Visible && !(form is ProviderDesktopForm))
                    {
                        // Forms that have a private msgbox_text field are recorded as "caption:
                        // text", e.g. "Provider Desktop - FilesPanel: Please select ...". Other
                        // forms, such as report viewers, are recorded by caption only, e.g.
                        // "835.html".
                        FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(form.Text + (text != null ? ": " + text.GetValue(form) : ""));
                        // Setting DialogResult Yes before closing makes any confirmation prompt
                        // proceed as if accepted.
                        form.DialogResult = DialogResult.Yes;
                        form.Close();
                    }
                }
            };
            answer.Start();
            try
            {
                using (ProviderDesktopForm main = new ProviderDesktopForm())
                {
                    // Showing the form creates the window handles that the panel's controls and
                    // handlers need. Find with searchAll true looks through nested containers, and
                    // the first match is taken.
                    main.Show();
                    action((FilesPanel)main.Controls.Find("FilesPanel", true)[0]);
                    main.Close();
                }
            }
            finally
            {
                answer.Stop();
            }
        });
        return shown;
    }

    /// <summary>Uploads a file with its metadata to the router as the payer, for TESTCLINIC.</summary>
    private void PayerSends(string sample, string standard, string type, string version)
    {
        // A fresh outbox per call means each upload holds only this sample and its metadata.
        string folder = Path.Combine(_root, "outbox-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        File.Copy(ReportsPanelTests.Sample(sample), Path.Combine(folder, sample));
        // The metadata sits next to the sample under the sample's name plus ".metadata".
        // receiver_id TESTCLINIC makes the file show in the filer's inbox, and the standard, type
        // and version come from the caller.
        File.WriteAllText(Path.Combine(folder, sample + ".metadata"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><metadata>"
            + "<mode_of_operation>batch</mode_of_operation><payload_standard>" + standard + "</payload_standard><payload_version>" + version
            + "</payload_version><payload_type>" + type + "</payload_type><payload_sub_type></payload_sub_type><receiver_id>TESTCLINIC</receiver_id>"
            + "<filename>" + sample + "</filename><attachment_filename></attachment_filename><claim_attachments/><clinical_exchanges/></metadata>");
        // The upload uses the payer's credentials and PAYER01 domain, so the router records
        // PAYER01 as the sender.
        new GALDANEX.ProviderDesktop.CommunicationManager.CommunicationManager(Program.BaseUrl, "payer", "payer", "PAYER01").SendFiles(folder);
    }

    // Local Files lists the download folder; a double-click shows an X12 file's report, an
    // .html file in the HTML panel.
    [Fact]
    public void LocalFiles_ListTheDownloadFolder_AndOpenX12AndHtml()
    {
        // The sender shows as its payer's name when other tests of the same desktop stored that payer.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM Payer WHERE Domain = 'PAYER01'");
        string download = Program.Settings["DownloadDirectory"];
        // The 835 sample is expected to list with type 835 and sender "[PAYER01]", the bracketed
        // domain shown because the stored payer was deleted above. The html file gets type html
        // and no sender.
        File.Copy(ReportsPanelTests.Sample("835.x12"), Path.Combine(download, "835.x12"));
        File.WriteAllText(Path.Combine(download, "note.html"), "<html><body><p>Remittance note</p></body></html>");
        List<string> rows = new List<string>();
        List<string> shown = WithPanel(panel =>
        {
            Call(panel, "LocalFilesTab_Enter");
            DataGridView grid = Field<DataGridView>(panel, "LocalFileDataGridView");
            foreach (DataGridViewRow row in grid.Rows)
            {
                rows.Add(row.Cells["filename"].Value + " " + row.Cells["filetype"].Value + " " + row.Cells["TPN"].Value);
            }
            for (int i = 0; i < grid.RowCount; i++)
            {
                Select(grid, i);
                Call(panel, "LocalFileDataGridView_CellContentDoubleClick", grid, new DataGridViewCellEventArgs(0, i));
                // The pause and pump give the opened report window time to appear, so the
                // answering timer records its caption before the next row is opened.
                Thread.Sleep(200);
                Application.DoEvents();
            }
        });
        // Sorting makes the comparison independent of the order in which the grid lists the
        // folder.
        rows.Sort();
        Assert.Equal(new[] { "835.x12 835 [PAYER01]", "note.html html " }, rows);
        Assert.Contains("835.html", shown);
        Assert.Contains("note.html", shown);
    }

    // A send with no file chosen is refused by the panel's own check.
    [Fact]
    public void Send_WithNoFile_IsRefused()
    {
        List<string> shown = WithPanel(panel =>
        {
            Call(panel, "SendFilesTab_Enter");
            Call(panel, "sendButton_Click");
        });
        // Exactly one message, the panel's own refusal, shows that nothing else (no send
        // confirmation) happened.
        Assert.Equal(new[] { "Provider Desktop - FilesPanel: Please select at least one file to fill the payload of the transmission." }, shown);
    }

    // A picked file takes the standard and type of its header (SCRIPT as Clinical Files
    // reads it); a sent file reaches the router and is kept, renamed by its status; Transmitted Files
    // lists it and polls an unknown status; a double-click shows a sent 837's report; a resend and a
    // second file of the same name each keep a copy and a row; a marked row is removed.
    [Fact]
    public void SendFiles_ReachTheRouter_AndTransmittedFilesFollowThem()
    {
        string claim = Path.Combine(_root, "claim.x12");
        File.WriteAllText(claim, MonitorTests.Claim("0101", "PAYER01"));
        // Emptying UploadedFiles and AddressBook leaves the Transmitted Files grid with only this
        // test's rows, and the single PAYER01 address entry.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM UploadedFiles; DELETE FROM AddressBook;");
        Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO AddressBook (Alias, Domain, Name, Location) VALUES ('first', 'PAYER01', 'First Test Health Plan', '');");
        List<string> listed = new List<string>(), polled = new List<string>(), again = new List<string>();
        string script = null, resendTo = null, resendFile = null;
        string[] kept = null;
        int rowsAfterRemove = -1;
        List<string> shown = WithPanel(panel =>
        {
            Call(panel, "SendFilesTab_Enter");
            OpenFileDialog dialog = Field<OpenFileDialog>(panel, "openFileDialog");
            dialog.FileName = ReportsPanelTests.Sample("rxhres.txt");
            Call(panel, "openFileDialog_FileOk", dialog, new CancelEventArgs());
            // The standard and type are read right after the SCRIPT sample is picked, before the
            // claim replaces the selection values.
            script = Field<ComboBox>(panel, "ddlStandardSend").SelectedValue + " " + Field<ComboBox>(panel, "ddlTypeSend").SelectedValue;
            dialog.FileName = claim;
            Call(panel, "openFileDialog_FileOk", dialog, new CancelEventArgs());
            Field<TextBox>(panel, "tbAddressSend").Text = "PAYER01";
            Call(panel, "sendButton_Click");
            Wait(Field<BackgroundWorker>(panel, "sendFilesWorker"));
            // The kept copy in TransFileDir carries its status suffix; the first file is expected
            // to be claim.x12.done.
            kept = Directory.GetFiles(Program.Settings["TransFileDir"], "*", SearchOption.AllDirectories);

            DataGridView sent = Field<DataGridView>(panel, "sentFilesDGV");
            Call(panel, "TransmittedFilesTab_Enter");
            Wait(Field<BackgroundWorker>(panel, "transmittedFilesWorker"));
            foreach (DataGridViewRow row in sent.Rows)
            {
                listed.Add(row.Cells["FileName"].Value + " " + row.Cells["ReceiverID"].Value + " " + row.Cells["Status"].Value);
            }
            // Blanking every MessageCode makes the status unknown, so the next refresh has to poll
            // the router, which answers UP.
            Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE UploadedFiles SET MessageCode = '';");
            Call(panel, "refreshBtn_Click");
            Wait(Field<BackgroundWorker>(panel, "transmittedFilesWorker"));
            polled.Add((string)sent.Rows[0].Cells["Status"].Value);

            Select(sent, 0);
            // Double-clicking the sent row opens the kept 837's report, expected as
            // claim.x12.done.html, whose HTML holds the claim's A0101 text.
            Call(panel, "sentFilesDGV_CellContentDoubleClick", sent, new DataGridViewCellEventArgs(0, 0));
            // The address is cleared first so the assertion proves Resend refilled it (PAYER01)
            // from the selected row, along with the kept file's path in the file list.
            Field<TextBox>(panel, "tbAddressSend").Text = string.Empty;
            Call(panel, "resendBtn_Click");
            resendTo = Field<TextBox>(panel, "tbAddressSend").Text;
            resendFile = (string)Field<DataGridView>(panel, "filesDataGridView").Rows[0].Cells[0].Value;
            // The standard is set explicitly before sending the resent file again.
            Field<ComboBox>(panel, "ddlStandardSend").SelectedValue = "X12";
            Call(panel, "sendButton_Click");
            Wait(Field<BackgroundWorker>(panel, "sendFilesWorker"));
            // The same claim is picked and sent again, giving a second file of the same name.
            dialog.FileName = claim;
            Call(panel, "openFileDialog_FileOk", dialog, new CancelEventArgs());
            Field<TextBox>(panel, "tbAddressSend").Text = "PAYER01";
            Call(panel, "sendButton_Click");
            Wait(Field<BackgroundWorker>(panel, "sendFilesWorker"));
            // A second Refresh while the first one's status check still runs.
            Call(panel, "refreshBtn_Click");
            // The second click lands while the first refresh's status check may still be running.
            // The final assertion checks that this overlap produced no "Failed to fill file list"
            // message.
            Call(panel, "refreshBtn_Click");
            Wait(Field<BackgroundWorker>(panel, "transmittedFilesWorker"));
            foreach (DataGridViewRow row in sent.Rows)
            {
                again.Add(row.Cells["FileName"].Value + " " + row.Cells["Status"].Value);
            }

            Call(panel, "btnSelectAll_Click");
            Call(panel, "btnRemoveSelectedTF_Click");
            Wait(Field<BackgroundWorker>(panel, "transmittedFilesWorker"));
            rowsAfterRemove = sent.RowCount;
        });

        Assert.Equal("SCRIPT RXHRES", script);
        Assert.Contains("Provider Desktop - FilesPanel: The files are being sent. You may check the status of the sent files on the \"Transmitted Files\" tab.", shown);
        Assert.Equal("claim.x12.done", Path.GetFileName(kept[0]));
        Assert.Equal(new[] { "claim.x12 PAYER01 UP: Queued for routing." }, listed);
        Assert.Equal(new[] { "UP" }, polled);
        Assert.Contains("claim.x12.done.html", shown);
        Assert.Contains("A0101", File.ReadAllText(kept[0] + ".html"));
        Assert.Equal(kept[0], Path.GetFullPath(resendFile));
        Assert.Equal("PAYER01", resendTo);
        // Three rows are expected: two sends of claim.x12 and the resend of the kept
        // claim.x12.done, all queued.
        Assert.Equal(new[] { "claim.x12 UP: Queued for routing.", "claim.x12 UP: Queued for routing.", "claim.x12.done UP: Queued for routing." }, again.OrderBy(row => row));
        // Select All followed by Remove empties the grid.
        Assert.Equal(0, rowsAfterRemove);
        Assert.DoesNotContain(shown, text => text.Contains("Failed to fill file list"));
    }

    // The router's files are listed and downloaded, each with its .metadata when not X12, X12
    // into the download folder and the others into the clinical one, and archived on the router
    // (app setting archive); auto-download fetches what is left and follows the AutoDown setting.
    [Fact]
    public void RouterDownload_ListsAndDownloadsTheInbox()
    {
        PayerSends("835.x12", "X12", "835", "004010X091A1");
        PayerSends("rxhres.txt", "SCRIPT", "RXHRES", "008001");
        // Clearing DownloadedFiles keeps earlier tests' downloads from counting as already
        // fetched.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM DownloadedFiles;");
        int listed = -1;
        // AutoDownloadEnabled follows the AutoDown setting both ways. It is left True for the
        // auto-download call below.
        Program.Settings["AutoDown"] = "False";
        Assert.False(ManualDownloadForm.AutoDownloadEnabled);
        Program.Settings["AutoDown"] = "True";
        Assert.True(ManualDownloadForm.AutoDownloadEnabled);
        Desktop.RunUi(() =>
        {
            using (ManualDownloadForm form = new ManualDownloadForm())
            {
                // Refresh lists both uploads; downloading with only row 0 selected fetches one
                // file and leaves the other.
                Call(form, "btnRefresh_Click");
                DataGridView grid = Field<DataGridView>(form, "dgvFiles");
                listed = grid.RowCount;
                Select(grid, 0);
                Call(form, "btnDownload_Click");
            }
        });
        Assert.Equal(2, listed);
        // Auto-download reports one file, the one the manual download left behind. The filer's
        // router listing is then empty because both are archived.
        Assert.Equal(1, ManualDownloadForm.DownloadNewFiles());
        Assert.Empty(new GALDANEX.ProviderDesktop.CommunicationManager.CommunicationManager(Program.BaseUrl, "filer", "filer", "TESTCLINIC").List());

        Assert.True(File.Exists(Path.Combine(Program.Settings["DownloadDirectory"], "835.x12")));
        Assert.True(File.Exists(Path.Combine(Program.Settings["ClinicalDownloadDir"], "rxhres.txt")));
        // The SCRIPT file's metadata, downloaded beside it in the clinical folder, names PAYER01
        // as sender and records the archive as "true".
        MetadataStorage.Metadata metadata = new MetadataStorage().LoadMetadata(Path.Combine(Program.Settings["ClinicalDownloadDir"], "rxhres.txt.metadata"));
        Assert.Equal("PAYER01", metadata.SenderID);
        Assert.Equal("true", metadata.Archived);
        // The date range from 20000101 to 30000101 covers every stored record, so the counts show
        // one X12 plus one SCRIPT record, with the SCRIPT one archived.
        Assert.Equal(1, TransmittedFileDao.SelectTransmittedFile("20000101", "30000101", "SCRIPT")[0].Archived);
        Assert.Equal(2, TransmittedFileDao.SelectTransmittedFile("20000101", "30000101", "X12").Length + TransmittedFileDao.SelectTransmittedFile("20000101", "30000101", "SCRIPT").Length);
    }

    // Clinical Files lists the non-X12 downloads in the provider and payer views, shows a
    // file's metadata, and renders an RXHRES as a PDF through 007 and an HL7 file as its report.
    [Fact]
    public void ClinicalFiles_ViewsMetadataAndPayloads()
    {
        PayerSends("rxhres.txt", "SCRIPT", "RXHRES", "008001");
        PayerSends("oru.hl7", "HL7", "ORU", "2.3");
        // Both uploads are fetched into the clinical folder so the Clinical Files tab has two
        // rows.
        Data.ExecuteNonQuery(Data.DataSource.User, "DELETE FROM DownloadedFiles;");
        ManualDownloadForm.DownloadNewFiles();
        string clinical = Program.Settings["ClinicalDownloadDir"];
        List<string> provider = new List<string>(), payer = new List<string>();
        List<string> shown = null;
        List<string> opened = _desktop.Opened(2, () => shown = WithPanel(panel =>
        {
            Call(panel, "ClinicalFilesTab_Enter");
            Field<RadioButton>(panel, "providerClinicalRadioButton").Checked = true;
            DataGridView grid = Field<DataGridView>(panel, "fileInfoDataGridView");
            foreach (DataGridViewRow row in grid.Rows)
            {
                // Only the patient text before the first carriage return is kept. Both samples are
                // expected to show an empty patient, giving "ORU " and "RXHRES ".
                provider.Add(row.Cells["docType"].Value + " " + row.Cells["patient"].Value.ToString().Split('\r')[0]);
            }
            for (int i = 0; i < grid.RowCount; i++)
            {
                Select(grid, i);
                Call(panel, "viewMetadatabtn_Click");
                Call(panel, "viewPayloadButton_Click");
                // Rendering runs on clinicalFilesWorker, so each row's render finishes before the
                // next row is selected.
                Wait(Field<BackgroundWorker>(panel, "clinicalFilesWorker"));
            }
            // The payer view lists the same files by sender instead, both PAYER01.
            Field<RadioButton>(panel, "payerClinicalRadioButton").Checked = true;
            foreach (DataGridViewRow row in grid.Rows)
            {
                payer.Add(row.Cells["docType"].Value + " " + row.Cells["sender"].Value);
            }
        }));
        provider.Sort();
        payer.Sort();
        Assert.Equal(new[] { "ORU ", "RXHRES " }, provider);
        Assert.Equal(new[] { "ORU PAYER01", "RXHRES PAYER01" }, payer);
        // Each of the two rows opened one Metadata dialog.
        Assert.Equal(2, shown.FindAll(s => s == "Metadata").Count);
        opened.Sort();
        Assert.Equal(new[] { Path.Combine(clinical, "oru.hl7.pdf"), Path.Combine(clinical, "rxhres.txt.pdf") }, opened);
        Assert.True(File.Exists(opened[0]) && File.Exists(opened[1]));
        // The HL7 file's XML form, written beside it, carries the patient surname DOE.
        Assert.Contains("<PID.5.1>DOE</PID.5.1>", File.ReadAllText(Path.Combine(clinical, "oru.hl7.xml")));
        // Viewing the payload marks the file's transmission as viewed.
        Assert.True(DownloadedFileDao.IsViewed(new MetadataStorage().LoadMetadata(Path.Combine(clinical, "oru.hl7.metadata")).TransmissionID));
    }

    // A transmitted file takes the extension of its router status: .processing while pending, then
    // .done when delivered or .err when refused.
    [Fact]
    public void TransmittedFile_IsRenamedByItsStatus()
    {
        string file = Path.Combine(_root, "a.x12");
        WithPanel(panel =>
        {
            File.WriteAllText(file, "x");
            Call(panel, "RenameFileByStatus", file, "PENDING");
            // The repeat PENDING call finds the file already renamed, and the .processing copy is
            // still expected afterwards.
            Call(panel, "RenameFileByStatus", file, "PENDING");
            Assert.True(File.Exists(file + ".processing"));
            // UP is given the base path a.x12 while the file sits at a.x12.processing, and the
            // test expects a.x12.done.
            Call(panel, "RenameFileByStatus", file, "UP");
            Assert.True(File.Exists(file + ".done"));
            // A fresh a.x12 is written so the REJECTED case starts from an unrenamed file and ends
            // as a.x12.err.
            File.WriteAllText(file, "x");
            Call(panel, "RenameFileByStatus", file, "REJECTED");
            Assert.True(File.Exists(file + ".err"));
        });
    }
}
