/*
 * Opens downloaded clinical files and prepares the local-files and send-files tabs of the panel. A
 * background worker branches on its argument. "ViewPayload" reads the selected file's ".metadata"
 * sidecar, marks the file viewed (and, if not yet archived, may archive it), then renders it by
 * payload standard. "OpenAttachment" decodes a base64 attachment from the sidecar into the
 * download folder and opens it. X12 reports return to the UI thread through ReportProgress, and
 * worker errors surface in RunWorkerCompleted; the send side fills, enables and validates fields
 * from the chosen file's parsed metadata.
 */
using System;
using System.Configuration;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;

using GALDANEX.ProviderDesktop.Controls;			// Controls
using GALDANEX.ProviderDesktop.Classes;			// Classes
using GALDANEX.ProviderDesktop.Classes.Helpers;		// helpers
using GALDANEX.ProviderDesktop.Metadata;			// metadata

using GALDANEX.ProviderDesktop.CommunicationManager;		// used for sending files

using GALDANEX.ProviderDesktop.NCPDP;

namespace GALDANEX.ProviderDesktop
{
    public partial class FilesPanel : ProviderDesktopUserControl
    {
        /// <summary>
        /// Runs on the worker thread and picks its branch from e.Argument. Any other argument,
        /// including null, throws; that exception, like any uncaught one below, reaches the user
        /// through RunWorkerCompleted's e.Error.
        /// </summary>
        private void clinicalFilesWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker is needed only by the X12 branch, which hands the report name to the UI
            // thread via ReportProgress. BackgroundWorker requires WorkerReportsProgress to be set
            // for that call.
            BackgroundWorker worker = sender as BackgroundWorker;

