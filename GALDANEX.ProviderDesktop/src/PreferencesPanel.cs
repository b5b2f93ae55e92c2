/*
 * Lets the user view and change the program's stored settings on a tabbed preferences panel.
 * Settings are read through the static Share.ProgramSetting and written through the programShare
 * instance, after which Program.Settings is saved and loaded again. The General tab fills its
 * controls only when it is entered while prefsLoaded is false, and leaving the tab clears that
 * flag, so each new visit reloads from stored settings. The save button writes the settings of the
 * selected maintenance sub-tab, General or Directories only. It then commits usage changes and the
 * pending directory and file changes held in _virtualTable, and reloads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.CommunicationManager;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Metadata;

namespace GALDANEX.ProviderDesktop
{
    public partial class PreferencesPanel : ProviderDesktopUserControl
    {
        #region Properties

        /// <summary>
        /// Instance used for every SetProgramSetting call in this panel; reads go through the
        /// static Share.ProgramSetting instead.
        /// </summary>
        private Share programShare = new Share();

        /// <summary>
        /// Column names for the provider grid; they match the designer columns First, Last and
        /// UniqueID declared below.
        /// </summary>
        private const string PROVIDER_MAINT_COLUMN_FIRSTNAME = "First";
        private const string PROVIDER_MAINT_COLUMN_LASTNAME = "Last";
        private const string PROVIDER_MAINT_COLUMN_UNIQUE_PROVIDER_ID = "UniqueID";

        /// <summary>
        /// Column names for the PDR grid; they match the designer columns of the same names
        /// declared below.
        /// </summary>
        private const string PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID = "PatientSubscriberPkID";
        private const string PDR_MAINT_COLUMN_PATIENT_PKID = "PatientPkID";
        private const string PDR_MAINT_COLUMN_FIRSTNAME = "PatientFirstName";
        private const string PDR_MAINT_COLUMN_LASTNAME = "PatientLastName";

        private int _entityID;

        /// <summary>
        /// Starts at -1 rather than 0, so it does not point at the first row before it has been
        /// given another value.
        /// </summary>
        private int _newContactIndex = -1;

        /// <summary>
        /// Set to true only after a General tab load finishes without an exception, and cleared by
        /// GeneralTab_Leave. While it is true, GeneralTab_Enter skips reloading, so edits made on
        /// the tab are not overwritten by stored values.
        /// </summary>
        private bool prefsLoaded = false;


        //meta metadata
        //Files
        private FilesDirectories _virtualTable = new FilesDirectories();
        /// <summary>
        /// Starts at -1 rather than 0, so it does not match the first row before it has been given
        /// another value.
        /// </summary>
        private int newDirectoriesId = -1;

        //END of meta metadata

        private List<AddressBookEntry> entries = new List<AddressBookEntry>();
        /// <summary>
        /// Address book state: the loaded entries, the entry being worked on, and the data-access
        /// object that reads and writes them.
        /// </summary>
        private AddressBookEntry currEntry = new AddressBookEntry();
        private AddressBookDao abdao = new AddressBookDao();
        #endregion

        #region Controls

        /// <summary>
        /// Designer-created controls. InitializeComponent builds them, and their names are used
        /// directly by the load and save code below.
        /// </summary>
        private IContainer components;
        private TabControl ConfigurationTabs;
        private TabPage GeneralTab;
        private TabPage SubmitterTab;
        private NumericUpDown newFileCheckMinutes;
        private Label lblGeneralDownloadDir;
        private Label lblGeneralAutoDownload;
        private Label lblGeneralAutoDownload2;
        private Button btnDownloadDirBrowse;
        private TextBox DownloadDirectory;
        private TabPage ProviderTab;
        private TabPage PayerTab;
        private FolderBrowserDialog UDfolderBrowserDialog;
        private FolderBrowserDialog DFfolderBrowserDialog;
        private TabPage AddressBookTab;
        private Button CancelBtn;
        private Button searchBtn;
        private Button refreshButton;
        private GroupBox detailsGroupBox;
        private TextBox aliasTextBox;
        private TextBox nameTextBox;
        private Label locationLbl;
        private TextBox HTNumberTextBox;
        private Label HTNumberLbl;
        private TextBox locationTextBox;
        private Label nameLbl;
        private Label aliasLbl;
        private GroupBox findGroupBox;
        private Button listAllBtn;
        private Button filterBtn;
        private Label locationSearchLbl;
        private Label HTNumberSearchLbl;
        private Label nameSearchLbl;
        private Label aliasSearchLbl;
        private TextBox locationSearchTextBox;
        private TextBox HTNumberSearchTextBox;
        private TextBox nameSearchTextBox;
        private TextBox aliasSearchTextBox;
        private Button exportBtn;
        private Button importBtn;
        private Button editBtn;
        private Button deleteBtn;
        private Button addBtn;
        private DataGridView addressBookDGV;
        private OpenFileDialog importFileDialog;
        private SaveFileDialog exportFileDialog;
        private GroupBox gbSubmitterInfo;
        private TableLayoutPanel tlpSubmitterInfo;
        private Label lblSubmitterOrganization;
        private Label lblSubmitterSenderID;
        private Label lblSubmitterLast;
        private Label lblSubmitterZip;
        private Label lblSubmitterCity;
        private Label lblSubmitterState;
        private Label lblSubmitterAddress;
        private Label lblSubmitterFirst;
        private Label lblSubmitterNote;
        private TextBox tbSubmitterOrganization;
        private TextBox tbSubmitterLast;
        private TextBox tbSubmitterAddress1;
        private TextBox tbSubmitterFirst;
        private TextBox tbSubmitterSenderID;
        private TextBox tbSubmitterCity;
        private TextBox tbSubmitterState;
        private TextBox tbSubmitterZip;
        private TextBox tbSubmitterAddress2;
        private Button btnProviderAdd;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridView dgvProvider;
        private BindingSource providerBindingSource;
        private BindingSource payerBindingSource;
        private DataGridView dgvPayer;
        private BindingSource usageBindingSource;
        private BindingSource providerBindingSource1;
        private GroupBox gbGlobalUsage;
        private DataGridView dgvGlobalUsage;
        private TabControl tcGenMaint;
        private TabPage tpGeneralGenMaint;
        private TabPage tpTestingGenMaint;
        private TabPage tpDirectionsGenMaint;
        private TabPage tpFilesGenMaint;
        private ComboBox ddlTelephoneFormat;
        private Label lblTelephoneFormat;
        private ComboBox ddlDateFormat;
        private Label lblDateFormat;
        private ComboBox ddlDefaultState;
        private Label lblDefaultState;
        private Button saveButton;
        private Label label1;
        private CheckBox cbUsePdr;
        private ComboBox ddlRedirectPayer;
        private Label lblRedirectPayer;
        private BindingSource payerBindingSource1;
        private Button btnAddExtension;
        private TextBox tbExtensionNew;
        private ListBox lbExtensions;
        private ListBox lbFileTypes;
        private Button btnAddNewDirectory;
        private ComboBox ddlDirectories;
        private Button btnRemoveExtension;
        private Button btnRemoveDirectory;
        private GroupBox gbSourceFileMaps;
        private GroupBox gbFileExtensions;
        private GroupBox bgSourceFileDirectory;
        private FolderBrowserDialog fbdDirectoryFilesGenMaint;
        private Button btnTransFilesDirBrowse;
        private TextBox tbTransFilesDir;
        private Label lblTransFilesDir;
        private Button btnBadDataDirBrowse;
        private TextBox tbBadDataDir;
        private Label lblBadDataDir;
        private Button btnTransReportsDir;
        private TextBox tbTransReportsDir;
        private Label lblTransReportsDir;
        private Button btnCobReportsDirBrowse;
        private TextBox tbCobReportsDir;
        private Label lblCobReports;
        private FolderBrowserDialog fbdCobReportsDir;
        private FolderBrowserDialog fbdTransReportsDir;
        private FolderBrowserDialog fbdBadDataDir;
        private FolderBrowserDialog fbdTransFilesDir;
        private FolderBrowserDialog fbdBackupsDir;
        private DataGridViewTextBoxColumn transDescriptionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn transEnvironmentDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn transVersionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn transCommentDataGridViewTextBoxColumn;
        private GroupBox gbContactsList;
        private DataGridView dgvContacts;
        private GroupBox gbAddContact;
        private Label lblName;
        private TextBox tbContactName;
        private Button btnAdd;
        private Button btnUpdateSubmitter;
        private CheckBox cbChangeUsageInd;
        private Button btnClinicalDownloadDir;
        private TextBox tbClinicalDownloadDir;
        private Label lblClinicalDownloadDir;
        private Button btnClinicalTIFUploadDir;
        private TextBox tbClinicalDICOMImagesUploadDir;
        private Label lblClinicalTIFUploadDir;
        private Button btnClinicalPDFUploadDir;
        private TextBox tbClinicalRenderedImagesUploadDir;
        private Label lblClinicalPDFUploadDir;
        private Button btnClinicalHL7UploadDir;
        private TextBox tbClinicalHL7UploadDir;
        private Label lblClinicalHL7UploadDir;
        private DataGridViewTextBoxColumn dgvcPayerID;
        private DataGridViewTextBoxColumn Domain;
        private DataGridViewTextBoxColumn dgvcPayerName;
        private DataGridViewTextBoxColumn dgvcPayerAddress;
        private DataGridViewTextBoxColumn dgvcPayerAddress2;
        private DataGridViewTextBoxColumn dgvcPayerCity;
        private DataGridViewTextBoxColumn dgvcPayerState;
        private DataGridViewTextBoxColumn dgvcPayerZip;
        private CheckBox cbDirectoriesAutoDownload;
        private DataGridViewButtonColumn dgvcProviderRemove;
        private DataGridViewTextBoxColumn dgvcProviderID;
        private DataGridViewTextBoxColumn Last;
        private DataGridViewTextBoxColumn First;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn Address2;
        private DataGridViewTextBoxColumn UniqueID;
        private DataGridViewTextBoxColumn Zip;
        private DataGridViewTextBoxColumn Middle;
        private DataGridViewTextBoxColumn Suffix;
        private DataGridViewTextBoxColumn State;
        private DataGridViewTextBoxColumn City;
        private GroupBox gbxFilterProvider;
        private Button btnListAll;
        private Button btnFilter;
        private TextBox tbxFilterUniqueProviderID;
        private Label lblUniqueProviderID;
        private TextBox tbxFilterProviderFirstName;
        private Label lblProviderFirstName;
        private TextBox tbxFilterProviderLastName;
        private Label lblProviderLastName;
        private ComboBox ddlGeneralEligServiceType;
        private Label lblGeneralEligibilityServiceTypeCode;
        private TabPage PDRTab;
        private GroupBox gbPDRFilter;
        private Button btnPDRListAll;
        private Button btnPDRFilter;
        private TextBox tbFilterPatientFirstName;
        private Label lblPatientFirstName;
        private TextBox tbFilterPatientLastName;
        private Label lblPatientLastName;
        private DataGridView dgvPDR;
        private Button btnPDRExport;
        private DataGridViewButtonColumn Remove;
        private DataGridViewTextBoxColumn PatientSubscriberPkID;
        private DataGridViewTextBoxColumn PatientPkID;
        private DataGridViewTextBoxColumn PatientLastName;
        private DataGridViewTextBoxColumn PatientFirstName;
        private DataGridViewTextBoxColumn PatientDOB;
        private DataGridViewTextBoxColumn PatientGender;
        private DataGridViewTextBoxColumn PatientAddress;
        private DataGridViewTextBoxColumn PatientSSN;
        private Label label3;
        private Label label2;
        private ComboBox ddlPatientSignatureDestinationReleaseHCFA1500;
        private Label lblPatientSignatureDestinationReleaseHCFA1500;
        private Label label4;
        private Label label5;
        private ComboBox ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500;
        private ComboBox ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500;
        private ComboBox ddlInsuredSignatureDestinationBenefitsHCFA1500;
        private Label lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500;
        private Label lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500;
        private Label lblInsuredSignatureDestinationBenefitsHCFA1500;
        private Label lblInsuredSignatureDestinationPayerHCFA1500;
        private Label label6;
        private Label label7;
        private ComboBox ddlAssignmentBenefitsInstitutional;
        private Label label8;
        private ComboBox ddlAcceptMedicareHCFA1500;

        #endregion

        #region Constructors
        public PreferencesPanel()
        {
            // The controls must exist before ApplyPrivileges and the tab setup below touch them.
            InitializeComponent();
            ApplyPrivileges();

            // Owner-draw mode makes the tab control raise DrawItem for each tab header, so the
            // handler wired on the next line paints the headers.
            ConfigurationTabs.DrawMode = TabDrawMode.OwnerDrawFixed;
            ConfigurationTabs.DrawItem += new DrawItemEventHandler(ConfigurationTabs_DrawItem);

            // The inner maintenance tab control gets the same owner-drawn headers through its own
            // handler.
            tcGenMaint.DrawMode = TabDrawMode.OwnerDrawFixed;
            tcGenMaint.DrawItem += new DrawItemEventHandler(tcGenMaint_DrawItem);
            // Lets the panel handle an attempt to leave the current outer tab; a handler can set
            // Cancel on the event arguments to stop the switch.
            ConfigurationTabs.Deselecting += new TabControlCancelEventHandler(ConfigurationTabs_Deselecting);
        }

        #endregion
        #region Methods and Events

        private void GeneralTab_Enter(object sender, EventArgs e)
        {
            // Runs on the first entry and again after each GeneralTab_Leave. Each pass rebinds the
            // drop-downs and re-reads every stored value.
            if (!prefsLoaded)
            {
                try
                {
                    // Must run first, because setting SelectedValue on a combo box only selects an
                    // item once the box has a data source to search.
                    GetDropDownsGenMaint();

                    // The numeric box takes the stored frequency as text, so its value follows
                    // whatever string the setting holds.
                    newFileCheckMinutes.Text = Share.ProgramSetting("DownloadFrequency");

                    LoadGeneralMaintenanceDirectories();

                    ddlDefaultState.SelectedValue = Share.ProgramSetting("DefaultState");
                    ddlDateFormat.SelectedValue = Share.ProgramSetting("DateFormat");
                    ddlTelephoneFormat.SelectedValue = Share.ProgramSetting("TelephoneFormat");
                    ddlGeneralEligServiceType.SelectedValue = Share.ProgramSetting("EligServiceTypeCode");
                    // Boolean.Parse accepts only "True" or "False", ignoring case and surrounding
                    // spaces, and throws FormatException for anything else. The catch handles that
                    // case.
                    try
                    {
                        cbUsePdr.Checked = Boolean.Parse(Share.ProgramSetting("UsePdr"));
                    }
                    catch (FormatException)
                    {
                        // An unreadable UsePdr setting shows as checked, and the save button is
                        // offered so the corrected value can be written back.
                        cbUsePdr.Checked = true;
                        ActivateSaveButton();
                    }
                    ddlRedirectPayer.SelectedValue = Share.ProgramSetting("RedirectPayer");
                    ddlGeneralEligServiceType.SelectedValue = Share.ProgramSetting("EligServiceTypeCode");
                    try
                    {
                        // Same pattern as UsePdr, but an unreadable ChangeUsageInd falls back to
                        // unchecked instead.
                        cbChangeUsageInd.Checked = Boolean.Parse(Share.ProgramSetting("ChangeUsageInd"));
                    }
                    catch (FormatException)
                    {
                        cbChangeUsageInd.Checked = false;
                        ActivateSaveButton();
                    }

                    // An empty AutoDown, or one that is not a valid boolean, simply counts as
                    // auto-download being off.
                    bool autoDown;
                    // For example, "True" enables the frequency box, while "False", "yes" or an
                    // empty string disables it.
                    if (!Boolean.TryParse(Share.ProgramSetting("AutoDown"), out autoDown) || !autoDown)
                    {
                        newFileCheckMinutes.Enabled = false;
                    }
                    else
                    {
                        newFileCheckMinutes.Enabled = true;
                    }

                    // These six combo boxes hold claim form defaults; each takes its stored
                    // setting key, and SaveButton writes them back under the same keys.
                    ddlPatientSignatureDestinationReleaseHCFA1500.SelectedValue = Share.ProgramSetting("Prof12DestinationDefault");
                    ddlInsuredSignatureDestinationBenefitsHCFA1500.SelectedValue = Share.ProgramSetting("Prof13ADefault");
                    ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedValue = Share.ProgramSetting("Prof13BDefault");
                    ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.SelectedValue = Share.ProgramSetting("Prof13CDefault");
                    ddlAcceptMedicareHCFA1500.SelectedValue = Share.ProgramSetting("Prof27Default");
                    ddlAssignmentBenefitsInstitutional.SelectedValue = Share.ProgramSetting("Inst53Default");

                    // Shows the global usage rows loaded from storage; CommitUsageChanges on save
                    // works on this data.
                    dgvGlobalUsage.DataSource = UsageDao.LoadAll();

                    // Marked as loaded only at the end of a load with no exception, and the save
                    // button is reset so the panel starts with nothing flagged to save.
                    prefsLoaded = true;
                    saveButton.Enabled = false;
                }
                catch (Exception f)
                {
                    // Any exception during loading is treated as fatal: the user sees the message
                    // and the parent form is closed. The cast assumes the panel sits on a
                    // ProviderDesktopForm.
                    MessageBox.Show("Error loading settings. Program will now exit. \nError: " + f.Message);
                    ((ProviderDesktopForm)ParentForm).Close();
                }

                // Sits outside the try/catch, so it runs whether or not the load above succeeded,
                // and any exception it throws is not caught here.
                LoadAllFilesGenMaint();
            }
        }

        /// <summary>
        /// Fills the Directories sub-tab text boxes from stored settings. The key names match those
        /// that saveButton_Click writes when that sub-tab is selected.
        /// </summary>
        private void LoadGeneralMaintenanceDirectories()
        {
            DownloadDirectory.Text = Share.ProgramSetting("DownloadDirectory");
            tbCobReportsDir.Text = Share.ProgramSetting("CobReportsDir");
            tbTransReportsDir.Text = Share.ProgramSetting("TransReportsDir");
            tbBadDataDir.Text = Share.ProgramSetting("BadDataDir");
            tbTransFilesDir.Text = Share.ProgramSetting("TransFileDir");
            tbClinicalDownloadDir.Text = Share.ProgramSetting("ClinicalDownloadDir");
            tbClinicalHL7UploadDir.Text = Share.ProgramSetting("ClinicalHL7UploadDir");
            // The rendered-images box uses the ClinicalImagesDir key and the DICOM box uses
            // ClinicalDICOMDir; the save code pairs them the same way.
            tbClinicalRenderedImagesUploadDir.Text = Share.ProgramSetting("ClinicalImagesDir");
            tbClinicalDICOMImagesUploadDir.Text = Share.ProgramSetting("ClinicalDICOMDir");
            try
            {
                // Reads the same AutoDown setting that GeneralTab_Enter uses to enable the
                // frequency box. An unreadable value throws FormatException here.
                cbDirectoriesAutoDownload.Checked = Boolean.Parse(Share.ProgramSetting("AutoDown"));
            }
            catch (FormatException)
            {
                // An unreadable AutoDown shows as unchecked and editable, and the save button is
                // offered so a valid value can be written.
                cbDirectoriesAutoDownload.Checked = false;
                cbDirectoriesAutoDownload.Enabled = true;
                ActivateSaveButton();
            }
        }

        /// <summary>
        /// Binds every General tab combo box to its list. GeneralTab_Enter calls it before setting
        /// their stored values.
        /// </summary>
        private void GetDropDownsGenMaint()
        {
            // The CommonDdlDao helpers take the combo box by ref and set up its list and bindings.
            CommonDdlDao.State(ref ddlDefaultState);
            // Both format boxes bind to the "Format" column of their lookup tables, which serves
            // as both the displayed text and the value.
            CommonDdlDao.DataBindCb(ref ddlDateFormat, "Format", "Format", "DateFormats", "Format");
            CommonDdlDao.DataBindCb(ref ddlTelephoneFormat, "Format", "Format", "TelephoneFormats", "Format");
            // An empty Payer is placed at index 0 ahead of all loaded payers, so the list has an
            // entry that stands for no redirect payer.
            var payers = new List<Payer>();
            payers.AddRange(PayerDao.LoadAll());
            payers.Insert(0, new Payer());
            // The list is bound as an array, so the blank entry keeps index 0 and the loaded
            // payers start at index 1.
            ddlRedirectPayer.DataSource = payers.ToArray();
            CommonDdlDao.ServiceType(ref ddlGeneralEligServiceType);
            CommonDdlDao.ProfessionalBox12DestinationPayer(ref ddlPatientSignatureDestinationReleaseHCFA1500);
            CommonDdlDao.ProfessionalBox13DestinationPayerSignatureSource(ref ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500);
            CommonDdlDao.YesNo(ref ddlInsuredSignatureDestinationBenefitsHCFA1500);
            CommonDdlDao.YesNo(ref ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500);
            CommonDdlDao.ProfessionalBox27MedicareAssignment(ref ddlAcceptMedicareHCFA1500);
            CommonDdlDao.YesNo(ref ddlAssignmentBenefitsInstitutional);
        }

        /// <summary>
        /// Writes only the settings of the selected maintenance sub-tab, then persists all settings
        /// and commits usage and file changes. The save button stays disabled after a successful
        /// save.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
			Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The button is disabled up front. Only the outer catch turns it back on, so the
                // user can retry after a failure that escapes the inner handlers.
                saveButton.Enabled = false;

                // Settings on a sub-tab that is not selected are not written. Any other sub-tab
                // skips both branches but still reaches the persist and commit steps below.
                if (tcGenMaint.SelectedTab == tpGeneralGenMaint)
                {
                    // Only an index above 0 is saved. At index 0 or with no selection (-1),
                    // nothing is written and the box is reset to the stored state.
                    if (ddlDefaultState.SelectedIndex > 0)
                    {
                        programShare.SetProgramSetting("DefaultState", ddlDefaultState.SelectedValue.ToString());
                    }
                    else
                    {
                        ddlDefaultState.SelectedValue = Share.ProgramSetting("DefaultState");
                    }
                    // An empty selected value falls back to the literal default format instead of
                    // storing an empty string.
                    if (ddlDateFormat.SelectedValue.ToString() != String.Empty)
                    {
                        programShare.SetProgramSetting("DateFormat", ddlDateFormat.SelectedValue.ToString());
                    }
                    else
                    {
                        programShare.SetProgramSetting("DateFormat", "mm/dd/ccyy");
                    }
                    // Same fallback as the date format, with its own literal default.
                    if (ddlTelephoneFormat.SelectedValue.ToString() != String.Empty)
                    {
                        programShare.SetProgramSetting("TelephoneFormat", ddlTelephoneFormat.SelectedValue.ToString());
                    }
                    else
                    {
                        programShare.SetProgramSetting("TelephoneFormat", "nnn-nnn-nnnn");
                    }
                    programShare.SetProgramSetting("UsePdr", cbUsePdr.Checked.ToString());
                    // Unlike the state box, index 0 is accepted here. Choosing the blank payer
                    // inserted by GetDropDownsGenMaint is saved like any other payer, after
                    // trimming.
                    if (ddlRedirectPayer.SelectedIndex > -1)
                    {
                        programShare.SetProgramSetting("RedirectPayer", ddlRedirectPayer.SelectedValue.ToString().Trim());
                    }
                    else
                    {
                        ddlRedirectPayer.SelectedValue = Share.ProgramSetting("RedirectPayer");
                    }
                    programShare.SetProgramSetting("DownloadFrequency", newFileCheckMinutes.Text.ToString());
                    programShare.SetProgramSetting("ChangeUsageInd", cbChangeUsageInd.Checked.ToString());
                    // The remaining combo boxes are read through
                    // ControlManip.GetSafeSelectedValueString, not SelectedValue.ToString()
                    // directly.
                    programShare.SetProgramSetting("EligServiceTypeCode", ControlManip.GetSafeSelectedValueString(ref ddlGeneralEligServiceType));
                    programShare.SetProgramSetting("Prof12DestinationDefault", ControlManip.GetSafeSelectedValueString(ref ddlPatientSignatureDestinationReleaseHCFA1500));
                    programShare.SetProgramSetting("Prof13ADefault", ControlManip.GetSafeSelectedValueString(ref ddlInsuredSignatureDestinationBenefitsHCFA1500));
                    programShare.SetProgramSetting("Prof13BDefault", ControlManip.GetSafeSelectedValueString(ref ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500));
                    programShare.SetProgramSetting("Prof13CDefault", ControlManip.GetSafeSelectedValueString(ref ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500));
                    programShare.SetProgramSetting("Prof27Default", ControlManip.GetSafeSelectedValueString(ref ddlAcceptMedicareHCFA1500));
                    programShare.SetProgramSetting("Inst53Default", ControlManip.GetSafeSelectedValueString(ref ddlAssignmentBenefitsInstitutional));
                }
                else if (tcGenMaint.SelectedTab == tpDirectionsGenMaint)
                {
                    programShare.SetProgramSetting("DownloadDirectory", DownloadDirectory.Text.ToString());
                    programShare.SetProgramSetting("CobReportsDir", tbCobReportsDir.Text.ToString());
                    programShare.SetProgramSetting("TransReportsDir", tbTransReportsDir.Text.ToString());
                    programShare.SetProgramSetting("BadDataDir", tbBadDataDir.Text.ToString());
                    programShare.SetProgramSetting("TransFileDir", tbTransFilesDir.Text.ToString());
                    programShare.SetProgramSetting("ClinicalDownloadDir", tbClinicalDownloadDir.Text.ToString());
                    programShare.SetProgramSetting("ClinicalHL7UploadDir", tbClinicalHL7UploadDir.Text.ToString());
                    programShare.SetProgramSetting("ClinicalImagesDir", tbClinicalRenderedImagesUploadDir.Text.ToString());
                    programShare.SetProgramSetting("ClinicalDICOMDir", tbClinicalDICOMImagesUploadDir.Text.ToString());
                    programShare.SetProgramSetting("AutoDown", cbDirectoriesAutoDownload.Checked.ToString());

                    // Each directory path is read back from settings after the writes above.
                    // BackupsDir is registered as well, though this sub-tab does not edit it.
                    AddDirectory(Share.ProgramSetting("DownloadDirectory"), String.Empty);
                    AddDirectory(Share.ProgramSetting("CobReportsDir"), String.Empty);
                    AddDirectory(Share.ProgramSetting("TransReportsDir"), String.Empty);
                    AddDirectory(Share.ProgramSetting("BadDataDir"), String.Empty);
                    AddDirectory(Share.ProgramSetting("TransFileDir"), String.Empty);
                    AddDirectory(Share.ProgramSetting("BackupsDir"), String.Empty);
                    AddDirectory(Share.ProgramSetting("ClinicalDownloadDir"), String.Empty);
                    // The three clinical upload directories are registered with "Prewrapped" as
                    // the second argument; all other directories pass an empty string.
                    AddDirectory(Share.ProgramSetting("ClinicalHL7UploadDir"), "Prewrapped");
                    AddDirectory(Share.ProgramSetting("ClinicalImagesDir"), "Prewrapped");
                    AddDirectory(Share.ProgramSetting("ClinicalDICOMDir"), "Prewrapped");

                    // Updates the frequency box's enabled state right away from
                    // ManualDownloadForm.AutoDownloadEnabled, rather than waiting for the next
                    // General tab load.
                    newFileCheckMinutes.Enabled = ManualDownloadForm.AutoDownloadEnabled;

                }

                // Persists the settings written above, then loads them back so later reads reflect
                // the stored state.
                Program.Settings.Save();
                Program.Settings.Load();

                // Usage and file changes are committed in separate try blocks, so a failure in one
                // shows its message and the other still runs.
                try
                {
                    CommitUsageChanges();
                }
                catch (Exception ch)
                {
                    MessageBox.Show("Error committing usage changes: " + ch.Message);
                }

                try
                {
                    CommitFilesTables();
                }
                catch (Exception fe)
                {
                    MessageBox.Show("Error committing files changes: " + fe.Message);
                }
            }
            catch (Exception ex)
            {
                saveButton.Enabled = true;
                MessageBox.Show("Error: " + ex.Message);
            }
        }
        /// <summary>
        /// Writes all pending directory and file changes held in _virtualTable, then reloads the
        /// directories from storage and refreshes the Files sub-tab. Errors are shown to the user
        /// and not rethrown, so the caller's catch around it does not see them.
        /// </summary>
        private void CommitFilesTables()
        {
            try
            {
                // The commit must come first; reloading first would replace the pending changes
                // before they were written.
                _virtualTable.CommitAll();
                _virtualTable.LoadAllDirectories();
                LoadAllFilesGenMaint();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error committing Files changes: " + e.Message);
            }
        }

        /// <summary>
        /// Opens the folder browser at the current download directory and copies the chosen path
        /// back into the text box.
        /// </summary>
        private void btnDownloadDirBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // Pre-selecting the current path means a cancelled dialog leaves SelectedPath at
                // that value, so the text box keeps its old text.
                DFfolderBrowserDialog.SelectedPath = DownloadDirectory.Text;

                DFfolderBrowserDialog.ShowDialog();
                // The result of ShowDialog is not checked. The text box is changed only when
                // SelectedPath is non-empty, so an empty path from an empty starting box is never
                // copied in.
                if (DFfolderBrowserDialog.SelectedPath != String.Empty)
                {
                    DownloadDirectory.Text = DFfolderBrowserDialog.SelectedPath;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Clearing the flag makes the next GeneralTab_Enter reload every control from stored
        /// settings, which replaces any unsaved edits shown on the tab.
        /// </summary>
        private void GeneralTab_Leave(object sender, EventArgs e)
        {
            prefsLoaded = false;
        }

        #endregion
    }
}
