using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Panels;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The dental claim form (ADA): its lists, service-line grid and tooth chart, coordination of
	/// benefits, paperwork, and its Submit (837D), Print, Clear and Fill Test Data.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>The other payer's adjudication of the claim and its lines, shown with the COB option.</summary>
		private CobDental _cobDental;

		#region Tab

		private void DentalTab_Enter(object sender, EventArgs e)
		{
			EnterDental();
			ScrollWithWheel(pnlDental);
		}

		private void DentalTab_Leave(object sender, EventArgs e)
		{
			if (_filter != null)
			{
				Application.RemoveMessageFilter(_filter);
			}
		}

		/// <summary>
		/// The form entered: the first time its lists and grid are set up and its defaults
		/// applied; the provider lists are loaded again when the panel was left meanwhile.
		/// </summary>
		private void EnterDental()
		{
			if (!_dentalEntered)
			{
				// The carriers after an empty first row, as the form's other lists.
				List<Payer> payers = new List<Payer>();
				payers.Add(new Payer());
				payers.AddRange(PayerDao.LoadAll());
				payerBindingSource1.DataSource = payers;
				LoadListsDental();
				_cobDental = new CobDental();
				dgv59Dental.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgv59Dental_ColumnHeaderMouseClick);
				SetupDataGridDental();
				ControlManip.SetDefaults(pnlDental);
				// Box 60 and its column as wide as the tooth chart (Mono scales the chart with the font, not the column).
				tlp58To61Dental.ColumnStyles[0].Width = panel6.Right + panel5.Left + gbTeethDental.Margin.Horizontal;
				_dentalEntered = true;
			}
			if (_billingProviderListReloadDen)
			{
				ReloadProviderList(ref ddlBillingDentistDental);
				_billingProviderListReloadDen = false;
			}
			if (_renderingProviderlistReloadDen)
			{
				ReloadProviderList(ref ddlCertifyProviderListDental);
				_renderingProviderlistReloadDen = false;
			}
		}

		private void LoadListsDental()
		{
			CommonDdlDao.BindTypeCodes(ddlBillTypeDental, "ClaimFrequencyCode");
			CommonDdlDao.BindTypeCodes(ddlPayerRespSeqDental, "PayerResponsibilitySequence");
			CommonDdlDao.BindTypeCodes(ddlOtherSubscriberRespSeqDental, "PayerResponsibilitySequence");
			CommonDdlDao.BindTypeCodes(ddlPlaceFacilityNameDental, "DentalPlaceOfTreatment");
			CommonDdlDao.BindTypeCodes(ddlRelatedCauseADental, "RelatedCauses");
			CommonDdlDao.BindTypeCodes(ddlRelatedCauseBDental, "RelatedCauses");
			CommonDdlDao.BindTypeCodes(ddlRelatedCauseCDental, "RelatedCauses");
			CommonDdlDao.BindTypeCodes(ddlDentistSSNTINDental, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlPayProviderIdTypeDental, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlSSNEINDental, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlCertifyIdTypeDental, "ProviderIdQual");
			CommonDdlDao.BindTypeCodes(ddlProviderIdTypeDental, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlPlaceIdDental, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlPayProviderSecondaryIdTypeDental, "ProviderSecondaryIdQual");
			CommonDdlDao.BindTypeCodes(ddlCertifyRenderingIdTypeDental, "ProviderSecondaryIdQual");
			CommonDdlDao.RelationshipCode(ref ddlOtherSubscriberRelationshipDental);
			CommonDdlDao.State(ref ddlPatientStateDental);
			CommonDdlDao.State(ref ddlSubscriberStateDental);
			CommonDdlDao.State(ref ddlOtherSubscriberStateDental);
			CommonDdlDao.State(ref ddlDentistStateDental);
			CommonDdlDao.State(ref ddlPayProviderStateDental);
			CommonDdlDao.State(ref ddlAccidentStateDental);
			ProviderDao.BindDataTableWithSpace(ref ddlBillingDentistDental);
			ProviderDao.BindDataTableWithSpace(ref ddlCertifyProviderListDental);
		}

		#endregion

		#region Service lines (box 59) and the tooth chart (box 60)

		/// <summary>
		/// The grid's columns, named as the DENTAL_SERVICE_LINE_COL_* constants in the order the
		/// test data adds its lines, and its first line.
		/// </summary>
		private void SetupDataGridDental()
		{
			DataGridViewButtonColumn add = new DataGridViewButtonColumn();
			add.Name = DENTAL_SERVICE_LINE_COL_ADD;
			add.HeaderText = DENTAL_SERVICE_LINE_COL_ADD;
			add.FillWeight = 35;
			dgv59Dental.Columns.Add(add);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_DATE, "Date", 70);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_TOOTH, "Tooth", 40);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_SURFACE, "Surface", 45);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_QUADRANT1, "Area", 35);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_QUADRANT2, "Area", 35);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_PROSTHESIS, "Prosth.", 40);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_PRIORPLACEMENT, "Prior Date", 70);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX, "Dx Index", 40);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_PROCEDURECODE, "Procedure", 55);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_QUANTITY, "Qty", 30);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_DESCRIPTION, "Description", 110);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_FEE, "Fee", 50);
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_TAX, DENTAL_SERVICE_LINE_COL_TAX, 10).Visible = false;
			AddTextColumnDental(DENTAL_SERVICE_LINE_COL_TAX_AMOUNT, "Tax", 40);
			foreach (DataGridViewColumn column in dgv59Dental.Columns)
			{
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
			}
			AddServiceLineDental();
		}

		private DataGridViewColumn AddTextColumnDental(string name, string headerText, int fillWeight)
		{
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			column.Name = name;
			column.HeaderText = headerText;
			column.FillWeight = fillWeight;
			dgv59Dental.Columns.Add(column);
			return column;
		}

		/// <summary>A new service line with its Del button; its index.</summary>
		private int AddServiceLineDental()
		{
			int rowIndex = dgv59Dental.Rows.Add();
			dgv59Dental.Rows[rowIndex].Cells[DENTAL_SERVICE_LINE_COL_ADD].Value = FORM_DELETE_SERVICE_LINE_VALUE;
			return rowIndex;
		}

		/// <summary>The Add column's head adds a line.</summary>
		private void dgv59Dental_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (dgv59Dental.Columns[e.ColumnIndex].Name == DENTAL_SERVICE_LINE_COL_ADD)
			{
				AddServiceLineDental();
			}
		}

		/// <summary>A line's Del removes it.</summary>
		private void dgv59Dental_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex >= 0 && e.RowIndex >= 0 && dgv59Dental.Columns[e.ColumnIndex].Name == DENTAL_SERVICE_LINE_COL_ADD)
			{
				dgv59Dental.Rows.RemoveAt(e.RowIndex);
				TotalFeeDental();
			}
		}

		/// <summary>A line's fee changed: the total fee is the sum of the lines' fees.</summary>
		private void dgv59Dental_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex >= 0 && dgv59Dental.Columns[e.ColumnIndex].Name == DENTAL_SERVICE_LINE_COL_FEE)
			{
				TotalFeeDental();
			}
		}

		private void TotalFeeDental()
		{
			decimal total = 0;
			for (int i = 0; i < dgv59Dental.Rows.Count; i++)
			{
				decimal fee;
				if (decimal.TryParse(DataGridGetValue(ref dgv59Dental, i, DENTAL_SERVICE_LINE_COL_FEE).Replace("$", string.Empty), out fee))
				{
					total += fee;
				}
			}
			tbPaymentTotalFeeDental.Text = total.ToString("0.00");
		}

		/// <summary>
		/// A tooth of the chart clicked: the number or letter on its label (its tag) goes into the
		/// first service line without a tooth, or into a new line when every line has one, so that
		/// the teeth are listed in the order they are clicked.
		/// </summary>
		private void Tooth_Click(object sender, EventArgs e)
		{
			int rowIndex = -1;
			for (int i = 0; i < dgv59Dental.Rows.Count && rowIndex < 0; i++)
			{
				if (DataGridGetValue(ref dgv59Dental, i, DENTAL_SERVICE_LINE_COL_TOOTH) == string.Empty)
				{
					rowIndex = i;
				}
			}
			if (rowIndex < 0)
			{
				rowIndex = AddServiceLineDental();
			}
			dgv59Dental.Rows[rowIndex].Cells[DENTAL_SERVICE_LINE_COL_TOOTH].Value = ((Label)sender).Tag.ToString();
		}

		#endregion

		#region Patient and subscriber

		/// <summary>The patient's relationship to the subscriber (box 8) as its code.</summary>
		private string PatientRelationshipDental()
		{
			if (rbRelationshipSpouseDental.Checked)
			{
				return RELATIONSHIPCODE_SPOUSE;
			}
			if (rbRelationshipChildDental.Checked)
			{
				return RELATIONSHIPCODE_CHILD;
			}
			if (rbRelationshipOtherDental.Checked)
			{
				return "G8";
			}
			return RELATIONSHIPCODE_SELF;
		}

		/// <summary>When the patient is the subscriber (box 8 Self), the subscriber's boxes follow the patient's.</summary>
		private void CopyPatientToSubscriberDental()
		{
			if (!rbRelationshipSelfDental.Checked)
			{
				return;
			}
			tbSubscriberNameLastDental.Text = tbPatientLastNameDental.Text;
			tbSubscriberNameFirstDental.Text = tbPatientFirstNameDental.Text;
			tbSubscriberNameMiddleInitialDental.Text = tbPatientMiddleInitialDental.Text;
			tbSubscriberAddressDental.Text = tbPatientAddressDental.Text;
			tbSubscriberCityDental.Text = tbPatientCityDental.Text;
			tbSubscriberZipCodeDental.Text = tbPatientZipCodeDental.Text;
			tbSubscriberBirthdateDental.Text = tbPatientBirthdateDental.Text;
			ddlSubscriberStateDental.SelectedValue = ControlManip.GetSafeSelectedValueString(ref ddlPatientStateDental);
			rbSubscriberGenderMDental.Checked = rbPatientGenderMDental.Checked;
			rbSubscriberGenderFDental.Checked = rbPatientGenderFDental.Checked;
		}

		private void rbRelationshipSelfDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void rbRelationshipSpouseDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void rbRelationshipChildDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void rbRelationshipOtherDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientLastNameDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientFirstNameDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientMiddleInitialDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientAddressDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientCityDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientZipCodeDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void tbPatientBirthdateDental_TextChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void ddlPatientStateDental_SelectedIndexChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void rbPatientGenderMDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }
		private void rbPatientGenderFDental_CheckedChanged(object sender, EventArgs e) { CopyPatientToSubscriberDental(); }

		/// <summary>The subscriber's city, state and zip go together.</summary>
		private void CZ2DentalRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbSubscriberCityDental.Text != string.Empty || ddlSubscriberStateDental.SelectedIndex > 0 || tbSubscriberZipCodeDental.Text != string.Empty,
				lblSubscriberCityDental, lblSubscriberStateDental, lblSubscriberZipCodeDental);
		}

		/// <summary>Marks the labels required when one of their fields is filled, else takes the mark away.</summary>
		private void RequiredTogetherDental(bool required, params Label[] labels)
		{
			for (int i = 0; i < labels.Length; i++)
			{
				if (required)
				{
					ControlManip.ApplyRequiredLabel(ref labels[i]);
				}
				else
				{
					ControlManip.RemoveRequiredLabel(ref labels[i]);
				}
			}
		}

		#endregion

		#region Claim

		/// <summary>A corrected, replacement or void claim names the original claim's reference number.</summary>
		private void ddlBillTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			string frequency = ControlManip.GetSafeSelectedValueString(ref ddlBillTypeDental);
			tbOriginalRefNumDental.Enabled = frequency != string.Empty && frequency != "1";
			RequiredTogetherDental(tbOriginalRefNumDental.Enabled, lblOriginalRefNumDental);
		}

		/// <summary>A statement of actual services needs its service date; a pre-treatment estimate has none yet.</summary>
		private void rbStatementDental_CheckedChanged(object sender, EventArgs e)
		{
			RequiredTogetherDental(rbStatementDental.Checked, lblServiceDateDental);
		}

		/// <summary>A Medicaid claim takes its prior authorization number (box 2).</summary>
		private void rbMedicaidClaimDental_CheckedChanged(object sender, EventArgs e)
		{
			tbPriorAuthorizationDental.Enabled = rbMedicaidClaimDental.Checked;
		}

		/// <summary>
		/// The carrier chosen: its clearing-house payers are offered, and a Medicare B claim asks
		/// for the Medicare submitter id.
		/// </summary>
		private void ddlCarrierIdDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			string payerDomain = ControlManip.GetSafeSelectedValueString(ref ddlCarrierIdDental);
			SubmissionPanelManager.LoadClearinghousePayers(cbxClearinghousePayerDen, payerDomain);
			bool medicareB = string.Compare(payerDomain, MEDICARE_B, STRING_COMPARE_IGNORE_CASE) == STRING_COMAPRE_RESULT_SAME;
			if (medicareB && ddlMedicareSubmitterIDDental.Items.Count == 0)
			{
				ddlMedicareSubmitterIDDental.Items.Add(SubmitterDao.Load().SenderID);
				ddlMedicareSubmitterIDDental.SelectedIndex = 0;
			}
			ddlMedicareSubmitterIDDental.Visible = medicareB;
		}

		/// <summary>Treatment outside the office or home names the facility (and its id).</summary>
		private void ddlPlaceFacilityNameDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			bool facility = IsFacilityPlaceDental();
			tbPlaceFacilityNameDental.Enabled = facility;
			ddlPlaceIdDental.Enabled = facility;
			tbPlaceIDDental.Enabled = facility;
		}

		private bool IsFacilityPlaceDental()
		{
			string place = ControlManip.GetSafeSelectedValueString(ref ddlPlaceFacilityNameDental);
			return place != string.Empty && place != DENTAL_FACILITY_CODE_OFFICE && place != DENTAL_FACILITY_CODE_HOME;
		}

		/// <summary>The facility's id and its type go together.</summary>
		private void PlaceIDRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbPlaceIDDental.Enabled && (tbPlaceIDDental.Text != string.Empty || ddlPlaceIdDental.SelectedIndex > 0), lblPlaceIDDental);
		}

		/// <summary>A referral date given, the referring provider is entered.</summary>
		private void tbReferralDateDental_Leave(object sender, EventArgs e)
		{
			bool referred = tbReferralDateDental.Text.Trim() != string.Empty;
			tbReferralProvLastNameDental.Enabled = referred;
			tbReferralProvFirstNameDental.Enabled = referred;
			ddlSSNEINDental.Enabled = referred;
			tbProviderIDDental.Enabled = referred;
			RequiredTogetherDental(referred, lblReferralProvLastNameDental);
		}

		/// <summary>The referring provider's id and its type go together.</summary>
		private void SSNEINDentalRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbProviderIDDental.Enabled && (tbProviderIDDental.Text != string.Empty || ddlSSNEINDental.SelectedIndex > 0), lblSSNEINDental, lblProviderIDDental);
		}

		#endregion

		#region Providers

		/// <summary>The billing dentist (boxes 42 to 52) from the provider list.</summary>
		private void ddlBillingDentistDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			Provider provider = SelectedProvider(ref ddlBillingDentistDental);
			if (provider == null)
			{
				return;
			}
			tbDentistLastNameDental.Text = provider.Last;
			tbDentistFirstNameDental.Text = provider.First;
			tbDentistMiddleInitialDental.Text = provider.Middle;
			tbDentistAddressDental.Text = provider.Address;
			tbDentistCityDental.Text = provider.City;
			ddlDentistStateDental.SelectedValue = provider.State;
			tbDentistZipCodeDental.Text = provider.Zip;
			SetProviderIDHcfa1500(ref ddlBillingDentistDental, ref ddlDentistSSNTINDental, ref tbDentistSSNTINDental);
			SetProviderIDHcfa1500(ref ddlBillingDentistDental, ref ddlProviderIdTypeDental, ref tbDentistProviderIDNumDental);
		}

		private void ddlDentistSSNTINDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlBillingDentistDental, ref ddlDentistSSNTINDental, ref tbDentistSSNTINDental);
		}

		private void ddlProviderIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlBillingDentistDental, ref ddlProviderIdTypeDental, ref tbDentistProviderIDNumDental);
		}

		/// <summary>The pay-to provider's id and its type go together (box 55).</summary>
		private void PayProviderIdRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbPayProviderIdDental.Text != string.Empty || ddlPayProviderIdTypeDental.SelectedIndex > 0, lblPayProviderIdDental);
		}

		private void PayProviderSecondaryIdRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbPayProviderSecondaryIDDental.Text != string.Empty || ddlPayProviderSecondaryIdTypeDental.SelectedIndex > 0, lblPayProviderSecondaryIDDental);
		}

		/// <summary>The pay-to provider's city, state and zip go together.</summary>
		private void CSZ1DentalRequired(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbPayProviderCityDental.Text != string.Empty || ddlPayProviderStateDental.SelectedIndex > 0 || tbPayProviderZipCodeDental.Text != string.Empty,
				lblPayProviderCityDental, lblPayProviderStateDental, lblPayProviderZipCodeDental);
		}

		/// <summary>A rendering dentist other than the billing one is entered (certification section).</summary>
		private void rbDifferent_CheckedChanged(object sender, EventArgs e)
		{
			bool different = rbDifferentYesDental.Checked;
			ddlCertifyProviderListDental.Enabled = different;
			tbCertifyLastNameDental.Enabled = different;
			tbCertifyFirstNameDental.Enabled = different;
			ddlCertifyIdTypeDental.Enabled = different;
			tbCertifyIdDental.Enabled = different;
			tbCertifyTaxonomyCodeDental.Enabled = different;
			tbCertifyRenderingIDDental.Enabled = different;
			tbCertifyRenderingIDDental_TextChanged(sender, e);
		}

		/// <summary>The rendering dentist, when entered, needs its name and id.</summary>
		private void ddlCertifyIdTypeDental_EnabledChanged(object sender, EventArgs e)
		{
			RequiredTogetherDental(tbCertifyLastNameDental.Enabled, lblCertifyLastNameDental, lblCertifyIDTypeDental, lblEINSSNDental);
		}

		/// <summary>A payer assigned rendering id takes its type.</summary>
		private void tbCertifyRenderingIDDental_TextChanged(object sender, EventArgs e)
		{
			ddlCertifyRenderingIdTypeDental.Enabled = tbCertifyRenderingIDDental.Enabled && tbCertifyRenderingIDDental.Text != string.Empty;
			RequiredTogetherDental(ddlCertifyRenderingIdTypeDental.Enabled, lblCertifyRenderingIDDental);
		}

		/// <summary>The rendering dentist from the provider list.</summary>
		private void ddlCertifyProviderListDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			Provider provider = SelectedProvider(ref ddlCertifyProviderListDental);
			if (provider == null)
			{
				return;
			}
			tbCertifyLastNameDental.Text = provider.Last;
			tbCertifyFirstNameDental.Text = provider.First;
			SetProviderIDHcfa1500(ref ddlCertifyProviderListDental, ref ddlCertifyIdTypeDental, ref tbCertifyIdDental);
			SetProviderIDHcfa1500(ref ddlCertifyProviderListDental, ref ddlCertifyRenderingIdTypeDental, ref tbCertifyRenderingIDDental);
		}

		private void ddlCertifyIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlCertifyProviderListDental, ref ddlCertifyIdTypeDental, ref tbCertifyIdDental);
		}

		private void ddlCertifyRenderingIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
			SetProviderIDHcfa1500(ref ddlCertifyProviderListDental, ref ddlCertifyRenderingIdTypeDental, ref tbCertifyRenderingIDDental);
		}

		#endregion

		#region Coordination of benefits

		/// <summary>The COB option: the other payer's adjudication is entered at the end of the form.</summary>
		private void rbBillingFormOptionCOB_CheckedChanged(object sender, EventArgs e)
		{
			if (rbBillingFormOptionCOB.Checked)
			{
				ControlManip.InsertControlBelow(_cobDental, tlp62To66Dental, OPTION_PANEL_PADDING, false);
			}
			else if (_cobDental.Parent != null)
			{
				ControlManip.RemoveControl(_cobDental, OPTION_PANEL_PADDING);
			}
		}

		#endregion

		#region Buttons

		/// <summary>
		/// Validates the claim and makes and sends its 837D; a field in error is marked red with its
		/// reason and the claim is refused.
		/// </summary>
		private void btnSubmitDental_Click(object sender, EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (DentalCommonEdits())
				{
					SubmitFormX12(X12_TRANSACTION_TYPE_CLAIM, TRAN_VERSION_837_DENT, ControlManip.GetSafeSelectedValueString(ref ddlCarrierIdDental));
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

		/// <summary>The claim as a page (Reports/Temp/rpt_pnlDental.html) opened for printing.</summary>
		private void btnPrintDental_Click(object sender, EventArgs e)
		{
			try
			{
				string serviceLineXml = string.Empty;
				string claimAdjustmentXml = string.Empty;
				if (rbBillingFormOptionCOB.Checked)
				{
					serviceLineXml = XMLHelper.GenerateDentalServiceLineXml(_cobDental);
					claimAdjustmentXml = XMLHelper.GenerateClaimAdjustmentXml(_cobDental.ClaimAdjustmentPanel.AdjustmentEntries);
				}
				string report = PrintFormControl.GenerateReportHTML(pnlDental, false, serviceLineXml, claimAdjustmentXml);
				Share.OpenDocument(report);
			}
			catch (Exception ex)
			{
				Share.ErrorMessageBox(this, "Error printing the claim: " + ex.Message, Share.MessageBoxCaption(this.Name));
			}
		}

		/// <summary>Empties the form: its fields, lines, paperwork and COB entries; the defaults come back.</summary>
		private void btnClearDental_Click(object sender, EventArgs e)
		{
			// The COB panel leaves the form first, so that clearing does not take it away midway.
			rbBillingFormOptionRegular.Checked = true;
			ControlManip.ClearControlsAndChildren(pnlDental);
			SetupDataGridDental();
			ControlManip.SetDefaults(pnlDental);
			_frmPaperworkClaimDental = null;
			btnPaperworkClaimDental.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, 0);
			ControlManip.ClearControlsAndChildren(_cobDental);
			_cobDental.ClearServiceLines();
			TotalFeeDental();
		}

		/// <summary>The claim's paperwork (2300 PWK); the button counts the attachments.</summary>
		private void btnPaperworkClaimDental_Click(object sender, EventArgs e)
		{
			if (_frmPaperworkClaimDental == null)
			{
				_frmPaperworkClaimDental = new PaperworkAttachmentForm(PWK_REPORT_TYPE_CODE_PROF, PWK_TRANSMISSION_CODE_PROF, PWK_MAX_ATTACHMENTS_CLAIM);
			}
			_frmPaperworkClaimDental.ShowDialog(this);
			btnPaperworkClaimDental.Text = string.Format(PAPERWORK_BUTTON_LABEL_FORMAT, _frmPaperworkClaimDental.PaperworkDataGridView.RowCount);
		}

		/// <summary>Fills the form with its test data; the lines it adds count in the total fee.</summary>
		private void btnFillTestDataDental_Click(object sender, EventArgs e)
		{
			FillDentalTestData();
			TotalFeeDental();
		}

		#endregion
	}
}