            if ((string)e.Argument == "ViewPayload")
            {
                // Built from the credentials that the tab-enter handlers copy from Program; in
                // this method it is used only for the archive request.
                CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(Program.BaseUrl,
                                                                                                             _userid,
                                                                                                             _password,
                                                                                                             _domain);
                // Proxy settings are applied before ArchiveFile is called so the request goes out
                // through the configured proxy.
                cm.ProxyServerSetting = Share.ProgramProxySettings();

                // The payload path is the "location" value of the current selection, resolved
                // against currPath, the folder being browsed.
                string fileName = System.IO.Path.Combine(
                    currPath,
                    fileInfoDataGridView.SelectedCells[fileInfoDataGridView.Columns["location"].Index].Value.ToString()
                    );

                // The sidecar shares the payload's name plus a suffix, e.g. "claim1.x12" pairs
                // with "claim1.x12.metadata".
                string metaDataFileName = fileName + ".metadata";

                MetadataStorage metadataStorage = new MetadataStorage();
                // This object keeps the values as loaded. The viewed and archived edits below go
                // straight to the XML file, so metaData.Archived still reflects the state before
                // this view.
                MetadataStorage.Metadata metaData = metadataStorage.LoadMetadata(metaDataFileName);

                #region mark various file sent properties in database, if set as viewed

                try
                {
                    // Keyed by TransmissionID. A failure is only reported; the file is still
                    // marked in metadata and opened.
                    DownloadedFileDao.UpdateViewedByTransmissionID(metaData.TransmissionID);
                }
                catch (Exception exception)
                {
                    Share.ErrorMessageBox("Failed to set viewed property in database for file: " + fileName,
                                          Share.MessageBoxCaption("Clinical Files"));
                }

                #endregion

                #region mark various file sent properties in metadata, if set as viewed

                // bool.Parse accepts only "True" or "False" (any case). Any other value, or a
                // missing one, throws outside a try, ending the worker before the file is opened.
                if (bool.Parse(metaData.Archived) == false)
                {
                    // set metadata as viewed
                    try
                    {
                        // The sidecar is loaded, edited and saved immediately so the viewed flag
                        // is on disk before the archive step reloads it.
                        XmlDocument xmlDocument1 = new XmlDocument();
                        xmlDocument1.Load(metaDataFileName);
                        CommunicationManager.CommunicationManager.SetOrInsertNodeValue(xmlDocument1, "//metadata", "viewed", "true");
                        xmlDocument1.Save(metaDataFileName);
                        xmlDocument1 = null;
                    }
                    catch (Exception exception)
                    {
                        Share.ErrorMessageBox("Failed to set metadata viewed property for file: " + fileName,
                                              Share.MessageBoxCaption("Clinical Files"));
                    }

                    // Archive file if requested
                    try
                    {
                        // Archiving runs only when the "archive" app setting parses true. A
                        // missing setting makes bool.Parse throw, and the catch reports that as a
                        // failed archive.
                        if (bool.Parse(ConfigurationManager.AppSettings["archive"]))
                        {
                            XmlDocument xmlDocument = new XmlDocument();
                            // Reloaded after the viewed save above, so writing the archived node
                            // keeps the viewed flag already stored.
                            xmlDocument.Load(metaDataFileName);
                            // archive 
                            string returnMessage = cm.ArchiveFile(fileName);
                            // The reply counts as success when it contains "AR" anywhere.
                            // Otherwise the decoded status is shown and the sidecar is left
                            // unchanged.
                            if (returnMessage.Contains("AR"))
                            {
                                CommunicationManager.CommunicationManager.SetOrInsertNodeValue(xmlDocument, "//metadata", "archived", "true");
                                xmlDocument.Save(metaDataFileName);
                            }
                            else
                            {
                                Share.ErrorMessageBox("Archive request failed for file: " + fileName + " - " + Share.RouterUploadStatusDecode(returnMessage), Share.MessageBoxCaption("Clinical Files"));
                            }
                            xmlDocument = null;
                        }
                    }
                    catch (Exception exception)
                    {
                        Share.ErrorMessageBox("Failed to archive file: " + exception.Message, Share.MessageBoxCaption("Clinical Files"));
                    }

                    // set archived property in database
                    try
                    {
                        // This update sits outside the archive-setting check, so it runs for every
                        // file not yet archived in its metadata. The RSFilename passes through
                        // Data.DbSafeString before being quoted into the statement.
                        string query = string.Format("UPDATE DownloadedFiles SET Archived = 1 WHERE RSFilename = '{0}'",
                        Data.DbSafeString(metaData.RSFilename));
                        Data.ExecuteNonQuery(Data.DataSource.User, query);
                    }
                    catch (Exception exception)
                    {
                        Share.ErrorMessageBox("Failed to set archived property in database: " + exception.Message, Share.MessageBoxCaption("Clinical Files"));
                    }
                }

                #endregion

                #region open file in appropriate viewer

                // The viewer is chosen by PayloadStandard compared in upper case: SCRIPT and HL7
                // render to a PDF beside the file, X12 renders to HTML, and anything else opens as
                // is.
                if (metaData.PayloadStandard.ToUpper() == "SCRIPT")
                {
                    string resultMessage = string.Empty;
                    // A blank subtype is filled by parsing the payload itself with FileMetadata.
                    string documentType = metaData.PayloadSubType.Trim().ToUpper();
                    if (documentType == string.Empty)
                    {
                        FileMetadata fileMetadata = new FileMetadata();
                        fileMetadata.FileToMetadata(fileName);
                        documentType = fileMetadata.DocumentType;
                    }

                    // Only RXHRES has a stylesheet here: Data\MH.xsl under the startup folder,
                    // producing fileName + ".pdf". Other types produce an error message instead of
                    // a PDF.
                    switch (documentType)
                    {
                        case "RXHRES":
                            string xslFile = "MH.xsl";
                            Translator rxh = new Translator(fileName,
                                                            Path.Combine(Application.StartupPath, Path.Combine("Data", xslFile)),
                                                            fileName + ".pdf");
                            resultMessage = rxh.Run();
                            rxh = null;
                            break;

                        default:
                            resultMessage = "NCPDP file type not supported: " + documentType + " in file: " + fileName;
                            break;
                    }

                    // An empty result from Translator.Run is the only case that opens the PDF; any
                    // text is shown as the error.
                    if (resultMessage == string.Empty)
                    {
                        Process CustomPDF = new Process();
                        CustomPDF.StartInfo.FileName = fileName + ".pdf";
                        CustomPDF.StartInfo.ErrorDialog = true;
                        Share.OpenDocument(CustomPDF);
                    }
                    else
                    {
                        Share.ErrorMessageBox(resultMessage, "Clinical Files");
                    }
                }
                else if (metaData.PayloadStandard.ToUpper() == "HL7")
                {
                    // The HL7 generator uses Program.BaseUrl unless the HL7_BASE_URL app setting
                    // is non-empty, in which case that value replaces it.
                    string baseUrl = Program.BaseUrl;
                    if (GetApplicationSetting("HL7_BASE_URL") != string.Empty)
                    {
                        baseUrl = ConfigurationManager.AppSettings["HL7_BASE_URL"].ToString();
                    }

                    // The stylesheet name comes from the subtype, or from the parsed TemplateType
                    // when the subtype is blank. For example, subtype "abc" becomes "ABC" and
                    // looks for Data\ABC.xsl.
                    string templateFormat = metaData.PayloadSubType.Trim().ToUpper();
                    if (templateFormat == string.Empty)
                    {
                        FileMetadata fileMetadata = new FileMetadata();
                        fileMetadata.FileToMetadata(fileName);
                        templateFormat = fileMetadata.TemplateType;
                    }

                    string xslPath = Path.Combine(Application.StartupPath, Path.Combine("Data", templateFormat + ".xsl"));
                    // A missing stylesheet is the test for an unsupported HL7 format, so adding a
                    // format only needs a new .xsl in the Data folder.
                    if (File.Exists(xslPath))
                    {
                        HL7ReportGenerator hl7 = new HL7ReportGenerator(baseUrl,
                            fileName,
                            xslPath,
                            fileName + ".pdf",
                            fileName + ".xml");

                        // Writes fileName + ".pdf" and fileName + ".xml"; the PDF is then opened
                        // the same way as in the SCRIPT branch.
                        hl7.Run();

                        Process CustomPDF = new Process();
                        CustomPDF.StartInfo.FileName = fileName + ".pdf";
                        CustomPDF.StartInfo.ErrorDialog = true;
                        Share.OpenDocument(CustomPDF);
                        hl7 = null;
                    }
                    else
                    {
                        Share.ErrorMessageBox("Report for HL7 file type not support: " + templateFormat + " in file: " + fileName, Share.MessageBoxCaption("Clinical Files"));
                    }
                }
                else if (metaData.PayloadStandard.ToUpper() == "X12")
                {
                    // The payload type names the report files. For example, type "837" produces
                    // "837.html" in Reports\Temp under the startup folder.
                    string payloadType = metaData.PayloadType.Trim();
                    string payloadVersion = metaData.PayloadVersion.Trim();
                    string reportMessage = string.Empty;
                    HTMLDocumentName = payloadType + ".html";
                    _x12Report.GenerateReportFile(fileName, payloadType, payloadType + ".xml", payloadVersion, payloadType + ".html", out reportMessage);
                    // Success is judged by the HTML file existing rather than by reportMessage,
                    // which is shown only when the file is absent.
                    if (File.Exists(Path.Combine(Application.StartupPath, Path.Combine("Reports", Path.Combine("Temp", HTMLDocumentName)))))
                    {
                        HTMLDocumentName = payloadType + ".html";
                        // The percentage is not used. The file name is the payload that
                        // ProgressChanged receives on the UI thread to open the HTML dialog.
                        worker.ReportProgress(99, HTMLDocumentName);
                    }
                    else
                    {
                        Share.ErrorMessageBox(reportMessage, "Clinical Files");
                    }
                }
                else
                {
                    // For other standards the payload is handed to Share.OpenDocument directly,
                    // with the system error dialog enabled.
                    Process CustomPDF = new Process();
                    CustomPDF.StartInfo.FileName = fileName;
                    CustomPDF.StartInfo.ErrorDialog = true;
                    Share.OpenDocument(CustomPDF);
                }

                #endregion
            }
            else if ((string)e.Argument == "OpenAttachment")
                try
                {
                    // The sidecar is read twice: as Metadata for the file names, and as raw XML
                    // for the base64 content.
                    MetadataStorage metadataStorage = new MetadataStorage();
                    MetadataStorage.Metadata metaData = metadataStorage.LoadMetadata(Path.Combine(currPath,
                        fileInfoDataGridView.SelectedCells[fileInfoDataGridView.Columns["location"].Index].Value.ToString() +
                        ".metadata"));

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.Load(Path.Combine(currPath,
                        fileInfoDataGridView.SelectedCells[fileInfoDataGridView.Columns["location"].Index].Value.ToString() +
                        ".metadata"));

                    // The attachment path joins the text of FileNameOnDisk before its first '-'
                    // with AttachmentFilename. For example, "AB12-x.dat" and "scan.pdf" give
                    // currPath\AB12scan.pdf. A name with no '-' is used whole.
                    string attachmentFileName = Path.Combine(currPath, metaData.FileNameOnDisk.Split('-')[0] + metaData.AttachmentFilename);
                    // The combined path is checked before anything is written. A name whose ".."
                    // segments or rooted form would resolve outside currPath is refused.
                    if (!IsInsideFolder(currPath, attachmentFileName))
                        throw new Exception("Attachment file name is not within the download folder: " + metaData.AttachmentFilename);

                    // Clinical-exchange content is tried first, then claim-attachment content. If
                    // both are missing or empty, nothing is written or opened and no message
                    // appears.
                    XmlNode contents = xmlDocument.SelectSingleNode("//metadata/clinical_exchanges/clinical_exchange");
                    if (contents == null)
                        contents = xmlDocument.SelectSingleNode("//metadata/claim_attachments/claim_attachment");

                    if (contents != null && contents.InnerText != string.Empty)
                    {
                        // WriteAllBytes replaces any existing file of that name. Text that is not
                        // valid base64 throws FormatException, which the catch below rewraps.
                        File.WriteAllBytes(attachmentFileName, Convert.FromBase64String(contents.InnerText));
                        Process CustomPDF1 = new Process();
                        CustomPDF1.StartInfo.ErrorDialog = true;
                        CustomPDF1.StartInfo.FileName = attachmentFileName;
                        Share.OpenDocument(CustomPDF1);
                    }
                }
                catch (Exception ex)
                {
                    // Rethrown with a prefix so RunWorkerCompleted shows "Error opening
                    // attachment: ..." for every failure in this branch.
                    throw new Exception("Error opening attachment: " + ex.Message);
                }
            else
                throw new Exception("No argument passed to worker thread.");
        }

