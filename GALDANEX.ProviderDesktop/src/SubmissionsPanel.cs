/*
 * Holds the constants and fields of a Windows Forms user control that collects claim data on three
 * tabbed forms (HCFA-1500, UB92 and dental) and also carries a monitor tab. Everything here is
 * state: X12 837 version identifiers and code values, the key strings for each form's service-line
 * columns, per-form option sub-panels and paperwork forms, flags for reloading provider lists, and
 * the control references in the designer region. Because the constants are const, their text is
 * fixed at compile time, so changing one value changes every comparison or lookup that uses it.
 * The reload flags and the three entered flags all start false, and nothing in this declaration
 * sets them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Controls;
using GALDANEX.ProviderDesktop.Messages;

namespace GALDANEX.ProviderDesktop
{
	public partial class SubmissionsPanel : ProviderDesktopUserControl
	{
		#region Constants

		/// <summary>
		/// These are X12 implementation-guide identifiers for the 837 claim in the 4010 release.
		/// Each begins with the version and release '004010', then a guide suffix: 'X098A1' for
		/// professional, 'X096A1' for institutional and 'X097A1' for dental, as the constant names
		/// say. The three differ only in the middle digits after the X, so a test on the leading
		/// characters alone can't tell them apart. The whole twelve-character string has to be
		/// compared.
		/// </summary>
		private const string    TRAN_VERSION_837_PROF = "004010X098A1";
		private const string    TRAN_VERSION_837_INST = "004010X096A1";
		private const string    TRAN_VERSION_837_DENT = "004010X097A1";
		/// <summary>
		/// The value is kept verbatim, hyphen and trailing '-001' included. As a plain string it
		/// equals another value only when every character matches, so a value with the hyphen
		/// stripped or with different spacing won't match it.
		/// </summary>
		private const string    MEDICARE_B            = "HT000012-001";
		/// <summary>
		/// These are X12 individual relationship codes, held as two-character text: '18' self, '01'
		/// spouse, '19' child. Keeping them as strings preserves the leading zero of '01'. Parsing
		/// it to an integer would give 1, which no longer equals the code when compared as text.
		/// </summary>
		private const string    RELATIONSHIPCODE_SELF  = "18";
		private const string    RELATIONSHIPCODE_SPOUSE  = "01";
		private const string    RELATIONSHIPCODE_CHILD = "19";
		/// <summary>
		/// Gender codes are single upper-case letters. A default ordinal comparison is
		/// case-sensitive, so 'm' does not equal GENDERCODE_MALE unless the comparison ignores
		/// case, for example with STRING_COMPARE_IGNORE_CASE below.
		/// </summary>
		private const string    GENDERCODE_MALE  = "M";
		private const string    GENDERCODE_FEMALE  = "F";
		/// <summary>
		/// This is the third gender code, for a value that is neither M nor F. The constant's name
		/// is spelled as declared, so references must use GENDERCODE_UNKOWN exactly.
		/// </summary>
		private const string    GENDERCODE_UNKOWN  = "U";

		// added for monitor tab
		private const string MONITOR_DATETIME_FORMAT = "yyyy-MM-dd hh:mm:ss";
		
		// x12 monitoring and processing
        private const string X12_TRANSACTION_TYPE_CLAIM = "837";

		/// <summary>
		/// This is a three-letter marker value. A case-sensitive comparison treats 'del' or 'DEL'
		/// as different from it, while String.Compare with ignoreCase true returns 0 for either.
		/// </summary>
		private const string FORM_DELETE_SERVICE_LINE_VALUE = "Del";
		/// <summary>
		/// This is a composite format string with one placeholder.
		/// String.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 3) yields 'Pwk(3)', and a count of 0 yields
		/// 'Pwk(0)'. Passing no argument makes String.Format throw FormatException, because index 0
		/// has nothing to fill it.
		/// </summary>
		private const string PAPERWORK_BUTTON_LABEL_FORMAT = "Pwk({0})";

        /// <summary>
        /// These are key strings for the UB92 service-line columns. Most are short identifiers with
        /// no spaces, such as 'RevCo' and 'ServUnits', which can be used directly as a column Name.
        /// Several values repeat in the dental and HCFA1500 groups ('Add', 'Tax', 'TaxAmount',
        /// 'NDCButton', 'NDC'). They are still separate constants, so editing one group's text
        /// leaves the others as they are.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_ADD                         = "Add";
        private const string UB92_SERVICE_LINE_COL_PRODUCTID                   = "ProductId";
        /// <summary>
        /// This and the two other *_NOT_REQUIRED values (HCPCS / Rate and Service Line Rate) are
        /// caption text rather than short keys. They contain spaces, a slash and a leading number,
        /// so they differ from the neighbouring identifiers such as 'ProductId' and 'HCPCS'. A
        /// lookup that expects the short key will not find a column by this text.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_PRODUCTID_LABEL_NOT_REQUIRED= "43 Product / Service ID";
        /// <summary>
        /// 'UnitType' has no space, while the HCFA1500 unit-type key further down is 'Unit Type'
        /// with one. Code shared between the two groups can't use one literal for both.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_UNITTYPE                    = "UnitType";
        private const string UB92_SERVICE_LINE_COL_REVENUECODE                 = "RevCo";
        private const string UB92_SERVICE_LINE_COL_HCPCS                       = "HCPCS";
        private const string UB92_SERVICE_LINE_COL_HCPCS_LABEL_NOT_REQUIRED    = "44 HCPCS / Rate";
        private const string UB92_SERVICE_LINE_COL_SERVICEDATE                 = "ServDate";
        private const string UB92_SERVICE_LINE_COL_SERVICEUNIT                 = "ServUnits";
        private const string UB92_SERVICE_LINE_COL_TOTALCHARGE                 = "TotalCharges";
        private const string UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE            = "NonCoveredCharges";
        /// <summary>
        /// 'Paperwork' and 'PaperWorkAttachment' differ in the capital W of the second. A
        /// case-sensitive match on 'Paperwork' will not find 'PaperWorkAttachment' by prefix, and
        /// the reverse also fails.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_PAPERWORK                   = "Paperwork";
        private const string UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT        = "PaperWorkAttachment";
        private const string UB92_SERVICE_LINE_COL_RATE_NOT_REQUIRED           = "49 Service Line Rate";
        /// <summary>
        /// This key sits beside the caption '49 Service Line Rate' above. The caption is display
        /// text; 'ServiceLineRate' is the identifier form of the same column.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_SERVICE_LINE_RATE           = "ServiceLineRate";
        /// <summary>
        /// The values 'Tax' and 'TaxAmount' equal the dental tax constants exactly. The HCFA1500
        /// group uses 'ServiceLineTax' for its tax column but the same 'TaxAmount', so code meant
        /// for all three groups can share only the amount key.
        /// </summary>
        private const string UB92_SERVICE_LINE_COL_TAX                         = "Tax";
        private const string UB92_SERVICE_LINE_COL_TAX_AMOUNT                  = "TaxAmount";

		/// <summary>
		/// These values match HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE_BUTTON and
		/// HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE character for character. Either pair of
		/// constants resolves to the same column names.
		/// </summary>
		private const string UB92_SERVICE_LINE_COL_NDC_BUTTON = "NDCButton";
		private const string UB92_SERVICE_LINE_COL_NDC_DATA = "NDC";

	    /// <summary>
	    /// These are key strings for the dental service-line columns. 'Add' is the same text as the
	    /// UB92 and HCFA1500 'Add' keys, but is declared separately here.
	    /// </summary>
	    private const string DENTAL_SERVICE_LINE_COL_ADD                       = "Add";
        /// <summary>
        /// There are two quadrant keys, numbered 1 and 2, so each dental line has room for two
        /// quadrant values and no third.
        /// </summary>
        private const string DENTAL_SERVICE_LINE_COL_QUADRANT1                 = "Quadrant1";
        private const string DENTAL_SERVICE_LINE_COL_QUADRANT2                 = "Quadrant2";
        private const string DENTAL_SERVICE_LINE_COL_PROSTHESIS                = "Prosthesis";
        private const string DENTAL_SERVICE_LINE_COL_DATE                      = "Date";
        private const string DENTAL_SERVICE_LINE_COL_TOOTH                     = "Tooth";
        private const string DENTAL_SERVICE_LINE_COL_SURFACE                   = "Surface";
        private const string DENTAL_SERVICE_LINE_COL_PRIORPLACEMENT            = "PriorPlacement";
        /// <summary>
        /// This key is 'DiagnosisIndex', not a code. The column holds a reference to a diagnosis
        /// entry rather than the diagnosis itself, unlike the HCFA1500 'DXCode1' key.
        /// </summary>
        private const string DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX            = "DiagnosisIndex";
        private const string DENTAL_SERVICE_LINE_COL_PROCEDURECODE             = "ProcedureCode";
        /// <summary>
        /// 'Qty' is abbreviated, unlike most dental keys, which are spelled in full. A lookup by
        /// 'Quantity' will not find this column.
        /// </summary>
        private const string DENTAL_SERVICE_LINE_COL_QUANTITY                  = "Qty";
        private const string DENTAL_SERVICE_LINE_COL_DESCRIPTION               = "Description";
        private const string DENTAL_SERVICE_LINE_COL_FEE                       = "Fee";
        private const string DENTAL_SERVICE_LINE_COL_TAX                       = "Tax";
        private const string DENTAL_SERVICE_LINE_COL_TAX_AMOUNT                = "TaxAmount";
        /// <summary>
        /// '11' is the standard CMS place-of-service code for an office. It is the same text as
        /// DENTAL_FACILITY_CODE_OFFICE and HCFA1500_PLACE_OF_SERVICE_DEFAULT, so all three compare
        /// equal.
        /// </summary>
        private const string DENTAL_PLACE_OF_SERVICE_DEFAULT = "11";

        /// <summary>
        /// These are key strings for the HCFA1500 service-line columns. They cover service dates,
        /// place and type of service, procedure, four modifiers, a diagnosis pointer, charges and
        /// units, flags, paperwork detail, tax and drug code.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_ADD                     = "Add";
        /// <summary>
        /// The From and To date keys are separate, so a line's service span is two values. A
        /// one-day service still needs both filled if code reads both.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM         = "DateOfServiceFrom";
        private const string HCFA1500_SERVICE_LINE_COL_SERVICEDATETO           = "DateOfServiceTo";
        /// <summary>
        /// 'POS' and 'TOS' are upper-case abbreviations. Under a case-sensitive lookup, 'pos' won't
        /// find the column.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_POS                     = "POS";
        private const string HCFA1500_SERVICE_LINE_COL_TOS                     = "TOS";
        private const string HCFA1500_SERVICE_LINE_COL_PROCEDURE               = "Procedure";
        /// <summary>
        /// There are four modifier keys, Modifier1 to Modifier4, so a line carries at most four
        /// modifiers. A fifth would have no column key.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_MODIFIER1               = "Modifier1";
        private const string HCFA1500_SERVICE_LINE_COL_MODIFIER2               = "Modifier2";
        private const string HCFA1500_SERVICE_LINE_COL_MODIFIER3               = "Modifier3";
        private const string HCFA1500_SERVICE_LINE_COL_MODIFIER4               = "Modifier4";
        /// <summary>
        /// Only one diagnosis key exists, DXCode1, unlike the four modifier keys, so each line has
        /// a single diagnosis column.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_DXCODE1                 = "DXCode1";
        private const string HCFA1500_SERVICE_LINE_COL_CHARGE                  = "Charges";
        private const string HCFA1500_SERVICE_LINE_COL_DAYSUNIT                = "DaysUnits";
        /// <summary>
        /// This key contains a space: 'Unit Type'. It differs from the UB92 'UnitType' key, and
        /// code building the name from other words must include the space.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_UNITTYPE                = "Unit Type";
        private const string HCFA1500_SERVICE_LINE_COL_FAMILYPLAN              = "FamilyPlan";
        private const string HCFA1500_SERVICE_LINE_COL_EMG                     = "EMG";
        private const string HCFA1500_SERVICE_LINE_COL_COB                     = "COB";
        private const string HCFA1500_SERVICE_LINE_COL_LOCALHOST               = "LocalHost";
        private const string HCFA1500_SERVICE_LINE_COL_PAPERWORK               = "Paperwork";
        /// <summary>
        /// Every key from here to HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE starts with 'Pwk'. They
        /// hold paperwork detail per service line: record type, transmission method, patient
        /// weight, ordering provider name, address and ID, form ID, DME certification and duration,
        /// and a line note. Each is its own key, so one line can carry all of them together.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_PWK_RECORD_TYPE         = "PwkRecordType";
        private const string HCFA1500_SERVICE_LINE_COL_PWK_TRANSMISSION_METHOD = "PwkTransmissionMethod";
        private const string HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT      = "PwkPatientWeight";
        /// <summary>
        /// The ordering provider takes eight keys: last and first name, address, city, state, zip,
        /// ID type and ID. The name is split in two, so a full name has to be joined from both.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_LAST_NAME            = "PwkOrderingProviderLastName";
        private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_FIRST_NAME           = "PwkOrderingProviderFirstName";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ADDRESS              = "PwkOrderingProviderAddress";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_CITY                 = "PwkOrderingProviderCity";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_STATE                = "PwkOrderingProviderState";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ZIP                  = "PwkOrderingProviderZip";
		/// <summary>
		/// The IDType/ID keys are a qualifier and value pair, and so are FormIDType/FormID and
		/// LineNoteType/LineNote below. Each value key has its matching type key, and reading one
		/// without the other leaves the value unqualified.
		/// </summary>
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID_TYPE              = "PwkOrderingProviderIDType";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID                   = "PwkOrderingProviderID";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID_TYPE = "PwkFormIDType";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID = "PwkFormID";
        /// <summary>
        /// There are two DME keys: the certification type and the duration. They are separate
        /// columns, so a duration is stored apart from the type it belongs to.
        /// </summary>
        private const string HCFA1500_SERVICE_LINE_COL_PWK_DME_CERTIFICATION_TYPE = "PwkDmeCertificationType";
        private const string HCFA1500_SERVICE_LINE_COL_PWK_DME_DURATION           = "PwkDmeDuration";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE_TYPE         = "PwkLineNoteType";
		private const string HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE              = "PwkLineNote";
		/// <summary>
		/// The HCFA1500 tax key is 'ServiceLineTax', while the UB92 and dental groups use 'Tax'.
		/// Its amount key, 'TaxAmount', matches theirs.
		/// </summary>
		private const string HCFA1500_SERVICE_LINE_COL_TAX                        = "ServiceLineTax";
		private const string HCFA1500_SERVICE_LINE_COL_TAX_AMOUNT                 = "TaxAmount";

		/// <summary>
		/// These two keys have the same text as the UB92 NDC constants. One is named as a button
		/// column and one as the data column.
		/// </summary>
		private const string HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE_BUTTON  = "NDCButton";
		private const string HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE         = "NDC";

		/// <summary>
		/// This is the place-of-service default for the HCFA1500 form: '11', the CMS office code.
		/// It has the same value as the dental default, but is kept as its own constant.
		/// </summary>
		private const string HCFA1500_PLACE_OF_SERVICE_DEFAULT = "11";

        /// <summary>
        /// These constants go with String.Compare(a, b, ignoreCase). Compare returns 0 when the
        /// strings match, a negative number when a sorts first, and a positive number otherwise. So
        /// String.Compare("del", FORM_DELETE_SERVICE_LINE_VALUE, STRING_COMPARE_IGNORE_CASE) ==
        /// STRING_COMAPRE_RESULT_SAME is true. An equality test has to check for exactly 0, not for
        /// a non-negative result.
        /// </summary>
        private const bool   STRING_COMPARE_IGNORE_CASE  = true;
        private const int    STRING_COMAPRE_RESULT_SAME  = 0;

        /// <summary>
        /// These are CMS place-of-service codes as two-character text: '12' home, '11' office.
        /// OFFICE has the same value as both place-of-service defaults, so a check against either
        /// constant gives the same result.
        /// </summary>
        private const string DENTAL_FACILITY_CODE_HOME    = "12";
        private const string DENTAL_FACILITY_CODE_OFFICE  = "11";
		/// <summary>
		/// This holds twenty two-digit bill-type codes, each wrapped in tildes, with a tilde at
		/// both ends. The end tildes let a search for '~' + code + '~' match whole codes only.
		/// Searching for '~13~' succeeds, while '~3~' fails even though a bare search for '3' would
		/// succeed inside '13'. A three-character value such as '131' is not listed and won't match
		/// when wrapped.
		/// </summary>
		private const string UB92_OUTPATIENT_BILL_TYPE    = "~12~13~14~22~23~32~33~34~43~71~72~73~74~75~76~79~81~82~83~85~";
		/// <summary>
		/// This is a marker value held as a const. A field equals it only if it has exactly these
		/// characters. A value that was trimmed, re-cased or re-encoded on the way no longer
		/// matches.
		/// </summary>
		private const string X12_ERASE_ELEMENT_VALUE_CODE = "-=K1LL3!+=-";

		#endregion

		#region Member Fields

		/// <summary>
		/// The type comes from the project's Controls or Messages namespaces imported above. As a
		/// field, one instance can outlive any single method call, and it is null until something
		/// assigns it.
		/// </summary>
		private ScrollPanelMessageFilter _filter;
        #endregion

        #region Member Variables

        #region HCFA-1500 Member Controls

        /// <summary>
        /// This is typed as the base Control, so it can refer to any of the six option panel types
        /// below without a cast. Code that reads it back as a specific panel must cast or type-test
        /// it first, and it may be null.
        /// </summary>
        private Control _optionControlHcfa1500;
        /// <summary>
        /// These panel types sit in the GALDANEX.ProviderDesktop.Panels namespace, which is not
        /// among the using directives above, hence the full names. Five of the six match an option
        /// radio button further down (Ambulance, HomeHealth, Oxygen, Spinal, Vision). The Cob panel
        /// has no rbOption button and instead lines up with rbBillingFormOptionCOB.
        /// </summary>
        private GALDANEX.ProviderDesktop.Panels.AmbulancePanel   _AmbulancePanel;
        private GALDANEX.ProviderDesktop.Panels.HomeHealthPanel  _HomeHealthPanelHCFA1500;
        private GALDANEX.ProviderDesktop.Panels.OxygenPanel      _OxygenPanelHCFA1500;
        private GALDANEX.ProviderDesktop.Panels.SpinalPanel      _SpinalPanelHCFA1500;
        private GALDANEX.ProviderDesktop.Panels.VisionPanel      _VisionPanelHCFA1500;
        private GALDANEX.ProviderDesktop.Panels.CobPanel         _CobPanelHCFA1500;
        /// <summary>
        /// Each of the three forms has its own PaperworkAttachmentForm field: CMS1500 here, then
        /// UB92 and Dental below. What is attached on one claim form is held apart from the others.
        /// </summary>
        private PaperworkAttachmentForm _frmPaperworkClaimCms1500;

        #endregion

        #region UBO4 Form Member Controls

        /// <summary>
        /// UB92 has an option control field like HCFA1500 but no typed option panel fields of its
        /// own. Anything assigned here is known only as a Control.
        /// </summary>
        private Control _optionControlUb92;
        private PaperworkAttachmentForm _frmPaperworkClaimUb92;

        #endregion

        #region Dental Form Member Controls

        /// <summary>
        /// Dental has a paperwork form but no option control field, unlike the other two forms.
        /// </summary>
        private PaperworkAttachmentForm _frmPaperworkClaimDental;

        #endregion

        #region Not-Yet-Setup Features

        /// <summary>
        /// There is one flag per form. Being bool fields, they start false, and the shown
        /// initialisation never sets them.
        /// </summary>
        private bool _ub92Entered;
        private bool _hcfa1500Entered;
        private bool _dentalEntered;

        #endregion

        #region Monitoring

        /// <summary>
        /// This is the monitor tab's log object. It is null until assigned, so any use before then
        /// throws NullReferenceException.
        /// </summary>
        private MonitorLog _logger;

        // Billing Provider List Reloaded
        private bool _billingProviderListReloadPro = false;
        /// <summary>
        /// These reload flags track separate provider lists by form suffix. Pro has billing,
        /// referring and rendering flags, Ins has billing only, and Den has billing and rendering.
        /// Each flag is independent, so setting one leaves the rest at their initial false. The
        /// field name _renderingProviderlistReloadDen uses a lower-case 'l' and must be spelled
        /// that way.
        /// </summary>
        private bool _referringProviderListReloadPro = false;
        private bool _renderingProviderListReloadPro = false;
        private bool _billingProviderListReloadIns = false;
        private bool _billingProviderListReloadDen = false;
        private bool _renderingProviderlistReloadDen = false;
        #endregion

        #endregion

        #region Designer Controls

        /// <summary>
        /// This is the container interface Windows Forms uses for non-visual components. The
        /// BindingSource and BackgroundWorker fields in this region are that kind of component.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// There are four tab pages: Monitor, HCFA1500, UB92 and Dental. Each claim form's controls
        /// are declared with its form name as a suffix, so searching by 'UB92', 'Dental' or
        /// 'HCFA1500' collects one tab's fields.
        /// </summary>
        private System.Windows.Forms.TabControl SubmissionsTabs;
        private System.Windows.Forms.TabPage MonitorTab;
        private System.Windows.Forms.TabPage HCFA1500Tab;
        private System.Windows.Forms.TabPage UB92Tab;
        private System.Windows.Forms.TabPage DentalTab;
        /// <summary>
        /// The UB92 controls are grouped into TableLayoutPanels, named tlp1To31UB92, tlp31To37UB92
        /// and so on. The numbers in those names come from the form's box numbering, not from any
        /// index used in code.
        /// </summary>
        private System.Windows.Forms.Panel pnlUB92;
        private System.Windows.Forms.TableLayoutPanel tlp1To31UB92;
        private System.Windows.Forms.GroupBox gbProviderUB92;
        private System.Windows.Forms.TextBox tbProviderPostalCodeUB92;
        private System.Windows.Forms.Label lblProviderPostalCodeUB92;
        private System.Windows.Forms.Label lblProviderStateUB92;
        private System.Windows.Forms.TextBox tbProviderCityUB92;
        private System.Windows.Forms.Label lblProviderCityUB92;
        private System.Windows.Forms.TextBox tbProviderAddressUB92;
        private System.Windows.Forms.Label lblProviderAddressUB92;
        private System.Windows.Forms.TextBox tbProviderMiddleInitialUB92;
        private System.Windows.Forms.Label lblProviderMiddleInitialUB92;
        private System.Windows.Forms.TextBox tbProviderFirstNameUB92;
        private System.Windows.Forms.Label lblProviderFirstNameUB92;
        private System.Windows.Forms.Label lblProviderLastNameUB92;
        private System.Windows.Forms.GroupBox gbSpecialtyUB92;
        /// <summary>
        /// The specialty has both this ComboBox and a TextBox, tbSpecialtyUB92, declared further
        /// down. They are two separate controls, and writing to one does not change the other.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlSpecialtyUB92;
        private System.Windows.Forms.GroupBox gbPatientControlNumUB92;
        private System.Windows.Forms.TextBox tbPatientControlNumberUB92;
        private System.Windows.Forms.GroupBox gbBillTypeUB92;
        private System.Windows.Forms.TextBox tbBillTypeUB92;
        private System.Windows.Forms.GroupBox gbTaxIDUB92;
        private System.Windows.Forms.TextBox tbFedTaxIDUB92;
        private System.Windows.Forms.GroupBox gbStatementPeriodUB92;
        private System.Windows.Forms.TextBox tbStatementPeriodThroughUB92;
        private System.Windows.Forms.TextBox tbStatementPeriodFromUB92;
        private System.Windows.Forms.Label lblStatementPeriodThroughUB92;
        private System.Windows.Forms.Label lblStatementPeriodFromUB92;
        private System.Windows.Forms.GroupBox gbPatientIDUB92;
        private System.Windows.Forms.Label lblPatientIDSSNUB92;
        private System.Windows.Forms.TextBox tbPatientIDSSNUB92;
        private System.Windows.Forms.GroupBox gb7to10UB92;
        private System.Windows.Forms.TextBox tbLRDUB92;
        private System.Windows.Forms.Label lblLRDUB92;
        private System.Windows.Forms.TextBox tbCIDUB92;
        private System.Windows.Forms.Label lblCIDUB92;
        private System.Windows.Forms.TextBox tbNCDUB92;
        private System.Windows.Forms.Label lblNCDUB92;
        private System.Windows.Forms.TextBox tbCOVDUB92;
        private System.Windows.Forms.Label lblCOVDUB92;
        private System.Windows.Forms.GroupBox gbPatientNameUB92;
        private System.Windows.Forms.TextBox tbPatientNameMiddleInitialUB92;
        private System.Windows.Forms.Label lblPatientNameMiddleInitialUB92;
        private System.Windows.Forms.TextBox tbPatientNameFirstNameUB92;
        private System.Windows.Forms.Label lblPatientNameFirstNameUB92;
        private System.Windows.Forms.TextBox tbPatientNameLastNameUB92;
        private System.Windows.Forms.Label lblPatientNameLastNameUB92;
        private System.Windows.Forms.GroupBox gbAdmissionUB92;
        private System.Windows.Forms.TextBox tbAdmissionSrcUB92;
        /// <summary>
        /// label1, label2 and the other numbered labels keep generic names. Their names say nothing
        /// about their caption, so locate them by the text set on them, not by the number.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbAdmissionTypeUB92;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAdmissionHrUB92;
        private System.Windows.Forms.Label lblAdmissionDateUB92;
        private System.Windows.Forms.GroupBox gb14to15UB92;
        private System.Windows.Forms.Label lblSexUB92;
        private System.Windows.Forms.Label lblBirthdateUB92;
        private System.Windows.Forms.GroupBox gbPatientAddressUB92;
        private System.Windows.Forms.TextBox tbPatientAddressZipUB92;
        private System.Windows.Forms.Label lblPatientAddressZipUB92;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbPatientCityUB92;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbPatientAddressUB92;
        private System.Windows.Forms.Label lblPatientAddressAddressUB92;
        private System.Windows.Forms.GroupBox gb21To23;
        private System.Windows.Forms.TextBox tbSTATUB92;
        private System.Windows.Forms.Label lblSTATUB92;
        private System.Windows.Forms.TextBox tbDHRUB92;
        private System.Windows.Forms.Label lblDHRUB92;
        /// <summary>
        /// There is one submit button per claim form: this one, btnSubmitDental and
        /// btnSubmitHCFA1500.
        /// </summary>
        private System.Windows.Forms.Button btnSubmitUB92;
        private System.Windows.Forms.ComboBox ddlPayerUB92;
        private System.Windows.Forms.Label lblPayerUB92;
        private System.Windows.Forms.GroupBox gbBillingFormOptionUB92;
        /// <summary>
        /// In Windows Forms, radio buttons that share a parent container uncheck each other
        /// automatically, and buttons in different containers don't. Each yes/no or either/or pair
        /// in this region behaves as a group only if its buttons share a parent. Both buttons of a
        /// pair can also be unchecked at once until one is set.
        /// </summary>
        private System.Windows.Forms.RadioButton rbBillingFormOptionHomeHealthUB92;
        private System.Windows.Forms.RadioButton rbBillingFormOptionRegularUB92;
        private System.Windows.Forms.TextBox tbMedicalRecordNoUB92;
        private System.Windows.Forms.Label lblMedicalRecordNoUB92;
        private System.Windows.Forms.GroupBox gbConditionCodesUB92;
        /// <summary>
        /// There are seven condition code boxes, numbered 24 to 30, each with its own label. As
        /// TextBoxes they hold free text, so format rules are not enforced by the control type.
        /// </summary>
        private System.Windows.Forms.TextBox tbConditionCode30UB92;
        private System.Windows.Forms.Label lblConditionCode30UB92;
        private System.Windows.Forms.TextBox tbConditionCode29UB92;
        private System.Windows.Forms.Label lblConditionCode29UB92;
        private System.Windows.Forms.TextBox tbConditionCode28UB92;
        private System.Windows.Forms.Label lblConditionCode28UB92;
        private System.Windows.Forms.TextBox tbConditionCode27UB92;
        private System.Windows.Forms.Label lblConditionCode27UB92;
        private System.Windows.Forms.TextBox tbConditionCode26UB92;
        private System.Windows.Forms.Label lblConditionCode26UB92;
        private System.Windows.Forms.TextBox tbConditionCode25UB92;
        private System.Windows.Forms.Label lblConditionCode25UB92;
        private System.Windows.Forms.TextBox tbConditionCode24UB92;
        private System.Windows.Forms.Label lblConditionCode24UB92;
        private System.Windows.Forms.GroupBox gb31UB92;
        private System.Windows.Forms.TableLayoutPanel tlp31To37UB92;
        private System.Windows.Forms.Label lbl31UB92;
        private System.Windows.Forms.GroupBox gbOccurrence32UB92;
        /// <summary>
        /// The occurrence fields come as code/date pairs for boxes 32 to 35, plus a span with a
        /// code and from/through dates. A second set, with '2' in the names, is declared further
        /// down, so each box has two rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbOccurrence32DateUB92;
        private System.Windows.Forms.Label lblOccurrence32DateUB92;
        private System.Windows.Forms.TextBox tbOccurrence32CodeUB92;
        private System.Windows.Forms.Label lblOccurrence32CodeUB92;
        private System.Windows.Forms.GroupBox gbOccurrence36UB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanFromDateUB92;
        private System.Windows.Forms.Label lblOccurrenceSpanFromDateUB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanCodeUB92;
        private System.Windows.Forms.Label lblOccurrenceSpanCodeUB92;
        private System.Windows.Forms.GroupBox gbOccurrence35UB92;
        private System.Windows.Forms.TextBox tbOccurrence35DateUB92;
        private System.Windows.Forms.Label lblOccurrence35DateUB92;
        private System.Windows.Forms.TextBox tbOccurrence35CodeUB92;
        private System.Windows.Forms.Label lblOccurrence35CodeUB92;
        private System.Windows.Forms.GroupBox gbOccurrence34UB92;
        private System.Windows.Forms.TextBox tbOccurrence34DateUB92;
        private System.Windows.Forms.Label lblOccurrence34DateUB92;
        private System.Windows.Forms.TextBox tbOccurrence34CodeUB92;
        private System.Windows.Forms.Label lblOccurrence34CodeUB92;
        private System.Windows.Forms.GroupBox gbOccurrence33UB92;
        private System.Windows.Forms.TextBox tbOccurrence33DateUB92;
        private System.Windows.Forms.Label lblOccurrence33DateUB92;
        private System.Windows.Forms.TextBox tbOccurrence33CodeUB92;
        private System.Windows.Forms.Label lblOccurrence33CodeUB92;
        private System.Windows.Forms.GroupBox gbClaimNumberUB92;
        private System.Windows.Forms.TextBox tbClaimNumberUB92;
        /// <summary>
        /// This label name carries an 'A' before UB92 (lblClaimNumberAUB92), unlike its text box
        /// tbClaimNumberUB92. References must use the exact name.
        /// </summary>
        private System.Windows.Forms.Label lblClaimNumberAUB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanThroughDateUB92;
        private System.Windows.Forms.Label lblOccurrenceSpanThroughDateUB92;
        private System.Windows.Forms.TableLayoutPanel tlp38To41UB92;
        private System.Windows.Forms.GroupBox gbResponsiblePartyUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyZipUB92;
        private System.Windows.Forms.Label lblResponsiblePartyZipUB92;
        private System.Windows.Forms.Label lblResponsiblePartyStateUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyCityUB92;
        private System.Windows.Forms.Label lblResponsiblePartyCityUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyAddressUB92;
        private System.Windows.Forms.Label lblResponsiblePartyAddressUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyMiddleInitialUB92;
        private System.Windows.Forms.Label lblResponsiblePartyMiddleInitialUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyFirstNameUB92;
        private System.Windows.Forms.Label lblResponsiblePartyFirstNameUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartyLastNameUB92;
        private System.Windows.Forms.Label lblResponsiblePartyLastNameUB92;
        private System.Windows.Forms.GroupBox gbValueCodes39UB92;
        /// <summary>
        /// Value codes come in code/amount pairs for boxes 39, 40 and 41, with indices 1 and 2
        /// declared here and 3 and 4 further down, for twelve pairs. A code box and an amount box
        /// with the same box number and index belong together.
        /// </summary>
        private System.Windows.Forms.TextBox tbValueCodes39Amount1UB92;
        private System.Windows.Forms.Label lblValueCodes39AmountUB92;
        private System.Windows.Forms.TextBox tbValueCodes39Code1UB92;
        private System.Windows.Forms.Label lblValueCodes39CodeUB92;
        /// <summary>
        /// The generic names groupBox1 and groupBox2 don't say which value-code box each frames.
        /// Declaration order alone does not show which controls sit inside them.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbValueCodes41Amount1UB92;
        private System.Windows.Forms.Label lblValueCodes41AmountUB92;
        private System.Windows.Forms.TextBox tbValueCodes41Code1UB92;
        private System.Windows.Forms.Label lblValueCodes41CodeUB92;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbValueCodes40Amount1UB92;
        private System.Windows.Forms.Label lblValueCodes40AmountUB92;
        private System.Windows.Forms.TextBox tbValueCodes40Code1UB92;
        private System.Windows.Forms.Label lblValueCodes40CodeUB92;
        private System.Windows.Forms.TextBox tbValueCodes41Amount2UB92;
        private System.Windows.Forms.TextBox tbValueCodes41Code2UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Amount2UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Code2UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Amount2UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Code2UB92;
        private System.Windows.Forms.TableLayoutPanel tlp50To56UB92;
        private System.Windows.Forms.GroupBox gbPayerUB92;
        private System.Windows.Forms.TextBox tbPayerUB92;
        private System.Windows.Forms.GroupBox gbProviderNoUB92;
        private System.Windows.Forms.TextBox tbProviderNoUB92;
        private System.Windows.Forms.GroupBox gb52To53UB92;
        private System.Windows.Forms.Label lblASGBENUB92;
        private System.Windows.Forms.Label lblRelInfoUB92;
        /// <summary>
        /// This is a CheckBox, not a radio pair, so it has a checked and an unchecked state with no
        /// third choice when ThreeState is off.
        /// </summary>
        private System.Windows.Forms.CheckBox cbMedicareUB92;
        private System.Windows.Forms.GroupBox gbPriorPaymentsUB92;
        private System.Windows.Forms.GroupBox gbEstAmountDueUB92;
        private System.Windows.Forms.GroupBox gbSignatureOnFileUB92;
        /// <summary>
        /// The signature-on-file Yes/No pair follows the shared-container radio rule noted above.
        /// </summary>
        private System.Windows.Forms.RadioButton rbSignatureOnFileYesUB92;
        private System.Windows.Forms.RadioButton rbSignatureOnFileNoUB92;
        /// <summary>
        /// Prior payments, the two estimated-amount-due boxes and the due-from-patient box are
        /// TextBoxes. Their amounts are strings, so arithmetic needs a parse: decimal.Parse on an
        /// empty box throws FormatException, while decimal.TryParse returns false.
        /// </summary>
        private System.Windows.Forms.TextBox tbPriorPaymentsUB92;
        private System.Windows.Forms.TextBox tbEstAmountDue2UB92;
        private System.Windows.Forms.Label lblDueFromPatientUB92;
        private System.Windows.Forms.TextBox tbEstAmountDue1UB92;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TableLayoutPanel tlp58To66UB92;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tbInsuredMiddleNameUB92;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbInsuredFirstNameUB92;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbInsuredLastNameUB92;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox gbPatientRelationshipUB92;
        private System.Windows.Forms.GroupBox gb60To66UB92;
        private System.Windows.Forms.Label lblMemberIDUB92;
        private System.Windows.Forms.Label lblClaimFilingUB92;
        private System.Windows.Forms.TextBox tbTreatmentCodesUB92;
        private System.Windows.Forms.Label lblTreatmentCodesUB92;
        private System.Windows.Forms.TextBox tbInsuranceGroupNoUB92;
        private System.Windows.Forms.TextBox tbGroupNameUB92;
        private System.Windows.Forms.Label lblGroupNameUB92;
        private System.Windows.Forms.TextBox tbMemberIDUB92;
        private System.Windows.Forms.TextBox tbEmployerLocationUB92;
        private System.Windows.Forms.Label lblEmployerLocationUB92;
        private System.Windows.Forms.TextBox tbEmployerNameUB92;
        private System.Windows.Forms.Label lblEmployerNameUB92;
        private System.Windows.Forms.Label lblInsuranceGroupNoUB92;
        private System.Windows.Forms.TableLayoutPanel tlp67To78UB92;
        private System.Windows.Forms.GroupBox gbDiagCodesUB92;
        /// <summary>
        /// There are principal and admitting diagnosis boxes plus eight more numbered 68 to 75.
        /// Each is a separate TextBox, so collecting all diagnoses means reading ten controls.
        /// </summary>
        private System.Windows.Forms.TextBox tbPrinDiagCodeUB92;
        private System.Windows.Forms.Label lblPrinDiagCodeUB92;
        private System.Windows.Forms.TextBox tbADMDiagCodeUB92;
        private System.Windows.Forms.Label lblADMDiagCodeUB92;
        private System.Windows.Forms.TextBox tbDiagCode75UB92;
        private System.Windows.Forms.Label lblDiagCode75UB92;
        private System.Windows.Forms.TextBox tbDiagCode74UB92;
        private System.Windows.Forms.Label lblDiagCode74UB92;
        private System.Windows.Forms.TextBox tbDiagCode73UB92;
        private System.Windows.Forms.Label lblDiagCode73UB92;
        private System.Windows.Forms.TextBox tbDiagCode72UB92;
        private System.Windows.Forms.Label lblDiagCode72UB92;
        private System.Windows.Forms.TextBox tbDiagCode71UB92;
        private System.Windows.Forms.Label lblDiagCode71UB92;
        private System.Windows.Forms.TextBox tbDiagCode70UB92;
        private System.Windows.Forms.Label lblDiagCode70UB92;
        private System.Windows.Forms.TextBox tbDiagCode69UB92;
        private System.Windows.Forms.Label lblDiagCode69UB92;
        private System.Windows.Forms.TextBox tbDiagCode68UB92;
        private System.Windows.Forms.Label lblDiagCode68UB92;
        private System.Windows.Forms.GroupBox gbECodeUB92;
        private System.Windows.Forms.TextBox tbECodeUB92;
        private System.Windows.Forms.GroupBox gb78UB92;
        private System.Windows.Forms.TextBox tb78UB92;
        private System.Windows.Forms.TableLayoutPanel tlp79To83UB92;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox tbSurgeonMiddleInitialUB92;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tbSurgeonFirstNameUB92;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tbSurgeonLastNameUB92;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox tbAttendingPhysicianMiddleInitialUB92;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbAttendingPhysicianFirstNameUB92;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// There are five other-procedure code/date pairs plus the principal procedure pair below.
        /// The date label names run one index behind the boxes: for example, tbOtherProcDate2UB92
        /// sits beside lblDateOtherProc1UB92.
        /// </summary>
        private System.Windows.Forms.TextBox tbOtherProcCode2UB92;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbOtherProcDate2UB92;
        private System.Windows.Forms.Label lblDateOtherProc1UB92;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox tbOtherProcCode1UB92;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbOtherProcDate1UB92;
        private System.Windows.Forms.Label lblDate81UB92;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox tbPrincipalProcCodeUB92;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbPrincipalProcDateUB92;
        private System.Windows.Forms.Label lblDate80UB92;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox tbOtherProcCode3UB92;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbOtherProcDate3UB92;
        private System.Windows.Forms.Label lblDateOtherProc2UB92;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox tbOtherProcCode4UB92;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbOtherProcDate4UB92;
        private System.Windows.Forms.Label lblDateOtherProc3UB92;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox tbOtherProcCode5UB92;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbOtherProcDate5UB92;
        private System.Windows.Forms.Label lblDateOtherProc4UB92;
        private System.Windows.Forms.TableLayoutPanel tlp84To85UB92;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox tbOtherPhysicianMiddleInitialUB92;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbOtherPhysicianFirstNameUB92;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tbOtherPhysicianLastNameUB92;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox gbProviderContactUB92;
        private System.Windows.Forms.TextBox tbProviderContactPhoneNoUB92;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbProviderContactNameUB92;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox gbRemarksUB92;
        private System.Windows.Forms.TextBox tbRemarksUB92;
        /// <summary>
        /// The dental original reference number is a TextBox, so its content is whatever was typed,
        /// including an empty string.
        /// </summary>
        private System.Windows.Forms.TextBox tbOriginalRefNumDental;
        private System.Windows.Forms.Label lblOriginalRefNumDental;
        private System.Windows.Forms.ComboBox ddlBillTypeDental;
        private System.Windows.Forms.Label lblBillTypeDental;
        private System.Windows.Forms.Button btnSubmitDental;
        private System.Windows.Forms.Panel pnlDental;
        private System.Windows.Forms.TableLayoutPanel tlp1To7Dental;
        private System.Windows.Forms.GroupBox gb1Dental;
        private System.Windows.Forms.TextBox tbSpecialtyDental;
        private System.Windows.Forms.Label lblSpecialtyDental;
        /// <summary>
        /// The Statement and PreTreatment radio buttons form an either/or choice if they share a
        /// container.
        /// </summary>
        private System.Windows.Forms.RadioButton rbStatementDental;
        private System.Windows.Forms.RadioButton rbPreTreatmentDental;
        private System.Windows.Forms.GroupBox gb2Dental;
        private System.Windows.Forms.TextBox tbPriorAuthorizationDental;
        private System.Windows.Forms.Label lblPriorAuthorizationDental;
        /// <summary>
        /// Commercial, Blue Cross/Shield and Medicaid radio buttons here, with rbMedicareDental
        /// declared further down, make four payer-type buttons. They exclude one another only if
        /// all four share a parent.
        /// </summary>
        private System.Windows.Forms.RadioButton rbCommercialDental;
        private System.Windows.Forms.RadioButton rbBlueCrossShieldDental;
        private System.Windows.Forms.RadioButton rbMedicaidClaimDental;
        private System.Windows.Forms.GroupBox gb3Dental;
        private System.Windows.Forms.TextBox tbCarrierNameDental;
        private System.Windows.Forms.Label lblCarrierNameIDDental;
        private System.Windows.Forms.TableLayoutPanel tlp8To18Dental;
        /// <summary>
        /// Despite its 'rb' prefix, this field is a GroupBox, not a RadioButton. It has no Checked
        /// property, so check the declared type rather than the prefix.
        /// </summary>
        private System.Windows.Forms.GroupBox rbRelationshipDental;
        /// <summary>
        /// There are four relationship buttons: Other, Child, Spouse and Self. Three of them have
        /// matching RELATIONSHIPCODE constants above ('19', '01', '18'), and 'Other' has no
        /// constant in this class.
        /// </summary>
        private System.Windows.Forms.RadioButton rbRelationshipOtherDental;
        private System.Windows.Forms.RadioButton rbRelationshipChildDental;
        private System.Windows.Forms.RadioButton rbRelationshipSpouseDental;
        private System.Windows.Forms.RadioButton rbRelationshipSelfDental;
        private System.Windows.Forms.GroupBox gbEmployerDental;
        private System.Windows.Forms.TextBox tbEmployerAddressDental;
        private System.Windows.Forms.Label lblEmployerAddressDental;
        private System.Windows.Forms.TextBox tbEmployerNameDental;
        private System.Windows.Forms.Label lblEmployerNameDental;
        private System.Windows.Forms.GroupBox gbPatientDental;
        private System.Windows.Forms.TextBox tbPatientZipCodeDental;
        private System.Windows.Forms.Label lblPatientZipCodeDental;
        private System.Windows.Forms.Label lblPatientStateDental;
        private System.Windows.Forms.TextBox tbPatientCityDental;
        private System.Windows.Forms.Label lblPatientCityDental;
        private System.Windows.Forms.TextBox tbPatientAddressDental;
        private System.Windows.Forms.Label lblPatientAddressDental;
        private System.Windows.Forms.TextBox tbPatientMiddleInitialDental;
        private System.Windows.Forms.Label lblPatientMiddleInitialDental;
        private System.Windows.Forms.TextBox tbPatientFirstNameDental;
        private System.Windows.Forms.Label lblPatientFirstNameDental;
        private System.Windows.Forms.TextBox tbPatientLastNameDental;
        private System.Windows.Forms.Label lblPatientLastNameDental;
        private System.Windows.Forms.Label lblPatientBirthdateDental;
        private System.Windows.Forms.TextBox tbPatientPhoneNumberDental;
        private System.Windows.Forms.Label lblPatientPhoneNumberDental;
        /// <summary>
        /// The patient gender has only F and M buttons. GENDERCODE_UNKOWN has no button, and
        /// leaving both unchecked is the only state the pair can show for it.
        /// </summary>
        private System.Windows.Forms.RadioButton rbPatientGenderFDental;
        private System.Windows.Forms.RadioButton rbPatientGenderMDental;
        private System.Windows.Forms.Label lblPatientGenderDental;
        private System.Windows.Forms.TextBox tbPatientIDDental;
        private System.Windows.Forms.Label lblPatientIDDental;
        private System.Windows.Forms.TableLayoutPanel tlp19To41Dental;
        private System.Windows.Forms.GroupBox gb19To38Dental;
        private System.Windows.Forms.GroupBox gb31To37Dental;
        private System.Windows.Forms.TextBox tbGroupNumberDental;
        private System.Windows.Forms.Label lblGroupNumberDental;
        private System.Windows.Forms.TextBox tbIDSSNDental;
        private System.Windows.Forms.Label lblIDSSNDental;
        private System.Windows.Forms.GroupBox gbSubscriberNameDental;
        private System.Windows.Forms.TextBox tbSubscriberNameSuffixDental;
        private System.Windows.Forms.Label lblSubscriberNameSuffixDental;
        private System.Windows.Forms.TextBox tbSubscriberNameMiddleInitialDental;
        private System.Windows.Forms.Label lblSubscriberNameMiddleInitialDental;
        private System.Windows.Forms.TextBox tbSubscriberNameFirstDental;
        private System.Windows.Forms.Label lblSubscriberNameFirstDental;
        private System.Windows.Forms.TextBox tbSubscriberNameLastDental;
        private System.Windows.Forms.Label lblSubscriberNameLastDental;
        private System.Windows.Forms.GroupBox gbPayerResponsibilitySeqDental;
        private System.Windows.Forms.GroupBox gbSubscriberDental;
        private System.Windows.Forms.Label lblSubscriberZipCodeDental;
        private System.Windows.Forms.TextBox tbSubscriberZipCodeDental;
        private System.Windows.Forms.Label lblSubscriberStateDental;
        private System.Windows.Forms.Label lblSubscriberCityDental;
        private System.Windows.Forms.TextBox tbSubscriberCityDental;
        private System.Windows.Forms.Label lblSubscriberPhoneDental;
        private System.Windows.Forms.TextBox tbSubscriberPhoneDental;
        private System.Windows.Forms.Label lblSubscriberAddressDental;
        private System.Windows.Forms.TextBox tbSubscriberAddressDental;
        private System.Windows.Forms.Label lblSubscriberBirthdateDental;
        /// <summary>
        /// Employment status and marital status are ComboBoxes. Their selected value can be null or
        /// -1 until something is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlSubscriberEmploymentStatusDental;
        private System.Windows.Forms.Label lblSubscriberEmploymentStatusDental;
        private System.Windows.Forms.RadioButton rbSubscriberGenderFDental;
        private System.Windows.Forms.RadioButton rbSubscriberGenderMDental;
        private System.Windows.Forms.Label lblSubscriberGenderDental;
        private System.Windows.Forms.ComboBox ddlSubscriberMaritalStatusDental;
        private System.Windows.Forms.Label lblSubscriberMaritalStatusDental;
        private System.Windows.Forms.Label lblPolicyNumberDental;
        private System.Windows.Forms.Label lblAnotherPlanDental;
        private System.Windows.Forms.GroupBox gbOtherSubscriberDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberAddressDental;
        private System.Windows.Forms.Label lblOtherSubscriberAddressDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberMiddleInitialDental;
        private System.Windows.Forms.Label lblOtherSubscriberMiddleInitialDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberFirstNameDental;
        private System.Windows.Forms.Label lblOtherSubscriberFirstNameDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberLastNameDental;
        private System.Windows.Forms.Label lblOtherSubscriberLastNameDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberZipCodeDental;
        private System.Windows.Forms.Label lblOtherSubscriberZipCodeDental;
        private System.Windows.Forms.Label lblOtherSubscriberStateDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberCityDental;
        private System.Windows.Forms.Label lblOtherSubscriberCityDental;
        private System.Windows.Forms.RadioButton rbOtherSubscriberGenderFDental;
        private System.Windows.Forms.RadioButton rbOtherSubscriberGenderMDental;
        private System.Windows.Forms.Label lblOtherSubscriberGenderDental;
        private System.Windows.Forms.Label lblOtherSubscriberBirthdateDental;
        private System.Windows.Forms.Label lblOtherSubscriberRelationshipDental;
        private System.Windows.Forms.Label lblOtherSubscriberResponsibilityDental;
        /// <summary>
        /// The release and benefits Yes/No pairs each have their own panel field further down
        /// (pnlOtherSubscriberReleaseDental and pnlOtherSubscriberBenefitsDental). Giving each pair
        /// its own parent keeps one pair from unchecking the other.
        /// </summary>
        private System.Windows.Forms.RadioButton rbOtherSubscriberReleaseNoDental;
        private System.Windows.Forms.RadioButton rbOtherSubscriberReleaseYesDental;
        private System.Windows.Forms.Label lblOtherSubscriberReleaseDental;
        private System.Windows.Forms.RadioButton rbOtherSubscriberBenefitsNoDental;
        private System.Windows.Forms.RadioButton rbOtherSubscriberBenefitsYesDental;
        private System.Windows.Forms.Label lblOtherSubscriberBenefitsDental;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox tbAuthorizeResponsibilityDental;
        /// <summary>
        /// This authorisation has only a Yes radio button. With default AutoCheck, clicking a
        /// checked radio button doesn't uncheck it, so once checked it stays checked unless code
        /// clears it. The payment authorisation below has both Yes and No.
        /// </summary>
        private System.Windows.Forms.RadioButton rbAuthorizeResponsibilityYesDental;
        private System.Windows.Forms.Label lblAuthorizeResponsiblityXDental;
        private System.Windows.Forms.GroupBox gbOtherPayerDental;
        private System.Windows.Forms.TextBox tbOtherPayerPlanIDDental;
        private System.Windows.Forms.Label lblOtherPayerPlanIDDental;
        private System.Windows.Forms.TextBox tbOtherPayerPlanNameDental;
        private System.Windows.Forms.Label lblOtherPayerPlanNameDental;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TextBox tbAuthorizePaymentDental;
        private System.Windows.Forms.Label lblAuthorizePaymentSignedDental;
        private System.Windows.Forms.RadioButton rbAuthorizePaymentYesDental;
        private System.Windows.Forms.Label lblAuthorizePaymentXDental;
        /// <summary>
        /// The policy number TextBox is declared apart from its label lblPolicyNumberDental. The
        /// pair is joined only by name.
        /// </summary>
        private System.Windows.Forms.TextBox tbPolicyNumberDental;
        private System.Windows.Forms.RadioButton rbAuthorizePaymentNoDental;
        private System.Windows.Forms.TableLayoutPanel tlp42To57Dental;
        private System.Windows.Forms.GroupBox gbDentistDental;
        private System.Windows.Forms.TextBox tbDentistFirstNameDental;
        private System.Windows.Forms.Label lblDentistFirstNameDental;
        private System.Windows.Forms.TextBox tbDentistLastNameDental;
        private System.Windows.Forms.Label lblDentistLastNameDental;
        private System.Windows.Forms.TextBox tbDentistMiddleInitialDental;
        private System.Windows.Forms.Label lblDentistMiddleInitialDental;
        private System.Windows.Forms.TextBox tbDentistProviderIDNumDental;
        private System.Windows.Forms.Label lblDentistProviderIDNumDental;
        private System.Windows.Forms.TextBox tbDentistSSNTINDental;
        private System.Windows.Forms.Label lblDentistSSNTINDental;
        private System.Windows.Forms.TextBox tbDentistLicenseNumDental;
        private System.Windows.Forms.Label lblDentistLicenseNumDental;
        private System.Windows.Forms.TextBox tbDentistAddressDental;
        private System.Windows.Forms.Label lblDentistAddressDental;
        private System.Windows.Forms.TextBox tbDentistTaxonomyCodeDental;
        private System.Windows.Forms.Label lblDentistTaxonomyCodeDental;
        private System.Windows.Forms.GroupBox gbPlaceDental;
        private System.Windows.Forms.TextBox tbPlaceIDDental;
        private System.Windows.Forms.Label lblPlaceIDDental;
        private System.Windows.Forms.TextBox tbPlaceFacilityNameDental;
        private System.Windows.Forms.Label lblPlaceFacilityNameDental;
        private System.Windows.Forms.TextBox tbDentistZipCodeDental;
        private System.Windows.Forms.Label lblDentistZipCodeDental;
        private System.Windows.Forms.Label lblDentistStateDental;
        private System.Windows.Forms.TextBox tbDentistCityDental;
        private System.Windows.Forms.Label lblDentistCityDental;
        private System.Windows.Forms.TextBox tbDentistRadiographsDental;
        private System.Windows.Forms.Label lblDentistRadiographsDental;
        private System.Windows.Forms.GroupBox gbPayProviderDental;
        private System.Windows.Forms.TextBox tbPayProviderZipCodeDental;
        private System.Windows.Forms.Label lblPayProviderZipCodeDental;
        private System.Windows.Forms.Label lblPayProviderStateDental;
        private System.Windows.Forms.TextBox tbPayProviderCityDental;
        private System.Windows.Forms.Label lblPayProviderCityDental;
        private System.Windows.Forms.TextBox tbPayProviderAddressDental;
        private System.Windows.Forms.Label lblPayProviderAddressDental;
        private System.Windows.Forms.TextBox tbPayProviderMiddleInitialDental;
        private System.Windows.Forms.Label lblPayProviderMiddleInitialDental;
        private System.Windows.Forms.TextBox tbPayProviderFirstNameDental;
        private System.Windows.Forms.Label lblPayProviderFirstNameDental;
        private System.Windows.Forms.TextBox tbPayProviderLastNameDental;
        private System.Windows.Forms.Label lblPayProviderLastNameDental;
        private System.Windows.Forms.TextBox tbPayProviderSecondaryIDDental;
        private System.Windows.Forms.Label lblPayProviderSecondaryIDDental;
        /// <summary>
        /// The orthodontic fields are total and remaining treatment as TextBoxes, a date placed,
        /// and an Is Yes/No radio pair. Months are text, so comparing remaining against total needs
        /// both parsed first.
        /// </summary>
        private System.Windows.Forms.GroupBox gbOrthodonticsDental;
        private System.Windows.Forms.TextBox tbOrthodonticsTreatmentRemainingDental;
        private System.Windows.Forms.Label lblOrthodonticsTreatmentRemainingDental;
        private System.Windows.Forms.TextBox tbOrthodonticsTreatmentTotalDental;
        private System.Windows.Forms.Label lblOrthodonticsTreatmentTotalDental;
        private System.Windows.Forms.Label lblOrthodonticsDatePlacedDental;
        private System.Windows.Forms.Label lblOrthodonticsIfServiceDental;
        private System.Windows.Forms.RadioButton rbOrthodonticsIsNoDental;
        private System.Windows.Forms.RadioButton rbOrthodonticsIsYesDental;
        private System.Windows.Forms.Label lblOrthodonticsIsDental;
        /// <summary>
        /// There are three related-cause ComboBoxes, A, B and C, declared further down, plus one
        /// date box tbRelatedCausesDateDental. All three causes share the one date.
        /// </summary>
        private System.Windows.Forms.GroupBox gbRelatedCausesDental;
        private System.Windows.Forms.Label lblRelatedCausesDateDental;
        private System.Windows.Forms.Label lblRelatedCausesCDental;
        private System.Windows.Forms.Label lblRelatedCausesBDental;
        private System.Windows.Forms.Label lblRelatedCausesADental;
        private System.Windows.Forms.GroupBox gbAccidentDental;
        private System.Windows.Forms.TextBox tbAccidentCountryDental;
        private System.Windows.Forms.Label lblAccidentCountryDental;
        private System.Windows.Forms.Label lblAccidentStateDental;
        private System.Windows.Forms.TableLayoutPanel tlp58To61Dental;
        private System.Windows.Forms.GroupBox gb58Dental;
        private System.Windows.Forms.TextBox tbPatientAccountNumberDental;
        private System.Windows.Forms.Label lblPatientAccountNumberDental;
        private System.Windows.Forms.Label lblServiceDateDental;
        private System.Windows.Forms.Label lblDischargeDateDental;
        private System.Windows.Forms.Label lblAdmissionDateDental;
        private System.Windows.Forms.TextBox tbProviderIDDental;
        private System.Windows.Forms.Label lblProviderIDDental;
        private System.Windows.Forms.Label lblSSNEINDental;
        private System.Windows.Forms.TextBox tbReferralProvFirstNameDental;
        private System.Windows.Forms.Label lblReferralProvFirstNameDental;
        private System.Windows.Forms.TextBox tbReferralProvLastNameDental;
        private System.Windows.Forms.Label lblReferralProvLastNameDental;
        private System.Windows.Forms.GroupBox gbDiagnosisCodesDental;
        /// <summary>
        /// There are eight dental diagnosis boxes. lblDiagnosisCodes6Dental is declared further
        /// down, apart from the other labels, so a search by position in this list misses it.
        /// </summary>
        private System.Windows.Forms.TextBox tbDiagnosisCodes8Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes8Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes7Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes7Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes6Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes5Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes5Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes4Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes4Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes3Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes3Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes2Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes2Dental;
        private System.Windows.Forms.TextBox tbDiagnosisCodes1Dental;
        private System.Windows.Forms.Label lblDiagnosisCodes1Dental;
        private System.Windows.Forms.GroupBox gbRemarksDental;
        private System.Windows.Forms.TextBox tbRemarksDental;
        private System.Windows.Forms.GroupBox gbPaymentDental;
        /// <summary>
        /// The patient-pays, carrier-pays, carrier percent, deductible, max-allowable, other-plan
        /// and total-fee fields are TextBoxes. Any sum or percentage across them requires parsing
        /// each string first, and an empty box has no numeric value.
        /// </summary>
        private System.Windows.Forms.TextBox tbPaymentPatientPaysDental;
        private System.Windows.Forms.Label lblPaymentPatientPaysDental;
        private System.Windows.Forms.TextBox tbPaymentCarrierPaysDental;
        private System.Windows.Forms.Label lblPaymentCarrierPaysDental;
        private System.Windows.Forms.TextBox tbPaymentCarrierPctDental;
        private System.Windows.Forms.Label lblPaymentCarrierPctDental;
        private System.Windows.Forms.TextBox tbPaymentDeductibleDental;
        private System.Windows.Forms.Label lblPaymentDeductibleDental;
        private System.Windows.Forms.TextBox tbOtherPlanMaxAllowableDental;
        private System.Windows.Forms.Label lblOtherPlanMaxAllowableDental;
        private System.Windows.Forms.TextBox tbPaymentOtherPlanDental;
        private System.Windows.Forms.Label lblPaymentOtherPlanDental;
        private System.Windows.Forms.TextBox tbPaymentTotalFeeDental;
        private System.Windows.Forms.Label lblPaymentTotalFeeDental;
        private System.Windows.Forms.TableLayoutPanel tlp62To66Dental;
        private System.Windows.Forms.GroupBox gbDifferentDental;
        /// <summary>
        /// The Different Yes/No and Certify Yes/No pairs each need their own container to work as
        /// separate groups.
        /// </summary>
        private System.Windows.Forms.RadioButton rbDifferentYesDental;
        private System.Windows.Forms.RadioButton rbDifferentNoDental;
        private System.Windows.Forms.GroupBox gbCertifyDental;
        private System.Windows.Forms.RadioButton rbCertifyNoDental;
        private System.Windows.Forms.RadioButton rbCertifyYesDental;
        private System.Windows.Forms.Label lblCertifyXDental;
        private System.Windows.Forms.TextBox tbCertifyStatementDental;
        private System.Windows.Forms.TextBox tbCertifyRenderingIDDental;
        private System.Windows.Forms.Label lblCertifyRenderingIDDental;
        private System.Windows.Forms.Label lblCertifyTreatingDentistDental;
        private System.Windows.Forms.TextBox tbCertifyFirstNameDental;
        private System.Windows.Forms.Label lblCertifyFirstNameDental;
        private System.Windows.Forms.TextBox tbCertifyLastNameDental;
        private System.Windows.Forms.Label lblCertifyLastNameDental;
        private System.Windows.Forms.GroupBox gbTreatmentLocationDental;
        private System.Windows.Forms.Label lblTreatmentLocationStateDental;
        private System.Windows.Forms.TextBox tbTreatmentLocationCityDental;
        private System.Windows.Forms.Label lblTreatmentLocationCityDental;
        private System.Windows.Forms.TextBox tbTreatmentLocationAddressDental;
        private System.Windows.Forms.Label lblTreatmentLocationAddressDental;
        /// <summary>
        /// The treatment-location state is a ComboBox while its city, address and zip are
        /// TextBoxes. Reading the state means reading a selection, not Text alone.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlTreatmentLocationStateDental;
        private System.Windows.Forms.TextBox tbTreatmentLocationZipDental;
        private System.Windows.Forms.Label lblTreatmentLocationZipDental;
        private System.Windows.Forms.Label lblCertifyTaxonomyCodeDental;
        private System.Windows.Forms.TextBox tbCertifyIdDental;
        private System.Windows.Forms.Label lblEINSSNDental;
        private System.Windows.Forms.Label lblCertifyIDTypeDental;
        /// <summary>
        /// btnSubmitHCFA1500 is the submit button for the HCFA1500 tab.
        /// </summary>
        private System.Windows.Forms.Button btnSubmitHCFA1500;
        private System.Windows.Forms.Panel pnlHCFA1500;
        /// <summary>
        /// The group box name is spelled 'HFCA' (gbOptionHFCA1500) while the rest of the form uses
        /// 'HCFA'. References must use it as declared.
        /// </summary>
        private System.Windows.Forms.GroupBox gbOptionHFCA1500;
        private System.Windows.Forms.Label lblReferralDateDental;
        private System.Windows.Forms.Label lblDiagnosisCodes6Dental;
        private System.Windows.Forms.ComboBox ddlPayerHCFA1500;
        private System.Windows.Forms.Label lblPayerHCFA1500;
        private System.Windows.Forms.Label lblBillTypeHCFA1500;
        /// <summary>
        /// There are six option radio buttons: Vision, SpinalManipulation, Oxygen, HomeHealth,
        /// Ambulance and Regular. The first five line up with the option panel fields near the top
        /// of the class, and Regular has no panel field.
        /// </summary>
        private System.Windows.Forms.RadioButton rbOptionVisionHCFA1500;
        private System.Windows.Forms.RadioButton rbOptionSpinalManipulationHCFA1500;
        private System.Windows.Forms.RadioButton rbOptionOxygenHCFA1500;
        private System.Windows.Forms.RadioButton rbOptionHomeHealthHCFA1500;
        private System.Windows.Forms.RadioButton rbOptionAmbulanceHCFA1500;
        private System.Windows.Forms.RadioButton rbOptionRegularHCFA1500;
        /// <summary>
        /// There are two HCFA1500 layout tables, tlp1To20HCFA1500 here and tlp12To24HCFA1500
        /// further down. Their number ranges overlap, so a field's table can't be told from its box
        /// number alone.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tlp1To20HCFA1500;
        private System.Windows.Forms.GroupBox gbClaimSourceHCFA1500;
        private System.Windows.Forms.GroupBox gbInsuredIDHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredIDHCFA1500;
        private System.Windows.Forms.GroupBox gbPatientHCFA1500;
        private System.Windows.Forms.TextBox tbPatientMIHCFA1500;
        private System.Windows.Forms.Label lblPatientMIHCFA1500;
        private System.Windows.Forms.TextBox tbPatientFirstNameHCFA1500;
        private System.Windows.Forms.Label lblPatientFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbPatientLastNameHCFA1500;
        private System.Windows.Forms.Label lblPatientLastNameHCFA1500;
        private System.Windows.Forms.TextBox tbPatientSuffixHCFA1500;
        private System.Windows.Forms.Label lblPatientSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbPatientZipHCFA1500;
        private System.Windows.Forms.Label lblPatientZipHCFA1500;
        private System.Windows.Forms.Label lblPatientStateHCFA1500;
        private System.Windows.Forms.TextBox tbPatientCityHCFA1500;
        private System.Windows.Forms.Label lblPatientCityHCFA1500;
        private System.Windows.Forms.TextBox tbPatientAddressHCFA1500;
        private System.Windows.Forms.Label lblPatientAddressHCFA1500;
        private System.Windows.Forms.Label lblPatientBirthdateHCFA1500;
        private System.Windows.Forms.GroupBox gbInsuredHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredZipHCFA1500;
        private System.Windows.Forms.Label lblInsuredZipHCFA1500;
        private System.Windows.Forms.Label lblInsuredStateHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredCityHCFA1500;
        private System.Windows.Forms.Label lblInsuredCityHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredAddressHCFA1500;
        private System.Windows.Forms.Label lblInsuredAddressHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredSuffixHCFA1500;
        private System.Windows.Forms.Label lblInsuredSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredMIHCFA1500;
        private System.Windows.Forms.Label lblInsuredMIHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredFirstNameHCFA1500;
        private System.Windows.Forms.Label lblInsuredFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredLastNameHCFA1500;
        private System.Windows.Forms.Label lblInsuredLastNameHCFA1500;
        private System.Windows.Forms.Label lblPatientRelationshipHCFA1500;
        private System.Windows.Forms.GroupBox gbOtherInsuredHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredZipHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredZipHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredStateHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredCityHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredCityHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredAddressHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredAddressHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredSuffixHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredMIHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredMIHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredFirstNameHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredLastNameHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredLastNameHCFA1500;
        private System.Windows.Forms.GroupBox gbConditionHCFA1500;
        /// <summary>
        /// The accident condition has three buttons, No, Other and Auto, while the other two
        /// conditions have two each. The auto accident state is a separate ComboBox,
        /// ddlConditionAccidentAutoStateHCFA1500.
        /// </summary>
        private System.Windows.Forms.RadioButton rbConditionAccidentNoHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionAccidentOtherHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionAccidentAutoHCFA1500;
        private System.Windows.Forms.Label lblConditionAccidentHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionAnotherPartyNoHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionAnotherPartyYesHCFA1500;
        private System.Windows.Forms.Label lblConditionAnotherPartyHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionEmploymentNoHCFA1500;
        private System.Windows.Forms.RadioButton rbConditionEmploymentYesHCFA1500;
        private System.Windows.Forms.Label lblConditionEmploymentContHCFA1500;
        private System.Windows.Forms.Label lblConditionEmploymentHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredOtherPatientMemberIDNumberHCFA1500;
        /// <summary>
        /// The other insured's member ID and patient member ID are separate TextBoxes. A further
        /// other-patient member ID uses a ComboBox/TextBox pair declared further down.
        /// </summary>
        private System.Windows.Forms.TextBox tbOtherInsuredPatientMemberIDNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredPatientMemberIDNumberHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredMemberIDNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredMemberIDNumberHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredPolicyNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredPolicyNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredSexHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredDateOfBirthHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredPayerNameHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredPayerNameHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredRelationshipHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredSourceHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredPayerIDNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredPayerIDNumberHCFA1500;
        private System.Windows.Forms.Label lblOtherInsuredInsuranceTypeHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredPolicyNumberHCFA1500;
        private System.Windows.Forms.Label lblInsuredPolicyNumberHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredNoteHCFA1500;
        private System.Windows.Forms.Label lblInsuredNoteHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredPlanNameHCFA1500;
        private System.Windows.Forms.Label lblInsuredPlanNameHCFA1500;
        private System.Windows.Forms.Label lblInsuredSexHCFA1500;
        private System.Windows.Forms.Label lblInsuredDateOfBirthHCFA1500;
        private System.Windows.Forms.GroupBox gbDateOfCurrentHCFA1500;
        private System.Windows.Forms.GroupBox gbSameIllnessHCFA1500;
        /// <summary>
        /// Unable-to-work, hospitalisation and other dates are held in TextBoxes declared further
        /// down. They are plain text, so a from date later than its to date is not rejected by the
        /// control type.
        /// </summary>
        private System.Windows.Forms.GroupBox gbUnableToWorkHCFA1500;
        private System.Windows.Forms.Label lblUnableToWorkToDateHCFA1500;
        private System.Windows.Forms.Label lblUnableToWorkFromDateHCFA1500;
        private System.Windows.Forms.GroupBox gbPhysicianHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSuffixHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianMIHCFA1500;
        private System.Windows.Forms.Label lblPhysicianMIHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianFirstNameHCFA1500;
        private System.Windows.Forms.Label lblPhysicianFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianLastNameHCFA1500;
        private System.Windows.Forms.Label lblPhysicianLastNameHCFA1500;
        private System.Windows.Forms.GroupBox gbPhysicianIDHCFA1500;
        private System.Windows.Forms.GroupBox gbHospitalizationDatesHCFA1500;
        private System.Windows.Forms.GroupBox gbOtherDateHCFA1500;
        private System.Windows.Forms.GroupBox gbOutsideLabHCFA1500;
        /// <summary>
        /// Outside lab charges are a TextBox beside a Yes/No pair. The charge text is separate from
        /// the choice, so a charge can be typed while No is checked.
        /// </summary>
        private System.Windows.Forms.TextBox tbOutsideLabChargesHCFA1500;
        private System.Windows.Forms.Label lblOutsideLabChargesHCFA1500;
        private System.Windows.Forms.RadioButton rbOutsideLabNoHCFA1500;
        private System.Windows.Forms.RadioButton rbOutsideLabYesHCFA1500;
        private System.Windows.Forms.TableLayoutPanel tlp25To33HCFA1500;
        private System.Windows.Forms.GroupBox gbTotalChargeHCFA1500;
        /// <summary>
        /// The total charge value is tbTotalCharge, declared further down. Unlike its neighbours,
        /// that name has no form suffix.
        /// </summary>
        private System.Windows.Forms.Label lblTotalChargeHCFA1500;
        private System.Windows.Forms.GroupBox gbAcceptMedicareHCFA1500;
        private System.Windows.Forms.GroupBox gbPatientAccountHCFA1500;
        private System.Windows.Forms.TextBox tbPatientAccountHCFA1500;
        private System.Windows.Forms.GroupBox gbTaxIDHCFA1500;
        private System.Windows.Forms.TextBox tbTaxIDHCFA1500;
        private System.Windows.Forms.GroupBox gbPhysicianSignatureHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureStatementHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureSuffixHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureLastNameHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureLastNameHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureMiddleInitialHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureMiddleInitialHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureFirstNameHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureRenderingIDHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureRenderingIDHCFA1500;
        private System.Windows.Forms.Label lblPhysicianSignatureTypeOfIdentifierHCFA1500;
        private System.Windows.Forms.GroupBox gbProviderHCFA1500;
        private System.Windows.Forms.TextBox tbProviderAddressHCFA1500;
        private System.Windows.Forms.Label lblProviderAddressHCFA1500;
        private System.Windows.Forms.TextBox tbProviderMiddleInitialHCFA1500;
        private System.Windows.Forms.Label lblProviderMiddleInitialHCFA1500;
        private System.Windows.Forms.TextBox tbProviderFirstNameHCFA1500;
        private System.Windows.Forms.Label lblProviderFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbProviderSuffixHCFA1500;
        private System.Windows.Forms.Label lblProviderSuffixHCFA1500;
        private System.Windows.Forms.TextBox tbProviderLastNameHCFA1500;
        private System.Windows.Forms.Label lblProviderLastNameHCFA1500;
        private System.Windows.Forms.TextBox tbProviderZipCodeHCFA1500;
        private System.Windows.Forms.Label lblProviderZipCodeHCFA1500;
        private System.Windows.Forms.Label lblProviderStateHCFA1500;
        private System.Windows.Forms.TextBox tbProviderCityHCFA1500;
        private System.Windows.Forms.Label lblProviderCityHCFA1500;
        private System.Windows.Forms.GroupBox gbFacilityHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityZipCodeHCFA1500;
        private System.Windows.Forms.Label lblFacilityZipCodeHCFA1500;
        private System.Windows.Forms.Label lblFacilityStateHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityCityHCFA1500;
        private System.Windows.Forms.Label lblFacilityCityHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityAddressHCFA1500;
        private System.Windows.Forms.Label lblFacilityAddressHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityMiddleInitialHCFA1500;
        private System.Windows.Forms.Label lblFacilityMiddleInitialHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityFirstNameHCFA1500;
        private System.Windows.Forms.Label lblFacilityFirstNameHCFA1500;
        private System.Windows.Forms.TextBox tbFacilitySuffixHCFA1500;
        private System.Windows.Forms.Label lblFacilitySuffixHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityLastNameHCFA1500;
        private System.Windows.Forms.Label lblFacilityLastNameHCFA1500;
        private System.Windows.Forms.TextBox tbFacilityDescriptionHCFA1500;
        private System.Windows.Forms.TextBox tbTotalCharge;
        /// <summary>
        /// These three panels are separate parents for the accident, another-party and employment
        /// radio groups. Buttons inside one panel uncheck only their own siblings, so answering one
        /// condition leaves the others' answers alone.
        /// </summary>
        private System.Windows.Forms.Panel pnlConditionAccidentHCFA1500;
        private System.Windows.Forms.Panel pnlConditionAnotherPartyHCFA1500;
        private System.Windows.Forms.Panel pnlConditionEmploymentHCFA1500;
        /// <summary>
        /// pnlAnotherPlanYesDental is a separate container for the Medical and Dental other-plan
        /// buttons. Keeping them there keeps them apart from the other dental radio groups.
        /// </summary>
        private System.Windows.Forms.Panel pnlAnotherPlanYesDental;
        private System.Windows.Forms.RadioButton rbAnotherPlanMedicalDental;
        private System.Windows.Forms.RadioButton rbAnotherPlanDentalDental;
        private System.Windows.Forms.Panel pnlOtherSubscriberReleaseDental;
        private System.Windows.Forms.Panel pnlOtherSubscriberBenefitsDental;
        private System.Windows.Forms.Panel pnlOtherSubscriberGenderDental;
        /// <summary>
        /// The carrier fields are address, city and zip as TextBoxes, with the state as a ComboBox.
        /// </summary>
        private System.Windows.Forms.GroupBox gbCarrierDental;
        private System.Windows.Forms.Label lblCarrierZipCodeDental;
        private System.Windows.Forms.TextBox tbCarrierZipCodeDental;
        private System.Windows.Forms.ComboBox ddlCarrierStateDental;
        private System.Windows.Forms.Label lblCarrierStateDental;
        private System.Windows.Forms.Label lblCarrierCityDental;
        private System.Windows.Forms.TextBox tbCarrierCityDental;
        private System.Windows.Forms.Label lblCarrierAddressDental;
        private System.Windows.Forms.TextBox tbCarrierAddressDental;
        /// <summary>
        /// The provider billing ID and provider ID each pair a TextBox here with a ComboBox
        /// declared further down (ddlProviderBillingIDHCFA1500 and ddlProviderIDHCFA1500). The
        /// ComboBox selects the ID type and the TextBox holds the number.
        /// </summary>
        private System.Windows.Forms.TextBox tbProviderBillingIDHCFA1500;
        private System.Windows.Forms.Label lblProviderBillingIDHCFA1500;
        private System.Windows.Forms.TextBox tbProviderIDHCFA1500;
        private System.Windows.Forms.Label lblProviderIDHCFA1500;
        private System.Windows.Forms.GroupBox gbPatientIdentifierHCFA1500;
        private System.Windows.Forms.Label lblPatientSexHCFA1500;
        /// <summary>
        /// ddlClaimSourceHCFA1500 is a ComboBox, so the claim source is chosen from a list rather
        /// than typed.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlClaimSourceHCFA1500;
        private System.Windows.Forms.GroupBox gbPatientSignatureHCFA1500;
        private System.Windows.Forms.Label lblPatientSignatureOtherReleaseHCFA1500;
        private System.Windows.Forms.TextBox tbPatientSignatureStatementHCFA1500;
        private System.Windows.Forms.Label lblPatientSignatureDestinationReleaseHCFA1500;
        private System.Windows.Forms.GroupBox gbInsuredSignatureHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureOtherPatientSignatureSourceHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureOtherBenefitsHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureOtherPayerHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureDestinationProviderSignatureOnFileHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureDestinationPatientSignatureSourceHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureDestinationBenefitsHCFA1500;
        private System.Windows.Forms.Label lblInsuredSignatureDestinationPayerHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredSignatureStatementHCFA1500;
        /// <summary>
        /// The accept-Medicare field is a ComboBox, unlike the UB92 form, which uses the
        /// cbMedicareUB92 CheckBox.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlAcceptMedicareHCFA1500;
        private System.Windows.Forms.TableLayoutPanel tlp12To24HCFA1500;
        private System.Windows.Forms.GroupBox gbDiagnosisHCFA1500;
        /// <summary>
        /// There are eight HCFA1500 diagnosis boxes, while each service line has only one DXCode1
        /// key. The line refers to one diagnosis among several held at claim level.
        /// </summary>
        private System.Windows.Forms.TextBox tbDiagnosis8HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis8HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis7HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis7HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis6HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis6HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis5HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis5HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis4HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis4HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis3HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis3HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis2HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis2HCFA1500;
        private System.Windows.Forms.TextBox tbDiagnosis1HCFA1500;
        private System.Windows.Forms.Label lblDiagnosis1HCFA1500;
        private System.Windows.Forms.GroupBox gbOriginalRefNoHCFA1500;
        private System.Windows.Forms.TextBox tbOriginalRefNoHCFA1500;
        private System.Windows.Forms.GroupBox gbPriorAuthorizationHCFA1500;
        private System.Windows.Forms.Label lblPriorAuthorizationCLIAHCFA1500;
        private System.Windows.Forms.TextBox tbPriorAuthorizationCLIAHCFA1500;
        private System.Windows.Forms.Label lblPriorAuthorizationReferralHCFA1500;
        private System.Windows.Forms.TextBox tbPriorAuthorizationReferralHCFA1500;
        private System.Windows.Forms.Label lblPriorAuthorizationHCFA1500;
        private System.Windows.Forms.TextBox tbPriorAuthorizationHCFA1500;
        private System.Windows.Forms.Label lblPhysicianIDSecondaryHCFA1500;
        /// <summary>
        /// This is a DataGridView. Looking a cell up by column name through Row.Cells[name] throws
        /// ArgumentException if the grid has no column with that Name, so service-line key
        /// constants have to match the grid's column names exactly.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv24HCFA1500;
        private System.Windows.Forms.GroupBox gb24HCFA1500;
        /// <summary>
        /// Patient relationship, patient sex and insured sex are ComboBoxes on this form, while
        /// dental uses radio buttons for the same kinds of value.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlPatientRelationshipHCFA1500;
        private System.Windows.Forms.ComboBox ddlPatientSexHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredSexHCFA1500;
        /// <summary>
        /// The patient ID qualifier is this ComboBox, and its value is
        /// tbPatientIdentifierPatientIDHCFA1500, declared further down. The additional patient ID
        /// follows the same qualifier/value pattern.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlPatientIdentifierPatientIDHCFA1500;
        private System.Windows.Forms.Label lblPatientIdentifierPatientIDHCFA1500;
        /// <summary>
        /// The insured and patient signature choices are ComboBoxes. Each is read through its
        /// selection, which is empty until a choice is made.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlInsuredSignatureOtherBenefitsHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredSignatureDestinationBenefitsHCFA1500;
        private System.Windows.Forms.ComboBox ddlPatientSignatureOtherReleaseHCFA1500;
        private System.Windows.Forms.ComboBox ddlPatientSignatureDestinationReleaseHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredSignatureOtherPatientSignatureSourceHCFA1500;
        private System.Windows.Forms.ComboBox ddlConditionAccidentAutoStateHCFA1500;
        private System.Windows.Forms.Label lblFacilityLocationTypeHCFA1500;
        /// <summary>
        /// The facility location type is a ComboBox placed beside the facility name and address
        /// fields.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlFacilityLocationTypeHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherInsuredRelationshipHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherInsuredInsuranceTypeHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherInsuredSourceHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherInsuredSexHCFA1500;
        private System.Windows.Forms.Label lblHospitalizationDatesToHCFA1500;
        private System.Windows.Forms.Label lblHospitalizationDatesFromHCFA1500;
        /// <summary>
        /// Each HCFA1500 address block has its state as a ComboBox: other insured, patient,
        /// insured, facility and provider. This keeps state values to list entries instead of free
        /// text.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlOtherInsuredStateHCFA1500;
        private System.Windows.Forms.ComboBox ddlPatientStateHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredStateHCFA1500;
        private System.Windows.Forms.ComboBox ddlFacilityStateHCFA1500;
        private System.Windows.Forms.ComboBox ddlProviderStateHCFA1500;
        /// <summary>
        /// There are three clear buttons: HCFA1500 and UB92 here, and btnClearDental further down.
        /// </summary>
        private System.Windows.Forms.Button btnClearHCFA1500;
        private System.Windows.Forms.Button btnClearUB92;
        /// <summary>
        /// The HCFA1500 bill type is a ComboBox, while the UB92 bill type is a TextBox,
        /// tbBillTypeUB92. A UB92 value can hold any text, including codes not in
        /// UB92_OUTPATIENT_BILL_TYPE.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlBillTypeHCFA1500;
        private System.Windows.Forms.Label lblConditionAccidentAutoStateHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredOtherPatientMemberIDNumberHCFA1500;
        private System.Windows.Forms.Label lblPatientIdentifierAdditionalPatientIDHCFA1500;
        private System.Windows.Forms.ComboBox ddlPatientIdentifierAdditionalPatientIDHCFA1500;
        private System.Windows.Forms.ComboBox ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500;
        private System.Windows.Forms.ComboBox ddlDateOfCurrentHCFA1500;
        /// <summary>
        /// ID type ComboBoxes pair with ID value TextBoxes declared further down.
        /// ddlPhysicianIDHCFA1500 goes with tbPhysicianIDHCFA1500, and
        /// ddlPhysicianIDSecondaryHCFA1500 with tbPhysicianIDSecondaryHCFA1500. Reading only one of
        /// a pair gives a number without its type, or a type without its number.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlPhysicianIDHCFA1500;
        private System.Windows.Forms.ComboBox ddlPhysicianIDSecondaryHCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherDate2HCFA1500;
        private System.Windows.Forms.ComboBox ddlOtherDate1HCFA1500;
        private System.Windows.Forms.ComboBox ddlTaxIDQualHCFA1500;
        private System.Windows.Forms.ComboBox ddlPhysicianSignatureRenderingIDHCFA1500;
        private System.Windows.Forms.ComboBox ddlPhysicianSignatureTypeOfIdentifierHCFA1500;
        private System.Windows.Forms.ComboBox ddlProviderBillingIDHCFA1500;
        private System.Windows.Forms.ComboBox ddlProviderIDHCFA1500;
        private System.Windows.Forms.Label lblProviderListHCFA1500;
        /// <summary>
        /// ddlProviderListHCFA1500 is a ComboBox list of providers, separate from the typed
        /// provider name and address fields in the provider group.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlProviderListHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianIDHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianIDSecondaryHCFA1500;
        private System.Windows.Forms.TextBox tbPhysicianSignatureTypeOfIdentifierHCFA1500;
        private System.Windows.Forms.TextBox tbPatientIdentifierAdditionalPatientIDHCFA1500;
        private System.Windows.Forms.TextBox tbPatientIdentifierPatientIDHCFA1500;
        /// <summary>
        /// tbSpecialtyUB92 is the TextBox that exists beside ddlSpecialtyUB92. Both controls hold a
        /// specialty for the UB92 form.
        /// </summary>
        private System.Windows.Forms.TextBox tbSpecialtyUB92;
        private System.Windows.Forms.ComboBox ddlFedTaxIDUB92;
        private System.Windows.Forms.ComboBox ddlProviderStateUB92;
        private System.Windows.Forms.ComboBox ddlProviderNoUB92;
        private System.Windows.Forms.ComboBox ddlPatientRelationshipUB92;
        private System.Windows.Forms.ComboBox ddlClaimFilingUB92;
        private System.Windows.Forms.TextBox tbPatientNameSuffixUB92;
        private System.Windows.Forms.Label lblPatientNameSuffixUB92;
        private System.Windows.Forms.ComboBox ddlPatientStateUB92;
        private System.Windows.Forms.ComboBox ddlSexUB92;
        private System.Windows.Forms.TextBox tbResponsiblePartySuffixUB92;
        private System.Windows.Forms.Label lblResponsiblePartySuffixUB92;
        private System.Windows.Forms.ComboBox ddlResponsiblePartyStateUB92;
        /// <summary>
        /// Assignment of benefits, release of information, treatment codes, remarks and PC code on
        /// the UB92 form are ComboBoxes. Treatment codes and remarks also have TextBoxes declared
        /// earlier.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlAssignmentBenefitsUB92;
        private System.Windows.Forms.ComboBox ddlRelInfoUB92;
        private System.Windows.Forms.ComboBox ddlTreatmentCodesUB92;
        private System.Windows.Forms.ComboBox ddlRemarksUB92;
        private System.Windows.Forms.ComboBox ddlPCCodeUB92;
        private System.Windows.Forms.Label lblPCCodeUB92;
        /// <summary>
        /// These are value code index 3 and 4 boxes for boxes 39 to 41. Together with indices 1 and
        /// 2 above, each box has four code/amount rows.
        /// </summary>
        private System.Windows.Forms.TextBox tbValueCodes41Amount4UB92;
        private System.Windows.Forms.TextBox tbValueCodes41Code4UB92;
        private System.Windows.Forms.TextBox tbValueCodes41Amount3UB92;
        private System.Windows.Forms.TextBox tbValueCodes41Code3UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Amount4UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Code4UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Amount3UB92;
        private System.Windows.Forms.TextBox tbValueCodes40Code3UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Amount4UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Code4UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Amount3UB92;
        private System.Windows.Forms.TextBox tbValueCodes39Code3UB92;
        private System.Windows.Forms.TextBox tbAttendingPhysicianSuffixUB92;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// The attending, surgeon and other physicians each have an ID TextBox and ComboBox, and a
        /// secondary ID TextBox and ComboBox: four controls per physician, twelve in all.
        /// </summary>
        private System.Windows.Forms.TextBox tbSurgeonIDUB92;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox ddlSurgeonIDUB92;
        private System.Windows.Forms.TextBox tbAttendingPhysicianIDUB92;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox ddlAttendingPhysicianIDUB92;
        private System.Windows.Forms.TextBox tbOtherPhysicianSecondaryIDUB92;
        private System.Windows.Forms.Label lblOtherPhysicianSecondaryIdUB92;
        private System.Windows.Forms.ComboBox ddlOtherPhysicianSecondaryIDUB92;
        private System.Windows.Forms.TextBox tbOtherPhysicianIDUB92;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox ddlOtherPhysicianIDUB92;
        private System.Windows.Forms.TextBox tbSurgeonSecondaryIDUB92;
        private System.Windows.Forms.Label lblSurgeonSecondaryIdUB92;
        private System.Windows.Forms.ComboBox ddlSurgeonSecondaryIDUB92;
        private System.Windows.Forms.TextBox tbAttendingPhysicianSecondaryIDUB92;
        private System.Windows.Forms.Label lblAttendingPhysicianSecondaryIdUB92;
        private System.Windows.Forms.ComboBox ddlAttendingPhysicianSecondaryIDUB92;
        private System.Windows.Forms.TextBox tbOtherPhysicianSuffixUB92;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox tbSurgeonSuffixUB92;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// The payer-assigned patient ID is its own TextBox, separate from
        /// tbPatientControlNumberUB92 and tbMemberIDUB92.
        /// </summary>
        private System.Windows.Forms.TextBox tbPayerAssignedPatIdUB92;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// The service facility group holds an ID with an ID-type ComboBox, plus name, address,
        /// city, state ComboBox and zip.
        /// </summary>
        private System.Windows.Forms.GroupBox gbServiceFacilityIdUB92;
        private System.Windows.Forms.TextBox tbServiceFacilityIdUB92;
        private System.Windows.Forms.Label lblServiceFacilityIdUB92;
        private System.Windows.Forms.ComboBox ddlServiceFacilityIdTypeUB92;
        private System.Windows.Forms.Label lblServiceFacilityStateUB92;
        private System.Windows.Forms.TextBox tbServiceFacilityZipUB92;
        private System.Windows.Forms.Label lblServiceFacilityZipUB92;
        private System.Windows.Forms.ComboBox ddlServiceFacilityStateUB92;
        private System.Windows.Forms.TextBox tbServiceFacilityCityUB92;
        private System.Windows.Forms.Label lblServiceFacilityCityUB92;
        private System.Windows.Forms.TextBox tbServiceFacilityAddressUB92;
        private System.Windows.Forms.Label lblServiceFacilityAddressUB92;
        private System.Windows.Forms.TextBox tbServiceFacilityNameUB92;
        private System.Windows.Forms.Label lblServiceFacilityNameUB92;
        /// <summary>
        /// A BindingSource keeps a single current position, so ComboBoxes bound to the same
        /// instance would share one selection. The separate payer and provider binding sources keep
        /// each list's selection independent.
        /// </summary>
        private System.Windows.Forms.BindingSource payerBindingSource;
        /// <summary>
        /// The dental carrier ID is a ComboBox, beside the tbCarrierNameDental TextBox declared
        /// earlier.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlCarrierIdDental;
        private System.Windows.Forms.BindingSource payerBindingSource1;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// ddlPayerRespSeqDental and ddlOtherSubscriberRespSeqDental (declared further down) select
        /// the responsibility sequence for the subscriber and the other subscriber.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlPayerRespSeqDental;
        private System.Windows.Forms.ComboBox ddlOtherSubscriberRelationshipDental;
        /// <summary>
        /// The billing dentist, dentist SSN/TIN, provider ID type, place ID and place facility name
        /// are ComboBoxes. Several pair with TextBoxes declared earlier, such as
        /// tbDentistSSNTINDental and tbPlaceIDDental.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlBillingDentistDental;
        private System.Windows.Forms.ComboBox ddlDentistSSNTINDental;
        private System.Windows.Forms.ComboBox ddlProviderIdTypeDental;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox ddlPlaceIdDental;
        private System.Windows.Forms.ComboBox ddlPlaceFacilityNameDental;
        private System.Windows.Forms.ComboBox ddlPayProviderSecondaryIdTypeDental;
        private System.Windows.Forms.ComboBox ddlPayProviderIdTypeDental;
        private System.Windows.Forms.TextBox tbPayProviderIdDental;
        private System.Windows.Forms.Label lblPayProviderIdDental;
        private System.Windows.Forms.ComboBox ddlRelatedCauseCDental;
        private System.Windows.Forms.ComboBox ddlRelatedCauseBDental;
        private System.Windows.Forms.ComboBox ddlRelatedCauseADental;
        private System.Windows.Forms.Label label37;
        /// <summary>
        /// The certify section has a provider list ComboBox, an SSN/EIN ComboBox, an ID type
        /// ComboBox, a rendering ID type ComboBox declared further down, and a taxonomy TextBox.
        /// Each type ComboBox pairs with the value box of the same name.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlCertifyProviderListDental;
        private System.Windows.Forms.ComboBox ddlSSNEINDental;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox ddlCertifyIdTypeDental;
        private System.Windows.Forms.TextBox tbCertifyTaxonomyCodeDental;
        private System.Windows.Forms.ComboBox ddlPatientStateDental;
        private System.Windows.Forms.BindingSource providerBindingSource1;
        private System.Windows.Forms.BindingSource providerBindingSource;
        private System.Windows.Forms.BindingSource providerBindingSource2;
        /// <summary>
        /// The dental member ID is separate from tbPatientIDDental and tbIDSSNDental, so the form
        /// holds three distinct patient-side identifiers.
        /// </summary>
        private System.Windows.Forms.TextBox tbMemberIdDental;
        private System.Windows.Forms.Label lblMemberIdDental;
        private System.Windows.Forms.ComboBox ddlDentistStateDental;
        private System.Windows.Forms.ComboBox ddlPayProviderStateDental;
        private System.Windows.Forms.ComboBox ddlSubscriberStateDental;
        private System.Windows.Forms.ComboBox ddlOtherSubscriberStateDental;
        private System.Windows.Forms.ComboBox ddlAccidentStateDental;
        private System.Windows.Forms.ComboBox ddlCertifyRenderingIdTypeDental;
        /// <summary>
        /// btnTestX12 sits among the designer controls, like btnFillTestDataUB92 and
        /// btnFillTestDataDental further down.
        /// </summary>
        private System.Windows.Forms.Button btnTestX12;
        private System.Windows.Forms.BindingSource payerBindingSource2;
        private System.Windows.Forms.Button btnFillTestDataUB92;
        /// <summary>
        /// The monitor tab controls are view log, stop and start buttons, a status label and a
        /// messages TextBox. Its background work runs through bgwMonitor below.
        /// </summary>
        private System.Windows.Forms.Button btnViewLogMonitor;
        private System.Windows.Forms.Button btnStopMonitor;
        private System.Windows.Forms.Button btnStartMonitor;
        private System.Windows.Forms.Label lblStatusMonitor;
        private System.Windows.Forms.TextBox tbMessagesMonitor;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        /// <summary>
        /// The tooth labels are 32 numbered ones (lblTooth01 to lblTooth32) and 20 lettered ones
        /// (lblToothA to lblToothT). These are the Universal numbering system's designations for
        /// permanent and primary teeth. Their declaration order is not numeric.
        /// </summary>
        private System.Windows.Forms.GroupBox gbTeethDental;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link is clicked but opens nothing by itself. Any
        /// navigation for linkSpecialtyCode happens only in a handler for that event.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkSpecialtyCode;
        /// <summary>
        /// A BackgroundWorker runs DoWork on a thread-pool thread, so controls such as
        /// tbMessagesMonitor must not be touched from DoWork. ProgressChanged and
        /// RunWorkerCompleted are raised on the thread that called RunWorkerAsync when that thread
        /// has a Windows Forms synchronisation context. RunWorkerAsync throws
        /// InvalidOperationException if called while the worker is still busy.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwMonitor;
        /// <summary>
        /// dgv42to48UB92 is the UB92 DataGridView, and dgv59Dental is the dental one declared
        /// further down. As with the HCFA1500 grid, a cell lookup by a column name the grid lacks
        /// throws ArgumentException.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv42to48UB92;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTooth01;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblToothP;
        private System.Windows.Forms.Label lblToothQ;
        private System.Windows.Forms.Label lblToothR;
        private System.Windows.Forms.Label lblToothS;
        private System.Windows.Forms.Label lblToothT;
        private System.Windows.Forms.Label lblToothE;
        private System.Windows.Forms.Label lblToothD;
        private System.Windows.Forms.Label lblToothC;
        private System.Windows.Forms.Label lblToothB;
        private System.Windows.Forms.Label lblToothA;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblTooth17;
        private System.Windows.Forms.Label lblTooth18;
        private System.Windows.Forms.Label lblTooth19;
        private System.Windows.Forms.Label lblTooth20;
        private System.Windows.Forms.Label lblTooth21;
        private System.Windows.Forms.Label lblTooth22;
        private System.Windows.Forms.Label lblTooth23;
        private System.Windows.Forms.Label lblTooth24;
        private System.Windows.Forms.Label lblTooth16;
        private System.Windows.Forms.Label lblTooth15;
        private System.Windows.Forms.Label lblTooth14;
        private System.Windows.Forms.Label lblTooth13;
        private System.Windows.Forms.Label lblTooth12;
        private System.Windows.Forms.Label lblTooth11;
        private System.Windows.Forms.Label lblTooth10;
        private System.Windows.Forms.Label lblTooth09;
        private System.Windows.Forms.Label lblTooth25;
        private System.Windows.Forms.Label lblTooth26;
        private System.Windows.Forms.Label lblTooth27;
        private System.Windows.Forms.Label lblTooth28;
        private System.Windows.Forms.Label lblTooth29;
        private System.Windows.Forms.Label lblTooth30;
        private System.Windows.Forms.Label lblTooth31;
        private System.Windows.Forms.Label lblTooth32;
        private System.Windows.Forms.Label lblTooth08;
        private System.Windows.Forms.Label lblTooth07;
        private System.Windows.Forms.Label lblTooth06;
        private System.Windows.Forms.Label lblTooth05;
        private System.Windows.Forms.Label lblTooth04;
        private System.Windows.Forms.Label lblTooth03;
        private System.Windows.Forms.Label lblTooth02;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblToothK;
        private System.Windows.Forms.Label lblToothL;
        private System.Windows.Forms.Label lblToothM;
        private System.Windows.Forms.Label lblToothN;
        private System.Windows.Forms.Label lblToothO;
        private System.Windows.Forms.Label lblToothJ;
        private System.Windows.Forms.Label lblToothI;
        private System.Windows.Forms.Label lblToothH;
        private System.Windows.Forms.Label lblToothG;
        private System.Windows.Forms.Label lblToothF;
        private System.Windows.Forms.GroupBox gb59Dental;
        private System.Windows.Forms.DataGridView dgv59Dental;
        private System.Windows.Forms.Button btnFillTestDataDental;
        /// <summary>
        /// All HCFA1500, UB92 and dental date fields from here on are TextBoxes, not date pickers,
        /// so each date arrives as text. DateTime.TryParseExact with a fixed format returns false
        /// for an empty or wrongly shaped entry instead of throwing.
        /// </summary>
        private System.Windows.Forms.TextBox tbPatientDateOfBirthHCFA1500;
        private System.Windows.Forms.TextBox tbInsuredDateOfBirthHCFA1500;
        private System.Windows.Forms.TextBox tbOtherInsuredDateOfBirthHCFA1500;
        private System.Windows.Forms.TextBox tbDateOfCurrentHCFA1500;
        private System.Windows.Forms.TextBox tbSimilarIllnessFormHCFA1500;
        private System.Windows.Forms.TextBox tbUnableToWorkToHCFA1500;
        private System.Windows.Forms.TextBox tbUnableToWorkFromHCFA1500;
        private System.Windows.Forms.TextBox tbHospitalizationDatesToHCFA1500;
        private System.Windows.Forms.TextBox tbHospitalizationDatesFromHCFA1500;
        private System.Windows.Forms.TextBox tbOtherDate2HCFA1500;
        private System.Windows.Forms.TextBox tbOtherDate1HCFA1500;
        private System.Windows.Forms.TextBox tbAdmissionDateUB92;
        private System.Windows.Forms.TextBox tbAdmissionHrUB92;
        private System.Windows.Forms.TextBox tbBirthdateUB92;
        private System.Windows.Forms.TextBox tbSubscriberBirthdateDental;
        private System.Windows.Forms.TextBox tbOtherSubscriberBirthdateDental;
        private System.Windows.Forms.TextBox tbPatientBirthdateDental;
        private System.Windows.Forms.TextBox tbAppliancesPlacedDental;
        private System.Windows.Forms.TextBox tbRelatedCausesDateDental;
        private System.Windows.Forms.TextBox tbAdmissionDateDental;
        private System.Windows.Forms.TextBox tbDischargeDateDental;
        private System.Windows.Forms.TextBox tbServiceDateDental;
        private System.Windows.Forms.TextBox tbReferralDateDental;
        /// <summary>
        /// These format labels sit beside date TextBoxes to show the expected layout. The label
        /// text does not constrain what the TextBox accepts.
        /// </summary>
        private System.Windows.Forms.Label lblBirthdateFormatPatientHCFA1500;
        private System.Windows.Forms.Label lbl14BirthdateFormatUB92;
        private System.Windows.Forms.Label lblReferralDateFormatDental;
        private System.Windows.Forms.Label lblAdmissionDateFormatDental;
        private System.Windows.Forms.Label lblDischargeDateFormatDental;
        private System.Windows.Forms.Label lblServiceDateFormatDental;
        private System.Windows.Forms.ComboBox ddlOtherSubscriberRespSeqDental;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// There are two print panels per form, pnlPrint1 and pnlPrint2, for both UB92 and dental.
        /// </summary>
        private System.Windows.Forms.Panel pnlPrint2UB92;
        private System.Windows.Forms.Panel pnlPrint1UB92;
        private System.Windows.Forms.Panel pnlPrint1Dental;
        private System.Windows.Forms.Panel pnlPrint2Dental;
        /// <summary>
        /// ddlProviderLastNameUB92 is a ComboBox, while the provider first name and middle initial
        /// are TextBoxes declared earlier.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlProviderLastNameUB92;
        private System.Windows.Forms.TextBox tbRenderProvTaxonomyCode;
        private System.Windows.Forms.Label lblRenderProvTaxonomy;
        private System.Windows.Forms.Label lblReferringProviderID;
        /// <summary>
        /// A second responsible-party address line is a separate TextBox, so a full address joins
        /// tbResponsiblePartyAddressUB92 and this one.
        /// </summary>
        private System.Windows.Forms.TextBox tbResponsiblePartyAddress2UB92;
        /// <summary>
        /// These are the second rows of the occurrence code/date and span fields. They mirror the
        /// first rows declared earlier, with '2' added to each name.
        /// </summary>
        private System.Windows.Forms.TextBox tbOccurrence33Code2UB92;
        private System.Windows.Forms.TextBox tbOccurrence32Date2UB92;
        private System.Windows.Forms.TextBox tbOccurrence32Code2UB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanThroughDate2UB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanFromDate2UB92;
        private System.Windows.Forms.TextBox tbOccurrenceSpanCode2UB92;
        private System.Windows.Forms.TextBox tbOccurrence35Date2UB92;
        private System.Windows.Forms.TextBox tbOccurrence35Code2UB92;
        private System.Windows.Forms.TextBox tbOccurrence34Date2UB92;
        private System.Windows.Forms.TextBox tbOccurrence34Code2UB92;
        private System.Windows.Forms.TextBox tbOccurrence33Date2UB92;
        private System.Windows.Forms.TextBox tbInsuredSuffixUB92;
        private System.Windows.Forms.Label lblInsuredNameSuffix;
        /// <summary>
        /// There is one Medicare submitter ID ComboBox per form. ddlMedicareSubmitterID has no form
        /// suffix and is the HCFA1500 one by elimination.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlMedicareSubmitterID;
        private System.Windows.Forms.ComboBox ddlMedicareSubmitterIDUB92;
        private System.Windows.Forms.ComboBox ddlMedicareSubmitterIDDental;
        private System.Windows.Forms.Button btnClearDental;
        /// <summary>
        /// There are paperwork and print buttons per form. The paperwork buttons line up with the
        /// three PaperworkAttachmentForm fields near the top, and PAPERWORK_BUTTON_LABEL_FORMAT
        /// yields captions such as 'Pwk(2)'.
        /// </summary>
        private System.Windows.Forms.Button btnPaperworkClaimCMS1500;
        private System.Windows.Forms.Button btnPaperworkClaimUB92;
        private System.Windows.Forms.Button btnPaperworkClaimDental;
        private System.Windows.Forms.Button btnPrintCMS1500;
        private System.Windows.Forms.Button btnPrintUB92;
        private System.Windows.Forms.Button btnPrintDental;
        /// <summary>
        /// The referring and rendering provider list ComboBoxes carry the Pro suffix, matching the
        /// _referringProviderListReloadPro and _renderingProviderListReloadPro flags.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlReferringProviderListPro;
        private System.Windows.Forms.Label lblReferringProviderListPro;
        private System.Windows.Forms.ComboBox ddlRenderingProviderListPro;
        private System.Windows.Forms.Label lblRenderingProviderListPro;
        /// <summary>
        /// The property and casualty TextBoxes come with Pro, Den and Ins suffixes, one per form.
        /// The same suffixes appear on the reload flags and the clearinghouse payer ComboBoxes.
        /// </summary>
        private System.Windows.Forms.Label lblPropertyAndCasualtyDen;
        private System.Windows.Forms.TextBox tbPropertyAndCasualtyPro;
        private System.Windows.Forms.Label lblPropertyAndCasualtyPro;
        private System.Windows.Forms.TextBox tbPropertyAndCasualtyDen;
        private System.Windows.Forms.TextBox tbPropertyAndCasualtyIns;
        private System.Windows.Forms.Label lblPropertyAndCasualtyIns;
        private System.Windows.Forms.Label lblBillingFormOption;
        private System.Windows.Forms.Panel pnlAnotherDental;
        /// <summary>
        /// The Regular and COB radio buttons work as an either/or pair only within a shared
        /// container. cbCOBProfessional and cbCOBInstitutional below are CheckBoxes and toggle on
        /// their own.
        /// </summary>
        private System.Windows.Forms.RadioButton rbBillingFormOptionRegular;
        private System.Windows.Forms.RadioButton rbBillingFormOptionCOB;
        /// <summary>
        /// There is one clearinghouse payer ComboBox per form suffix (Ins, Den, Pro). They are
        /// separate from ddlPayerUB92 and ddlPayerHCFA1500.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxClearinghousePayerIns;
        private System.Windows.Forms.ComboBox cbxClearinghousePayerDen;
        private System.Windows.Forms.ComboBox cbxClearinghousePayerPro;
        private System.Windows.Forms.Label lblInsTypeCodeProfessional;
        private System.Windows.Forms.ComboBox ddlInsTypeCodeProfessional;
        private System.Windows.Forms.RadioButton rbMedicareDental;
        private System.Windows.Forms.CheckBox cbCOBProfessional;
        private System.Windows.Forms.CheckBox cbCOBInstitutional;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The admission time is split into an hour box, tbAdmissionHrUB92, and this minute box.
        /// Both are text, so a complete time needs both read and parsed.
        /// </summary>
        private System.Windows.Forms.TextBox tbAdmissionMinUB92;
        private System.Windows.Forms.TextBox tbTaxonomyCodeProfessional;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// The attending physician last name on the institutional side is a ComboBox, beside the
        /// taxonomy TextBox declared next.
        /// </summary>
        private System.Windows.Forms.ComboBox ddlAttendingPhysLastInstitutional;
        private System.Windows.Forms.TextBox tbAttendingTaxonomyCodeInstitutional;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// There are ICD-10 and ICD-9 radio pairs for the Professional and Institutional forms
        /// only, and none for dental. Each pair excludes its partner only when both buttons share a
        /// parent.
        /// </summary>
        private System.Windows.Forms.RadioButton rbICD10_Professional;
        private System.Windows.Forms.RadioButton rbICD9_Professional;
        private System.Windows.Forms.RadioButton rbICD10_Institutional;
        private System.Windows.Forms.RadioButton rbICD9_Institutional;

        #endregion
    }
}
