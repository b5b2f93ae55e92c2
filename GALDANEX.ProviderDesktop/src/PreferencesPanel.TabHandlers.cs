/*
 * Event handlers and helpers for the preferences panel's tabs. Each tab's Enter handler loads its
 * data once per selection: EnteredAgain guards it, and ConfigurationTabs_Deselecting resets it.
 * General and Directories edits only enable Save, by comparing values with the stored settings.
 * The files map and usage grid change in-memory objects that are stored later. Submitter,
 * Provider, Payer, Address Book and Patient List read and write their tables at once through their
 * DAOs. The address book keeps its own adding and editing flags, which lock its grid and buttons
 * until Save or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The handlers the designer part wires and the helpers the other parts call: change tracking
    /// of the General and Directories sub-tabs, the files map, the usage grid, and the Submitter,
    /// Provider, Payer, Address Book and Patient List tabs.
    /// </summary>
    public partial class PreferencesPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        /// <summary>
        /// Stored with each contact as its type; together with _entityID it ties the contacts to
        /// the submitter.
        /// </summary>
        private const int CONTACT_TYPE_SUBMITTER = 1;
        /// <summary>
        /// Cells are looked up by these names, so they must match the columns RefreshContacts
        /// creates.
        /// </summary>
        private const string CONTACT_COLUMN_ID = "ContactID";
        private const string CONTACT_COLUMN_NAME = "ContactName";
        private const string CONTACT_COLUMN_SAVE = "ContactSave";
        /// <summary>
        /// Compared with a lower-cased TransEnvironment, so stored values in any case are
        /// recognised.
        /// </summary>
        private const string USAGE_PRODUCTION = "production";
        private const string USAGE_TEST = "test";

        /// <summary>The details a contact row shows, one column each; the name is the X12 qualifier stored in ValueType.</summary>
        private static readonly ContactDetailType[] CONTACT_DETAIL_TYPES = new ContactDetailType[] {
            new ContactDetailType(1, "TE"), new ContactDetailType(2, "FX"), new ContactDetailType(3, "EM") };
        /// <summary>
        /// Parallel to CONTACT_DETAIL_TYPES: header i labels the column of type i, so both arrays
        /// must keep the same length and order.
        /// </summary>
        private static readonly string[] CONTACT_DETAIL_HEADERS = new string[] { "Telephone", "Fax", "Email" };

        /// <summary>
        /// The tab whose Enter was last handled. It is null after a deselect, so the next Enter of
        /// any tab counts as a first entry.
        /// </summary>
        private TabPage _enteredTab;
        /// <summary>
        /// The address book as last read. The filter and List All work on this copy without reading
        /// the book again.
        /// </summary>
        private AddressBook _addressBook = new AddressBook();
        /// <summary>
        /// At most one of these two flags is true. While either is set, selection changes no longer
        /// refresh the details, and entering the tab does not reload it.
        /// </summary>
        private bool _addressBookAdding = false;
        private bool _addressBookEditing = false;

        #region Privileges and tab headers
        /// <summary>Each maintenance tab is usable only with its privilege.</summary>
        private void ApplyPrivileges()
        {
            // DrawTabHeader reads page.Enabled, so a tab disabled here also gets a grey header.
            GeneralTab.Enabled = Program.Privileges.GeneralMaintenance;
            SubmitterTab.Enabled = Program.Privileges.SubmitterMaintenance;
            ProviderTab.Enabled = Program.Privileges.ProviderMaintenance;
            PayerTab.Enabled = Program.Privileges.PayerMaintenance;
            AddressBookTab.Enabled = Program.Privileges.AddressBook;
            PDRTab.Enabled = Program.Privileges.PatientDemographicRespository;
        }

        private void ConfigurationTabs_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Both tab controls use the same drawing, so their headers look alike.
            DrawTabHeader(ConfigurationTabs, e);
        }

        private void tcGenMaint_DrawItem(object sender, DrawItemEventArgs e)
        {
            DrawTabHeader(tcGenMaint, e);
        }

        /// <summary>The header text centred, bold on the selected tab and grey on a tab without its privilege.</summary>
        private static void DrawTabHeader(TabControl tabs, DrawItemEventArgs e)
        {
            // The background is filled first so the default header drawing is covered. The bold or
            // regular font is a new copy and is disposed after the text is drawn.
            TabPage page = tabs.TabPages[e.Index];
            e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
            using (Font font = new Font(e.Font, e.Index == tabs.SelectedIndex ? FontStyle.Bold : FontStyle.Regular))
            {
                TextRenderer.DrawText(e.Graphics, page.Text, font, e.Bounds, page.Enabled ? Color.Maroon : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        /// <summary>
        /// Mono raises a tab's Enter again on clicks inside it; a tab loads once each time it is
        /// chosen, so that what is being typed in it stays.
        /// </summary>
        private bool EnteredAgain(TabPage tab)
        {
            // Entering SubmitterTab twice in a row returns false and then true. After
            // ConfigurationTabs_Deselecting clears the field, the next entry returns false again.
            bool again = _enteredTab == tab;
            _enteredTab = tab;
            return again;
        }

        private void ConfigurationTabs_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // Clearing the remembered tab makes the next Enter a first entry, even when the same
            // tab is chosen again.
            _enteredTab = null;
        }

        /// <summary>Leaving the panel with changes not applied offers to apply them.</summary>
        private void ConfigurationTabs_Leave(object sender, EventArgs e)
        {
            // An enabled Save stands for pending changes here. Answering No leaves them pending
            // and Save enabled.
            if (saveButton.Enabled && MessageBox.Show(this, "Apply the changes made to the preferences?", Share.MessageBoxCaption("Preferences"),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                saveButton.PerformClick();
            }
        }
        #endregion

        #region General and Directories: change tracking
        /// <summary>
        /// Changes are never counted: once enabled, Save stays enabled even if a value is set back
        /// to the stored one.
        /// </summary>
        private void ActivateSaveButton()
        {
            saveButton.Enabled = true;
        }

        /// <summary>A button that can be clicked shows its text in blue, else in grey.</summary>
        private void saveButton_EnabledChanged(object sender, EventArgs e)
        {
            saveButton.ForeColor = saveButton.Enabled ? Color.Blue : SystemColors.GrayText;
        }

        /// <summary>Enables Save when the loaded preferences are in place and the value differs from the stored setting.</summary>
        private void ActivateSaveButtonOnChange(string value, string setting)
        {
            // prefsLoaded keeps these handlers from enabling Save while the stored values are
            // being put into the controls. The comparison ignores case, so changing "C:\Data" to
            // "c:\data" does not count as a change.
            if (prefsLoaded && value.ToLower() != Share.ProgramSetting(setting).ToLower())
            {
                ActivateSaveButton();
            }
        }

        private void ddlDateFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(ControlManip.GetSafeSelectedValueString(ref ddlDateFormat), "DateFormat");
        }

        private void ddlTelephoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(ControlManip.GetSafeSelectedValueString(ref ddlTelephoneFormat), "TelephoneFormat");
        }

        private void ddlDefaultState_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(ControlManip.GetSafeSelectedValueString(ref ddlDefaultState), "DefaultState");
        }

        private void ddlRedirectPayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Trimmed before comparing, unlike the other drop-downs, so padding in the selected
            // value does not count as a change.
            ActivateSaveButtonOnChange(ControlManip.GetSafeSelectedValueString(ref ddlRedirectPayer).Trim(), "RedirectPayer");
        }

        private void ddlGeneralEligServiceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(ControlManip.GetSafeSelectedValueString(ref ddlGeneralEligServiceType), "EligServiceTypeCode");
        }

        private void cbUsePdr_CheckedChanged(object sender, EventArgs e)
        {
            // Checked.ToString() gives "True" or "False", and the lower-case comparison matches a
            // stored "true" or "false".
            ActivateSaveButtonOnChange(cbUsePdr.Checked.ToString(), "UsePdr");
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(cbChangeUsageInd.Checked.ToString(), "ChangeUsageInd");
        }

        private void newFileCheckMinutes_ValueChanged(object sender, EventArgs e)
        {
            // The box's text is compared as a string, so a typed value that differs only in
            // formatting from the stored frequency still counts as a change.
            ActivateSaveButtonOnChange(newFileCheckMinutes.Text, "DownloadFrequency");
        }

        private void cbDirectoriesAutoDownload_CheckedChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(cbDirectoriesAutoDownload.Checked.ToString(), "AutoDown");
        }

        private void DownloadDirectory_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(DownloadDirectory.Text, "DownloadDirectory");
        }

        private void tbCobReportsDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbCobReportsDir.Text, "CobReportsDir");
        }

        private void tbTransReportsDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbTransReportsDir.Text, "TransReportsDir");
        }

        private void tbBadDataDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbBadDataDir.Text, "BadDataDir");
        }

        private void tbTransFilesDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbTransFilesDir.Text, "TransFileDir");
        }

        private void tbClinicalDownloadDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbClinicalDownloadDir.Text, "ClinicalDownloadDir");
        }

        private void tbClinicalHL7UploadDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbClinicalHL7UploadDir.Text, "ClinicalHL7UploadDir");
        }

        private void tbClinicalRenderedImagesUploadDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbClinicalRenderedImagesUploadDir.Text, "ClinicalImagesDir");
        }

        private void tbClinicalDICOMImagesUploadDir_TextChanged(object sender, EventArgs e)
        {
            ActivateSaveButtonOnChange(tbClinicalDICOMImagesUploadDir.Text, "ClinicalDICOMDir");
        }

        /// <summary>A folder box keeps its path without surrounding blanks.</summary>
        private void TrimFolderBox(object sender)
        {
            // Runs on Leave. When trimming changes the text, TextChanged fires again, so the
            // change check sees the trimmed path.
            TextBox box = (TextBox)sender;
            box.Text = box.Text.Trim();
        }

        private void DownloadDirectory_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbCobReportsDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbTransReportsDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbBadDataDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbTransFilesDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbClinicalDownloadDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbClinicalHL7UploadDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbClinicalPDFUploadDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        private void tbClinicalTIFUploadDir_Leave(object sender, EventArgs e) { TrimFolderBox(sender); }
        #endregion

        #region Directories: browse buttons
        /// <summary>As btnDownloadDirBrowse_Click: the dialog opens at the box's path and a chosen folder replaces it.</summary>
        private void BrowseFolder(FolderBrowserDialog dialog, TextBox box)
        {
            // Any exception from the dialog is shown as a message instead of being thrown. The
            // dialog result is not checked, but after Cancel SelectedPath still holds the box's
            // own path, so the text is written back unchanged.
            try
            {
                dialog.SelectedPath = box.Text;
                dialog.ShowDialog();
                if (dialog.SelectedPath != String.Empty)
                {
                    box.Text = dialog.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        private void btnCobReportsDirBrowse_Click(object sender, EventArgs e) { BrowseFolder(fbdCobReportsDir, tbCobReportsDir); }
        private void btnTransReportsDir_Click(object sender, EventArgs e) { BrowseFolder(fbdTransReportsDir, tbTransReportsDir); }
        private void btnBadDataDirBrowse_Click(object sender, EventArgs e) { BrowseFolder(fbdBadDataDir, tbBadDataDir); }
        private void btnTransFilesDirBrowse_Click(object sender, EventArgs e) { BrowseFolder(fbdTransFilesDir, tbTransFilesDir); }
        /// <summary>
        /// The clinical folders share UDfolderBrowserDialog. Each call first sets its SelectedPath
        /// from its own box, so no path carries over from another folder.
        /// </summary>
        private void btnClincialDownloadDir_Click(object sender, EventArgs e) { BrowseFolder(UDfolderBrowserDialog, tbClinicalDownloadDir); }
        private void btnClincialHL7FileUploadDir_Click(object sender, EventArgs e) { BrowseFolder(UDfolderBrowserDialog, tbClinicalHL7UploadDir); }
        private void btnClincialPDFFileUploadDir_Click(object sender, EventArgs e) { BrowseFolder(UDfolderBrowserDialog, tbClinicalRenderedImagesUploadDir); }
        private void btnClincialTIFFileUploadDir_Click(object sender, EventArgs e) { BrowseFolder(UDfolderBrowserDialog, tbClinicalDICOMImagesUploadDir); }
        #endregion

        #region Testing: global usage
        /// <summary>A click on a row's Test/Production cell switches the transaction between test and production.</summary>
        private void dgvGlobalUsage_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, which has no Usage behind it.
            if (e.RowIndex >= 0 && dgvGlobalUsage.Columns[e.ColumnIndex] == transEnvironmentDataGridViewTextBoxColumn)
            {
                // The row index is used directly as the index into the bound List<Usage>.
                Usage usage = ((List<Usage>)dgvGlobalUsage.DataSource)[e.RowIndex];
                // Any value other than "production" (in any case) becomes "production". So "Test"
                // or an empty value flips to production, and "Production" flips to "test".
                usage.TransEnvironment = usage.TransEnvironment.ToLower() == USAGE_PRODUCTION ? USAGE_TEST : USAGE_PRODUCTION;
                // Only the bound object changed, so the row is repainted to show the new value.
                dgvGlobalUsage.InvalidateRow(e.RowIndex);
                ActivateSaveButton();
            }
        }

        /// <summary>Stores the test/production setting of every transaction in the grid.</summary>
        private void CommitUsageChanges()
        {
            // "as" gives null when no List<Usage> is bound, and then nothing is saved. Otherwise
            // every row is saved, whether changed or not.
            List<Usage> usages = dgvGlobalUsage.DataSource as List<Usage>;
            if (usages != null)
            {
                foreach (Usage usage in usages)
                {
                    UsageDao.Save(usage);
                }
            }
        }
        #endregion

        #region Files: source directories, extensions and file types
        /// <summary>
        /// Reads the files map from the user database again (pending changes are dropped) and shows
        /// it: the directories, the file types, and the extensions of the chosen directory.
        /// </summary>
        private void LoadAllFilesGenMaint()
        {
            try
            {
                _virtualTable.LoadAllDirectories();
                List<FilesType> types = new List<FilesType>();
                // The file types are read sorted by name and become the list box's data.
                // AddDirectory and btnAddExtension_Click take their types from this list.
                DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID, Type FROM FilesTypes ORDER BY Type;");
                try
                {
                    while (reader.Read())
                    {
                        types.Add(new FilesType(Data.SafeDbInt(reader["pk_ID"]), Data.SafeDbString(reader["Type"])));
                    }
                }
                finally
                {
                    reader.Close();
                }
                lbFileTypes.DataSource = types;
                lbFileTypes.DisplayMember = "Type";
                lbFileTypes.ValueMember = "pk_id";
                // Passing null selects the first directory, and the extension list is refreshed
                // along with it.
                ShowDirectories(null);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading the files map: " + ex.Message);
            }
        }

        /// <summary>Lists the directories of the files map and selects the given one (else the first).</summary>
        private void ShowDirectories(FilesDirectory selected)
        {
            // Unbinding first and then binding a fresh copy of Directories makes the combo show
            // directories added or removed since the last bind.
            ddlDirectories.DataSource = null;
            ddlDirectories.DataSource = new List<FilesDirectory>(_virtualTable.Directories);
            ddlDirectories.DisplayMember = "Directory";
            ddlDirectories.ValueMember = "pk_id";
            if (selected != null)
            {
                // Selection is by reference, so the object must come from
                // _virtualTable.Directories. An object not in the list leaves the first entry
                // selected.
                ddlDirectories.SelectedItem = selected;
            }
            // Called directly so the extensions are refreshed even when the selected index did not
            // change.
            ddlDirectories_SelectedIndexChanged(ddlDirectories, EventArgs.Empty);
        }

        /// <summary>
        /// Puts a directory in the files map unless it is there already. With a file type, the
        /// directory's files ("*") are mapped to that type (the clinical upload folders hold files
        /// already wrapped for sending).
        /// </summary>
        private void AddDirectory(string directory, string fileType)
        {
            // An empty path adds nothing. Callers pass String.Empty as fileType to add a directory
            // without any mapping.
            if (directory == String.Empty)
            {
                return;
            }
            FilesDirectory item = null;
            // Paths are compared exactly, including case and trailing separators, so "C:\In" and
            // "c:\in" become two entries.
            foreach (FilesDirectory known in _virtualTable.Directories)
            {
                if (known.Directory == directory)
                {
                    item = known;
                }
            }
            if (item == null)
            {
                // The post-decrement gives this directory the counter's current value and lowers
                // the counter for the next new item, so unsaved items never share a key.
                item = new FilesDirectory(directory, newDirectoriesId--);
                _virtualTable.Directories.Add(item);
            }
            // A "*" extension is added only when the directory has none yet, so repeated calls do
            // not add a second one. The type is looked up by name in the loaded type list; when no
            // type has that name, nothing is added.
            if (fileType != String.Empty && item.Extensions.Find(x => x.Extension == "*") == null)
            {
                foreach (FilesType type in (List<FilesType>)lbFileTypes.DataSource)
                {
                    if (type.Type == fileType)
                    {
                        // New extensions take the same decreasing keys as new directories, so each is unique.
                        item.Extensions.Add(new FilesExtension(newDirectoriesId--, "*", item.pk_id, type));
                    }
                }
            }
        }

        private FilesDirectory SelectedDirectory()
        {
            // "as" gives null when nothing is chosen, and callers treat that as no directory.
            return ddlDirectories.SelectedItem as FilesDirectory;
        }

        private FilesExtension SelectedExtension()
        {
            return lbExtensions.SelectedItem as FilesExtension;
        }

        private void tpFilesGenMaint_Enter(object sender, EventArgs e)
        {
            // Rebinds on every entry, and keeps the current directory chosen when it is still in
            // the map.
            ShowDirectories(SelectedDirectory());
        }

        private void ddlDirectories_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilesDirectory directory = SelectedDirectory();
            // The list is unbound before rebinding, and it stays empty when no directory is
            // chosen.
            lbExtensions.DataSource = null;
            if (directory != null)
            {
                lbExtensions.DataSource = new List<FilesExtension>(directory.Extensions);
                lbExtensions.DisplayMember = "Extension";
                lbExtensions.ValueMember = "pk_id";
            }
            btnRemoveDirectory.Enabled = directory != null;
            // Disabling the new-extension box also clears its text through
            // tbExtensionNew_EnabledChanged.
            tbExtensionNew.Enabled = directory != null;
            // Called directly so the Remove button and the type selection follow the new extension
            // list.
            lbExtensions_SelectedIndexChanged(lbExtensions, EventArgs.Empty);
        }

        /// <summary>The file type of the chosen extension is selected in the types list.</summary>
        private void lbExtensions_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilesExtension extension = SelectedExtension();
            btnRemoveExtension.Enabled = extension != null;
            // Selecting the type raises lbFileTypes_SelectedIndexChanged. That handler finds the
            // same pk_id and changes nothing, so Save is not enabled by this selection.
            if (extension != null && extension.fk_type != null)
            {
                lbFileTypes.SelectedValue = extension.fk_type.pk_id;
            }
        }

        /// <summary>Choosing another type for the chosen extension maps it to that type.</summary>
        private void lbFileTypes_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilesExtension extension = SelectedExtension();
            FilesType type = lbFileTypes.SelectedItem as FilesType;
            // Only a real change of type, compared by pk_id, marks the panel as changed. An
            // extension without a type takes the chosen one and also counts as a change.
            if (extension != null && type != null && (extension.fk_type == null || extension.fk_type.pk_id != type.pk_id))
            {
                extension.fk_type = type;
                ActivateSaveButton();
            }
        }

        private void btnAddNewDirectory_Click(object sender, EventArgs e)
        {
            // Cleared before showing, so a cancelled or empty choice fails the check below and
            // adds nothing.
            fbdDirectoryFilesGenMaint.SelectedPath = String.Empty;
            if (fbdDirectoryFilesGenMaint.ShowDialog() == DialogResult.OK && fbdDirectoryFilesGenMaint.SelectedPath != String.Empty)
            {
                AddDirectory(fbdDirectoryFilesGenMaint.SelectedPath, String.Empty);
                // The directory is found again by path, whether it was just added or was already
                // in the map, so the combo selects it.
                ShowDirectories(_virtualTable.Directories.Find(x => x.Directory == fbdDirectoryFilesGenMaint.SelectedPath));
                ActivateSaveButton();
            }
        }

        private void btnRemoveDirectory_Click(object sender, EventArgs e)
        {
            FilesDirectory directory = SelectedDirectory();
            if (directory != null)
            {
                // Only the in-memory map changes here; ActivateSaveButton marks the change as
                // pending.
                _virtualTable.Directories.Remove(directory);
                ShowDirectories(null);
                ActivateSaveButton();
            }
        }

        private void tbExtensionNew_TextChanged(object sender, EventArgs e)
        {
            // Add needs an enabled box with non-blank text, so a box holding only spaces keeps Add
            // disabled.
            btnAddExtension.Enabled = tbExtensionNew.Enabled && tbExtensionNew.Text.Trim() != String.Empty;
        }

        /// <summary>Without a directory no extension can be typed.</summary>
        private void tbExtensionNew_EnabledChanged(object sender, EventArgs e)
        {
            if (!tbExtensionNew.Enabled)
            {
                tbExtensionNew.Text = String.Empty;
            }
            // Re-evaluated so the Add button follows the box's enabled state as well as its text.
            tbExtensionNew_TextChanged(sender, e);
        }

        /// <summary>Adds the typed extension to the chosen directory, mapped to the chosen file type.</summary>
        private void btnAddExtension_Click(object sender, EventArgs e)
        {
            FilesDirectory directory = SelectedDirectory();
            FilesType type = lbFileTypes.SelectedItem as FilesType;
            string text = tbExtensionNew.Text.Trim();
            // Without a directory or text the click does nothing. A missing file type gives a
            // message instead.
            if (directory == null || text == String.Empty)
            {
                return;
            }
            if (type == null)
            {
                MessageBox.Show("Please choose the file type of the extension.");
                return;
            }
            // The duplicate check ignores case. With ".txt" present, typing ".TXT" adds nothing
            // but still clears the box.
            if (directory.Extensions.Find(x => x.Extension.ToLower() == text.ToLower()) == null)
            {
                // Uses the same decreasing counter as new directories, so this temporary key
                // differs from every other unsaved item.
                directory.Extensions.Add(new FilesExtension(newDirectoriesId--, text, directory.pk_id, type));
                ActivateSaveButton();
            }
            tbExtensionNew.Text = String.Empty;
            // The list box is bound to a copy of Extensions, so it must be rebound to show the new
            // extension.
            ddlDirectories_SelectedIndexChanged(ddlDirectories, EventArgs.Empty);
        }

        private void btnRemoveExtension_Click(object sender, EventArgs e)
        {
            FilesDirectory directory = SelectedDirectory();
            FilesExtension extension = SelectedExtension();
            if (directory != null && extension != null)
            {
                // Removal is by key, which also works for the negative temporary key of an unsaved
                // extension.
                directory.RemoveExtensionById(extension.pk_id);
                ddlDirectories_SelectedIndexChanged(ddlDirectories, EventArgs.Empty);
                ActivateSaveButton();
            }
        }
        #endregion

        #region Submitter
        /// <summary>
        /// Shows the stored submitter and asks the router for this domain's information; when the
        /// router's differs, it is shown and Update Submitter Data stores it.
        /// </summary>
        private void SubmitterTab_Enter(object sender, EventArgs e)
        {
            if (EnteredAgain(SubmitterTab))
            {
                return;
            }
            // _entityID becomes the stored submitter's ID; contacts are loaded and saved against
            // it.
            Submitter submitter = SubmitterDao.Load();
            _entityID = submitter.ID;
            ShowSubmitter(submitter);
            // Stays disabled unless the router's data turns out to differ below.
            btnUpdateSubmitter.Enabled = false;
            try
            {
                // A new manager is built from the program's credentials and proxy settings on each
                // first entry. Any failure is shown in a message, and the stored data stays in the
                // boxes.
                CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
                cm.ProxyServerSetting = Share.ProgramProxySettings();
                Dictionary<string, string> info = cm.GetDomainInfo();
                if (info.Count > 0)
                {
                    Submitter router = new Submitter();
                    router.SenderID = info["SenderID"] ?? String.Empty;
                    router.Organization = info["Organization"] ?? String.Empty;
                    router.Last = info["Last"] ?? String.Empty;
                    router.First = info["First"] ?? String.Empty;
                    router.Address = info["Address"] ?? String.Empty;
                    router.Address2 = info["Address2"] ?? String.Empty;
                    router.City = info["City"] ?? String.Empty;
                    router.State = info["State"] ?? String.Empty;
                    router.Zip = info["Zip"] ?? String.Empty;
                    // A difference in any field shows the router's values in place of the stored
                    // ones. The comparison is exact and case-sensitive, so "Main St" and "MAIN ST"
                    // count as different.
                    if (router.SenderID != submitter.SenderID || router.Organization != submitter.Organization || router.Last != submitter.Last
                        || router.First != submitter.First || router.Address != submitter.Address || router.Address2 != submitter.Address2
                        || router.City != submitter.City || router.State != submitter.State || router.Zip != submitter.Zip)
                    {
                        ShowSubmitter(router);
                        btnUpdateSubmitter.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Submitter Maintenance"));
            }
            // Runs after the try block, so contacts are listed even when the router call failed.
            RefreshContacts();
        }

        private void ShowSubmitter(Submitter submitter)
        {
            tbSubmitterSenderID.Text = submitter.SenderID;
            tbSubmitterOrganization.Text = submitter.Organization;
            tbSubmitterLast.Text = submitter.Last;
            tbSubmitterFirst.Text = submitter.First;
            tbSubmitterAddress1.Text = submitter.Address;
            tbSubmitterAddress2.Text = submitter.Address2;
            tbSubmitterCity.Text = submitter.City;
            tbSubmitterState.Text = submitter.State;
            tbSubmitterZip.Text = submitter.Zip;
        }

        private void btnUpdateSubmitter_Click(object sender, EventArgs e)
        {
            try
            {
                // Built from the boxes, so whatever was typed over the router's values is what
                // gets stored.
                Submitter submitter = new Submitter();
                submitter.SenderID = tbSubmitterSenderID.Text;
                submitter.Organization = tbSubmitterOrganization.Text;
                submitter.Last = tbSubmitterLast.Text;
                submitter.First = tbSubmitterFirst.Text;
                submitter.Address = tbSubmitterAddress1.Text;
                submitter.Address2 = tbSubmitterAddress2.Text;
                submitter.City = tbSubmitterCity.Text;
                submitter.State = tbSubmitterState.Text;
                submitter.Zip = tbSubmitterZip.Text;
                // Save returns the submitter's ID, and contacts are keyed on it from now on.
                _entityID = SubmitterDao.Save(submitter);
                btnUpdateSubmitter.Enabled = false;
                // Contacts are reloaded for the ID that may be new.
                RefreshContacts();
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Submitter Maintenance"));
            }
        }

        private void btnUpdateSubmitter_EnabledChanged(object sender, EventArgs e)
        {
            btnUpdateSubmitter.ForeColor = btnUpdateSubmitter.Enabled ? Color.Blue : SystemColors.GrayText;
        }

        /// <summary>One row per contact of the submitter: its name, telephone, fax and email, and a Save button.</summary>
        private void RefreshContacts()
        {
            // The columns are created on the first call only; later calls reuse them.
            if (dgvContacts.Columns.Count == 0)
            {
                dgvContacts.Columns.Add(CONTACT_COLUMN_ID, "ID");
                dgvContacts.Columns[CONTACT_COLUMN_ID].Visible = false;
                dgvContacts.Columns.Add(CONTACT_COLUMN_NAME, "Name");
                for (int i = 0; i < CONTACT_DETAIL_TYPES.Length; i++)
                {
                    // Each detail column is named after its qualifier, so cells are found by
                    // type.Name both here and in the Save handler.
                    dgvContacts.Columns.Add(CONTACT_DETAIL_TYPES[i].Name, CONTACT_DETAIL_HEADERS[i]);
                }
                DataGridViewButtonColumn save = new DataGridViewButtonColumn();
                save.Name = CONTACT_COLUMN_SAVE;
                save.HeaderText = "Save";
                save.Text = "Save";
                save.UseColumnTextForButtonValue = true;
                dgvContacts.Columns.Add(save);
            }
            dgvContacts.Rows.Clear();
            // Clearing the rows drops any unsaved new row, so the new-row marker is reset with
            // them.
            _newContactIndex = -1;
            foreach (Contact contact in ContactDao.Load(CONTACT_TYPE_SUBMITTER, _entityID))
            {
                int index = dgvContacts.Rows.Add();
                DataGridViewRow row = dgvContacts.Rows[index];
                row.Cells[CONTACT_COLUMN_ID].Value = contact.pk_ID;
                row.Cells[CONTACT_COLUMN_NAME].Value = contact.Name;
                foreach (ContactDetail detail in ContactDao.LoadDetails(contact.pk_ID))
                {
                    // Each detail goes into the column whose type value matches its fk_type. A
                    // detail of any other type is not shown, and with two details of one type the
                    // last one read wins.
                    foreach (ContactDetailType type in CONTACT_DETAIL_TYPES)
                    {
                        if (type.Value == detail.fk_type)
                        {
                            row.Cells[type.Name].Value = detail.value;
                        }
                    }
                }
            }
        }

        /// <summary>Adds a row for a new contact of the given name; its details are typed in the row and stored with its Save button.</summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The name comes from the text box above the grid, and the message is shown when it is
            // blank.
            ValidateGroup group = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            group.Add(new ValidateControl(ref tbContactName, "Contact name required", ValidateControl.Attrib.Required));
            if (!group.Validate())
            {
                return;
            }
            // Only one unsaved new row is allowed at a time; _newContactIndex is -1 when there is
            // none.
            if (_newContactIndex != -1)
            {
                Share.ErrorMessageBox(this, "Please save the new contact first.", Share.MessageBoxCaption("Submitter Maintenance"));
                return;
            }
            _newContactIndex = dgvContacts.Rows.Add();
            dgvContacts.Rows[_newContactIndex].Cells[CONTACT_COLUMN_NAME].Value = tbContactName.Text.Trim();
            tbContactName.Text = String.Empty;
            // The current cell moves to the first detail column, so the telephone can be typed at
            // once.
            dgvContacts.CurrentCell = dgvContacts.Rows[_newContactIndex].Cells[CONTACT_DETAIL_TYPES[0].Name];
        }

        /// <summary>The Save button of a row stores the contact (new or changed) and its details.</summary>
        private void dgvContacts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || dgvContacts.Columns[e.ColumnIndex].Name != CONTACT_COLUMN_SAVE)
            {
                return;
            }
            // Commits the cell being edited so its typed value is in the row before it is read.
            dgvContacts.EndEdit();
            DataGridViewRow row = dgvContacts.Rows[e.RowIndex];
            string name = Convert.ToString(row.Cells[CONTACT_COLUMN_NAME].Value).Trim();
            if (!new ValidateControl(name, String.Empty, ValidateControl.Attrib.Required).ValidateString())
            {
                Share.ErrorMessageBox(this, "Contact name required", Share.MessageBoxCaption("Submitter Maintenance"));
                return;
            }
            // A submitter must be stored first: 0 means no ID has been assigned yet, and contacts
            // hang on that ID.
            if (_entityID == 0)
            {
                Share.ErrorMessageBox(this, "Please update the submitter data first.", Share.MessageBoxCaption("Submitter Maintenance"));
                return;
            }
            Contact contact = new Contact();
            // A new row has no value in the ID cell and is saved with 0. ContactDao.Save returns
            // the stored row's key, and the details use that key.
            contact.pk_ID = row.Cells[CONTACT_COLUMN_ID].Value == null ? 0 : (int)row.Cells[CONTACT_COLUMN_ID].Value;
            contact.Name = name;
            contact.Type = CONTACT_TYPE_SUBMITTER;
            contact.fk_id = _entityID;
            contact.pk_ID = ContactDao.Save(contact);
            // All three details are saved on every save, with empty cells stored as empty strings.
            foreach (ContactDetailType type in CONTACT_DETAIL_TYPES)
            {
                ContactDetail detail = new ContactDetail();
                detail.fk_contact = contact.pk_ID;
                detail.fk_type = type.Value;
                detail.valueType = type.Name;
                detail.value = Convert.ToString(row.Cells[type.Name].Value).Trim();
                ContactDao.SaveDetail(detail);
            }
            // Reloading gives a new row its ID and resets _newContactIndex, so another contact can
            // then be added.
            RefreshContacts();
        }
        #endregion

        #region Providers
        private void ProviderTab_Enter(object sender, EventArgs e)
        {
            if (EnteredAgain(ProviderTab))
            {
                return;
            }
            RefreshProviders();
        }

        /// <summary>Lists the providers matching the filter boxes (all when they are empty).</summary>
        public void RefreshProviders()
        {
            // The values are trimmed, so a box holding only spaces does not filter.
            Provider filter = new Provider();
            filter.Last = tbxFilterProviderLastName.Text.Trim();
            filter.First = tbxFilterProviderFirstName.Text.Trim();
            filter.UniqueID = tbxFilterUniqueProviderID.Text.Trim();
            dgvProvider.Rows.Clear();
            foreach (Provider provider in ProviderDao.LoadByInfo(filter))
            {
                int index = dgvProvider.Rows.Add();
                DataGridViewRow row = dgvProvider.Rows[index];
                // The ID cell gives the click handler the provider's key.
                row.Cells[dgvcProviderID.Name].Value = provider.ID;
                row.Cells[PROVIDER_MAINT_COLUMN_LASTNAME].Value = provider.Last;
                row.Cells[PROVIDER_MAINT_COLUMN_FIRSTNAME].Value = provider.First;
                row.Cells[Middle.Name].Value = provider.Middle;
                row.Cells[Suffix.Name].Value = provider.Suffix;
                row.Cells[Address.Name].Value = provider.Address;
                row.Cells[Address2.Name].Value = provider.Address2;
                row.Cells[City.Name].Value = provider.City;
                row.Cells[State.Name].Value = provider.State;
                row.Cells[Zip.Name].Value = provider.Zip;
                row.Cells[PROVIDER_MAINT_COLUMN_UNIQUE_PROVIDER_ID].Value = provider.UniqueID;
            }
        }

        /// <summary>
        /// Clears the filter boxes before listing, so every provider is shown.
        /// </summary>
        private void btnListAll_Click(object sender, EventArgs e)
        {
            tbxFilterProviderLastName.Text = String.Empty;
            tbxFilterProviderFirstName.Text = String.Empty;
            tbxFilterUniqueProviderID.Text = String.Empty;
            RefreshProviders();
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            RefreshProviders();
        }

        private void btnProviderAdd_Click(object sender, EventArgs e)
        {
            ShowProviderForm(0);
        }

        /// <summary>
        /// A providerID of 0 opens the form for a new provider. The form is disposed by "using"
        /// once its modal dialog closes.
        /// </summary>
        private void ShowProviderForm(int providerID)
        {
            using (ProviderForm form = new ProviderForm())
            {
                form.ProviderID = providerID;
                form.Caller = this;
                form.ShowDialog(this);
            }
        }

        /// <summary>Remove deletes the row's provider after a confirmation; a click elsewhere on a row opens it for editing.</summary>
        private void dgvProvider_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Read before the column is checked, so every click below the header needs the row's
            // ID cell to hold an int.
            int providerID = (int)dgvProvider.Rows[e.RowIndex].Cells[dgvcProviderID.Name].Value;
            if (dgvProvider.Columns[e.ColumnIndex] == dgvcProviderRemove)
            {
                if (MessageBox.Show("Are you sure you want to remove this Provider?", "Remove Provider", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    ProviderDao.Delete(providerID);
                    // Relisted with the current filter boxes after the delete.
                    RefreshProviders();
                }
            }
            else
            {
                ShowProviderForm(providerID);
            }
        }
        #endregion

        #region Payers
        /// <summary>Stores the router's payers (new TPNs added, known ones updated) and lists the stored payers.</summary>
        private void PayerTab_Enter(object sender, EventArgs e)
        {
            if (EnteredAgain(PayerTab))
            {
                return;
            }
            try
            {
                // Each payer from the router is saved by its TPN, so payers already stored are
                // updated in place instead of added again.
                CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
                cm.ProxyServerSetting = Share.ProgramProxySettings();
                foreach (Dictionary<string, string> info in cm.GetPayers())
                {
                    Payer payer = new Payer();
                    payer.Domain = info["Domain"] ?? String.Empty;
                    payer.Name = info["Organization"] ?? String.Empty;
                    payer.Address = info["Address"] ?? String.Empty;
                    payer.Address2 = info["Address2"] ?? String.Empty;
                    payer.City = info["City"] ?? String.Empty;
                    payer.State = info["State"] ?? String.Empty;
                    payer.Zip = info["Zip"] ?? String.Empty;
                    // A failure stops the loop, and the payers saved before it stay stored.
                    PayerDao.Save(payer);
                }
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Payer Maintenance"));
            }
            // Runs even when the router call failed, so the stored payers are always listed.
            payerBindingSource.DataSource = PayerDao.LoadAll();
        }

        /// <summary>The payer list is read-only; a click only selects the payer's row.</summary>
        private void dgvPayer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        #endregion

        #region Address book
        private void AddressBookTab_Enter(object sender, EventArgs e)
        {
            // Not reloaded on a repeated Enter or while adding or editing, so typed details stay.
            if (!EnteredAgain(AddressBookTab) && !_addressBookAdding && !_addressBookEditing)
            {
                refreshButton_Click(sender, e);
            }
        }

        /// <summary>Reads the address book again and lists it (filtered when the filter is shown).</summary>
        private void refreshButton_Click(object sender, EventArgs e)
        {
            // Reads a fresh copy; filtering works on this copy, not on the database.
            _addressBook = abdao.Load();
            if (findGroupBox.Visible)
            {
                filterBtn_Click(sender, e);
            }
            else
            {
                ShowEntries(new List<AddressBookEntry>(_addressBook.Addresses));
            }
        }

        private void ShowEntries(List<AddressBookEntry> list)
        {
            // entries is the bound list, and its indexes match the grid row indexes used by
            // addressBookDGV_SelectionChanged.
            entries = list;
            // Unbinding first makes the grid rebuild its rows and columns for the new list.
            addressBookDGV.DataSource = null;
            addressBookDGV.DataSource = entries;
            if (addressBookDGV.Columns.Contains("RowID"))
            {
                // RowID is a generated column of the entry type; it is hidden whenever it is
                // present.
                addressBookDGV.Columns["RowID"].Visible = false;
            }
            // Called directly so the details follow the new current row, or go blank when the list
            // is empty.
            addressBookDGV_SelectionChanged(addressBookDGV, EventArgs.Empty);
        }

        /// <summary>The chosen entry is shown in the record details.</summary>
        private void addressBookDGV_SelectionChanged(object sender, EventArgs e)
        {
            // While adding or editing, a selection change must not overwrite what is being typed.
            if (_addressBookAdding || _addressBookEditing)
            {
                return;
            }
            // With no current row, or an index past the end of the list, a new entry is shown.
            // Edit and Delete are enabled only for an entry whose RowID is not -1, the value this
            // code treats as not stored.
            currEntry = addressBookDGV.CurrentRow != null && addressBookDGV.CurrentRow.Index < entries.Count ? entries[addressBookDGV.CurrentRow.Index] : new AddressBookEntry();
            aliasTextBox.Text = currEntry.Alias;
            nameTextBox.Text = currEntry.Name;
            HTNumberTextBox.Text = currEntry.Domain;
            locationTextBox.Text = currEntry.Location;
            editBtn.Enabled = currEntry.RowID != -1;
            deleteBtn.Enabled = currEntry.RowID != -1;
        }

        /// <summary>The record details become editable (empty for a new entry); the clicked button turns into its Save.</summary>
        private void BeginAddressBookEdit(bool adding)
        {
            // Exactly one of the two flags is set here.
            _addressBookAdding = adding;
            _addressBookEditing = !adding;
            if (adding)
            {
                aliasTextBox.Text = String.Empty;
                nameTextBox.Text = String.Empty;
                HTNumberTextBox.Text = String.Empty;
                locationTextBox.Text = String.Empty;
            }
            aliasTextBox.ReadOnly = nameTextBox.ReadOnly = HTNumberTextBox.ReadOnly = locationTextBox.ReadOnly = false;
            // Only the clicked button stays enabled, and it now saves. The other button keeps its
            // normal text but is disabled.
            addBtn.Text = adding ? "Save Entry" : "Add Entry";
            editBtn.Text = adding ? "Edit Entry" : "Save Changes";
            addBtn.Enabled = adding;
            editBtn.Enabled = !adding;
            // Everything that could change the selection or the book is locked until
            // EndAddressBookEdit.
            deleteBtn.Enabled = importBtn.Enabled = exportBtn.Enabled = searchBtn.Enabled = addressBookDGV.Enabled = false;
            CancelBtn.Visible = true;
            aliasTextBox.Focus();
        }

        private void EndAddressBookEdit()
        {
            _addressBookAdding = _addressBookEditing = false;
            aliasTextBox.ReadOnly = nameTextBox.ReadOnly = HTNumberTextBox.ReadOnly = locationTextBox.ReadOnly = true;
            aliasTextBox.BackColor = nameTextBox.BackColor = HTNumberTextBox.BackColor = locationTextBox.BackColor = SystemColors.Control;
            addBtn.Text = "Add Entry";
            editBtn.Text = "Edit Entry";
            // Edit and Delete are not re-enabled here. The selection refresh that follows sets
            // them from the chosen entry's RowID.
            addBtn.Enabled = importBtn.Enabled = exportBtn.Enabled = searchBtn.Enabled = addressBookDGV.Enabled = true;
            CancelBtn.Visible = false;
        }

        /// <summary>The entry in the record details, if its alias and TPN are filled.</summary>
        private AddressBookEntry EnteredAddressBookEntry()
        {
            ValidateGroup group = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
            group.Add(new ValidateControl(ref aliasTextBox, "Alias required", ValidateControl.Attrib.Required));
            group.Add(new ValidateControl(ref HTNumberTextBox, "TPN required", ValidateControl.Attrib.Required));
            if (!group.Validate())
            {
                return null;
            }
            AddressBookEntry entry = new AddressBookEntry();
            // The row key comes from the current entry, so EditEntry updates that entry's row.
            entry.RowID = currEntry.RowID;
            entry.Alias = aliasTextBox.Text.Trim();
            entry.Name = nameTextBox.Text.Trim();
            // The TPN is stored upper-case, so "abc123" is saved as "ABC123".
            entry.Domain = HTNumberTextBox.Text.Trim().ToUpper();
            entry.Location = locationTextBox.Text.Trim();
            return entry;
        }

        private void addBtn_Click(object sender, EventArgs e)
        {
            // The first click enters adding mode. A second click on the same button, now reading
            // "Save Entry", stores the entry.
            if (!_addressBookAdding)
            {
                BeginAddressBookEdit(true);
                return;
            }
            AddressBookEntry entry = EnteredAddressBookEntry();
            // When validation fails the mode stays on, so the fields can be corrected.
            if (entry != null)
            {
                abdao.AddEntry(entry);
                EndAddressBookEdit();
                refreshButton_Click(sender, e);
            }
        }

        private void editBtn_Click(object sender, EventArgs e)
        {
            if (!_addressBookEditing)
            {
                // Editing needs a stored entry; otherwise the click does nothing.
                if (currEntry.RowID != -1)
                {
                    BeginAddressBookEdit(false);
                }
                return;
            }
            AddressBookEntry entry = EnteredAddressBookEntry();
            if (entry != null)
            {
                abdao.EditEntry(entry);
                EndAddressBookEdit();
                refreshButton_Click(sender, e);
            }
        }

        private void deleteBtn_Click(object sender, EventArgs e)
        {
            // The confirmation names the entry's alias, and only a stored entry can be deleted.
            if (currEntry.RowID != -1 && MessageBox.Show("Are you sure you want to delete the entry " + currEntry.Alias + "?", "Delete Entry", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                abdao.DeleteEntry(currEntry);
                refreshButton_Click(sender, e);
            }
        }

        /// <summary>Leaves adding or editing without storing, or closes the filter.</summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            if (_addressBookAdding || _addressBookEditing)
            {
                EndAddressBookEdit();
                // Puts the selected entry's values back, dropping what was typed.
                addressBookDGV_SelectionChanged(sender, e);
            }
            else
            {
                findGroupBox.Visible = false;
                refreshButton.Visible = false;
                CancelBtn.Visible = false;
                // With the filter hidden, refreshButton_Click lists every entry.
                refreshButton_Click(sender, e);
            }
        }

        /// <summary>Shows the filter boxes.</summary>
        private void searchBtn_Click(object sender, EventArgs e)
        {
            findGroupBox.Visible = true;
            refreshButton.Visible = true;
            CancelBtn.Visible = true;
            aliasSearchTextBox.Focus();
        }

        private void filterBtn_Click(object sender, EventArgs e)
        {
            // Filters the copy read by the last refresh, so changes made elsewhere show only after
            // Refresh.
            ShowEntries(_addressBook.Filter(aliasSearchTextBox.Text, nameSearchTextBox.Text, locationSearchTextBox.Text, HTNumberSearchTextBox.Text));
        }

        private void listAllBtn_Click(object sender, EventArgs e)
        {
            aliasSearchTextBox.Text = String.Empty;
            nameSearchTextBox.Text = String.Empty;
            locationSearchTextBox.Text = String.Empty;
            HTNumberSearchTextBox.Text = String.Empty;
            ShowEntries(new List<AddressBookEntry>(_addressBook.Addresses));
        }

        /// <summary>Reads an address book file, merged into the entries (new aliases and TPNs only) or in place of them.</summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            importFileDialog.Filter = "Address book (*.xml)|*.xml|All files (*.*)|*.*";
            if (importFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            // Yes merges, No replaces, and Cancel stops before the file is read.
            DialogResult answer = MessageBox.Show(this, "Merge the imported entries with the address book?\n\nYes: add the entries whose alias and TPN are new.\nNo: replace the address book with the file.",
                Share.MessageBoxCaption("Import Address Book"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (answer == DialogResult.Cancel)
            {
                return;
            }
            try
            {
                abdao.Import(importFileDialog.FileName, answer == DialogResult.Yes ? AddressBookDao.ImportMode.Merge : AddressBookDao.ImportMode.Replace);
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Import Address Book"));
            }
            // Runs after a failed import too, so the grid shows whatever the book now holds.
            refreshButton_Click(sender, e);
        }

        /// <summary>Writes the whole address book to an XML file.</summary>
        private void exportBtn_Click(object sender, EventArgs e)
        {
            exportFileDialog.Filter = "Address book (*.xml)|*.xml|All files (*.*)|*.*";
            if (exportFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // Exported from a fresh read, not from the filtered grid, so the file holds every
                // entry.
                AddressBook book = abdao.Load();
                abdao.Save(ref book, exportFileDialog.FileName);
            }
            catch (Exception ex)
            {
                Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Export Address Book"));
            }
        }
        #endregion

        #region Patient list
        private void PDRTab_Enter(object sender, EventArgs e)
        {
            if (EnteredAgain(PDRTab))
            {
                return;
            }
            RefreshPatients();
        }

        /// <summary>Lists the patients (with their subscriber relationship) whose names match the filter boxes.</summary>
        private void RefreshPatients()
        {
            dgvPDR.Rows.Clear();
            // Only the last and first names filter the list; the two other filter values passed
            // are empty.
            foreach (PatientSubscriberRelationship relationship in PatientSubscriberRelationshipDao.Load(tbFilterPatientLastName.Text.Trim(), tbFilterPatientFirstName.Text.Trim(), String.Empty, String.Empty))
            {
                Patient patient = relationship.Patient;
                int index = dgvPDR.Rows.Add();
                DataGridViewRow row = dgvPDR.Rows[index];
                row.Cells[Remove.Name].Value = "Remove";
                row.Cells[PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID].Value = relationship.ID;
                row.Cells[PDR_MAINT_COLUMN_PATIENT_PKID].Value = patient.ID;
                row.Cells[PDR_MAINT_COLUMN_LASTNAME].Value = patient.Last;
                row.Cells[PDR_MAINT_COLUMN_FIRSTNAME].Value = patient.First;
                // DateTime.MinValue marks an unknown birth date and is shown as blank.
                row.Cells[PatientDOB.Name].Value = patient.DoB == DateTime.MinValue ? String.Empty : GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(patient.DoB);
                row.Cells[PatientGender.Name].Value = patient.Gender;
                row.Cells[PatientAddress.Name].Value = patient.Address;
                // Only the masked SSN is put in the grid.
                row.Cells[PatientSSN.Name].Value = patient.MaskedSSN;
            }
        }

        private void btnPDRListAll_Click(object sender, EventArgs e)
        {
            tbFilterPatientLastName.Text = String.Empty;
            tbFilterPatientFirstName.Text = String.Empty;
            RefreshPatients();
        }

        private void btnPDRFilter_Click(object sender, EventArgs e)
        {
            RefreshPatients();
        }

        /// <summary>Writes every patient of the repository to a comma-separated file.</summary>
        private void btnPDRExport_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = "Patients.csv";
                dialog.Filter = "Comma-separated values (*.csv)|*.csv|All files (*.*)|*.*";
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // StreamWriter with a path overwrites an existing file and writes UTF-8.
                    using (StreamWriter writer = new StreamWriter(dialog.FileName))
                    {
                        writer.WriteLine("Last Name,First Name,Middle Name,Suffix,Date of Birth,Gender,Address,City,State,Zip,Member ID");
                        // Ignores the filter boxes: all filter values are empty, so every patient
                        // is written.
                        foreach (PatientSubscriberRelationship relationship in PatientSubscriberRelationshipDao.Load(String.Empty, String.Empty, String.Empty, String.Empty))
                        {
                            Patient p = relationship.Patient;
                            // Each value is quoted and its inner quotes are doubled. So Smith,
                            // "Jr" becomes "Smith, ""Jr""", and the comma inside it does not split
                            // the field. A null value becomes an empty quoted field.
                            writer.WriteLine(String.Join(",", Array.ConvertAll(new string[] { p.Last, p.First, p.Middle, p.Suffix,
                                p.DoB == DateTime.MinValue ? String.Empty : GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(p.DoB),
                                p.Gender, p.Address, p.City, p.State, p.Zip, p.MemberID }, v => "\"" + (v ?? String.Empty).Replace("\"", "\"\"") + "\"")));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Share.ErrorMessageBox(this, ex.Message, Share.MessageBoxCaption("Export Patients"));
                }
            }
        }
        #endregion
    }
}
