/*
 * Stages files chosen on the send tab, uploads them in the background, and tracks their
 * transmission status on the transmitted-files tab. The send click copies each listed file into
 * its own GUID-named folder under the per-user upload temp directory, writes an XML .metadata file
 * beside it from the form fields, and then starts sendFilesWorker. That worker uploads each
 * folder, moves each returned file to the transferred or bad-data directory according to its
 * message code, records it in the user database and renames it by status. FillFileList loads those
 * records into sentFilesDGV and starts transmittedFilesWorker, which polls rows still retrieving
 * or pending, hands each result back to the grid through ProgressChanged, and updates the database
 * and the file's suffix. The temp path is built the same way in the send click and in the send
 * worker, so the two must stay in step.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop;
using GALDANEX.ProviderDesktop.Classes;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Metadata;

namespace GALDANEX.ProviderDesktop
{
    public partial class FilesPanel : ProviderDesktopUserControl
    {
        /// <summary>
        /// Send files based on user-inputted criteria.
        /// </summary>
        private void sendButton_Click(object sender, EventArgs e)
        {
            // The grid is checked first, so an empty selection is reported without running field
            // validation.
            if (filesDataGridView.Rows.Count > 0)
            {
                // Files are staged only when ValidateSendFile returns true; otherwise the message
                // below points the user to the fields marked in red.
                if (ValidateSendFile())
                {
                    try
                    {
                        // Holds the GUID of the file being staged in the current pass; it is
                        // reassigned on every pass.
                        string tempFilename = "";

                        // Create metadata file for each file to send
                        for (int i = 0; i < filesDataGridView.Rows.Count; i++)
                        {
                            // The send worker builds this same path,
                            // <UserAppDataPath>\Data\Upload\Temp. The worker deletes the whole
                            // tree when it finishes, so the directory is created again here
                            // whenever it is missing.
                            string uploadTempDir = Path.Combine(Path.Combine(Application.UserAppDataPath, Path.Combine("Data", "Upload")), "Temp");

                            if (!Directory.Exists(uploadTempDir))
                            {
                                Directory.CreateDirectory(uploadTempDir);
                            }

                            // A fresh GUID per file names both its folder and the copy inside it,
                            // so two rows with the same file name never collide: Temp\{guid}\
                            // holds {guid} and {guid}.metadata.
                            tempFilename = Guid.NewGuid().ToString();
                            string uploadTempDirInst = Path.Combine(uploadTempDir, tempFilename);
                            Directory.CreateDirectory(uploadTempDirInst);

                            // copy the selectedFile to the temp directory as the same guid  name
                            File.Copy(filesDataGridView.Rows[i].Cells[0].Value.ToString(), Path.Combine(uploadTempDirInst, tempFilename));
                            // Used only for its Name, so the metadata carries the user's original
                            // file name rather than the GUID name the copy is stored under.
                            FileInfo metadataFileInfo = new FileInfo(filesDataGridView.Rows[i].Cells[0].Value.ToString());

                            // build the metadata
                            FileStream metadataWriteFile = new FileStream(Path.Combine(uploadTempDirInst, tempFilename + ".metadata"), FileMode.Create);
                            // The XML is written with an explicit UTF-8 encoding and indentation
                            // into the .metadata file beside the copy.
                            XmlTextWriter xtw = new XmlTextWriter(metadataWriteFile, System.Text.Encoding.UTF8);
                            xtw.Formatting = Formatting.Indented;
                            xtw.WriteStartDocument();
                            xtw.WriteStartElement("metadata");

                            // If neither mode button is checked, no processing_mode element is
                            // written at all.
                            if (productionRadioButton.Checked)
                            {
                                xtw.WriteElementString("processing_mode", "production");
                            }
                            else if (testRadioButton.Checked)
                            {
                                xtw.WriteElementString("processing_mode", "test");
                            }               

                            // mode_of_operation is fixed to batch for every file sent from this
                            // screen.
                            xtw.WriteElementString("mode_of_operation", "batch");
                            // payload_version is the free text from the version box.
                            // standardComboBox_SelectedIndexChanged clears and disables that box
                            // for DICOM or Rendered Image, so those standards write an empty
                            // version.
                            xtw.WriteElementString("payload_standard", ddlStandardSend.SelectedValue.ToString());
                            xtw.WriteElementString("payload_version", tbVersionSend.Text);
                            // The type list is refilled for each standard, so it may have no
                            // selection. In that case an empty payload_type element is written
                            // rather than leaving the element out.
                            if (ddlTypeSend.SelectedValue != null)
                            {
                                xtw.WriteElementString("payload_type", ddlTypeSend.SelectedValue.ToString());
                            }
                            else
                            {
                                xtw.WriteElementString("payload_type", "");
                            }
                            // payload_sub_type is written empty for every file.
                            xtw.WriteElementString("payload_sub_type", String.Empty);
                            // receiver_id is the address box text, which the alias list and Resend
                            // can fill.
                            xtw.WriteElementString("receiver_id", tbAddressSend.Text);
                            xtw.WriteElementString("filename", metadataFileInfo.Name);

                            // Only the attachment's file name goes here; its contents are
                            // embedded, base64-encoded, inside the recipient section below.
                            if (attachmentTextBox.Text != String.Empty)
                                xtw.WriteElementString("attachment_filename", Path.GetFileName(attachmentTextBox.Text));
                            else
                                xtw.WriteElementString("attachment_filename", "");

                            // The recipient type decides which section gets content. For a payer,
                            // claim_attachments holds the claim fields and clinical_exchanges is
                            // written empty; for a provider it is the reverse. If neither button
                            // is checked, neither section is written.
                            if (payerRadioButton.Checked == true)
                            {
                                xtw.WriteStartElement("claim_attachments");

                                // Date text goes through ConvertToX12Date before it is written;
                                // the output format is whatever that helper produces.
                                xtw.WriteElementString("date_of_service", GALDANEXDateFormatProvider.ConvertToX12Date(tbDateOfServiceSend.Text));
                                xtw.WriteElementString("subscriber_id", tbSubscriberIDSend.Text);
                                xtw.WriteElementString("patient_id", tbPatientIDSend.Text);
                                xtw.WriteElementString("provider_id", tbProviderIDSend.Text);
                                xtw.WriteElementString("claim_number", tbClaimNumberSend.Text);
                                xtw.WriteElementString("attachment_control_number", tbAttCtrlNumSend.Text);

                                if (attachmentTextBox.Text != String.Empty)
                                {
                                    try
                                    {
                                        // The whole attachment is read into memory and written as
                                        // base64, which grows it by about a third: a 3,000-byte
                                        // file becomes a 4,000-character element.
                                        xtw.WriteElementString("claim_attachment", Convert.ToBase64String(File.ReadAllBytes(attachmentTextBox.Text)));
                                    }
                                    catch (Exception ex)
                                    {
                                        // A failed read is rethrown with a prefix and shown by the
                                        // outer catch. Staging stops at this file, and the folders
                                        // already staged, this one included, stay under Temp,
                                        // where the next started send picks up every subfolder.
                                        throw new Exception("Error attaching file: " + ex.Message);
                                    }
                                }

                                // Closes claim_attachments after its fields and the optional
                                // embedded attachment.
                                xtw.WriteEndElement();

                                // An empty clinical_exchanges element is still written, so the
                                // metadata carries both sections whichever recipient is chosen.
                                xtw.WriteStartElement("clinical_exchanges");
                                xtw.WriteEndElement();
                            }
                            else if (providerRadioButton.Checked == true)
                            {
                                // This mirrors the payer branch: claim_attachments is written
                                // empty and clinical_exchanges gets the content.
                                xtw.WriteStartElement("claim_attachments");
                                xtw.WriteEndElement();

                                xtw.WriteStartElement("clinical_exchanges");

                                xtw.WriteElementString("date_of_service", GALDANEXDateFormatProvider.ConvertToX12Date(tbDateOfServiceSend.Text));
                                // Share.FormatName combines the name parts. The receiving
                                // physician has no middle-name box, so an empty string is passed
                                // for that part.
                                xtw.WriteElementString("patient_name", Share.FormatName(tbPatientLastNameSend.Text, tbPatientFirstNameSend.Text, tbPatientMiddleNameSend.Text));
                                xtw.WriteElementString("patient_date_of_birth", GALDANEXDateFormatProvider.ConvertToX12Date(tbPatientDateOfBirthSend.Text));
                                xtw.WriteElementString("receiving_provider_name", Share.FormatName(tbReceivingPhysicianLastNameSend.Text, tbReceivingPhysicianFirstNameSend.Text, string.Empty));

                                if (attachmentTextBox.Text != string.Empty)
                                {
                                    try
                                    {
                                        xtw.WriteElementString("clinical_exchange", Convert.ToBase64String(File.ReadAllBytes(attachmentTextBox.Text)));
                                    }
                                    catch (Exception ex)
                                    {
                                        throw new Exception("Error attaching file: " + ex.Message);
                                    }
                                }

                                xtw.WriteEndElement();
                            }


                            // WriteEndDocument closes any elements still open, including the root
                            // metadata element.
                            xtw.WriteEndDocument();

                            // Closing the writer flushes the buffered XML to the file before the
                            // worker later reads the folder.
                            xtw.Close();

                            metadataWriteFile.Close();

                            xtw = null;
                            metadataWriteFile = null;
                        }

                        try
                        {
                            // RunWorkerAsync throws if the worker is still busy, and the catch
                            // turns any failure here into the "currently sending" message. In that
                            // case the staged folders are left in Temp, and the confirmation and
                            // screen reset are skipped.
                            sendFilesWorker.RunWorkerAsync();
                            Share.InfoMessageBox(this, "The files are being sent. You may check the status of the sent files on the \"Transmitted Files\" tab.", Share.MessageBoxCaption(this.Name));
                            // The screen is cleared only after the worker has started. The worker
                            // reads only the disk and the stored credentials, not these form
                            // controls.
                            ResetSendFileScreen();
                        }
                        catch
                        {
                            throw new Exception("The program is currently sending files. Please wait a few minutes for the previous uploads to finish before sending more files.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error occurred.
                        Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(this.Name));
                    }
                }
                else
                {
                    // Shown when validation fails; each field in error carries its own reason as a
                    // hover tip.
                    Share.InfoMessageBox(this, "Required fields are missing or fields are incorrectly filled out." + System.Environment.NewLine + System.Environment.NewLine
                                        + "All fields in error are indicated in red. The reason for the error will be shown if you hover the mouse over the field in question.", Share.MessageBoxCaption(this.Name));
                }
            }
            else
            {
                // Sending needs at least one row in the files grid.
                Share.InfoMessageBox(this, "Please select at least one file to fill the payload of the transmission.", Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Reset the send file screen when the user clicks the Remove button.
        /// </summary>
        private void removeBtn_Click(object sender, EventArgs e)
        {
            // Remove clears the whole send screen, not just a single file row.
            ResetSendFileScreen();
        }

        /// <summary>
        /// Clear all textboxes and labels on the send file metatdata panel.
        /// </summary>
        private void ResetSendFileScreen()
        {
            try
            {
                // The grid, the metadata fields, the dialog's file name and the attachment path
                // are cleared, and then SetRecipientTypeCondition reapplies the
                // recipient-dependent state.
                filesDataGridView.Rows.Clear();
                ClearSendFileMetaDataField();
                openFileDialog.FileName = String.Empty;
                attachmentTextBox.Text = String.Empty;
                SetRecipientTypeCondition();
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Set send file screen's required fields based on recepient's type and payload standard.
        /// </summary>
        private void SetSendFileRequiredLabel()
        {
            // These three labels are always marked required. Every conditional label is unmarked
            // first, so switching standard or recipient never leaves a stale marker.
            ControlManip.ApplyRequiredLabel(ref lblTPNSend);
            ControlManip.ApplyRequiredLabel(ref lblStandardSend);
            ControlManip.ApplyRequiredLabel(ref lblTypeSend);

            ControlManip.RemoveRequiredLabel(ref lblSubscriberIDSend);
            ControlManip.RemoveRequiredLabel(ref lblPatientIDSend);
            ControlManip.RemoveRequiredLabel(ref lblDateOfServiceSend);
            ControlManip.RemoveRequiredLabel(ref lblProviderIDSend);
            ControlManip.RemoveRequiredLabel(ref lblClaimNumberSend);
            ControlManip.RemoveRequiredLabel(ref lblAttachmentControlNumberSend);
            ControlManip.RemoveRequiredLabel(ref lblPatientLastNameSend);
            ControlManip.RemoveRequiredLabel(ref lblPatientFirstNameSend);
            ControlManip.RemoveRequiredLabel(ref lblPatientDateOfBirthSend);
            ControlManip.RemoveRequiredLabel(ref lblReceivingPhysicianFirstNameSend);

            // For the X12 standard only the three base fields are required. The comparison ignores
            // case because of ToUpper.
            if(ControlManip.GetSafeSelectedValueString(ref ddlStandardSend).ToUpper() == "X12")
            {
                return;
            }

            // A payer requires claim number, attachment control number and subscriber ID; a
            // provider requires patient last name, first name and date of birth. Date of service,
            // provider ID and receiving physician stay unmarked in every case.
            if (payerRadioButton.Checked) // payer
            {
                ControlManip.ApplyRequiredLabel(ref lblClaimNumberSend);
                ControlManip.ApplyRequiredLabel(ref lblAttachmentControlNumberSend);
                ControlManip.ApplyRequiredLabel(ref lblSubscriberIDSend);
            }
            else if (providerRadioButton.Checked)
            {
                ControlManip.ApplyRequiredLabel(ref lblPatientLastNameSend);
                ControlManip.ApplyRequiredLabel(ref lblPatientFirstNameSend);
                ControlManip.ApplyRequiredLabel(ref lblPatientDateOfBirthSend);
            }
        }

        /// <summary>
        /// Fires when current selection of standard DropDownList is changed.
        /// </summary>
        private void standardComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event is ignored while the list has no selection or empty text, for example
            // while it is being filled or cleared.
            if (ddlStandardSend.SelectedIndex != -1 && ddlStandardSend.Text != string.Empty)
            {
                SetSendFileRequiredLabel();

                // Set select types and receiver types
                if (ddlStandardSend.Text == "DICOM" || ddlStandardSend.Text == "Rendered Image")
                {
                    // The version is cleared before the box is disabled, so a stale value cannot
                    // reach payload_version.
                    tbVersionSend.Text = string.Empty;
                    
                    ControlManip.DisableTextbox(ref tbVersionSend);
                }
                else
                {
                    ControlManip.EnableTextbox(ref tbVersionSend);
                }

                try
                {
                    // Refills the type list for the selected standard's value. A failure is
                    // reported, but the label and version changes made above stay in effect.
                    CommonDdlDao.Type(ref ddlTypeSend, ddlStandardSend.SelectedValue.ToString());
                }
                catch (Exception ex)
                {
                    Share.ErrorMessageBox(this, "Filling type drop down list: " + ex.Message, Share.MessageBoxCaption(this.Name));
                }
            }
        }

        /// <summary>
        /// Attach a file to the send file dialog.
        /// </summary>
        private void attachFileBtn_Click(object sender, EventArgs e)
        {
            // The dialog starts in the folder from the program setting keyed by the
            // upload-directory list's selected value.
            attachFileDialog.InitialDirectory = Share.ProgramSetting(ddlUploadDir.SelectedValue.ToString());
            attachFileDialog.ShowDialog();
        }

        /// <summary>
        /// Fills the Attachment file text box once a file has been chosen and Open is clicked.
        /// </summary>
        private void attachFileDialog_FileOk(object sender,  System.ComponentModel.CancelEventArgs e)
        {
            // Only the path is stored. The file is read at send time, so its contents at that
            // moment are what gets embedded.
            attachmentTextBox.Text = attachFileDialog.FileName;           
        }

        #region SENDFILEWORKER

        // worker to send files
        private void sendFilesWorker_DoWork(object sender,  System.ComponentModel.DoWorkEventArgs e)
        {
            // The log file sits in the application's startup folder, and each step of the upload
            // is logged to it.
            GALDANEXLogger galdanexLogger = new GALDANEXLogger(Path.Combine(Application.StartupPath, "SendFile.log"));

            // let's send the files now
            string uploadTempDir = Path.Combine(Path.Combine(Application.UserAppDataPath, Path.Combine("Data", "Upload")), "Temp");

            // The path matches the one sendButton_Click stages into.
            galdanexLogger.AddLine("uploadTempDir = " + uploadTempDir);

            // The directory is created if missing so GetDirectories does not throw. With nothing
            // staged, the loop runs zero times and the directory is deleted again at the end.
            if (!Directory.Exists(uploadTempDir))
            {
                galdanexLogger.AddLine("Directory does not exist - creating directory: " + uploadTempDir);
                Directory.CreateDirectory(uploadTempDir);
                galdanexLogger.AddLine("Directory created successfully: " + uploadTempDir);
            }

            // get all directories under temp
            string[] uploadTempSubDirs = Directory.GetDirectories(uploadTempDir);

            galdanexLogger.AddLine("Found " + uploadTempSubDirs.Length + " sub-directories of " + uploadTempDir);

            // Each subfolder holds one staged file and its .metadata file.
            foreach (string uploadTempSubDir in uploadTempSubDirs)
            {
                // The folder name is the last backslash-separated segment, and joining it back
                // onto the temp directory gives the folder's path again.
                string[] spl = uploadTempSubDir.Split('\\');
                string dirname = spl[spl.Length - 1];
                string finalSendDir = Path.Combine(uploadTempDir, dirname);

                galdanexLogger.AddLine("Sending files in " + finalSendDir);

                // A new CommunicationManager is built for each folder from _userid, _password and
                // _domain, which TransmittedFilesTab_Enter copies from Program.
                CommunicationManager.CommunicationManager commManager = new CommunicationManager.CommunicationManager(Program.BaseUrl, _userid, _password, _domain);
                commManager.ProxyServerSetting = Share.ProgramProxySettings();
                // The moves below look for each returned entry in this folder by its
                // FilenameOnDisk.
                FileList fileList = commManager.SendFiles(finalSendDir);

                galdanexLogger.AddLine("Files sent: " + fileList.Count);

                foreach (FileEntry fileEntry in fileList)
                {
                    // Each entry is classed by its message code as sent or failed.
                    galdanexLogger.AddLine("File: " + fileEntry.FilenameOnDisk + " response message code: " + fileEntry.MessageCode);

                    // move "SUCCESS" files to transferred folder
                    if (fileEntry.MessageCode != null && (fileEntry.MessageCode.ToUpper().Contains("PENDING") || fileEntry.MessageCode.ToUpper().Contains("UP")))
                    {
                        // A code counts as sent when, upper-cased, it contains PENDING or UP;
                        // "pending" therefore matches. A null code or any other code takes the
                        // bad-data branch.
                        if (!Directory.Exists(Program.Settings["TransFileDir"]))
                        {
                            galdanexLogger.AddLine("Creating directory: " + Program.Settings["TransFileDir"]);
                            Directory.CreateDirectory(Program.Settings["TransFileDir"]);
                            galdanexLogger.AddLine("Created directory successfully: " + Program.Settings["TransFileDir"]);
                        }

                        // Each copy is kept under the file's own name, in a folder of its own named
                        // as its temp file, so a resend or a second file of that name keeps its
                        // own copy; the database keeps that path for the status renames, the
                        // report view and Resend.
                        fileEntry.FileName = Path.Combine(Path.Combine(Program.Settings["TransFileDir"], fileEntry.FilenameOnDisk), Path.GetFileName(fileEntry.FileName));
                        // With FilenameOnDisk {guid} and FileName C:\in\report.txt, the copy goes
                        // to TransFileDir\{guid}\report.txt. The per-GUID folder must exist before
                        // the move, or File.Move fails.
                        Directory.CreateDirectory(Path.GetDirectoryName(fileEntry.FileName));
                        galdanexLogger.AddLine("Moving file: \"" + Path.Combine(finalSendDir, fileEntry.FilenameOnDisk) + "\" to location: \"" + fileEntry.FileName + "\".");
                        // File.Move throws when the destination already exists; the per-GUID
                        // folder keeps destinations apart.
                        File.Move(Path.Combine(finalSendDir, fileEntry.FilenameOnDisk), fileEntry.FileName);
                        galdanexLogger.AddLine("File moved successfully: " + fileEntry.FileName);
                    }
                    else // move "FAILURE" files to the exceptions directory
                    {
                        // A failed file is moved flat into BadDataDir under its GUID name. Its
                        // FileName is not changed, so the record stored below keeps the name the
                        // send returned.
                        if (!Directory.Exists(Program.Settings["BadDataDir"]))
                        {
                            galdanexLogger.AddLine("Creating directory: " + Program.Settings["BadDataDir"]);
                            Directory.CreateDirectory(Program.Settings["BadDataDir"]);
                            galdanexLogger.AddLine("Created directory successfully: " + Program.Settings["BadDataDir"]);
                        }

                        galdanexLogger.AddLine("Moving file: \"" + Path.Combine(finalSendDir, fileEntry.FilenameOnDisk) + "\" to location: \"" + Path.Combine(Program.Settings["BadDataDir"], fileEntry.FilenameOnDisk) + "\".");
                        File.Move(Path.Combine(finalSendDir, fileEntry.FilenameOnDisk), Path.Combine(Program.Settings["BadDataDir"], fileEntry.FilenameOnDisk));
                        galdanexLogger.AddLine("File moved successfully: " + Path.Combine(Program.Settings["BadDataDir"], fileEntry.FilenameOnDisk));
                    }
                }

                // remove temp directory with all files in it
                try
                {
                    // Logs how many files are still left, such as a .metadata file, before the
                    // folder is removed.
                    galdanexLogger.AddLine("Number of files in " + finalSendDir + "directory: " + Directory.GetFiles(finalSendDir).Length);
                    galdanexLogger.AddLine("Deleting directory: " + finalSendDir);
                    // Recursive delete. A failure is logged and shown but not rethrown, so the
                    // database step below still runs.
                    Directory.Delete(finalSendDir, true);
                    galdanexLogger.AddLine("Directory deleted successfully: " + finalSendDir);
                }
                catch(Exception ex)
                {
                    galdanexLogger.AddLine("Error deleting directory: " + finalSendDir + " :: " + ex.Message);
                    Share.ErrorMessageBox("Cannot delete temp directory: " + ex.Message, Share.MessageBoxCaption(this.Name));
                }

                // Insert into database and rename file
                // need to rename sent files as not and mark with correct status (need this info for the "edit" feature)
                try
                {
                    // Each entry is stored with its fields passed through DbSafeString. For sent
                    // entries, FileName now points at the moved copy.
                    foreach (FileEntry fileEntry in fileList)
                    {
                        UploadFilesDao.InsertRecord(Data.DbSafeString(fileEntry.FileName), Data.DbSafeString(fileEntry.MessageCode),
                                                    Data.DbSafeString(fileEntry.Message), Data.DbSafeString(fileEntry.TransmissionID),
                                                    Data.DbSafeString(fileEntry.ReceiverID), Data.DbSafeString(fileEntry.Exception), fileEntry.Type);
                        // Appends the status suffix to the stored path; for example, a PENDING
                        // code turns report.txt into report.txt.processing.
                        RenameFileByStatus(fileEntry.FileName, fileEntry.MessageCode);
                    }
                }
                catch (Exception ex)
                {
                    // Rethrowing ends the remaining folders and the final cleanup;
                    // RunWorkerCompleted then shows the message.
                    throw new Exception("Error saving uploaded file information in database: " + ex.Message);
                }
            }

            try
            {
                galdanexLogger.AddLine("Deleting directory: " + uploadTempDir);
                // The whole temp tree is removed at the end, including any folders left over from
                // earlier failed staging.
                Directory.Delete(uploadTempDir, true);
                galdanexLogger.AddLine("Directory deleted: " + uploadTempDir);
            }
            catch (Exception ex)
            {
                throw new Exception("Error deleting temp directory and any subdirectories: " + ex.Message);
            }
        }

        // worker completed
        private void sendFilesWorker_RunWorkerCompleted(object sender,  System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Exceptions thrown in DoWork arrive here through e.Error.
            if (e.Error != null)
            {
                Share.ErrorMessageBox("Processing upload request: " + e.Error.Message, Share.MessageBoxCaption(this.Name));
            }
        }
        #endregion SENDFILEWORKER

        #region TRANSMITTED FILES

        /// <summary>
        /// Checks to see if we've already entered the "Transmitted Files" tab for the first time.  If not, then fill the file list
        /// with the user-specific db.
        /// </summary>
        private void TransmittedFilesTab_Enter(object sender, EventArgs e)
        {
            try
            {
                // Credentials are refreshed on every entry to the tab, because both workers build
                // their CommunicationManager from these fields.
                _userid = Program.Username;
                _password = Program.Password;
                _domain = Program.Domain;

                // The list loads only on the first entry; after that, Refresh and Remove reload
                // it.
                if (!TransmittedFilesEntered)
                {
                    FillFileList();
                    TransmittedFilesEntered = true;
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(this.Name));
            }
            // Without the PPMEFile privilege, the four buttons are disabled, even when loading the
            // list failed.
            if(!Program.Privileges.PPMEFile)
            {
                this.btnRemoveSelectedTF.Enabled = false;
                this.btnSelectAll.Enabled = false;
                this.refreshBtn.Enabled = false;
                this.resendBtn.Enabled = false;
            }
        }

        /// <summary>
        /// Used to fill the list of files sent.  The database now holds the user's sent file information.
        /// </summary>
        private void FillFileList()
        {
            try
            {
                // cancel the transmitted files update thread if running, and let it stop before
                // the rows it reads are rebuilt and it is started again
                if (transmittedFilesWorker.IsBusy) transmittedFilesWorker.CancelAsync();
                // DoEvents lets the worker's posted completion run on this thread; otherwise
                // IsBusy would stay true and the loop would never end. The wait runs before the
                // rows the worker reads are rebuilt.
                while (transmittedFilesWorker.IsBusy)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(20);
                }

                // setup the display
                SetupDgvSentFile();

                // pull the information from the database here                                                                       
                System.Data.Common.DbDataReader dataReader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, TransmissionID, FileName, DateUploaded, ReceiverID, MessageCode, Message, Viewed, Type FROM UploadedFiles ORDER BY DateUploaded DESC;");                
                // One grid row is added per record, in the order the query returns them.
                while (dataReader.Read())
                {
                    DateTime dt;
                    
                    // this may be one of two formats, attempt to load second on failure of first.
                    try
                    {
                        // The stored date is first read with the exact yyyyMMddHHmmss format, and
                        // on failure with DateTime.Parse. If both fail, the exception ends the
                        // whole load and is shown by the outer catch.
                        dt = GALDANEXDateFormatProvider.ToDateTime("yyyyMMddHHmmss", Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_DATEUPLOADED]));
                    }
                    catch (Exception )
                    {
                        dt = DateTime.Parse(Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_DATEUPLOADED]));
                    }

                    // A row with a message code shows "code: message". A row with no code shows
                    // "Retrieving...", which marks it for polling by the status worker, along with
                    // statuses that start with PENDING.
                    if (Data.SafeDbString(dataReader["MessageCode"]) != string.Empty)
                    {
                        // The file name column shows only the name. The hidden file-path column
                        // keeps the full stored path, which Resend and the status renames use.
                        AddRowDgvSentFile(Data.SafeDbString(dataReader["PK_ID"]),
                                          Data.SafeDbString(dataReader["TransmissionID"]),
                                          false,
                                          Path.GetFileName(Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_FILENAME])),
                                          dt,
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_TYPE]),
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_RECEIVERID]),
                                          Data.SafeDbString(dataReader["MessageCode"]) + ": " + Data.SafeDbString(dataReader["Message"]),
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_FILENAME]),
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_VIEWED]));
                    }
                    else
                    {
                        AddRowDgvSentFile(Data.SafeDbString(dataReader["PK_ID"]),
                                          Data.SafeDbString(dataReader["TransmissionID"]),
                                          false,
                                          Path.GetFileName(Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_FILENAME])),
                                          dt,
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_TYPE]),
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_RECEIVERID]),
                                          "Retrieving...",
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_FILENAME]),
                                          Data.SafeDbString(dataReader[DATAGRID_SENDFILE_COLUMN_VIEWED]));
                    }

                    // Rows are appended, so the row just added is the last one; rows whose viewed
                    // value is "1" are drawn in VIEWED_COLOR.
                    int newlyAddedRow = sentFilesDGV.RowCount - 1;
                    if (sentFilesDGV.Rows[newlyAddedRow].Cells[DATAGRID_SENDFILE_COLUMN_VIEWED].Value.ToString() == "1")
                    {
                        sentFilesDGV.Rows[newlyAddedRow].DefaultCellStyle.ForeColor = VIEWED_COLOR;
                    }
                }
                dataReader.Close();

                // fire off the thread to check statuses
                try
                {
                    // The status worker starts only after every row is loaded, since it walks the
                    // grid. The wait loop above has already let any earlier run finish.
                    transmittedFilesWorker.RunWorkerAsync();
                }
                catch(InvalidOperationException ioe)
                {
                    throw ioe;
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, "Failed to fill file list: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Removes all columns and rows and then readds columns.
        /// </summary>
        private void SetupDgvSentFile()
        {
            // Columns are rebuilt on each load. Rows.Add fills cells by position, so this column
            // order must match the argument order in AddRowDgvSentFile.
            sentFilesDGV.Rows.Clear();
            sentFilesDGV.Columns.Clear();
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_ROWID, "RowID");
            sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_ROWID].Visible = false;  
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_TRANSMISSIONID, "TransmissionID");
            sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_TRANSMISSIONID].Visible = false;
            DataGridViewCheckBoxColumn dgvcbc = new DataGridViewCheckBoxColumn();
            dgvcbc.Name = DATAGRID_SENDFILE_COLUMN_MARK;
            dgvcbc.HeaderText = DATAGRID_SENDFILE_COLUMN_MARK;
            sentFilesDGV.Columns.Add(dgvcbc);
            // The checkbox column is kept narrow at width 10.
            sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_MARK].Width = 10;
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_FILENAME, "File Name");
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_DATEUPLOADED, "Date Sent");
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_TYPE, DATAGRID_SENDFILE_COLUMN_TYPE);
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_RECEIVERID, "Sent To");
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_STATUS, DATAGRID_SENDFILE_COLUMN_STATUS);
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_FILEPATH, DATAGRID_SENDFILE_COLUMN_FILEPATH);
            sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_FILEPATH].Visible = false;
            sentFilesDGV.Columns.Add(DATAGRID_SENDFILE_COLUMN_VIEWED, DATAGRID_SENDFILE_COLUMN_VIEWED);
            sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_VIEWED].Visible = false;
        }

        /// <summary>
        /// Adds a row to the sentFilesDGV DataGridView.
        /// </summary>
        private void AddRowDgvSentFile(string rowId, string transmissionID, bool marked, string filename, DateTime dateSent, string type, string sendTo, string status, string filePath, string viewed)
        {
            // Values go in positionally: row id, transmission id, mark, name, date, type,
            // receiver, status, path, viewed.
            sentFilesDGV.Rows.Add(rowId, transmissionID, marked, filename, dateSent, type, sendTo, status, filePath, viewed);
        }

        /// <summary>
        /// Re-sends the selected file.
        /// </summary>
        private void resendBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // set up the file to resend
                if (sentFilesDGV.SelectedRows.Count == 1)
                {
                    // Resend replaces the send grid with a single File Name column holding only
                    // the located file.
                    filesDataGridView.Rows.Clear();
                    filesDataGridView.Columns.Clear();
                    filesDataGridView.Columns.Add("filename", "File Name");
                    // The stored path may now carry a status suffix; TransmittedFileByStatus finds
                    // the file as it exists on disk.
                    string filePath = TransmittedFileByStatus(sentFilesDGV.SelectedCells[sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_FILEPATH].Index].Value.ToString());
                    if (File.Exists(filePath))
                    {
                        filesDataGridView.Rows.Add(filePath);
                    }
                    else
                    {
                        // On Yes, the open-file dialog is shown and the send tab brought up; on
                        // No, nothing is added to the grid.
                        switch (System.Windows.Forms.MessageBox.Show("File does not exist at specified location. Either the file was deleted or moved from its original location. Would you like to try to locate the file?", "File Not Found", MessageBoxButtons.YesNo))
                        {
                            case DialogResult.Yes:
                                {
                                    openFileDialog.ShowDialog();
                                    SendFilesTab.Show();
                                    break;
                                }
                        }
                    }

                    // The receiver is copied into the address box in both cases; no other metadata
                    // field is copied from the old row.
                    tbAddressSend.Text = sentFilesDGV.SelectedCells[sentFilesDGV.Columns[DATAGRID_SENDFILE_COLUMN_RECEIVERID].Index].Value.ToString();
                }
                else
                {
                    Share.InfoMessageBox(this, "Please select a file to re-send.", Share.MessageBoxCaption(this.Name));
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Refreshes the transmitted file list when clicked.
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            try
            {
                FillFileList();
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        /// <summary>
        /// Removes selected rows from the transmitted files list.
        /// </summary>
        private void btnRemoveSelectedTF_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion only proceeds after a Yes to the confirmation.
                if (MessageBox.Show(this, "Are you sure you wish to clear the row(s) from your transmitted file history (this action is irreversible)?",
                    Share.MessageBoxCaption(this.Name) + "/TransmittedFiles/Confirm Remove", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    foreach (DataGridViewRow row in sentFilesDGV.Rows)
                    {
                        // Rows whose checkbox reads "true" (ignoring case) are deleted. Rows are
                        // loaded with the mark set to false, so the value is present for every
                        // loaded row.
                        if (row.Cells[DATAGRID_SENDFILE_COLUMN_MARK].Value.ToString().ToLower() == "true")
                        {
                            // The row id passes through Convert.ToInt64, so only a number is
                            // placed into the SQL text.
                            Data.ExecuteNonQuery(Data.DataSource.User, String.Format("DELETE FROM UploadedFiles WHERE pk_ID = {0}", Convert.ToInt64(row.Cells[DATAGRID_SENDFILE_COLUMN_ROWID].Value)));
                        }
                    }

                    // The list is reloaded after the deletes. Only the history records are
                    // removed; files on disk are left untouched.
                    FillFileList();
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, "Failed to remove selected row(s) from database: " + ex.Message, Share.MessageBoxCaption(this.Name));
            }
        }

        private void btnRemoveAllTF_Click(object sender, EventArgs e)
        {
        }

        private void transmittedFilesWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread, using one CommunicationManager for every row polled in this
            // pass.
            CommunicationManager.CommunicationManager commManager = new CommunicationManager.CommunicationManager(Program.BaseUrl, _userid, _password, _domain);
            commManager.ProxyServerSetting = Share.ProgramProxySettings();

            // Cancellation is checked before each row, so FillFileList's wait ends after at most
            // one status call already in progress.
            for (int rowNum = 0; rowNum < sentFilesDGV.Rows.Count; rowNum++)
            {
                if (transmittedFilesWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // Only rows showing "Retrieving..." or a status starting with PENDING are polled.
                // "PENDING: queued" is polled; "UP: done" is skipped.
                if (sentFilesDGV.Rows[rowNum].Cells[DATAGRID_SENDFILE_COLUMN_STATUS].Value.ToString() == "Retrieving..." || sentFilesDGV.Rows[rowNum].Cells[DATAGRID_SENDFILE_COLUMN_STATUS].Value.ToString().ToUpper().StartsWith("PENDING"))
                {
                    string status = commManager.CheckStatus(sentFilesDGV.Rows[rowNum].Cells[DATAGRID_SENDFILE_COLUMN_TRANSMISSIONID].Value.ToString());
                    // The row index and status are joined with ^, so ProgressChanged can split
                    // them and set the cell on the UI thread. The database status and the file
                    // suffix are then updated for the same row.
                    transmittedFilesWorker.ReportProgress(0, rowNum.ToString() + "^" + status);

                    // update status
                    UploadFilesDao.UpdateStatus(Convert.ToInt32(sentFilesDGV.Rows[rowNum].Cells[DATAGRID_SENDFILE_COLUMN_ROWID].Value.ToString()), status);

                    // update filename
                    RenameFileByStatus(sentFilesDGV.Rows[rowNum].Cells[DATAGRID_SENDFILE_COLUMN_FILEPATH].Value.ToString(), status);
                }
            }

            commManager = null;
        }

        /// <summary>
        /// Appends to the end of the original filename the status of that file.
        /// </summary>
        private void RenameFileByStatus(string filename, string statusCode)
        {
            try
            {
                // The stored path may already have .processing added; for example, if report.txt
                // is missing, report.txt.processing is tried.
                if (!File.Exists(filename))
                {
                    filename += ".processing";
                }

                // If neither name exists, nothing is renamed.
                if (File.Exists(filename))
                {
                    // UP removes .processing and adds .done (report.txt.processing becomes
                    // report.txt.done). PENDING or an empty code adds .processing once. Any other
                    // code removes .processing and adds .err.
                    switch (statusCode.Trim().ToUpper())
                    {
                        case "UP":
                            File.Move(filename, filename.Replace(".processing", "") + ".done");
                            break;
                        case "PENDING":
                        case "":
                            // .processing is added only when the name does not already end with
                            // the processing extension, so repeated pending polls never stack
                            // suffixes.
                            if (!filename.ToUpper().EndsWith(TRANSMITTED_FILE_EXTENSION_PROCESSING.ToUpper()))
                            {
                                File.Move(filename, filename + ".processing");
                            }
                            break;
                        default:
                            File.Move(filename, filename.Replace(".processing", "") + ".err");
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows with the filename and status added, so the caller's message shows which
                // file failed.
                throw new Exception("RenameFileByStatus Error - Filename: " + filename + " Status: " + statusCode + " - " + ex.Message);
            }
        }

        /// <summary>
        /// The transmitted file as it is on disk: its plain name, else the name RenameFileByStatus
        /// gave it (.done, .processing or .err added).
        /// </summary>
        private static string TransmittedFileByStatus(string filename)
        {
            // The plain name is tried first, then the done, processing and error suffixes; the
            // first one that exists wins. If none exists, the plain path is returned, and Resend's
            // File.Exists check then offers to locate the file.
            foreach (string extension in new string[] { string.Empty, "." + TRANSMITTED_FILE_EXTENSION_DONE, "." + TRANSMITTED_FILE_EXTENSION_PROCESSING, "." + TRANSMITTED_FILE_EXTENSION_ERROR })
            {
                if (File.Exists(filename + extension))
                {
                    return filename + extension;
                }
            }
            return filename;
        }

        private void transmittedFilesWorker_ProgressChanged(object sender,  System.ComponentModel.ProgressChangedEventArgs e)
        {
            try
            {
                // UserState has the form "row^status", for example "3^UP". Only the text between
                // the first and second ^ is shown.
                string[] split = ((string)e.UserState).Split('^');
                sentFilesDGV.Rows[Convert.ToInt32(split[0])].Cells[DATAGRID_SENDFILE_COLUMN_STATUS].Value = split[1];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void transmittedFilesWorker_RunWorkerCompleted(object sender,  System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Worker errors are shown here. A cancelled run leaves e.Error null and shows nothing.
            if (e.Error != null)
            {
                Share.ErrorMessageBox(this, e.Error.Message, Share.MessageBoxCaption(this.Name));
            }
        }
        #endregion

        private void ddlAlias_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The alias list's selected value is copied into the address box, which becomes
            // receiver_id in the metadata.
            tbAddressSend.Text = ddlAliasSend.SelectedValue.ToString();
        }
    }
}
