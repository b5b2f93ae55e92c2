/*
 * Drives the professional claim form inside the submissions panel. The first time its tab is
 * shown, it fills the code and provider lists, builds the service-line grid and the billing-option
 * and COB panels, and applies the preference defaults, guarded by _hcfa1500Entered. Field events
 * then keep the form consistent while it is edited: the insured follows the patient when they are
 * the same person, provider choices fill names and ids, related fields mark each other required,
 * and box 28 stays the sum of the line charges. Each line's paperwork and drug codes live in
 * hidden grid cells. Submit runs the common edits and the shown option's checks before building
 * the 837P, Print renders the panel to a page, and Clear resets everything to the defaults.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The professional claim form (CMS-1500): its lists and service-line grid, the billing option
	/// panels, coordination of benefits, paperwork, and its Submit, Print, Clear and Fill Test Data.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>
		/// The type code lists of the claim's paperwork (2300 PWK) and of a service line's
		/// paperwork (2400 PWK, with its DME, ordering provider and note fields).
		/// </summary>
		private const string PWK_REPORT_TYPE_CODE_PROF = "PwkReportTypeCode837P";
		private const string PWK_TRANSMISSION_CODE_PROF = "PwkTransmissionCode837P";
		private const string PWK_SVC_REPORT_TYPE_CODE_PROF = "PwkSvcReportTypeCode837P";
		private const string PWK_SVC_TRANSMISSION_CODE_PROF = "PwkSvcTransmissionCode837P";
		/// <summary>
		/// The claim-level paperwork form accepts up to ten attachments, while the service-line
		/// paperwork form is built with a limit of 1.
		/// </summary>
		private const int PWK_MAX_ATTACHMENTS_CLAIM = 10;
		/// <summary>Space kept between the form's sections when an option panel is shown.</summary>
		private const int OPTION_PANEL_PADDING = 3;

		#region Tab

		private void HCFA1500Tab_Enter(object sender, EventArgs e)
		{
			// Running EnterHcfa1500 from both Enter and VisibleChanged costs little after the
			// first call. Its setup is guarded by _hcfa1500Entered, and each provider list reloads
			// only when its own flag is set.
			EnterHcfa1500();
			ScrollWithWheel(pnlHCFA1500);
		}

		private void HCFA1500Tab_Leave(object sender, EventArgs e)
		{
			// _filter is null until a filter has been stored, so leaving the tab before then
			// removes nothing; otherwise the stored message filter is taken off the application
			// when the tab is left.
			if (_filter != null)
			{
				Application.RemoveMessageFilter(_filter);
			}
		}

		private void HCFA1500Tab_VisibleChanged(object sender, EventArgs e)
		{
			// VisibleChanged fires on hiding as well as showing, so the form is entered only when
			// the tab has just become visible.
			if (HCFA1500Tab.Visible)
			{
				EnterHcfa1500();
			}
		}

		/// <summary>
		/// The form entered: the first time its lists and grid are set up and its defaults
		/// applied; the provider lists are loaded again when the panel was left meanwhile.
		/// </summary>
		private void EnterHcfa1500()
		{
			// Everything in this block runs once per panel; Clear rebuilds the grid and reapplies
			// the defaults itself instead of clearing this flag.
			if (!_hcfa1500Entered)
			{
				// Payers are loaded into the binding source on first entry only, and later entries
				// do not load them again.
				payerBindingSource2.DataSource = PayerDao.LoadAll();
				LoadListsHcfa1500();
				// The option panels are made once, so their entries stay while another option is shown.
				_AmbulancePanel = new AmbulancePanel();
				_HomeHealthPanelHCFA1500 = new HomeHealthPanel();
				_OxygenPanelHCFA1500 = new OxygenPanel();
				_SpinalPanelHCFA1500 = new SpinalPanel();
				_VisionPanelHCFA1500 = new VisionPanel();
				_CobPanelHCFA1500 = new CobPanel();
				// The grid is built before ControlManip.SetDefaults runs over the panel. The box
				// 12, 13 and 27 preferences are applied after it, so those preferences are what
				// the combo boxes end up showing.
				SetupDataGridHcfa1500();
				ControlManip.SetDefaults(pnlHCFA1500);
				ApplyBoxDefaultsHcfa1500();
				// The flag is set last, so setup that throws part-way leaves it false and the
				// block runs again on the next entry.
				_hcfa1500Entered = true;
			}
			// Each provider list is reloaded on its own flag, and the flag is cleared at once, so
			// one change causes one reload; ReloadProviderList keeps the provider chosen in it.
			if (_billingProviderListReloadPro)
			{
				ReloadProviderList(ref ddlProviderListHCFA1500);
				_billingProviderListReloadPro = false;
			}
			if (_referringProviderListReloadPro)
			{
				ReloadProviderList(ref ddlReferringProviderListPro);
				_referringProviderListReloadPro = false;
			}
			if (_renderingProviderListReloadPro)
			{
				ReloadProviderList(ref ddlRenderingProviderListPro);
				_renderingProviderListReloadPro = false;
			}
		}

		private void LoadListsHcfa1500()
		{
			// Several lists draw on the same code table, such as the claim's and the other
			// insured's filing indicator; each control is still bound by its own call.
			CommonDdlDao.BindTypeCodes(ddlClaimSourceHCFA1500, "ClaimFilingIndicator");
			CommonDdlDao.BindTypeCodes(ddlOtherInsuredSourceHCFA1500, "ClaimFilingIndicator");
			CommonDdlDao.BindTypeCodes(ddlOtherInsuredInsuranceTypeHCFA1500, "InsuranceTypeCode");
			CommonDdlDao.BindTypeCodes(ddlInsTypeCodeProfessional, "InsuranceTypeCode");
			CommonDdlDao.BindTypeCodes(ddlBillTypeHCFA1500, "ClaimFrequencyCode");
			CommonDdlDao.BindTypeCodes(ddlPatientIdentifierPatientIDHCFA1500, "PatientIdQual");
			CommonDdlDao.BindTypeCodes(ddlPatientIdentifierAdditionalPatientIDHCFA1500, "PatientSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500, "PatientSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlFacilityLocationTypeHCFA1500, "FacilityEntityCode");
			CommonDdlDao.BindTypeCodes(ddlDateOfCurrentHCFA1500, "DateOfCurrentQual");
			CommonDdlDao.BindTypeCodes(ddlOtherDate1HCFA1500, "OtherDateQual");
			CommonDdlDao.BindTypeCodes(ddlOtherDate2HCFA1500, "OtherDateQual");
			CommonDdlDao.BindTypeCodes(ddlTaxIDQualHCFA1500, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlPhysicianIDHCFA1500, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlPhysicianSignatureTypeOfIdentifierHCFA1500, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlProviderBillingIDHCFA1500, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlProviderIDHCFA1500, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlPhysicianIDSecondaryHCFA1500, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlPhysicianSignatureRenderingIDHCFA1500, "ProviderSecondaryIdQual");
			// These helpers take the combo box by ref, unlike BindTypeCodes; the items each one
			// fills come from CommonDdlDao.
			CommonDdlDao.RelationshipCode(ref ddlPatientRelationshipHCFA1500);
			CommonDdlDao.RelationshipCode(ref ddlOtherInsuredRelationshipHCFA1500);
			CommonDdlDao.Gender(ref ddlPatientSexHCFA1500);
			CommonDdlDao.Gender(ref ddlInsuredSexHCFA1500);
			CommonDdlDao.Gender(ref ddlOtherInsuredSexHCFA1500);
			CommonDdlDao.YesNo(ref ddlInsuredSignatureOtherBenefitsHCFA1500);
			CommonDdlDao.YesNo(ref ddlInsuredSignatureDestinationBenefitsHCFA1500);
			CommonDdlDao.YesNo(ref ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500);
			CommonDdlDao.ProfessionalBox12DestinationPayer(ref ddlPatientSignatureDestinationReleaseHCFA1500);
			CommonDdlDao.ProfessionalBox12DestinationPayer(ref ddlPatientSignatureOtherReleaseHCFA1500);
			CommonDdlDao.ProfessionalBox13DestinationPayerSignatureSource(ref ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500);
			CommonDdlDao.ProfessionalBox13DestinationPayerSignatureSource(ref ddlInsuredSignatureOtherPatientSignatureSourceHCFA1500);
			CommonDdlDao.ProfessionalBox27MedicareAssignment(ref ddlAcceptMedicareHCFA1500);
			CommonDdlDao.State(ref ddlPatientStateHCFA1500);
			CommonDdlDao.State(ref ddlInsuredStateHCFA1500);
			CommonDdlDao.State(ref ddlOtherInsuredStateHCFA1500);
			CommonDdlDao.State(ref ddlConditionAccidentAutoStateHCFA1500);
			CommonDdlDao.State(ref ddlFacilityStateHCFA1500);
			CommonDdlDao.State(ref ddlProviderStateHCFA1500);
			// The same provider table feeds the billing, referring and rendering lists, which
			// EnterHcfa1500 can later reload one at a time.
			ProviderDao.BindDataTableWithSpace(ref ddlProviderListHCFA1500);
			ProviderDao.BindDataTableWithSpace(ref ddlReferringProviderListPro);
			ProviderDao.BindDataTableWithSpace(ref ddlRenderingProviderListPro);
		}

		/// <summary>The boxes 12, 13 and 27 as the general preferences set them.</summary>
		private void ApplyBoxDefaultsHcfa1500()
		{
			// The settings are read on every call, so Clear picks up preferences changed since the
			// form was first entered.
			ddlPatientSignatureDestinationReleaseHCFA1500.SelectedValue = Share.ProgramSetting("Prof12DestinationDefault");
			ddlInsuredSignatureDestinationBenefitsHCFA1500.SelectedValue = Share.ProgramSetting("Prof13ADefault");
			ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedValue = Share.ProgramSetting("Prof13BDefault");
			ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.SelectedValue = Share.ProgramSetting("Prof13CDefault");
			ddlAcceptMedicareHCFA1500.SelectedValue = Share.ProgramSetting("Prof27Default");
		}

		/// <summary>Loads a provider list again, keeping the provider chosen.</summary>
		private void ReloadProviderList(ref ComboBox providerList)
		{
			// The chosen value is read before rebinding, because binding the list again replaces
			// its items and selection. It is then set back by value, so the same provider stays
			// chosen even if its position in the list moved.
			string selected = ControlManip.GetSafeSelectedValueString(ref providerList);
			ProviderDao.BindDataTableWithSpace(ref providerList);
			providerList.SelectedValue = selected;
		}

		#endregion

		#region Service lines (box 24)

		/// <summary>
		/// The grid's columns, named as the HCFA1500_SERVICE_LINE_COL_* constants, and its first
		/// line. A line's paperwork details and drug codes are kept in its hidden columns.
		/// </summary>
		private void SetupDataGridHcfa1500()
		{
			// The first column is a button column. Its header adds a line, and its cells, labelled
			// with FORM_DELETE_SERVICE_LINE_VALUE, delete their own line, as handled in the click
			// events below.
			DataGridViewButtonColumn add = new DataGridViewButtonColumn();
			add.Name = HCFA1500_SERVICE_LINE_COL_ADD;
			add.HeaderText = HCFA1500_SERVICE_LINE_COL_ADD;
			// FillWeight gives each column's share of the width when the grid fills its width: a
			// date column at 75 is about twice as wide as a POS column at 35.
			add.FillWeight = 35;
			dgv24HCFA1500.Columns.Add(add);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM, "24A From", 75);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_SERVICEDATETO, "To", 75);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_POS, "B POS", 35);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_TOS, "C TOS", 35);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_PROCEDURE, "D CPT", 50);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_MODIFIER1, "Mod", 30);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_MODIFIER2, "Mod", 30);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_MODIFIER3, "Mod", 30);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_MODIFIER4, "Mod", 30);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_DXCODE1, "E Dx Ptr", 40);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_CHARGE, "F Charges", 55);
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_DAYSUNIT, "G Units", 40);
			// Unit type is a drop-down limited to the two listed codes, MJ and UN, rather than
			// free text.
			DataGridViewComboBoxColumn unitType = new DataGridViewComboBoxColumn();
			unitType.Name = HCFA1500_SERVICE_LINE_COL_UNITTYPE;
			unitType.HeaderText = HCFA1500_SERVICE_LINE_COL_UNITTYPE;
			unitType.FillWeight = 45;
			unitType.Items.AddRange("MJ", "UN");
			dgv24HCFA1500.Columns.Add(unitType);
			AddYesColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_FAMILYPLAN, "H EPSDT");
			AddYesColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_EMG, "I EMG");
			AddTextColumnHcfa1500(HCFA1500_SERVICE_LINE_COL_TAX_AMOUNT, "Tax", 40);
			// The paperwork button's label shows the line's attachment count, redrawn after its
			// dialog closes.
			DataGridViewButtonColumn paperwork = new DataGridViewButtonColumn();
			paperwork.Name = HCFA1500_SERVICE_LINE_COL_PAPERWORK;
			paperwork.HeaderText = HCFA1500_SERVICE_LINE_COL_PAPERWORK;
			paperwork.FillWeight = 40;
			dgv24HCFA1500.Columns.Add(paperwork);
			// The NDC button column has the header of the hidden NDC column but its own name, so a
			// click on it can be told apart from the hidden cell that holds the drug code list.
			DataGridViewButtonColumn ndcButton = new DataGridViewButtonColumn();
			ndcButton.Name = HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE_BUTTON;
			ndcButton.HeaderText = HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE;
			ndcButton.FillWeight = 35;
			dgv24HCFA1500.Columns.Add(ndcButton);
			// These columns hold a line's paperwork details and drug code list per row but are
			// never shown. ServiceLinePaperworkHcfa1500 and AddServiceLineHcfa1500 write them, and
			// they are read back when the line's paperwork form is opened again.
			foreach (string hidden in new string[] { HCFA1500_SERVICE_LINE_COL_PWK_RECORD_TYPE, HCFA1500_SERVICE_LINE_COL_PWK_TRANSMISSION_METHOD,
				HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_LAST_NAME, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_FIRST_NAME,
				HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ADDRESS, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_CITY, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_STATE,
				HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ZIP, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID_TYPE, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID,
				HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID_TYPE, HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID, HCFA1500_SERVICE_LINE_COL_PWK_DME_CERTIFICATION_TYPE,
				HCFA1500_SERVICE_LINE_COL_PWK_DME_DURATION, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE_TYPE, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE,
				HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE })
			{
				// AddTextColumnHcfa1500 returns the column so it can be hidden here; a hidden
				// column takes no width, so its small fill weight does not matter.
				AddTextColumnHcfa1500(hidden, hidden, 10).Visible = false;
			}
			foreach (DataGridViewColumn column in dgv24HCFA1500.Columns)
			{
				// With sorting off, a header click never reorders the lines. The Add column's
				// header then acts only as the add-line button, and lines stay in the order they
				// were entered.
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			// The grid always starts with one empty line, which the test data fill writes into.
			AddServiceLineHcfa1500();
		}

		private DataGridViewColumn AddTextColumnHcfa1500(string name, string headerText, int fillWeight)
		{
			// The header text is kept apart from the name, so the visible label can differ from
			// the constant used to find the column.
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			column.Name = name;
			column.HeaderText = headerText;
			column.FillWeight = fillWeight;
			dgv24HCFA1500.Columns.Add(column);
			return column;
		}

		/// <summary>A yes-only choice (EPSDT, emergency): "Y" or nothing.</summary>
		private void AddYesColumnHcfa1500(string name, string headerText)
		{
			DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
			column.Name = name;
			column.HeaderText = headerText;
			// The blank item comes first, so a line can be set back to no value after Y was
			// picked.
			column.Items.AddRange("", "Y");
			column.FillWeight = 35;
			dgv24HCFA1500.Columns.Add(column);
		}

		/// <summary>A new service line: its Del button, the default place of service, no drug codes.</summary>
		private void AddServiceLineHcfa1500()
		{
			// Rows.Add() returns the new row's index, which is used to reach the row just added.
			DataGridViewRow row = dgv24HCFA1500.Rows[dgv24HCFA1500.Rows.Add()];
			row.Cells[HCFA1500_SERVICE_LINE_COL_ADD].Value = FORM_DELETE_SERVICE_LINE_VALUE;
			row.Cells[HCFA1500_SERVICE_LINE_COL_POS].Value = HCFA1500_PLACE_OF_SERVICE_DEFAULT;
			// The paperwork label starts at zero attachments. Each line gets its own new ArrayList
			// for drug codes, so no two lines ever share a list.
			row.Cells[HCFA1500_SERVICE_LINE_COL_PAPERWORK].Value = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
			row.Cells[HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE_BUTTON].Value = HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE;
			row.Cells[HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE].Value = new ArrayList();
		}

		/// <summary>The Add column's head adds a line.</summary>
		private void dgv24HCFA1500_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Only the Add header adds a line; clicks on other headers do nothing here, and with
			// sorting off they do not reorder either.
			if (dgv24HCFA1500.Columns[e.ColumnIndex].Name == HCFA1500_SERVICE_LINE_COL_ADD)
			{
				AddServiceLineHcfa1500();
			}
		}

		/// <summary>A line's Del removes it; Pwk and NDC open the line's paperwork and drug codes.</summary>
		private void dgv24HCFA1500_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// A negative index means the header row or a row header was clicked; header clicks are
			// handled by the header event instead.
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return;
			}
			switch (dgv24HCFA1500.Columns[e.ColumnIndex].Name)
			{
				// Clicking a cell of the Add column removes its line. Box 28 is then recounted,
				// because removing a row does not raise CellValueChanged.
				case HCFA1500_SERVICE_LINE_COL_ADD:
					dgv24HCFA1500.Rows.RemoveAt(e.RowIndex);
					TotalChargeHcfa1500();
					break;
				case HCFA1500_SERVICE_LINE_COL_PAPERWORK:
					ServiceLinePaperworkHcfa1500(e.RowIndex);
					break;
				case HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE_BUTTON:
					// The line's drug code list is read from its hidden cell and handed by ref to
					// the dialog. The cell is not assigned afterwards, so the line keeps only the
					// changes the form makes to that same list object.
					ArrayList ndcRecords = (ArrayList)dgv24HCFA1500.Rows[e.RowIndex].Cells[HCFA1500_SERVICE_LINE_COL_NATIONAL_DRUG_CODE].Value;
					using (NationalDrugCodesForm ndcForm = new NationalDrugCodesForm(ref ndcRecords))
					{
						// The drug code form is modal and is disposed when the using block ends.
						ndcForm.ShowDialog(this);
					}
					break;
			}
		}

		/// <summary>A line's charge changed: box 28 (total charge) is the sum of the lines' charges.</summary>
		private void dgv24HCFA1500_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Only a charge edit recomputes the total; the index check skips events that carry no
			// column.
			if (e.ColumnIndex >= 0 && dgv24HCFA1500.Columns[e.ColumnIndex].Name == HCFA1500_SERVICE_LINE_COL_CHARGE)
			{
				TotalChargeHcfa1500();
			}
		}

		private void TotalChargeHcfa1500()
		{
			// Every row is summed afresh, so deleted or edited lines never leave a stale total.
			decimal total = 0;
			for (int i = 0; i < dgv24HCFA1500.Rows.Count; i++)
			{
				decimal charge;
				// A dollar sign is stripped before parsing, and a charge that does not parse adds
				// nothing: lines "$100.00", "25.5" and "abc" give 125.50.
				if (decimal.TryParse(DataGridGetValue(ref dgv24HCFA1500, i, HCFA1500_SERVICE_LINE_COL_CHARGE).Replace("$", string.Empty), out charge))
				{
					total += charge;
				}
			}
			// The format always shows two decimals: 125.5 is written as 125.50, and a grid with no
			// parseable charges gives 0.00.
			tbTotalCharge.Text = total.ToString("0.00");
		}

		/// <summary>
		/// The paperwork of one service line (one attachment, with the DME certification, ordering
		/// provider and line note its transmission code calls for), kept in the line's hidden cells.
		/// </summary>
		private void ServiceLinePaperworkHcfa1500(int rowIndex)
		{
			// The row is fetched once, so the write-back below reaches the same line after the
			// dialog has closed.
			DataGridViewRow row = dgv24HCFA1500.Rows[rowIndex];
			// The fifteen hidden cells are read into a line data object that pre-fills the dialog,
			// so reopening a line shows what was saved for it.
			PaperworkAttachmentProfServiceLineData lineData = new PaperworkAttachmentProfServiceLineData(
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID_TYPE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_DME_CERTIFICATION_TYPE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_DME_DURATION),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_LAST_NAME),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_FIRST_NAME),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ADDRESS),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_CITY),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_STATE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ZIP),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID_TYPE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE_TYPE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE));
			// The service-line form allows a single attachment, and its record type and
			// transmission method are seeded from the line's hidden cells.
			using (PaperworkAttachmentForm form = new PaperworkAttachmentForm(PWK_SVC_REPORT_TYPE_CODE_PROF, PWK_SVC_TRANSMISSION_CODE_PROF, 1,
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_RECORD_TYPE),
				DataGridGetValue(ref dgv24HCFA1500, rowIndex, HCFA1500_SERVICE_LINE_COL_PWK_TRANSMISSION_METHOD), lineData))
			{
				// The dialog result is not checked: however the form closes, its current values
				// are read back into the line.
				form.ShowDialog(this);
				lineData = form.ProfServiceLineData;
				// Only the first attachment row, index 0, is stored, matching the limit of one
				// given to the form.
				row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_RECORD_TYPE].Value = form.GetDataGridValue(form.AttathmentTypeColumnName, 0);
				row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_TRANSMISSION_METHOD].Value = form.GetDataGridValue(form.TransmissionMethodColumnName, 0);
				// The button label is redrawn with the form's attachment count, which here is 0 or
				// 1.
				row.Cells[HCFA1500_SERVICE_LINE_COL_PAPERWORK].Value = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, form.PaperworkDataGridView.RowCount);
			}
			// lineData was taken from the form before it was disposed, so these cells are filled
			// after the using block from that object.
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID_TYPE].Value = lineData.FormIDType;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID].Value = lineData.FormID;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_DME_CERTIFICATION_TYPE].Value = lineData.DMECertificateType;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_DME_DURATION].Value = lineData.DMEDuration;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT].Value = lineData.PatientWeight;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_LAST_NAME].Value = lineData.OrderingProviderLastName;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_FIRST_NAME].Value = lineData.OrderingProviderFirstName;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ADDRESS].Value = lineData.OrderingProviderAddress;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_CITY].Value = lineData.OrderingProviderCity;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_STATE].Value = lineData.OrderingProviderState;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ZIP].Value = lineData.OrderingProviderZip;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID_TYPE].Value = lineData.OrderingProviderIDType;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID].Value = lineData.OrderingProviderID;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE_TYPE].Value = lineData.LineNoteType;
			row.Cells[HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE].Value = lineData.LineNote;
		}

		/// <summary>Whether any of the eight diagnosis codes (box 21) is filled.</summary>
		private bool HasDiagnosisCodeHcfa1500()
		{
			// A box counts as filled when its text is not empty, so a box holding only spaces
			// still makes the pointer required.
			return tbDiagnosis1HCFA1500.Text != string.Empty || tbDiagnosis2HCFA1500.Text != string.Empty
				|| tbDiagnosis3HCFA1500.Text != string.Empty || tbDiagnosis4HCFA1500.Text != string.Empty
				|| tbDiagnosis5HCFA1500.Text != string.Empty || tbDiagnosis6HCFA1500.Text != string.Empty
				|| tbDiagnosis7HCFA1500.Text != string.Empty || tbDiagnosis8HCFA1500.Text != string.Empty;
		}

		/// <summary>With a diagnosis code, the lines' diagnosis pointer is required.</summary>
		private void DiagnosisPointerRequiredHcfa1500()
		{
			// The grid has no columns until the form is first entered, and the diagnosis boxes can
			// raise TextChanged before that, so the column is checked for first.
			if (dgv24HCFA1500.Columns.Contains(HCFA1500_SERVICE_LINE_COL_DXCODE1))
			{
				// The required marker is stripped from the header first, so applying it never
				// doubles the marker and removing it leaves the plain header.
				string header = ControlManip.RemoveRequiredLabelText(dgv24HCFA1500.Columns[HCFA1500_SERVICE_LINE_COL_DXCODE1].HeaderText);
				if (HasDiagnosisCodeHcfa1500())
				{
					ControlManip.ApplyRequiredLabel(ref dgv24HCFA1500, HCFA1500_SERVICE_LINE_COL_DXCODE1, ControlManip.ApplyRequiredLabelText(header));
				}
				else
				{
					ControlManip.RemoveRequiredLabel(ref dgv24HCFA1500, HCFA1500_SERVICE_LINE_COL_DXCODE1, header);
				}
			}
		}

		/// <summary>
		/// Each of the eight diagnosis boxes reruns the same check. Filling any one marks the
		/// pointer required, and emptying the last one clears the mark.
		/// </summary>
		private void tbDiagnosis1HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis2HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis3HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis4HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis5HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis6HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis7HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }
		private void tbDiagnosis8HCFA1500_TextChanged(object sender, EventArgs e) { DiagnosisPointerRequiredHcfa1500(); }

		#endregion

		#region Patient and insured

		/// <summary>When the patient is the insured (relationship Self), the insured's boxes follow the patient's.</summary>
		private void CopyPatientToInsuredHcfa1500()
		{
			// Any relationship other than Self stops the copy, so the insured's boxes can then be
			// typed freely.
			if (ControlManip.GetSafeSelectedValueString(ref ddlPatientRelationshipHCFA1500) != RELATIONSHIPCODE_SELF)
			{
				return;
			}
			// The copy is one-way and whole: every patient change rewrites all of these insured
			// fields. Insured edits made while Self is chosen are therefore replaced on the next
			// patient change.
			tbInsuredLastNameHCFA1500.Text = tbPatientLastNameHCFA1500.Text;
			tbInsuredFirstNameHCFA1500.Text = tbPatientFirstNameHCFA1500.Text;
			tbInsuredMIHCFA1500.Text = tbPatientMIHCFA1500.Text;
			tbInsuredSuffixHCFA1500.Text = tbPatientSuffixHCFA1500.Text;
			tbInsuredAddressHCFA1500.Text = tbPatientAddressHCFA1500.Text;
			tbInsuredCityHCFA1500.Text = tbPatientCityHCFA1500.Text;
			tbInsuredZipHCFA1500.Text = tbPatientZipHCFA1500.Text;
			tbInsuredDateOfBirthHCFA1500.Text = tbPatientDateOfBirthHCFA1500.Text;
			// State and sex are copied by selected value, not by index, so the insured lists only
			// need to hold the same codes.
			ddlInsuredStateHCFA1500.SelectedValue = ControlManip.GetSafeSelectedValueString(ref ddlPatientStateHCFA1500);
			ddlInsuredSexHCFA1500.SelectedValue = ControlManip.GetSafeSelectedValueString(ref ddlPatientSexHCFA1500);
		}

		/// <summary>
		/// Choosing Self copies everything at once; the other handlers keep the insured in step one
		/// field at a time.
		/// </summary>
		private void ddlPatientRelationshipHCFA1500_SelectedIndexChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientLastNameHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientFirstNameHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientMIHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientSuffixHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientAddressHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientCityHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientZipHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void tbPatientDateOfBirthHCFA1500_TextChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void ddlPatientStateHCFA1500_SelectedIndexChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }
		private void ddlPatientSexHCFA1500_SelectedIndexChanged(object sender, EventArgs e) { CopyPatientToInsuredHcfa1500(); }

		/// <summary>An auto accident needs the state it happened in.</summary>
		private void rbConditionAccidentAutoHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			// The state list is usable only while the auto accident choice is on.
			ddlConditionAccidentAutoStateHCFA1500.Enabled = rbConditionAccidentAutoHCFA1500.Checked;
			if (rbConditionAccidentAutoHCFA1500.Checked)
			{
				ControlManip.ApplyRequiredLabel(ref lblConditionAccidentAutoStateHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblConditionAccidentAutoStateHCFA1500);
				// Turning the choice off also clears the chosen state, so a state left over from
				// before is not kept with the claim.
				ddlConditionAccidentAutoStateHCFA1500.SelectedValue = string.Empty;
			}
		}

		/// <summary>A date of current illness and its qualifier go together (box 14).</summary>
		private void DateOfCurrentRequired(object sender, EventArgs e)
		{
			// A SelectedIndex above 0 counts as a qualifier chosen; index 0 and -1 both count as
			// none. Filling either the date or the qualifier marks the whole group required, and
			// clearing both removes the mark.
			if (tbDateOfCurrentHCFA1500.Text != string.Empty || ddlDateOfCurrentHCFA1500.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref gbDateOfCurrentHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref gbDateOfCurrentHCFA1500);
			}
		}

		private void ddlDateOfCurrentHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			DateOfCurrentRequired(sender, e);
		}

		/// <summary>An other date and its qualifier go together (box 15).</summary>
		private void OtherDateRequired(object sender, EventArgs e)
		{
			// Either of the two other dates, or either qualifier, marks the single group required;
			// only when all four are empty is the mark removed.
			if (tbOtherDate1HCFA1500.Text != string.Empty || ddlOtherDate1HCFA1500.SelectedIndex > 0
				|| tbOtherDate2HCFA1500.Text != string.Empty || ddlOtherDate2HCFA1500.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref gbOtherDateHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref gbOtherDateHCFA1500);
			}
		}

		#endregion

		#region Providers

		/// <summary>The id of the provider chosen in the list, of the type chosen in idType ("" when none is kept).</summary>
		private void SetProviderIDHcfa1500(ref ComboBox providerList, ref ComboBox idType, ref TextBox id)
		{
			// With no provider chosen, the id box is left as it is rather than cleared.
			string providerPkID = ControlManip.GetSafeSelectedValueString(ref providerList);
			if (providerPkID != string.Empty)
			{
				// The id is looked up by the provider's key and the chosen qualifier's value, so
				// changing only the qualifier fetches a different id for the same provider.
				id.Text = IdDao.GetProviderID(providerPkID, ControlManip.GetSafeSelectedValueString(ref idType));
			}
		}

		/// <summary>The chosen provider's record, or null with none chosen.</summary>
		private Provider SelectedProvider(ref ComboBox providerList)
		{
			// The list's value is the provider's key; an empty value means the blank entry or no
			// choice.
			string providerPkID = ControlManip.GetSafeSelectedValueString(ref providerList);
			if (providerPkID == string.Empty)
			{
				return null;
			}
			// Convert.ToInt32 throws on a value that is not a whole number, so the list values
			// must be numeric keys.
			return ProviderDao.Load(Convert.ToInt32(providerPkID));
		}

		/// <summary>The billing provider (box 33) from the provider list.</summary>
		private void ddlProviderListHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Choosing the blank entry leaves the box 33 fields as they were.
			Provider provider = SelectedProvider(ref ddlProviderListHCFA1500);
			if (provider == null)
			{
				return;
			}
			tbProviderLastNameHCFA1500.Text = provider.Last;
			tbProviderFirstNameHCFA1500.Text = provider.First;
			tbProviderMiddleInitialHCFA1500.Text = provider.Middle;
			tbProviderSuffixHCFA1500.Text = provider.Suffix;
			tbProviderAddressHCFA1500.Text = provider.Address;
			tbProviderCityHCFA1500.Text = provider.City;
			// The state is set through the list's Text rather than its SelectedValue, so the
			// provider's stored state has to match the text an item shows.
			ddlProviderStateHCFA1500.Text = provider.State;
			tbProviderZipCodeHCFA1500.Text = provider.Zip;
			// Each of the three ids is fetched for the qualifier already chosen in its list; a
			// qualifier chosen later fetches its id again through its own handler.
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlTaxIDQualHCFA1500, ref tbTaxIDHCFA1500);
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlProviderBillingIDHCFA1500, ref tbProviderBillingIDHCFA1500);
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlProviderIDHCFA1500, ref tbProviderIDHCFA1500);
		}

		/// <summary>The referring provider (box 17) from the provider list.</summary>
		private void ddlReferringProviderListPro_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only the names and two ids are filled for box 17; no address is copied.
			Provider provider = SelectedProvider(ref ddlReferringProviderListPro);
			if (provider == null)
			{
				return;
			}
			tbPhysicianLastNameHCFA1500.Text = provider.Last;
			tbPhysicianFirstNameHCFA1500.Text = provider.First;
			tbPhysicianMIHCFA1500.Text = provider.Middle;
			tbPhysicianSuffixHCFA1500.Text = provider.Suffix;
			SetProviderIDHcfa1500(ref ddlReferringProviderListPro, ref ddlPhysicianIDHCFA1500, ref tbPhysicianIDHCFA1500);
			SetProviderIDHcfa1500(ref ddlReferringProviderListPro, ref ddlPhysicianIDSecondaryHCFA1500, ref tbPhysicianIDSecondaryHCFA1500);
		}

		/// <summary>The rendering provider (box 31) from the provider list.</summary>
		private void ddlRenderingProviderListPro_SelectedIndexChanged(object sender, EventArgs e)
		{
			Provider provider = SelectedProvider(ref ddlRenderingProviderListPro);
			if (provider == null)
			{
				return;
			}
			// Box 31 is filled the same way: the names, then one id for each of its two qualifier
			// lists.
			tbPhysicianSignatureLastNameHCFA1500.Text = provider.Last;
			tbPhysicianSignatureFirstNameHCFA1500.Text = provider.First;
			tbPhysicianSignatureMiddleInitialHCFA1500.Text = provider.Middle;
			tbPhysicianSignatureSuffixHCFA1500.Text = provider.Suffix;
			SetProviderIDHcfa1500(ref ddlRenderingProviderListPro, ref ddlPhysicianSignatureTypeOfIdentifierHCFA1500, ref tbPhysicianSignatureTypeOfIdentifierHCFA1500);
			SetProviderIDHcfa1500(ref ddlRenderingProviderListPro, ref ddlPhysicianSignatureRenderingIDHCFA1500, ref tbPhysicianSignatureRenderingIDHCFA1500);
		}

		private void ddlTaxIDQualHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A new qualifier fetches the id again from the provider already chosen in the billing
			// list; the handlers below do the same for the referring and rendering lists.
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlTaxIDQualHCFA1500, ref tbTaxIDHCFA1500);
		}

		private void ddlPhysicianIDHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlReferringProviderListPro, ref ddlPhysicianIDHCFA1500, ref tbPhysicianIDHCFA1500);
		}

		private void ddlPhysicianIDSecondaryHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlReferringProviderListPro, ref ddlPhysicianIDSecondaryHCFA1500, ref tbPhysicianIDSecondaryHCFA1500);
		}

		private void ddlPhysicianSignatureTypeOfIdentifierHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlRenderingProviderListPro, ref ddlPhysicianSignatureTypeOfIdentifierHCFA1500, ref tbPhysicianSignatureTypeOfIdentifierHCFA1500);
		}

		private void ddlPhysicianSignatureRenderingIDHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlRenderingProviderListPro, ref ddlPhysicianSignatureRenderingIDHCFA1500, ref tbPhysicianSignatureRenderingIDHCFA1500);
		}

		/// <summary>A billing provider id and its type go together.</summary>
		private void ddlProviderBillingIDHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The required mark is rechecked by calling the text handler directly.
			// SetProviderIDHcfa1500 leaves the text unchanged when no provider is chosen, so
			// TextChanged would not fire.
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlProviderBillingIDHCFA1500, ref tbProviderBillingIDHCFA1500);
			tbProviderBillingIDHCFA1500_TextChanged(sender, e);
		}

		private void tbProviderBillingIDHCFA1500_TextChanged(object sender, EventArgs e)
		{
			// A billing id and its qualifier mark each other required: either one present marks
			// the label, and both empty remove the mark.
			if (tbProviderBillingIDHCFA1500.Text != string.Empty || ddlProviderBillingIDHCFA1500.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref lblProviderBillingIDHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblProviderBillingIDHCFA1500);
			}
		}

		private void ddlProviderIDHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The text handler is called directly here for the same reason as for the billing id:
			// the text may not change.
			SetProviderIDHcfa1500(ref ddlProviderListHCFA1500, ref ddlProviderIDHCFA1500, ref tbProviderIDHCFA1500);
			tbProviderIDHCFA1500_TextChanged(sender, e);
		}

		private void tbProviderIDHCFA1500_TextChanged(object sender, EventArgs e)
		{
			if (tbProviderIDHCFA1500.Text != string.Empty || ddlProviderIDHCFA1500.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref lblProviderIDHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblProviderIDHCFA1500);
			}
		}

		/// <summary>The billing provider's city, state and zip go together.</summary>
		private void ProviderCSZRequired(object sender, EventArgs e)
		{
			// Any one of city, state or zip marks all three labels required, and all three must be
			// empty before the marks go.
			if (tbProviderCityHCFA1500.Text != string.Empty || ddlProviderStateHCFA1500.SelectedIndex > 0 || tbProviderZipCodeHCFA1500.Text != string.Empty)
			{
				ControlManip.ApplyRequiredLabel(ref lblProviderCityHCFA1500);
				ControlManip.ApplyRequiredLabel(ref lblProviderStateHCFA1500);
				ControlManip.ApplyRequiredLabel(ref lblProviderZipCodeHCFA1500);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblProviderCityHCFA1500);
				ControlManip.RemoveRequiredLabel(ref lblProviderStateHCFA1500);
				ControlManip.RemoveRequiredLabel(ref lblProviderZipCodeHCFA1500);
			}
		}

		#endregion

		#region Payer, billing options and coordination of benefits

		/// <summary>
		/// The payer chosen: its clearing-house payers are offered, and a Medicare B claim asks for
		/// the Medicare submitter id (and, when Medicare is secondary, its insurance type).
		/// </summary>
		private void ddlPayerHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The payer's value is its domain. It picks the clearing-house payers offered and is
			// compared to MEDICARE_B ignoring case.
			string payerDomain = ControlManip.GetSafeSelectedValueString(ref ddlPayerHCFA1500);
			SubmissionPanelManager.LoadClearinghousePayers(cbxClearinghousePayerPro, payerDomain);
			bool medicareB = string.Compare(payerDomain, MEDICARE_B, STRING_COMPARE_IGNORE_CASE) == STRING_COMAPRE_RESULT_SAME;
			// The submitter id list is filled only the first time Medicare B is chosen. After that
			// it is only shown or hidden, keeping the id loaded then.
			if (medicareB && ddlMedicareSubmitterID.Items.Count == 0)
			{
				ddlMedicareSubmitterID.Items.Add(SubmitterDao.Load().SenderID);
				ddlMedicareSubmitterID.SelectedIndex = 0;
			}
			ddlMedicareSubmitterID.Visible = medicareB;
			// The insurance type list depends on both the payer and the COB box, so it is
			// rechecked here as well as when COB changes.
			MedicareSecondaryHcfa1500();
		}

		private void MedicareSecondaryHcfa1500()
		{
			// The list is shown only when COB is on and the payer is Medicare B. COB with another
			// payer, or Medicare B without COB, hides the list and its label.
			bool medicareSecondary = cbCOBProfessional.Checked
				&& string.Compare(ControlManip.GetSafeSelectedValueString(ref ddlPayerHCFA1500), MEDICARE_B, STRING_COMPARE_IGNORE_CASE) == STRING_COMAPRE_RESULT_SAME;
			ddlInsTypeCodeProfessional.Visible = medicareSecondary;
			lblInsTypeCodeProfessional.Visible = medicareSecondary;
		}

		/// <summary>Shows the chosen billing option's panel below the form's first part (none for Regular).</summary>
		private void ShowOptionHcfa1500(Control option)
		{
			// The panel shown before is taken out of the layout first, so at most one option panel
			// is inserted at a time.
			if (_optionControlHcfa1500 != null)
			{
				ControlManip.RemoveControl(_optionControlHcfa1500, OPTION_PANEL_PADDING);
			}
			// The reference is kept so that the next switch, ValidateOptionHcfa1500 and the test
			// data fill know which panel is shown; null stands for Regular.
			_optionControlHcfa1500 = option;
			if (option != null)
			{
				// Option panels go directly below the boxes 1 to 20 layout, with the same padding
				// that is passed when they are removed.
				ControlManip.InsertControlBelow(option, tlp1To20HCFA1500, OPTION_PANEL_PADDING, false);
			}
		}

		private void rbOptionRegularHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged fires for the button losing the check as well as the one gaining it.
			// Acting only when Checked means one switch shows one panel.
			if (rbOptionRegularHCFA1500.Checked)
			{
				ShowOptionHcfa1500(null);
			}
		}

		private void rbOptionAmbulanceHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			if (rbOptionAmbulanceHCFA1500.Checked)
			{
				// The same panel object is reused on every switch, so entries made in it are still
				// there when the option is chosen again.
				ShowOptionHcfa1500(_AmbulancePanel);
			}
		}

		private void rbOptionHomeHealthHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			if (rbOptionHomeHealthHCFA1500.Checked)
			{
				ShowOptionHcfa1500(_HomeHealthPanelHCFA1500);
			}
		}

		private void rbOptionOxygenHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			if (rbOptionOxygenHCFA1500.Checked)
			{
				ShowOptionHcfa1500(_OxygenPanelHCFA1500);
			}
		}

		private void rbOptionSpinalManipulationHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			if (rbOptionSpinalManipulationHCFA1500.Checked)
			{
				ShowOptionHcfa1500(_SpinalPanelHCFA1500);
			}
		}

		private void rbOptionVisionHCFA1500_CheckedChanged(object sender, EventArgs e)
		{
			if (rbOptionVisionHCFA1500.Checked)
			{
				ShowOptionHcfa1500(_VisionPanelHCFA1500);
			}
		}

		/// <summary>The shown billing option's own checks (none for Regular).</summary>
		private bool ValidateOptionHcfa1500()
		{
			// The shown panel is found by comparing references with each option panel, and the
			// matching panel's own check is the result.
			if (_optionControlHcfa1500 == _AmbulancePanel)
			{
				return _AmbulancePanel.ValidatePanel();
			}
			if (_optionControlHcfa1500 == _HomeHealthPanelHCFA1500)
			{
				return _HomeHealthPanelHCFA1500.ValidatePanel();
			}
			if (_optionControlHcfa1500 == _OxygenPanelHCFA1500)
			{
				return _OxygenPanelHCFA1500.ValidatePanel();
			}
			if (_optionControlHcfa1500 == _SpinalPanelHCFA1500)
			{
				return _SpinalPanelHCFA1500.ValidatePanel();
			}
			if (_optionControlHcfa1500 == _VisionPanelHCFA1500)
			{
				return _VisionPanelHCFA1500.ValidatePanel();
			}
			// Regular shows no panel, so there is nothing more to check.
			return true;
		}

		/// <summary>Coordination of benefits: the other payer's adjudication is entered at the end of the form.</summary>
		private void cbCOBProfessional_CheckedChanged(object sender, EventArgs e)
		{
			if (cbCOBProfessional.Checked)
			{
				// The COB panel goes below the boxes 25 to 33 layout, at the end of the form. It
				// is made only once, so it keeps its entries while hidden.
				ControlManip.InsertControlBelow(_CobPanelHCFA1500, tlp25To33HCFA1500, OPTION_PANEL_PADDING, false);
			}
			else if (_CobPanelHCFA1500.Parent != null)
			{
				// The Parent check skips the removal when the panel was never inserted.
				ControlManip.RemoveControl(_CobPanelHCFA1500, OPTION_PANEL_PADDING);
			}
			// Turning COB on or off can show or hide the Medicare insurance type list.
			MedicareSecondaryHcfa1500();
		}

		#endregion

		#region Buttons

		/// <summary>
		/// Validates the claim (and the billing option shown) and makes and sends its 837P; a field
		/// in error is marked red with its reason and the claim is refused.
		/// </summary>
		private void btnSubmitHCFA1500_Click(object sender, EventArgs e)
		{
			// The wait cursor is put back in finally, whether the claim is sent, refused or
			// throws.
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				// The single & evaluates both checks even when the first one fails, so errors are
				// marked red in the common fields and in the option panel in one pass.
				if (Hcfa1500CommonEdits() & ValidateOptionHcfa1500())
				{
					// The payer's value goes with the claim transaction type and the 837
					// professional version.
					SubmitFormX12(X12_TRANSACTION_TYPE_CLAIM, TRAN_VERSION_837_PROF, ControlManip.GetSafeSelectedValueString(ref ddlPayerHCFA1500));
				}
				else
				{
					Share.InfoMessageBox(this, "Required fields are missing or fields are incorrectly filled out."
						+ Environment.NewLine + Environment.NewLine + "All fields in error are indicated in red. The reason for the error will be shown if you hover the mouse over the field in question.", Share.MessageBoxCaption(this.Name));
				}
			}
			catch (Exception ex)
			{
				// Any exception from the checks or the sending is shown in an error box with its
				// message instead of leaving the handler.
				Share.ErrorMessageBox(this, "Error submitting the claim: " + ex.Message, Share.MessageBoxCaption(this.Name));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>The claim as a page (Reports/Temp/rpt_pnlHCFA1500.html) opened for printing.</summary>
		private void btnPrintCMS1500_Click(object sender, EventArgs e)
		{
			try
			{
				string serviceLineXml = string.Empty;
				string claimAdjustmentXml = string.Empty;
				// COB service lines and claim adjustments are turned into XML only when COB is on;
				// otherwise empty strings are passed.
				if (cbCOBProfessional.Checked)
				{
					serviceLineXml = XMLHelper.GenerateProfessionalServiceLineXml(_CobPanelHCFA1500);
					claimAdjustmentXml = XMLHelper.GenerateClaimAdjustmentXml(_CobPanelHCFA1500.ClaimAdjustmentPanel.AdjustmentEntries);
				}
				// The page is built from the controls of pnlHCFA1500 together with the COB XML,
				// then opened with Share.OpenDocument.
				string report = PrintFormControl.GenerateReportHTML(pnlHCFA1500, false, serviceLineXml, claimAdjustmentXml);
				Share.OpenDocument(report);
			}
			catch (Exception ex)
			{
				Share.ErrorMessageBox(this, "Error printing the claim: " + ex.Message, Share.MessageBoxCaption(this.Name));
			}
		}

		/// <summary>Empties the form: its fields, lines, paperwork and COB entries; the defaults come back.</summary>
		private void btnClearHCFA1500_Click(object sender, EventArgs e)
		{
			// The order matters. The controls are emptied first, then the grid is rebuilt with one
			// fresh line, then the general defaults and the box 12, 13 and 27 preferences are
			// applied over the empty form.
			ControlManip.ClearControlsAndChildren(pnlHCFA1500);
			SetupDataGridHcfa1500();
			ControlManip.SetDefaults(pnlHCFA1500);
			ApplyBoxDefaultsHcfa1500();
			// Dropping the paperwork form means the next click makes a new, empty one, and the
			// label shows zero again.
			_frmPaperworkClaimCms1500 = null;
			btnPaperworkClaimCMS1500.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
			// The COB panel clears its own service lines.
			_CobPanelHCFA1500.ClearServiceLines();
		}

		/// <summary>The claim's paperwork (2300 PWK); the button counts the attachments.</summary>
		private void btnPaperworkClaimCMS1500_Click(object sender, EventArgs e)
		{
			// The claim's paperwork form is made on the first click and kept, so its attachments
			// stay between openings until Clear drops it.
			if (_frmPaperworkClaimCms1500 == null)
			{
				_frmPaperworkClaimCms1500 = new PaperworkAttachmentForm(PWK_REPORT_TYPE_CODE_PROF, PWK_TRANSMISSION_CODE_PROF, PWK_MAX_ATTACHMENTS_CLAIM);
			}
			_frmPaperworkClaimCms1500.ShowDialog(this);
			// The label is refreshed after the dialog closes, from the form's grid row count.
			btnPaperworkClaimCMS1500.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, _frmPaperworkClaimCms1500.PaperworkDataGridView.RowCount);
		}

		/// <summary>The "Fill Test Data" button of the professional form.</summary>
		private void btnTestX12_Click(object sender, EventArgs e)
		{
			// The fill overwrites the fields it sets and leaves the other fields as they are.
			FillProfessionalTestData();
		}

		/// <summary>
		/// Fills the professional claim form with TEST DATA: a patient who is the insured, one
		/// diagnosis and one office visit, and the billing option and COB panels when shown.
		/// </summary>
		private void FillProfessionalTestData()
		{
			// Dates are written in the date format from the program settings, so the test dates
			// follow the user's chosen format.
			string dateFormat = Share.ProgramSetting("DateFormat");

			// The first payer is chosen only when the list has items. The later SelectedIndex = 1
			// assignments need lists with at least two items, or they throw.
			if (ddlPayerHCFA1500.Items.Count > 0)
			{
				ddlPayerHCFA1500.SelectedIndex = 0;
			}
			ddlClaimSourceHCFA1500.SelectedIndex = 1;
			tbInsuredIDHCFA1500.Text = "W123456789";

			// PATIENT, who is the insured
			ddlPatientRelationshipHCFA1500.SelectedValue = RELATIONSHIPCODE_SELF;
			// Self was chosen just above, so CopyPatientToInsuredHcfa1500, run by the patient
			// field handlers, copies each patient field set from here on into the insured's boxes.
			tbPatientLastNameHCFA1500.Text = "Testpatient";
			tbPatientFirstNameHCFA1500.Text = "Jane";
			tbPatientMIHCFA1500.Text = "Q";
			tbPatientAddressHCFA1500.Text = "12 Elm Street";
			tbPatientCityHCFA1500.Text = "Springfield";
			ddlPatientStateHCFA1500.SelectedIndex = 1;
			tbPatientZipHCFA1500.Text = "62701";
			tbPatientDateOfBirthHCFA1500.Text = GALDANEXDateFormatProvider.ToString(dateFormat, new DateTime(1970, 1, 1));
			ddlPatientSexHCFA1500.SelectedValue = GENDERCODE_FEMALE;
			tbInsuredPolicyNumberHCFA1500.Text = "GRP100";
			tbInsuredPlanNameHCFA1500.Text = "Gold Plan";
			rbConditionEmploymentNoHCFA1500.Checked = true;
			rbConditionAnotherPartyNoHCFA1500.Checked = true;
			rbConditionAccidentNoHCFA1500.Checked = true;

			// SIGNATURES, DIAGNOSIS
			ddlPatientSignatureDestinationReleaseHCFA1500.SelectedIndex = 1;
			ddlInsuredSignatureDestinationBenefitsHCFA1500.SelectedIndex = 1;
			ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedIndex = 1;
			ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.SelectedIndex = 1;
			ddlAcceptMedicareHCFA1500.SelectedIndex = 1;
			rbICD9_Professional.Checked = true;
			// Filling a diagnosis box makes the line's diagnosis pointer required, and the service
			// line below sets that pointer to 1.
			tbDiagnosis1HCFA1500.Text = "401.9";

			// SERVICE LINE: an office visit two weeks ago
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM].Value = GALDANEXDateFormatProvider.ToString(dateFormat, DateTime.Today.AddDays(-14));
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_POS].Value = HCFA1500_PLACE_OF_SERVICE_DEFAULT;
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_PROCEDURE].Value = "99213";
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_DXCODE1].Value = "1";
			// Setting the charge raises CellValueChanged, so box 28 is recomputed and reads 100.00
			// when this is the only line.
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_CHARGE].Value = "100.00";
			dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_DAYSUNIT].Value = "1";
			tbPatientAccountHCFA1500.Text = "ACCT1001";

			// BILLING AND RENDERING PROVIDERS
			tbTaxonomyCodeProfessional.Text = "207Q00000X";
			tbProviderLastNameHCFA1500.Text = "Springfield Family Practice";
			tbProviderAddressHCFA1500.Text = "1 Main Street";
			tbProviderCityHCFA1500.Text = "Springfield";
			ddlProviderStateHCFA1500.SelectedIndex = 1;
			tbProviderZipCodeHCFA1500.Text = "62701";
			ddlTaxIDQualHCFA1500.SelectedIndex = 1;
			tbTaxIDHCFA1500.Text = "371234567";
			tbPhysicianSignatureLastNameHCFA1500.Text = "Welby";
			tbPhysicianSignatureFirstNameHCFA1500.Text = "Marcus";

			// Billing option section
			if (_optionControlHcfa1500 == _AmbulancePanel)
			{
				_AmbulancePanel.FillTestData();
			}
			if (_optionControlHcfa1500 == _HomeHealthPanelHCFA1500)
			{
				_HomeHealthPanelHCFA1500.FillTestData();
			}
			if (_optionControlHcfa1500 == _OxygenPanelHCFA1500)
			{
				_OxygenPanelHCFA1500.FillTestData();
			}
			if (_optionControlHcfa1500 == _SpinalPanelHCFA1500)
			{
				_SpinalPanelHCFA1500.FillTestData();
			}
			if (_optionControlHcfa1500 == _VisionPanelHCFA1500)
			{
				_VisionPanelHCFA1500.FillTestData();
			}

			// COB: the other insured and payer, and the other payer's adjudication
			if (cbCOBProfessional.Checked)
			{
				tbOtherInsuredLastNameHCFA1500.Text = "Testpatient";
				tbOtherInsuredFirstNameHCFA1500.Text = "John";
				ddlOtherInsuredRelationshipHCFA1500.SelectedValue = RELATIONSHIPCODE_SPOUSE;
				ddlOtherInsuredInsuranceTypeHCFA1500.SelectedIndex = 1;
				ddlOtherInsuredSourceHCFA1500.SelectedIndex = 1;
				tbOtherInsuredDateOfBirthHCFA1500.Text = GALDANEXDateFormatProvider.ToString(dateFormat, new DateTime(1968, 5, 5));
				ddlOtherInsuredSexHCFA1500.SelectedValue = GENDERCODE_MALE;
				ddlInsuredSignatureOtherBenefitsHCFA1500.SelectedIndex = 1;
				ddlPatientSignatureOtherReleaseHCFA1500.SelectedIndex = 1;
				tbOtherInsuredMemberIDNumberHCFA1500.Text = "OTH445566";
				tbOtherInsuredPolicyNumberHCFA1500.Text = "OTHGRP7";
				tbOtherInsuredPayerNameHCFA1500.Text = "Other Health Plan";
				tbOtherInsuredPayerIDNumberHCFA1500.Text = "OTHPAYER";
				// The COB panel fills its own adjudication entries last.
				_CobPanelHCFA1500.FillTestData();
			}
		}

		#endregion
	}
}
