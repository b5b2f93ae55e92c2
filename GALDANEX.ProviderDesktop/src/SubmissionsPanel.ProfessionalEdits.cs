/*
 * Checks a professional claim form before it is accepted, working through header controls, the
 * service-line grid `dgv24HCFA1500` and the stored submitter. Header rules are not judged on the
 * spot: each is added to one `ValidateGroup`, either as a format rule or as an error through
 * `SetFormError`. That group is judged once, at the end, through a `ValidateForm`. Grid cells are
 * reset and then flagged directly while each row is walked, and every flag clears `bReturn`. The
 * earliest service-from date is worked out before the header date checks, because several of them
 * compare against it. Submitter problems are gathered as text and shown in one message box after
 * validation has run.
 */
using System;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using System.Text;
using GALDANEX.ProviderDesktop.Metadata;
using GALDANEX.ProviderDesktop.Controls;
using MenuItem = System.Windows.Forms.MenuItem;
using TreeNode = System.Windows.Forms.TreeNode;
using SelectionMode = System.Windows.Forms.SelectionMode;

namespace GALDANEX.ProviderDesktop 
{
	public partial class SubmissionsPanel : ProviderDesktopUserControl
	{
		/// <summary>
		/// Runs every common check on the professional claim form and returns true only when
		/// nothing fails. Errors go three ways: header fields are flagged through the validate group,
		/// service-line cells are flagged in the grid and clear bReturn, and a missing submitter
		/// last name or sender id is shown in a message box and clears bReturn. All must pass.
		/// </summary>
		private bool Hcfa1500CommonEdits() 
		{
			var sbMsg = new StringBuilder();
			bool bPassAllValidation;
			bool bReturn = true;

			// The payer comes from the payer drop-down, and its `Domain` is read only at the end
			// for the Medicare B facility-name rule.
			var oPayer = PayerDao.Load(ddlPayerHCFA1500.SelectedValue.ToString());
			// This one date-format setting is used for every text-to-date conversion below, in the
			// header and in the grid.
			string sDateFormat = Share.ProgramSetting("DateFormat");
			// When the patient relationship is self, the insured's own name and birthdate checks
			// further down are skipped.
			bool bPatientIsInsured = ControlManip.GetSafeSelectedValueString(ref ddlPatientRelationshipHCFA1500) == RELATIONSHIPCODE_SELF;

			var oValidateForm = new ValidateForm();
			var oInsuredDataGroup = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

			// Submitter problems are only collected here. They are shown, and fail the method,
			// after the form has been validated.
			Submitter oSubmitter = SubmitterDao.Load();
			if (oSubmitter.Last.Trim() == string.Empty)
			{
				sbMsg.AppendLine("The submitter LAST NAME must be filled out in the Preferences->Submitter section.");
			}
			if (oSubmitter.SenderID.Trim() == string.Empty)
			{
				sbMsg.AppendLine("The submitter SENDER ID must be filled out in the Preferences->Submitter section.");
			}

			// Touching any other-insured field, or checking COB, makes the whole other-insured
			// block required and format-checked. When all of them are empty and COB is unchecked,
			// none of these fields are checked at all.
			if (ddlOtherInsuredRelationshipHCFA1500.SelectedIndex > 0 ||
				ddlOtherInsuredInsuranceTypeHCFA1500.SelectedIndex > 0 ||
				ddlOtherInsuredSexHCFA1500.SelectedIndex > 0 ||
				ddlInsuredSignatureOtherBenefitsHCFA1500.SelectedIndex > 0 ||
				ddlPatientSignatureOtherReleaseHCFA1500.SelectedIndex > 0 ||
				tbOtherInsuredDateOfBirthHCFA1500.Text != string.Empty ||
				tbOtherInsuredMemberIDNumberHCFA1500.Text != string.Empty ||
				tbOtherInsuredPayerNameHCFA1500.Text != string.Empty ||
				tbOtherInsuredPayerIDNumberHCFA1500.Text != string.Empty ||
				tbOtherInsuredLastNameHCFA1500.Text != string.Empty ||
				tbOtherInsuredFirstNameHCFA1500.Text != string.Empty ||
				tbOtherInsuredPolicyNumberHCFA1500.Text != string.Empty ||
				cbCOBProfessional.Checked
			) 
			{
				oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredLastNameHCFA1500, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Alphabetic));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlOtherInsuredRelationshipHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlOtherInsuredRelationshipHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlOtherInsuredInsuranceTypeHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredDateOfBirthHCFA1500, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlOtherInsuredSexHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlInsuredSignatureOtherBenefitsHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref ddlPatientSignatureOtherReleaseHCFA1500, "", ValidateControl.Attrib.Required));
				oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredMemberIDNumberHCFA1500, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
				oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredPayerNameHCFA1500, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumericAllowingSpaces));
				oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredPayerIDNumberHCFA1500, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			}

			// This ends up holding the earliest service-from date across all rows. It starts at
			// MaxValue so the first row always replaces it. For example, rows dated 03/05 and
			// 01/10 leave 01/10. With no rows it stays MaxValue, so no date compares later than it
			// and the date-of-service checks below never fire.
			DateTime dtMaxDateFromService = DateTime.MaxValue;
			DateTime dtWrkDateFromService = DateTime.MinValue;
			for (int iServiceCount = 0; iServiceCount < dgv24HCFA1500.Rows.Count; iServiceCount++)
			{
				dtWrkDateFromService = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM));
				if (dtWrkDateFromService.CompareTo(dtMaxDateFromService) < 0)
				{
					dtMaxDateFromService = dtWrkDateFromService;
				}
			}

			oInsuredDataGroup.Add(new ValidateControl(ref tbInsuredIDHCFA1500, "", ValidateControl.Attrib.AlphaNumeric));
			oInsuredDataGroup.Add(new ValidateControl(ref tbPatientFirstNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
			oInsuredDataGroup.Add(new ValidateControl(ref tbPatientMIHCFA1500, "", ValidateControl.Attrib.AlphaNumeric));
			// The patient birthdate is parsed here because it is also the lower bound for the
			// onset date checked later.
			DateTime dtPatientDateOfBirth = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbPatientDateOfBirthHCFA1500.Text);
			if (dtPatientDateOfBirth.CompareTo(dtMaxDateFromService) > 0)
			{
				SetFormError(ref oInsuredDataGroup, ref tbPatientDateOfBirthHCFA1500, "PATIENT'S BIRTHDATE must be less than or equal to the DATE OF SERVICE");
			}

			// Insured name formats are checked only when the insured is someone other than the
			// patient.
			if (!bPatientIsInsured)
			{
				oInsuredDataGroup.Add(new ValidateControl(ref tbInsuredLastNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
				oInsuredDataGroup.Add(new ValidateControl(ref tbInsuredFirstNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
				oInsuredDataGroup.Add(new ValidateControl(ref tbInsuredMIHCFA1500, "", ValidateControl.Attrib.Alphabetic));
			}

			// bugfix 4738
			oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredFirstNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
			oInsuredDataGroup.Add(new ValidateControl(ref tbOtherInsuredMIHCFA1500, "", ValidateControl.Attrib.Alphabetic));

			// The insured birthdate has the same limit as the patient's, and likewise only when
			// the insured is not the patient.
			if (!bPatientIsInsured)
			{
				DateTime dtInsuredDOB = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbInsuredDateOfBirthHCFA1500.Text);
				if (dtInsuredDOB.CompareTo(dtMaxDateFromService) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbInsuredDateOfBirthHCFA1500, "INSURED'S BIRTHDATE must be less than or equal to the DATE OF SERVICE");
				}
			}

			// Unless the destination release is "N", a destination patient signature source must
			// be chosen.
			if (ddlPatientSignatureDestinationReleaseHCFA1500.SelectedValue.ToString() != "N" && ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedValue.ToString() == string.Empty)
			{
				SetFormError(ref oInsuredDataGroup, ref ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500, "DESTINATION PAYER PATIENT SIGNATURE SOURCE is required.");
			}
			// An employment-related or accident-related condition requires the date qualifier in
			// `ddlDateOfCurrentHCFA1500` to be selected.
			if (rbConditionEmploymentYesHCFA1500.Checked || rbConditionAccidentAutoHCFA1500.Checked || rbConditionAccidentOtherHCFA1500.Checked)
			{
				if (ddlDateOfCurrentHCFA1500.SelectedValue.ToString().Trim() == string.Empty)
				{
					SetFormError(ref oInsuredDataGroup, ref ddlDateOfCurrentHCFA1500, "DATE is required.");
				}
			}

			// These branches are an else-if chain, so only the first failing onset rule is
			// reported. The onset date must not be after the earliest service date, must not be
			// after now, and must not be before the patient birthdate.
			if (tbDateOfCurrentHCFA1500.Text.Trim() != string.Empty)
			{
				DateTime dtDateOfCurrent = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbDateOfCurrentHCFA1500.Text);
				if (dtDateOfCurrent.CompareTo(dtMaxDateFromService) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbDateOfCurrentHCFA1500, "DATE OF ONSET must be before Date of Service");
				}
				else if (dtDateOfCurrent.CompareTo(System.DateTime.Now) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbDateOfCurrentHCFA1500, "DATE OF ONSET must be before TODAY'S DATE");
				}
				else if (dtDateOfCurrent.CompareTo(dtPatientDateOfBirth) < 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbDateOfCurrentHCFA1500, "DATE OF ONSET must be after PATIENT'S BIRTHDATE");
				}
			}

			if (tbSimilarIllnessFormHCFA1500.Text != string.Empty)
			{
				DateTime dtSimilarIllnessForm = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbSimilarIllnessFormHCFA1500.Text);
				if (dtSimilarIllnessForm.CompareTo(dtMaxDateFromService) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbSimilarIllnessFormHCFA1500, "DATE must be less than or equal to the DATE OF SERVICE");
				}
			}

			// A reversed unable-to-work range marks both fields with the same message, so the user
			// sees the pair.
			if (tbUnableToWorkToHCFA1500.Text.Trim() != string.Empty && tbUnableToWorkFromHCFA1500.Text != string.Empty)
			{
				DateTime dtUnableWorkTo = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbUnableToWorkToHCFA1500.Text);
				DateTime dtUnableWorkFrom = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbUnableToWorkFromHCFA1500.Text);
				if (dtUnableWorkFrom.CompareTo(dtUnableWorkTo) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbUnableToWorkToHCFA1500, "UNABLE WORK TO DATE must be greater than or equal to UNABLE WORK FROM DATE");
					SetFormError(ref oInsuredDataGroup, ref tbUnableToWorkFromHCFA1500, "UNABLE WORK TO DATE must be greater than or equal to UNABLE WORK FROM DATE");
				}
			}


			// A selected referring-provider id needs a last name. In that error case the name
			// format rules in the else branch are not added.
			if (ddlPhysicianIDHCFA1500.SelectedIndex > 0 && tbPhysicianLastNameHCFA1500.Text.Trim() == string.Empty)
			{
				SetFormError(ref oInsuredDataGroup, ref tbPhysicianLastNameHCFA1500, "REFERRING PROVIDER NAME is required");
			}
			else
			{
				oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianLastNameHCFA1500, "", ValidateControl.Attrib.AlphaNumericAllowingSpacesAndHyphens));
				oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianFirstNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
				oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianMIHCFA1500, "", ValidateControl.Attrib.Alphabetic));
			}


			// Hospitalization dates get the same check as unable-to-work: only when both are
			// filled, and both fields are flagged.
			if (tbHospitalizationDatesToHCFA1500.Text.Trim() != string.Empty && tbHospitalizationDatesFromHCFA1500.Text.Trim() != string.Empty)
			{
				DateTime dtHospitalizationTo = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbHospitalizationDatesToHCFA1500.Text);
				DateTime dtHospitalizationFrom = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, tbHospitalizationDatesFromHCFA1500.Text);
				if (dtHospitalizationFrom.CompareTo(dtHospitalizationTo) > 0)
				{
					SetFormError(ref oInsuredDataGroup, ref tbHospitalizationDatesToHCFA1500, "HOSPITALIZATION TO DATE must be greater than or equal to HOSPITALIZATION FROM DATE");
					SetFormError(ref oInsuredDataGroup, ref tbHospitalizationDatesFromHCFA1500, "HOSPITALIZATION TO DATE must be greater than or equal to HOSPITALIZATION FROM DATE");
				}
			}


			// The eight diagnosis boxes are gathered in order so their positions can be tested for
			// gaps.
			string[] asDiagnosis = new string[8] { tbDiagnosis1HCFA1500.Text, tbDiagnosis2HCFA1500.Text, tbDiagnosis3HCFA1500.Text, tbDiagnosis4HCFA1500.Text, tbDiagnosis5HCFA1500.Text, tbDiagnosis6HCFA1500.Text, tbDiagnosis7HCFA1500.Text, tbDiagnosis8HCFA1500.Text };
			int iFirstEmptyDiag = 0;
			int iDiagTotalCount = 0;
			// Highlights from an earlier run are cleared first, so only the current problems stay
			// marked.
			ResetBackgroundColor(ref tbDiagnosis1HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis2HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis3HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis4HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis5HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis6HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis7HCFA1500);
			ResetBackgroundColor(ref tbDiagnosis8HCFA1500);
			// This loop counts the filled boxes and records the 1-based position of the first
			// empty one. If all eight are filled, the first-empty position stays 0.
			for (int icount = 0; icount < asDiagnosis.Length; icount++)
			{
				if (asDiagnosis[icount] != string.Empty)
				{
					iDiagTotalCount++;
				}
				else
				{
					if (iFirstEmptyDiag < 1)
					{
						iFirstEmptyDiag = icount + 1;
					}
				}
			}

			// The codes are contiguous only when the first empty slot comes right after the last
			// filled one. With boxes 1 and 2 filled, the count is 2 and the first empty slot is 3,
			// which equals 2+1, so it passes. With boxes 1, 2 and 4 filled, the count is 3 but the
			// first empty slot is 3, not 4, so it fails. With only box 2 filled, the first empty
			// slot is 1 against an expected 2. The error is always placed on box 1.
			if (iFirstEmptyDiag > 0 && iFirstEmptyDiag != (iDiagTotalCount + 1))
			{
				SetFormError(ref oInsuredDataGroup, ref tbDiagnosis1HCFA1500, "Cannot have empty DIAGNOSIS CODE between DIAGNOSIS CODES");
			}

			// This is set by any row whose procedure code starts with 80 or 90, or which carries
			// modifier "80" or "90". It drives the Medicare B facility rule after the loop.
			bool bHasMedicarePatientSignatureSourceAllowedMod = false;
			// Each row's cells are reset before being checked, so that only current errors stay
			// highlighted.
			for (int iServiceCount = 0; iServiceCount < dgv24HCFA1500.Rows.Count; iServiceCount++)
			{
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM);
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATETO);
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_POS);
				// Date rules for a row run only when it has a to-date.
				if (DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATETO) != string.Empty)
				{
					DateTime dtServiceDateFrom = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM));
					DateTime dtServiceDateTo = GALDANEXDateFormatProvider.ToDateTime(sDateFormat, DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATETO));
					// Each later failing test overwrites `sLineMsg`, so only one message reaches
					// the to-date cell. A future end date wins over reversed dates, which win over
					// a span longer than 365 days.
					var sLineMsg = string.Empty;

					if (DateDiff("day", dtServiceDateFrom, dtServiceDateTo) > 365)
					{
						sLineMsg = "Service Begin Date and Service End Date span more than 1 year.";
					}
					if (dtServiceDateTo.CompareTo(dtServiceDateFrom) < 0)
					{
						sLineMsg = "Service End Date greater than Service Begin Date.";
					}
					if (dtServiceDateTo.CompareTo(System.DateTime.Today) > 0)
					{
						sLineMsg = "Service End Date is greater than today.";
					}
					if (sLineMsg != string.Empty)
					{
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATETO, sLineMsg);
						bReturn = false;
					}
					// A future begin date is flagged on its own cell, separately from the to-date
					// message.
					if (dtServiceDateFrom.CompareTo(System.DateTime.Today) > 0)
					{
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM, "Service Begin Date is greater than today.");
						bReturn = false;
					}
				}
				// Place of service is optional. When given, it must parse as a 16-bit number from
				// 1 to 99.
				if (DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_POS) != string.Empty)
				{
					// The code is read as a 16-bit number; text that is not one is flagged like a
					// code out of range. "5" and "05" both parse to 5.
					short iPOS;
					if (!Int16.TryParse(DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_POS), out iPOS) || iPOS < 1 || iPOS > 99)
					{
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_POS, "PLACE OF SERVICE CODES must be between 01 and 99");
						bReturn = false;
					}
				}
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_PROCEDURE);
				string sCurrentCode = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_PROCEDURE);
				// The procedure code must be exactly five characters, so an empty code fails as
				// well. For example, "80053" passes and also sets the 80/90 flag.
				if (sCurrentCode.Length == 5)
				{
					if (sCurrentCode.Substring(0, 2) == "80" || sCurrentCode.Substring(0, 2) == "90")
					{
						bHasMedicarePatientSignatureSourceAllowedMod = true;
					}
				}
				else
				{
					bReturn = false;
					DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_PROCEDURE, "PROCEDURE CODE must be valid");
				}
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER1);
				string sMod1 = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER1);
				// Modifiers are optional. When present, each must be two characters, and "80" or
				// "90" sets the same flag as the procedure code. The same pattern repeats for
				// modifiers 2 through 4.
				if (sMod1 != string.Empty)
				{
					if (sMod1.Length == 2)
					{
						if (sMod1 == "80" || sMod1 == "90")
						{
							bHasMedicarePatientSignatureSourceAllowedMod = true;
						}
					}
					else
					{
						bReturn = false;
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER1, "PROCEDURE MODIFIER CODE must be valid");
					}
				}
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER2);
				string sMod2 = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER2);
				if (sMod2 != string.Empty)
				{
					if (sMod2.Length == 2)
					{
						if (sMod2 == "80" || sMod2 == "90")
						{
							bHasMedicarePatientSignatureSourceAllowedMod = true;
						}
					}
					else
					{
						bReturn = false;
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER2, "PROCEDURE MODIFIER CODE must be valid");
					}
				}
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER3);
				string sMod3 = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER3);
				if (sMod3 != string.Empty)
				{
					if (sMod3.Length == 2)
					{
						if (sMod3 == "80" || sMod3 == "90")
						{
							bHasMedicarePatientSignatureSourceAllowedMod = true;
						}
					}
					else
					{
						bReturn = false;
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER3, "PROCEDURE MODIFIER CODE must be valid");
					}
				}
				DataGridResetBackgroundColor(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER4);
				string sMod4 = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER4);
				if (sMod4 != string.Empty)
				{
					if (sMod4.Length == 2)
					{
						if (sMod4 == "80" || sMod4 == "90")
						{
							bHasMedicarePatientSignatureSourceAllowedMod = true;
						}
					}
					else
					{
						bReturn = false;
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_MODIFIER4, "PROCEDURE MODIFIER CODE must be valid");
					}
				}
				// Each character of the diagnosis pointer must be a digit from 1 to 8 that names a
				// filled diagnosis box. For example, "13" with box 3 empty is flagged, and "19" is
				// flagged for the '9'. A blank pointer fails only when `HasDiagnosisCodeHcfa1500`
				// returns true.
				string sDiagPointer = DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1).Trim();
				if (sDiagPointer == string.Empty)
				{
					if (HasDiagnosisCodeHcfa1500())
					{
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE cannot be blank");
						bReturn = false;
					}
				}
				else
				{
					for (int iDXCode = 0; iDXCode < sDiagPointer.Length; iDXCode++)
					{
						switch (sDiagPointer.Substring(iDXCode, 1))
						{
							case "1":
								if (tbDiagnosis1HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "2":
								if (tbDiagnosis2HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "3":
								if (tbDiagnosis3HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "4":
								if (tbDiagnosis4HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "5":
								if (tbDiagnosis5HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "6":
								if (tbDiagnosis6HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "7":
								if (tbDiagnosis7HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							case "8":
								if (tbDiagnosis8HCFA1500.Text == string.Empty)
								{
									DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "DIAGNOSIS CODE must be a valid code");
									bReturn = false;
								}
								break;
							default:
								DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DXCODE1, "Invalid Diagnosis Code Pointer: " + sDiagPointer.Substring(iDXCode, 1));
								bReturn = false;
								break;
						}
					}
				}
				// The unit count is required, and the literal text "0" is refused.
				if (DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DAYSUNIT) != string.Empty)
				{
					if (DataGridGetValue(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DAYSUNIT) == "0")
					{
						DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DAYSUNIT, "UNIT COUNT must be greater than zero");
						bReturn = false;
					}
				}
				else
				{
					DataGridSetFormError(ref dgv24HCFA1500, iServiceCount, HCFA1500_SERVICE_LINE_COL_DAYSUNIT, "UNIT COUNT cannot be blank");
					bReturn = false;
				}
			}

			oInsuredDataGroup.Add(new ValidateControl(ref tbPatientAccountHCFA1500, "", false, false, false, true, false));

			oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianSignatureLastNameHCFA1500, "", ValidateControl.Attrib.AlphaNumericAllowingSpacesAndHyphens));
			oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianSignatureFirstNameHCFA1500, "", ValidateControl.Attrib.Alphabetic));
			oInsuredDataGroup.Add(new ValidateControl(ref tbPhysicianSignatureMiddleInitialHCFA1500, "", ValidateControl.Attrib.Alphabetic));

			// The case-insensitive compare matches the payer domain against Medicare B. When the
			// facility name is empty, it becomes required if any row set the 80/90 flag, or
			// otherwise if outside lab is Yes.
			if (string.Compare(oPayer.Domain, MEDICARE_B, true) == STRING_COMAPRE_RESULT_SAME && tbFacilityLastNameHCFA1500.Text == string.Empty)
			{
				if (bHasMedicarePatientSignatureSourceAllowedMod)
				{
					SetFormError(ref oInsuredDataGroup, ref tbFacilityLastNameHCFA1500, "For MEDICARE B, MODIFIERS 80' or 90' require SERVICE RENDERING FACILITY NAME");
				}
				else
				{
					if (rbOutsideLabYesHCFA1500.Checked)
					{
						SetFormError(ref oInsuredDataGroup, ref tbFacilityLastNameHCFA1500, "For MEDICARE B, SERVICE RENDERING FACILITY NAME is required if OUTSIDE LAB = Y");
					}
				}
			}

			// Every rule and error added to the group is judged here in one pass. The form is
			// disposed right after, since nothing further reads it.
			oValidateForm.Add(oInsuredDataGroup);
			bPassAllValidation = oValidateForm.Validate();
			oValidateForm.Dispose();

			// A submitter without its last name or sender id refuses the claim, with the reason.
			if (sbMsg.Length > 0)
			{
				Share.InfoMessageBox(this, sbMsg.ToString(), Share.MessageBoxCaption(this.Name));
				bReturn = false;
			}

			// Success needs both results: the grouped header validation passed, and no grid or
			// submitter check cleared `bReturn`.
			if (bPassAllValidation == true)
			{
				if (bReturn == true)
				{
					return true;
				}
			}

			return false;
		}
	}
}