        /// <summary>
        /// Both paths are made absolute before comparing. An empty or null folder means the current
        /// directory. Trailing separators are trimmed and exactly one is added, so "C:\Down" does
        /// not match "C:\Downloads\a.pdf". The folder path itself also returns false. Example:
        /// folder "C:\Down" and path "C:\Down\..\Other\a.pdf" resolve to "C:\Down\" and
        /// "C:\Other\a.pdf", giving false.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            string baseFull = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(path);
            return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether it succeeded or threw. It restores the
        /// button, then shows only the top-level exception message.
        /// </summary>
        private void clinicalFilesWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            viewPayloadButton.Text = "View Payload";
            viewPayloadButton.Enabled = true;
            if (e.Error != null)
            {
                Share.ErrorMessageBox(e.Error.Message, Share.MessageBoxCaption("Clinical Files"));
            }
        }

        /// <summary>
        /// Used only to carry the X12 report file name from the worker; ShowDialog blocks until the
        /// user closes the HTML panel.
        /// </summary>
        private void clinicalFilesWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            string HTMLDocumentName = e.UserState as string;
            HTMLPanel HTMLPanel = new HTMLPanel(HTMLDocumentName);
            HTMLPanel.ShowDialog();
        }


        #region Local file Tab

        /// <summary>
        /// Entering the tab refreshes the stored credentials from Program, then lists the
        /// configured DownloadDirectory. A missing or unreadable directory is shown as a message.
        /// </summary>
        private void LocalFilesTab_Enter(object sender, EventArgs e)
        {
            try
            {
                _userid = Program.Username;
                _password = Program.Password;
                _domain = Program.Domain;

                string prefDownLoc = Program.Settings["DownloadDirectory"];

                LFShowFiles(prefDownLoc);
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, "Local Files");
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch on each call, with one row per file directly in filePath;
        /// subfolders are not searched.
        /// </summary>
        private void LFShowFiles(string filePath)
        {
            LocalFileDataGridView.Rows.Clear();
            string[] fileList = Directory.GetFiles(filePath, "*.*", SearchOption.TopDirectoryOnly);

            List<MetadataStorage.Metadata> metaDataList = new List<MetadataStorage.Metadata>();

            foreach (String file in fileList)
            {
                #region read upload tn

                // The sender TPN read by X12FileInfo is looked up as a payer. The uploader column
                // shows the payer's name, else the TPN in brackets such as "[12345]", else stays
                // blank.
                X12FileInfo xfi = new X12FileInfo(file);
                string uploader = string.Empty;
                Payer p = PayerDao.Load(xfi.SenderTPN);
                if (p != null && p.Name != string.Empty)
                {
                    uploader = p.Name;
                }
                else if (xfi.SenderTPN != string.Empty)
                { uploader = "[" + xfi.SenderTPN + "]"; }

                // The full path goes in the last column, beside the display name.
                LocalFileDataGridView.Rows.Add(
                    xfi.Name,
                    xfi.FileSize,
                    xfi.FileDateTime,
                    xfi.FileType,
                    uploader,
                    file
                    );
                #endregion

            }
        }
        #endregion

        #region Send Files Tab

        /// <summary>
        /// Credentials, the alias list and the date-format labels are refreshed on every entry.
        /// Radio defaults, drop-downs and address casing are set only on the first entry, guarded
        /// by SendFilesEntered.
        /// </summary>
        private void SendFilesTab_Enter(object sender, EventArgs e)
        {
            try
            {
                _userid = Program.Username;
                _password = Program.Password;
                _domain = Program.Domain;


                CommonDdlDao.Alias(ref ddlAliasSend);
                SFFillDateFormats();

                if (SendFilesEntered == false)
                {
                    providerRadioButton.Checked = true;
                    productionRadioButton.Checked = true;
                    SFGetDropDowns();
                    tbAddressSend.CharacterCasing = CharacterCasing.Upper;
                    SendFilesEntered = true;
                }
                // Attachments are allowed only when exactly one file is listed, matching the rule
                // openFileDialog_FileOk applies.
                if (filesDataGridView.Rows.Count == 1)
                {
                    attachmentTextBox.Enabled = true;
                    attachFileBtn.Enabled = true;
                }
                else
                {
                    attachmentTextBox.Enabled = false;
                    attachFileBtn.Enabled = false;
                }
            }
            catch (Exception exp)
            {
                Share.ErrorMessageBox(this, "Failed to load panel information: " + exp.Message, Share.MessageBoxCaption("Send Files"));
            }

            // Checked outside the try, so a user without the PPMEFile privilege loses the send
            // button even when loading fails.
            if (Program.Privileges.PPMEFile == false)
            {
                sendButton.Enabled = false;
            }
        }
        private void SFFillDateFormats()
        {
            GALDANEXDateFormatProvider.AppendDateFormat(ref lblDateOfServiceSend);
            GALDANEXDateFormatProvider.AppendDateFormat(ref lblPatientDateOfBirthSend);
        }

        private void SFGetDropDowns()
        {
            try
            {
                CommonDdlDao.Standard(ref ddlStandardSend);

                // Each choice is "label*key" and entries are separated by '~'. The selected key is
                // later looked up as a program setting by browseButton_Click.
                CommonDdlDao.ChoiceValueList(ref ddlUploadDir, "Clinical HL7 Upload Directory*ClinicalHL7UploadDir~Clinical Rendered Images Upload Directory*ClinicalImagesDir~Clinical DICOM Images Upload Directory*ClinicalDICOMDir~");

                tbAddressSend.Text = "";
            }
            catch (Exception exception)
            {
                Share.ErrorMessageBox("Failed to fill drop down boxes: " + exception.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {

            try
            {
                // The dialog starts in the folder stored under the selected upload-directory key.
                // With nothing selected, SelectedValue is null and the resulting exception is
                // shown as a message.
                openFileDialog.InitialDirectory = Share.ProgramSetting(ddlUploadDir.SelectedValue.ToString());

                openFileDialog.FileName = "";

                // The dialog result is ignored here; openFileDialog_FileOk does the work when the
                // user confirms.
                openFileDialog.ShowDialog();
            }
            catch (Exception exception)
            {
                Share.ErrorMessageBox(this, exception.Message, Share.MessageBoxCaption(this.Name));
            }
        }
        /// <summary>
        /// Generate metadata from txt file
        /// </summary>
        /// <param name="fileName"></param>
        private void GenerateMetadata(string fileName)
        {
            // Parses the chosen file into Metadata and copies its values into the send fields for
            // the current recipient type.
            FileMetadata fileMetadata = new FileMetadata();
            MetadataStorage.Metadata metaData = fileMetadata.FileToMetadata(fileName);
            PopulateSendFileMetadata(metaData);
        }
        /// <summary>
        /// Fills the send file fields from the metadata
        /// </summary>
        /// <param name="metadata"></param>
        private void PopulateSendFileMetadata(MetadataStorage.Metadata metadata)
        {
            // Payer recipients get claim identifiers, and provider recipients get patient and
            // receiving-physician names. Date of service, standard, type and version are filled in
            // both cases, with dates converted from X12 form to the preferred display format.
            if (payerRadioButton.Checked)
            {
                tbSubscriberIDSend.Text = metadata.SubscriberID.Trim();
                tbPatientIDSend.Text = metadata.PatientID.Trim();
                tbDateOfServiceSend.Text = Share.ConvertX12DateToPreferredDate(metadata.DateOfService.Trim());
                tbProviderIDSend.Text = metadata.ProviderID.Trim();
                tbClaimNumberSend.Text = metadata.ClaimNumber.Trim();
                tbAttCtrlNumSend.Text = metadata.AttachmentControlNumber.Trim();
                ddlStandardSend.Text = metadata.PayloadStandard.Trim();
                ddlTypeSend.SelectedValue = metadata.PayloadType.Trim();
                tbVersionSend.Text = metadata.PayloadVersion.Trim();
            }
            else
            {
                tbDateOfServiceSend.Text = Share.ConvertX12DateToPreferredDate(metadata.DateOfService.Trim());
                ddlStandardSend.Text = metadata.PayloadStandard.Trim();
                ddlTypeSend.SelectedValue = metadata.PayloadType.Trim();
                tbVersionSend.Text = metadata.PayloadVersion.Trim();
                tbPatientLastNameSend.Text = metadata.PatientName.Trim();
                tbPatientFirstNameSend.Text = metadata.PatientFirstName.Trim();
                tbPatientMiddleNameSend.Text = metadata.PatientMiddleName.Trim();
                tbPatientDateOfBirthSend.Text = Share.ConvertX12DateToPreferredDate(metadata.PatientDateOfBirth.Trim());
                tbReceivingPhysicianLastNameSend.Text = metadata.ReceivingProviderName.Trim();
                tbReceivingPhysicianFirstNameSend.Text = metadata.ReceivingProviderFirstName.Trim();
            }
        }
        /// <summary>
        /// Empties every send field regardless of recipient type and selects the first alias, which
        /// requires the alias list to have at least one entry. It finishes by restoring the default
        /// background colours.
        /// </summary>
        private void ClearSendFileMetaDataField()
        {
            tbSubscriberIDSend.Text = string.Empty;
            tbPatientIDSend.Text = string.Empty;
            tbDateOfServiceSend.Text = string.Empty;
            tbProviderIDSend.Text = string.Empty;
            tbClaimNumberSend.Text = string.Empty;
            tbAttCtrlNumSend.Text = string.Empty;
            ddlStandardSend.Text = string.Empty;
            ddlTypeSend.SelectedIndex = -1;
            tbVersionSend.Text = string.Empty;
            tbPatientLastNameSend.Text = string.Empty;
            tbPatientFirstNameSend.Text = string.Empty;
            tbPatientMiddleNameSend.Text = string.Empty;
            tbPatientDateOfBirthSend.Text = string.Empty;
            tbReceivingPhysicianFirstNameSend.Text = string.Empty;
            tbReceivingPhysicianLastNameSend.Text = string.Empty;
            ddlAliasSend.SelectedIndex = 0;
            tbAddressSend.Text = string.Empty;
            ResetBackColorSendFileFields();
        }
        /// <summary>
        /// Puts every send field back to BackgroundFieldColor, covering the same controls that
        /// ClearSendFileMetaDataField empties.
        /// </summary>
        private void ResetBackColorSendFileFields()
        {
            tbAddressSend.BackColor = BackgroundFieldColor;
            tbSubscriberIDSend.BackColor = BackgroundFieldColor;
            tbPatientIDSend.BackColor = BackgroundFieldColor;
            tbDateOfServiceSend.BackColor = BackgroundFieldColor;
            tbProviderIDSend.BackColor = BackgroundFieldColor;
            tbClaimNumberSend.BackColor = BackgroundFieldColor;
            tbAttCtrlNumSend.BackColor = BackgroundFieldColor;
            ddlStandardSend.BackColor = BackgroundFieldColor;
            ddlTypeSend.BackColor = BackgroundFieldColor;
            tbVersionSend.BackColor = BackgroundFieldColor;
            tbPatientLastNameSend.BackColor = BackgroundFieldColor;
            tbPatientFirstNameSend.BackColor = BackgroundFieldColor;
            tbPatientMiddleNameSend.BackColor = BackgroundFieldColor;
            tbPatientDateOfBirthSend.BackColor = BackgroundFieldColor;
            tbReceivingPhysicianLastNameSend.BackColor = BackgroundFieldColor;
            tbReceivingPhysicianFirstNameSend.BackColor = BackgroundFieldColor;
        }
        /// <summary>
        /// Validates the send file fields for the selected standard and recipient type
        /// </summary>
        /// <returns></returns>
        private bool ValidateSendFile()
        {
            // Each control is validated on its own. X12 requires only the address. Other standards
            // require the address plus the payer claim fields or the provider patient fields, and
            // then check date of service only for date format, not presence.
            ValidateForm vf = new ValidateForm();
            ValidateGroup g = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            // A null SelectedValue throws here, so a standard must be selected before validating.
            string standard = ddlStandardSend.SelectedValue.ToString().ToUpper();
            switch (standard)
            {
                case "X12":
                    g.Add(new ValidateControl(ref tbAddressSend, "", ValidateControl.Attrib.Required));
                    break;
                default:
                    if (payerRadioButton.Checked)
                    {
                        g.Add(new ValidateControl(ref tbAddressSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbClaimNumberSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbSubscriberIDSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref ddlStandardSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref ddlTypeSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbAttCtrlNumSend, "", ValidateControl.Attrib.Required));
                    }
                    else
                    {
                        g.Add(new ValidateControl(ref tbAddressSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbPatientLastNameSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbPatientFirstNameSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref tbPatientDateOfBirthSend, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
                        g.Add(new ValidateControl(ref ddlStandardSend, "", ValidateControl.Attrib.Required));
                        g.Add(new ValidateControl(ref ddlTypeSend, "", ValidateControl.Attrib.Required));
                    }
                    g.Add(new ValidateControl(ref tbDateOfServiceSend, "", ValidateControl.Attrib.Date));
                    break;
            }
            vf.Add(g);
            return vf.Validate();
        }
        /// <summary>
        /// Replaces the grid with a single "File Name" column holding one row per selected file.
        /// The count decides whether the attachment controls are enabled; with more than one file,
        /// the attachment box is also cleared.
        /// </summary>
        private void openFileDialog_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                filesDataGridView.Columns.Clear();
                filesDataGridView.Rows.Clear();
                filesDataGridView.Columns.Add("filename", "File Name");
                int i = 0;
                foreach (string fileName in openFileDialog.FileNames)
                {
                    filesDataGridView.Rows.Add(fileName);
                    i = i + 1;
                }

                if (i == 1)
                {
                    attachFileBtn.Enabled = true;
                    attachmentTextBox.Enabled = true;
                }
                else
                {
                    attachFileBtn.Enabled = false;
                    attachmentTextBox.Clear();
                    attachmentTextBox.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                Share.ErrorMessageBox(this, exception.Message, Share.MessageBoxCaption(this.Name));
            }
            // Outside the try, so a parsing failure is not caught here. FileName is the first
            // selected file, so with several files the fields come from that one only.
            GenerateMetadata(openFileDialog.FileName.ToString());
        }

        #endregion Send Files Tab

        #region Recipient type
        /// <summary>
        /// Shared by both radio buttons. Only the button that became checked acts, so the
        /// unchecking event of the other button does nothing. Each switch resets the enabled
        /// fields, refreshes the required labels and refills the fields from the chosen file.
        /// </summary>
        private void RecipientTypeCheckedChange(object sender, EventArgs e)
        {
            RadioButton tempButton = (RadioButton)sender;
            if (tempButton.Checked)
            {
                if (tempButton.Text.ToString() == payerRadioButton.Text.ToString())
                {
                    providerRadioButton.Checked = false;
                    payerRadioButton.Checked = true;
                }
                else
                {
                    payerRadioButton.Checked = false;
                    providerRadioButton.Checked = true;
                }
                SetRecipientTypeCondition();
                SetSendFileRequiredLabel();
                // browseButton_Click empties FileName before showing the dialog, so the fields are
                // refilled only once a file has been chosen.
                if (openFileDialog.FileName.ToString() != string.Empty)
                {
                    GenerateMetadata(openFileDialog.FileName.ToString());
                }
            }
        }
        /// <summary>
        /// Clears and disables the fields that do not apply to the checked recipient type, and
        /// enables the ones that do, matching the split in PopulateSendFileMetadata. Date of
        /// service, standard, type and version are left as they are.
        /// </summary>
        private void SetRecipientTypeCondition()
        {
            if (payerRadioButton.Checked)
            {
                tbPatientLastNameSend.Text = string.Empty;
                tbPatientFirstNameSend.Text = string.Empty;
                tbPatientMiddleNameSend.Text = string.Empty;
                tbPatientDateOfBirthSend.Text = string.Empty;
                tbReceivingPhysicianFirstNameSend.Text = string.Empty;
                tbReceivingPhysicianLastNameSend.Text = string.Empty;
                ControlManip.DisableTextbox(ref tbPatientLastNameSend);
                ControlManip.DisableTextbox(ref tbPatientFirstNameSend);
                ControlManip.DisableTextbox(ref tbPatientMiddleNameSend);
                ControlManip.DisableTextbox(ref tbPatientDateOfBirthSend);
                ControlManip.DisableTextbox(ref tbReceivingPhysicianFirstNameSend);
                ControlManip.DisableTextbox(ref tbReceivingPhysicianLastNameSend);
                ControlManip.EnableTextbox(ref tbSubscriberIDSend);
                ControlManip.EnableTextbox(ref tbPatientIDSend);
                ControlManip.EnableTextbox(ref tbProviderIDSend);
                ControlManip.EnableTextbox(ref tbClaimNumberSend);
                ControlManip.EnableTextbox(ref tbAttCtrlNumSend);
            }
            else
            {
                tbSubscriberIDSend.Text = string.Empty;
                tbPatientIDSend.Text = string.Empty;
                tbProviderIDSend.Text = string.Empty;
                tbClaimNumberSend.Text = string.Empty;
                tbAttCtrlNumSend.Text = string.Empty;
                ControlManip.EnableTextbox(ref tbPatientLastNameSend);
                ControlManip.EnableTextbox(ref tbPatientFirstNameSend);
                ControlManip.EnableTextbox(ref tbPatientMiddleNameSend);
                ControlManip.EnableTextbox(ref tbPatientDateOfBirthSend);
                ControlManip.EnableTextbox(ref tbReceivingPhysicianFirstNameSend);
                ControlManip.EnableTextbox(ref tbReceivingPhysicianLastNameSend);
                ControlManip.DisableTextbox(ref tbSubscriberIDSend);
                ControlManip.DisableTextbox(ref tbPatientIDSend);
                ControlManip.DisableTextbox(ref tbProviderIDSend);
                ControlManip.DisableTextbox(ref tbClaimNumberSend);
                ControlManip.DisableTextbox(ref tbAttCtrlNumSend);
            }
        }
        #endregion
    }
}
