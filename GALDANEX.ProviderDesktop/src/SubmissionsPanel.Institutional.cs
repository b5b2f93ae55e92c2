using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The institutional claim form (UB-92): its lists and service-line grid, the home health option,
	/// coordination of benefits, paperwork, and its Submit, Print, Clear and Fill Test Data.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>The Medicare Part A payer, whose claims go out under the Medicare submitter id.</summary>
		private const string MEDICARE_A = "HT000011-001";

		/// <summary>The billing option panel (home health) and the COB panel of the form.</summary>
		private HomeHealthUB92 _homeHealthUb92;
		private CobUB92 _cobUb92;

		#region Tab

		private void UB92Tab_Enter(object sender, EventArgs e)
		{
			EnterUb92();
			ScrollWithWheel(pnlUB92);
		}

		private void UB92Tab_Leave(object sender, EventArgs e)
		{
			if (_filter != null)
			{
				Application.RemoveMessageFilter(_filter);
			}
		}

		/// <summary>
		/// The form entered: the first time its lists and grid are set up and its defaults
		/// applied (box 53 as the general preferences set it); the provider lists are loaded again when the panel was left meanwhile.
		/// </summary>
		private void EnterUb92()
		{
			if (!_ub92Entered)
			{
				payerBindingSource.DataSource = PayerDao.LoadAll();
				LoadListsUb92();
				_homeHealthUb92 = new HomeHealthUB92();
				_cobUb92 = new CobUB92();
				// A click on a column's head raises CellClick on .NET but not on Mono: the head's own event adds lines.
				dgv42to48UB92.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgv42to48UB92_ColumnHeaderMouseClick);
				SetupDataGridUb92();
				ControlManip.SetDefaults(pnlUB92);
				ddlAssignmentBenefitsUB92.SelectedValue = Share.ProgramSetting("Inst53Default");
				// Boxes 1-31's columns as wide as their table (Mono scales the table and boxes' fields with the font, not the columns).
				float designed = 0;
				foreach (ColumnStyle column in tlp1To31UB92.ColumnStyles) designed += column.Width;
				foreach (ColumnStyle column in tlp1To31UB92.ColumnStyles) column.Width *= tlp1To31UB92.Width / designed;
				_ub92Entered = true;
			}
			if (_billingProviderListReloadIns)
			{
				ReloadProviderList(ref ddlProviderLastNameUB92);
				ReloadProviderList(ref ddlAttendingPhysLastInstitutional);
				_billingProviderListReloadIns = false;
			}
		}

		private void LoadListsUb92()
		{
			CommonDdlDao.BindTypeCodes(ddlSpecialtyUB92, "BillingProviderType");
			CommonDdlDao.BindTypeCodes(ddlFedTaxIDUB92, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlProviderNoUB92, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlClaimFilingUB92, "ClaimFilingIndicator");
			CommonDdlDao.BindTypeCodes(ddlTreatmentCodesUB92, "PriorAuthReferralQual");
			CommonDdlDao.BindTypeCodes(ddlRemarksUB92, "ClaimNoteQual");
			CommonDdlDao.BindTypeCodes(ddlPCCodeUB92, "ProcedureCodingMethod");
			CommonDdlDao.BindTypeCodes(ddlAttendingPhysicianIDUB92, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlSurgeonIDUB92, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlOtherPhysicianIDUB92, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlServiceFacilityIdTypeUB92, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlAttendingPhysicianSecondaryIDUB92, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlSurgeonSecondaryIDUB92, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlOtherPhysicianSecondaryIDUB92, "ProviderSecondaryIdQual");
			CommonDdlDao.RelationshipCode(ref ddlPatientRelationshipUB92);
			CommonDdlDao.Gender(ref ddlSexUB92);
			CommonDdlDao.YesNo(ref ddlAssignmentBenefitsUB92);
			CommonDdlDao.ProfessionalBox12DestinationPayer(ref ddlRelInfoUB92);
			CommonDdlDao.State(ref ddlProviderStateUB92);
			CommonDdlDao.State(ref ddlPatientStateUB92);
			CommonDdlDao.State(ref ddlResponsiblePartyStateUB92);
			CommonDdlDao.State(ref ddlServiceFacilityStateUB92);
			ProviderDao.BindDataTableWithSpace(ref ddlProviderLastNameUB92);
			ProviderDao.BindDataTableWithSpace(ref ddlAttendingPhysLastInstitutional);
		}

		#endregion

		#region Service lines (42 to 49)

		/// <summary>
		/// The grid's columns, named as the UB92_SERVICE_LINE_COL_* constants, and its first line.
		/// A line's paperwork attachments and drug codes are kept in its hidden columns.
		/// </summary>
		private void SetupDataGridUb92()
		{
			DataGridViewButtonColumn add = new DataGridViewButtonColumn();
			add.Name = UB92_SERVICE_LINE_COL_ADD;
			add.HeaderText = UB92_SERVICE_LINE_COL_ADD;
			add.FillWeight = 35;
			dgv42to48UB92.Columns.Add(add);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_REVENUECODE, "42 Rev. Cd.", 45);
			AddListColumnUb92(UB92_SERVICE_LINE_COL_PRODUCTID, UB92_SERVICE_LINE_COL_PRODUCTID_LABEL_NOT_REQUIRED, new object[] { "", "HC", "IV", "ZZ" });
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_HCPCS, UB92_SERVICE_LINE_COL_HCPCS_LABEL_NOT_REQUIRED, 60);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_SERVICEDATE, "45 Serv. Date", 70);
			AddListColumnUb92(UB92_SERVICE_LINE_COL_UNITTYPE, "Unit", new object[] { "DA", "UN" });
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_SERVICEUNIT, "46 Serv. Units", 45);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_TOTALCHARGE, "47 Total Charges", 60);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE, "48 Non-Covered", 60);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_SERVICE_LINE_RATE, UB92_SERVICE_LINE_COL_RATE_NOT_REQUIRED, 50);
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_TAX_AMOUNT, "Tax", 40);
			foreach (string button in new string[] { UB92_SERVICE_LINE_COL_PAPERWORK, UB92_SERVICE_LINE_COL_NDC_BUTTON })
			{
				DataGridViewButtonColumn column = new DataGridViewButtonColumn();
				column.Name = button;
				column.HeaderText = button == UB92_SERVICE_LINE_COL_PAPERWORK ? button : UB92_SERVICE_LINE_COL_NDC_DATA;
				column.FillWeight = 40;
				dgv42to48UB92.Columns.Add(column);
			}
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT, UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT, 10).Visible = false;
			AddTextColumnUb92(UB92_SERVICE_LINE_COL_NDC_DATA, UB92_SERVICE_LINE_COL_NDC_DATA, 10).Visible = false;
			foreach (DataGridViewColumn column in dgv42to48UB92.Columns)
			{
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			AddServiceLineUb92();
		}

		private DataGridViewColumn AddTextColumnUb92(string name, string headerText, int fillWeight)
		{
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			column.Name = name;
			column.HeaderText = headerText;
			column.FillWeight = fillWeight;
			dgv42to48UB92.Columns.Add(column);
			return column;
		}

		/// <summary>A list of plain codes (Mono keeps "System.Data.DataRowView" for an item of a column bound to a table).</summary>
		private void AddListColumnUb92(string name, string headerText, object[] codes)
		{
			DataGridViewComboBoxColumn column = new DataGridViewComboBoxColumn();
			column.Name = name;
			column.HeaderText = headerText;
			column.Items.AddRange(codes);
			column.FillWeight = 45;
			dgv42to48UB92.Columns.Add(column);
		}

		/// <summary>A new service line: its Del button, no paperwork, no drug codes.</summary>
		private void AddServiceLineUb92()
		{
			DataGridViewRow row = dgv42to48UB92.Rows[dgv42to48UB92.Rows.Add()];
			row.Cells[UB92_SERVICE_LINE_COL_ADD].Value = FORM_DELETE_SERVICE_LINE_VALUE;
			row.Cells[UB92_SERVICE_LINE_COL_PAPERWORK].Value = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
			row.Cells[UB92_SERVICE_LINE_COL_NDC_BUTTON].Value = UB92_SERVICE_LINE_COL_NDC_DATA;
			row.Cells[UB92_SERVICE_LINE_COL_NDC_DATA].Value = new ArrayList();
		}

		/// <summary>The Add column's head adds a line.</summary>
		private void dgv42to48UB92_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dgv42to48UB92.Columns[e.ColumnIndex].Name == UB92_SERVICE_LINE_COL_ADD)
			{
				AddServiceLineUb92();
			}
		}

		/// <summary>A line's Del removes it; Paperwork and NDC open the line's attachments and drug codes.</summary>
		private void dgv42to48UB92_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex < 0 || e.RowIndex < 0)
			{
				return;
			}
			DataGridViewRow row = dgv42to48UB92.Rows[e.RowIndex];
			switch (dgv42to48UB92.Columns[e.ColumnIndex].Name)
			{
				case UB92_SERVICE_LINE_COL_ADD:
					dgv42to48UB92.Rows.RemoveAt(e.RowIndex);
					break;
				case UB92_SERVICE_LINE_COL_PAPERWORK:
					using (PaperworkAttachmentForm form = new PaperworkAttachmentForm(PWK_REPORT_TYPE_CODE_PROF, PWK_TRANSMISSION_CODE_PROF, PWK_MAX_ATTACHMENTS_CLAIM,
						(PaperworkAttachment[])row.Cells[UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT].Value))
					{
						form.ShowDialog(this);
						// The rows without an attachment type are left out, so the line's PWKs are numbered without a gap.
						PaperworkAttachment[] attachments = Array.FindAll(form.GetRows(), attachment => attachment.ReportTypeCode != string.Empty);
						row.Cells[UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT].Value = attachments;
						row.Cells[UB92_SERVICE_LINE_COL_PAPERWORK].Value = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, attachments.Length);
					}
					break;
				case UB92_SERVICE_LINE_COL_NDC_BUTTON:
					ArrayList ndcRecords = (ArrayList)row.Cells[UB92_SERVICE_LINE_COL_NDC_DATA].Value;
					using (NationalDrugCodesForm ndcForm = new NationalDrugCodesForm(ref ndcRecords))
					{
						ndcForm.ShowDialog(this);
					}
					break;
			}
		}

		#endregion

		#region Providers and ids

		/// <summary>The billing provider (box 1) from the provider list, with its ids of the types chosen.</summary>
		private void ddlProviderLastNameUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			Provider provider = SelectedProvider(ref ddlProviderLastNameUB92);
			if (provider == null)
			{
				return;
			}
			tbProviderFirstNameUB92.Text = provider.First;
			tbProviderMiddleInitialUB92.Text = provider.Middle;
			tbProviderAddressUB92.Text = provider.Address;
			tbProviderCityUB92.Text = provider.City;
			ddlProviderStateUB92.SelectedValue = provider.State;
			tbProviderPostalCodeUB92.Text = provider.Zip;
			SetProviderIDHcfa1500(ref ddlProviderLastNameUB92, ref ddlFedTaxIDUB92, ref tbFedTaxIDUB92);
			SetProviderIDHcfa1500(ref ddlProviderLastNameUB92, ref ddlProviderNoUB92, ref tbProviderNoUB92);
		}

		private void ddlFedTaxIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlProviderLastNameUB92, ref ddlFedTaxIDUB92, ref tbFedTaxIDUB92);
		}

		/// <summary>The attending physician (box 82) from the provider list.</summary>
		private void ddlAttendingPhysLastInstitutional_SelectedIndexChanged(object sender, EventArgs e)
		{
			Provider provider = SelectedProvider(ref ddlAttendingPhysLastInstitutional);
			if (provider == null)
			{
				return;
			}
			tbAttendingPhysicianFirstNameUB92.Text = provider.First;
			tbAttendingPhysicianMiddleInitialUB92.Text = provider.Middle;
			tbAttendingPhysicianSuffixUB92.Text = provider.Suffix;
			SetProviderIDHcfa1500(ref ddlAttendingPhysLastInstitutional, ref ddlAttendingPhysicianIDUB92, ref tbAttendingPhysicianIDUB92);
		}

		/// <summary>A physician's id (and its secondary id) is entered once the type of its id is chosen.</summary>
		private static void ShowWithIdType(ComboBox idType, params Control[] fields)
		{
			foreach (Control field in fields)
			{
				field.Visible = idType.SelectedIndex > 0;
			}
		}

		private void ddlAttendingPhysicianIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			ShowWithIdType(ddlAttendingPhysicianIDUB92, tbAttendingPhysicianIDUB92, lblAttendingPhysicianSecondaryIdUB92,
				ddlAttendingPhysicianSecondaryIDUB92, tbAttendingPhysicianSecondaryIDUB92);
			SetProviderIDHcfa1500(ref ddlAttendingPhysLastInstitutional, ref ddlAttendingPhysicianIDUB92, ref tbAttendingPhysicianIDUB92);
		}

		private void ddlSurgeonIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			ShowWithIdType(ddlSurgeonIDUB92, tbSurgeonIDUB92, lblSurgeonSecondaryIdUB92, ddlSurgeonSecondaryIDUB92, tbSurgeonSecondaryIDUB92);
		}

		private void ddlOtherPhysicianIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			ShowWithIdType(ddlOtherPhysicianIDUB92, tbOtherPhysicianIDUB92, lblOtherPhysicianSecondaryIdUB92, ddlOtherPhysicianSecondaryIDUB92, tbOtherPhysicianSecondaryIDUB92);
		}

		/// <summary>The service facility (its id, name and address) is entered once the type of its id is chosen.</summary>
		private void ddlServiceFacilityIdTypeUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			foreach (Control field in gbServiceFacilityIdUB92.Controls)
			{
				if (field != ddlServiceFacilityIdTypeUB92)
				{
					field.Visible = ddlServiceFacilityIdTypeUB92.SelectedIndex > 0;
				}
			}
		}

		/// <summary>The provider's taxonomy code (box 2) goes with its specialty type.</summary>
		private void ddlSpecialtyUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			tbSpecialtyUB92.Visible = ddlSpecialtyUB92.SelectedIndex > 0;
		}

		/// <summary>The specialty (taxonomy) codes of the taxonomy codes database.</summary>
		private void linkSpecialtyCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			StringBuilder codes = new StringBuilder();
			DbDataReader reader = Data.ExecuteReader(Data.DataSource.TaxonomyCodes, "SELECT Code, Description FROM TaxonomyCode ORDER BY Code");
			try
			{
				while (reader.Read())
				{
					codes.Append(Data.SafeDbString(reader["Code"]) + "  " + Data.SafeDbString(reader["Description"]) + Share.CRLF);
				}
			}
			finally
			{
				reader.Close();
			}
			Share.TextDisplay(codes.ToString(), "Specialty Codes");
		}

		private void ProviderNoUB92Required(object sender, EventArgs e)
		{
			if (tbProviderNoUB92.Text != string.Empty || ddlProviderNoUB92.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref gbProviderNoUB92);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref gbProviderNoUB92);
			}
		}

		private void TreatmentCodesUB92Required(object sender, EventArgs e)
		{
			if (tbTreatmentCodesUB92.Text != string.Empty || ddlTreatmentCodesUB92.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref lblTreatmentCodesUB92);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblTreatmentCodesUB92);
			}
		}

		private void RemarksUB92Required(object sender, EventArgs e)
		{
			if (tbRemarksUB92.Text != string.Empty || ddlRemarksUB92.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref gbRemarksUB92);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref gbRemarksUB92);
			}
		}

		private void AttendingPhysicianSecondaryIDRequired(object sender, EventArgs e)
		{
			if (tbAttendingPhysicianSecondaryIDUB92.Text != string.Empty || ddlAttendingPhysicianSecondaryIDUB92.SelectedIndex > 0)
			{
				ControlManip.ApplyRequiredLabel(ref lblAttendingPhysicianSecondaryIdUB92);
			}
			else
			{
				ControlManip.RemoveRequiredLabel(ref lblAttendingPhysicianSecondaryIdUB92);
			}
		}

		#endregion

		#region Payer, bill type, billing option and coordination of benefits

		/// <summary>
		/// The payer chosen: its clearing-house payers are offered, and a Medicare A claim asks for
		/// the Medicare submitter id.
		/// </summary>
		private void ddlPayerUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
			string payerDomain = ControlManip.GetSafeSelectedValueString(ref ddlPayerUB92);
			SubmissionPanelManager.LoadClearinghousePayers(cbxClearinghousePayerIns, payerDomain);
			bool medicareA = string.Compare(payerDomain, MEDICARE_A, STRING_COMPARE_IGNORE_CASE) == STRING_COMAPRE_RESULT_SAME;
			if (medicareA && ddlMedicareSubmitterIDUB92.Items.Count == 0)
			{
				ddlMedicareSubmitterIDUB92.Items.Add(SubmitterDao.Load().SenderID);
				ddlMedicareSubmitterIDUB92.SelectedIndex = 0;
			}
			ddlMedicareSubmitterIDUB92.Visible = medicareA;
		}

		/// <summary>
		/// The type of bill (box 4): an outpatient facility type (UB92_OUTPATIENT_BILL_TYPE) makes the
		/// other payer's adjudication an outpatient one, any other an inpatient one.
		/// </summary>
		private void tbBillTypeUB92_TextChanged(object sender, EventArgs e)
		{
			string billType = tbBillTypeUB92.Text.Trim();
			if (_cobUb92 != null && billType.Length >= 2)
			{
				bool outpatient = UB92_OUTPATIENT_BILL_TYPE.Contains("~" + billType.Substring(0, 2) + "~");
				_cobUb92.rbOutpatient.Checked = outpatient;
				_cobUb92.rbInpatient.Checked = !outpatient;
			}
		}

		/// <summary>Box 55's second line shows the estimated amount due entered on its first.</summary>
		private void tbEstAmountDue1UB92_TextChanged(object sender, EventArgs e)
		{
			tbEstAmountDue2UB92.Text = tbEstAmountDue1UB92.Text;
		}

		/// <summary>Shows the chosen billing option's panel between the form's two parts (none for Regular).</summary>
		private void ShowOptionUb92(Control option)
		{
			if (_optionControlUb92 != null)
			{
				ControlManip.RemoveControl(_optionControlUb92, OPTION_PANEL_PADDING);
			}
			_optionControlUb92 = option;
			if (option != null)
			{
				ControlManip.InsertControlBelow(option, pnlPrint1UB92, OPTION_PANEL_PADDING, false);
			}
		}

		private void rbBillingFormOptionRegularUB92_CheckedChanged(object sender, EventArgs e)
		{
			if (rbBillingFormOptionRegularUB92.Checked)
			{
				ShowOptionUb92(null);
			}
		}

		private void rbBillingFormOptionHomeHealthUB92_CheckedChanged(object sender, EventArgs e)
		{
			if (rbBillingFormOptionHomeHealthUB92.Checked)
			{
				ShowOptionUb92(_homeHealthUb92);
			}
		}

		/// <summary>Coordination of benefits: the other payer's adjudication is entered at the end of the form.</summary>
		private void cbCOBInstitutional_CheckedChanged(object sender, EventArgs e)
		{
			if (cbCOBInstitutional.Checked)
			{
				ControlManip.InsertControlBelow(_cobUb92, pnlPrint2UB92, OPTION_PANEL_PADDING, false);
			}
			else if (_cobUb92.Parent != null)
			{
				ControlManip.RemoveControl(_cobUb92, OPTION_PANEL_PADDING);
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// The form's checks: the fields its labels mark required (*), the ids given with their
		/// types, the dates, the service lines, the other insured and payer with COB. A field in
		/// error is marked red with its reason.
		/// </summary>
		private bool Ub92CommonEdits()
		{
			StringBuilder sbMsg = new StringBuilder();
			bool bReturn = true;
			ValidateForm oValidateForm = new ValidateForm();
			ValidateGroup oRequired = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

			Submitter oSubmitter = SubmitterDao.Load();
			if (oSubmitter.SenderID.Trim() == string.Empty)
			{
				sbMsg.AppendLine("The submitter SENDER ID must be filled out in the Preferences->Submitter section.");
			}

			oRequired.Add(new ValidateControl(ref ddlPayerUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlProviderLastNameUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbProviderAddressUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbProviderCityUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlProviderStateUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbProviderPostalCodeUB92, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
			oRequired.Add(new ValidateControl(ref tbPatientControlNumberUB92, "", ValidateControl.Attrib.Required));
			if (!System.Text.RegularExpressions.Regex.IsMatch(tbBillTypeUB92.Text.Trim(), @"^\d{3}$"))
			{
				SetFormError(ref oRequired, ref tbBillTypeUB92, "BILL TYPE must be 3 digits");
			}
			oRequired.Add(new ValidateControl(ref ddlFedTaxIDUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbFedTaxIDUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbStatementPeriodFromUB92, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
			oRequired.Add(new ValidateControl(ref tbStatementPeriodThroughUB92, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
			oRequired.Add(new ValidateControl(ref tbPatientNameLastNameUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbPatientNameFirstNameUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbPatientAddressUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbPatientCityUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlPatientStateUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbPatientAddressZipUB92, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
			oRequired.Add(new ValidateControl(ref tbBirthdateUB92, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
			oRequired.Add(new ValidateControl(ref ddlSexUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbAdmissionDateUB92, "", ValidateControl.Attrib.Date));
			oRequired.Add(new ValidateControl(ref tbPrincipalProcDateUB92, "", ValidateControl.Attrib.Date));
			oRequired.Add(new ValidateControl(ref ddlRelInfoUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlAssignmentBenefitsUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbInsuredLastNameUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlPatientRelationshipUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref tbMemberIDUB92, "", ValidateControl.Attrib.Required));
			oRequired.Add(new ValidateControl(ref ddlClaimFilingUB92, "", ValidateControl.Attrib.Required));
			oValidateForm.Add(oRequired);

			// An id or code and its type go together.
			oValidateForm.Add(Together(ddlProviderNoUB92, tbProviderNoUB92));
			oValidateForm.Add(Together(ddlTreatmentCodesUB92, tbTreatmentCodesUB92));
			oValidateForm.Add(Together(ddlRemarksUB92, tbRemarksUB92));
			oValidateForm.Add(Together(ddlAttendingPhysicianSecondaryIDUB92, tbAttendingPhysicianSecondaryIDUB92));

			if (cbCOBInstitutional.Checked)
			{
				ValidateGroup oOtherInsured = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubLastName, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubFirstName, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubId, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbOtherInsSubAddress, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubCity, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubState, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubZip, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubDOB, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubGender, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubRelationship, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubRespSeq, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubBenefits, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.ddlCobOtherInsSubRelease, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubPayerName, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobOtherInsSubPayerId, "", ValidateControl.Attrib.Required));
				oOtherInsured.Add(new ValidateControl(ref _cobUb92.tbCobClaimAmtAdjDate, "", ValidateControl.Attrib.Date));
				oValidateForm.Add(oOtherInsured);
			}

			// The service lines: a revenue code, a charge, the unit and the units on each; the dates and amounts as such.
			if (dgv42to48UB92.Rows.Count == 0)
			{
				sbMsg.AppendLine("The claim needs at least one SERVICE LINE.");
			}
			for (int i = 0; i < dgv42to48UB92.Rows.Count; i++)
			{
				foreach (string column in new string[] { UB92_SERVICE_LINE_COL_REVENUECODE, UB92_SERVICE_LINE_COL_UNITTYPE, UB92_SERVICE_LINE_COL_SERVICEUNIT,
					UB92_SERVICE_LINE_COL_TOTALCHARGE, UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE, UB92_SERVICE_LINE_COL_SERVICEDATE })
				{
					DataGridResetBackgroundColor(ref dgv42to48UB92, i, column);
				}
				if (DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_REVENUECODE) == string.Empty)
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_REVENUECODE, "REVENUE CODE cannot be blank");
					bReturn = false;
				}
				if (DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_UNITTYPE) == string.Empty)
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_UNITTYPE, "UNIT cannot be blank");
					bReturn = false;
				}
				if (!new ValidateControl(DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEUNIT), "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric).ValidateString())
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEUNIT, "SERVICE UNITS must be a number");
					bReturn = false;
				}
				if (!new ValidateControl(DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_TOTALCHARGE), "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Numeric).ValidateString())
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_TOTALCHARGE, "TOTAL CHARGES must be an amount");
					bReturn = false;
				}
				if (!new ValidateControl(DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE), "", ValidateControl.Attrib.Numeric).ValidateString())
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE, "NON-COVERED CHARGES must be an amount");
					bReturn = false;
				}
				if (!new ValidateControl(DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEDATE), "", ValidateControl.Attrib.Date).ValidateString())
				{
					DataGridSetFormError(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEDATE, "SERVICE DATE must be a date");
					bReturn = false;
				}
			}

			bool bPassAllValidation = oValidateForm.Validate();
			oValidateForm.Dispose();

			if (sbMsg.Length > 0)
			{
				Share.InfoMessageBox(this, sbMsg.ToString(), Share.MessageBoxCaption(this.Name));
				bReturn = false;
			}
			return bPassAllValidation && bReturn;
		}

		/// <summary>A type and its value: both given or neither.</summary>
		private static ValidateGroup Together(ComboBox type, TextBox value)
		{
			ValidateGroup group = new ValidateGroup(ValidateGroup.ValidationType.MutuallyInclusive);
			group.Add(new ValidateControl(ref type, "", ValidateControl.Attrib.None));
			group.Add(new ValidateControl(ref value, "", ValidateControl.Attrib.None));
			return group;
		}

		/// <summary>The shown billing option's own checks (none for Regular).</summary>
		private bool ValidateOptionUb92()
		{
			if (_optionControlUb92 == _homeHealthUb92)
			{
				return _homeHealthUb92.ValidatePanel();
			}
			return true;
		}

		#endregion

		#region Buttons

		/// <summary>
		/// Validates the claim (and the billing option shown) and makes and sends its 837I; a field
		/// in error is marked red with its reason and the claim is refused.
		/// </summary>
		private void btnSubmitUB92_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (Ub92CommonEdits() & ValidateOptionUb92())
				{
					SubmitFormX12(X12_TRANSACTION_TYPE_CLAIM, TRAN_VERSION_837_INST, ControlManip.GetSafeSelectedValueString(ref ddlPayerUB92));
				}
				else
				{
					Share.InfoMessageBox(this, "Required fields are missing or fields are incorrectly filled out."
						+ Environment.NewLine + Environment.NewLine + "All fields in error are indicated in red. The reason for the error will be shown if you hover the mouse over the field in question.", Share.MessageBoxCaption(this.Name));
				}
			}
			catch (Exception ex)
			{
				Share.ErrorMessageBox(this, "Error submitting the claim: " + ex.Message, Share.MessageBoxCaption(this.Name));
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>The claim as a page (Reports/Temp/rpt_pnlUB92.html) opened for printing.</summary>
		private void btnPrintUB92_Click(object sender, EventArgs e)
		{
			try
			{
				string serviceLineXml = string.Empty;
				string claimAdjustmentXml = string.Empty;
				if (cbCOBInstitutional.Checked)
				{
					serviceLineXml = XMLHelper.GenerateInstitutionalServiceLineXml(_cobUb92);
					claimAdjustmentXml = XMLHelper.GenerateClaimAdjustmentXml(_cobUb92.ClaimAdjustmentPanel.AdjustmentEntries);
				}
				string report = PrintFormControl.GenerateReportHTML(pnlUB92, false, serviceLineXml, claimAdjustmentXml);
				Share.OpenDocument(report);
			}
			catch (Exception ex)
			{
				Share.ErrorMessageBox(this, "Error printing the claim: " + ex.Message, Share.MessageBoxCaption(this.Name));
			}
		}

		/// <summary>Empties the form: its fields, lines, paperwork and COB entries; the defaults come back.</summary>
		private void btnClearUB92_Click(object sender, EventArgs e)
		{
			ControlManip.ClearControlsAndChildren(pnlUB92);
			SetupDataGridUb92();
			ControlManip.SetDefaults(pnlUB92);
			ddlAssignmentBenefitsUB92.SelectedValue = Share.ProgramSetting("Inst53Default");
			_frmPaperworkClaimUb92 = null;
			btnPaperworkClaimUB92.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
			_cobUb92.ClearServiceLines();
		}

		/// <summary>The "Fill Test Data" button of the institutional form.</summary>
		private void btnFillTestDataUB92_Click(object sender, EventArgs e)
		{
			FillInstitutionalTestData();
		}

		/// <summary>The claim's paperwork (2300 PWK); the button counts the attachments.</summary>
		private void btnPaperworkClaimUB92_Click(object sender, EventArgs e)
		{
			if (_frmPaperworkClaimUb92 == null)
			{
				_frmPaperworkClaimUb92 = new PaperworkAttachmentForm(PWK_REPORT_TYPE_CODE_PROF, PWK_TRANSMISSION_CODE_PROF, PWK_MAX_ATTACHMENTS_CLAIM);
			}
			_frmPaperworkClaimUb92.ShowDialog(this);
			btnPaperworkClaimUB92.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, _frmPaperworkClaimUb92.PaperworkDataGridView.RowCount);
		}

		#endregion

		#region Builder helpers

		/// <summary>The provider chosen in a provider list, or one without names with none chosen.</summary>
		private Provider ChosenProvider(ref ComboBox providerList)
		{
			return SelectedProvider(ref providerList) ?? new Provider();
		}

		/// <summary>
		/// Adds an occurrence (code and date, or a span of dates when isSpan) to the loop's table as the
		/// next numbered one: prefix + OccurrenceCodeQual/OccurrenceCode/OccurrenceDateCode/OccurrenceDate
		/// + index. A code or date left empty adds nothing.
		/// </summary>
		private void AddHashtableLoopOccurrenceSegment(ref Hashtable hashtable, ref int index, string prefix, string qualifier, string code, string date, bool isSpan)
		{
			if (code != string.Empty && date != string.Empty)
			{
				index++;
				hashtable.Add(prefix + "OccurrenceCodeQual" + index, qualifier);
				hashtable.Add(prefix + "OccurrenceCode" + index, code);
				hashtable.Add(prefix + "OccurrenceDateCode" + index, isSpan ? "RD8" : "D8");
				hashtable.Add(prefix + "OccurrenceDate" + index, date);
			}
		}

		#endregion
	}
}
