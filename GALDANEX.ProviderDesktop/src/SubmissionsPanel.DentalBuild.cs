/*
 * Validates the dental claim form and turns it into the nested tables the 837D output is built
 * from. DentalCommonEdits collects control rules for the Dental tab into one ValidateGroup, checks
 * the saved submitter settings and each service-line grid row itself, and returns true only when
 * the group, the row checks and the message list all pass. BuildDentalHashtable then reads the
 * same controls, the submitter and payer records, the paperwork form and the COB panel into three
 * case-insensitive tables under mainHash. Both methods test the same switches
 * (IsFacilityPlaceDental, the COB option, the different-dentist radio, a non-blank referral date,
 * the original reference number's Enabled state), so a field required by one is the field written
 * by the other. The build does no validation of its own.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The dental claim's checks (DentalCommonEdits) and its tables for the 837D
	/// (BuildDentalHashtable), read from the Dental tab's own controls and grid.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		/// <summary>
		/// Runs the dental claim form's checks and returns true only when nothing fails: the
		/// required fields (those marked with a star, with the ones the form's choices call for),
		/// the dates and the service lines. Fields in error are marked red with their reason.
		/// </summary>
		private bool DentalCommonEdits()
		{
			// Messages not tied to one control (submitter settings, an empty grid) collect here
			// and appear together in one box at the end; any text here makes the method return
			// false.
			StringBuilder sbMsg = new StringBuilder();
			// bReturn carries only the failures found outside the validation group: the grid row
			// checks and the message box. The group's own verdict comes back from Validate, and
			// the two are combined on return.
			bool bReturn = true;
			// Every typed date, on the form and in the grid, is parsed with this format setting,
			// so the future-date comparisons read day and month in the order the user typed them.
			string sDateFormat = Share.ProgramSetting("DateFormat");
			ValidateForm oValidateForm = new ValidateForm();
			// All control rules below go into this one group, which is handed to the form and
			// validated near the end. Which rules it holds depends on the radio buttons and fields
			// read while it is filled.
			ValidateGroup oClaimGroup = new ValidateGroup(ValidateGroup.ValidationType.ValidateIndividually);

			// The two values come from the saved submitter settings, not from the form. A blank or
			// all-space last name or sender ID adds a message line instead of marking a control,
			// because no control on this tab holds them.
			Submitter oSubmitter = SubmitterDao.Load();
			if (oSubmitter.Last.Trim() == string.Empty)
			{
				sbMsg.AppendLine("The submitter LAST NAME must be filled out in the Preferences->Submitter section.");
			}
			if (oSubmitter.SenderID.Trim() == string.Empty)
			{
				sbMsg.AppendLine("The submitter SENDER ID must be filled out in the Preferences->Submitter section.");
			}

			// Carrier, patient and subscriber (boxes 3 to 28).
			oClaimGroup.Add(new ValidateControl(ref ddlCarrierIdDental, "", ValidateControl.Attrib.Required));
			// The standard rules pass an empty message; only the conditional rules below pass
			// their own text explaining why the field became required.
			oClaimGroup.Add(new ValidateControl(ref tbPatientLastNameDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumericAllowingSpacesAndHyphens));
			oClaimGroup.Add(new ValidateControl(ref tbPatientFirstNameDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Alphabetic));
			// The middle initial is optional, but when typed it must be alphabetic.
			oClaimGroup.Add(new ValidateControl(ref tbPatientMiddleInitialDental, "", ValidateControl.Attrib.Alphabetic));
			oClaimGroup.Add(new ValidateControl(ref tbPatientAddressDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbPatientCityDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref ddlPatientStateDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbPatientZipCodeDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
			oClaimGroup.Add(new ValidateControl(ref tbPatientBirthdateDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
			oClaimGroup.Add(new ValidateControl(ref tbPatientIDDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			oClaimGroup.Add(new ValidateControl(ref tbSubscriberNameLastDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumericAllowingSpacesAndHyphens));
			oClaimGroup.Add(new ValidateControl(ref tbSubscriberBirthdateDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.Date));
			// The subscriber's ZIP code is optional; only its format is checked when filled.
			oClaimGroup.Add(new ValidateControl(ref tbSubscriberZipCodeDental, "", ValidateControl.Attrib.ZipCode));
			oClaimGroup.Add(new ValidateControl(ref ddlPayerRespSeqDental, "", ValidateControl.Attrib.Required));

			// Billing dentist and place of treatment (boxes 42 to 52).
			oClaimGroup.Add(new ValidateControl(ref tbDentistLastNameDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref ddlProviderIdTypeDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbDentistProviderIDNumDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			// The SSN/TIN dropdown pairs with the number box on the next line; the build sends the
			// dropdown's value as the billing provider's IdQual and the box's text as its Id.
			oClaimGroup.Add(new ValidateControl(ref ddlDentistSSNTINDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbDentistSSNTINDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			oClaimGroup.Add(new ValidateControl(ref tbDentistAddressDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbDentistCityDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref ddlDentistStateDental, "", ValidateControl.Attrib.Required));
			oClaimGroup.Add(new ValidateControl(ref tbDentistZipCodeDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.ZipCode));
			// Its selected value becomes Claim-2300 FacilityTypeCode;
			// DENTAL_PLACE_OF_SERVICE_DEFAULT is used there only when the value is empty.
			oClaimGroup.Add(new ValidateControl(ref ddlPlaceFacilityNameDental, "", ValidateControl.Attrib.Required));
			// The same test decides, in the build, whether ServiceFacility-2310C is written. The
			// facility name is therefore required exactly when it will be sent.
			if (IsFacilityPlaceDental())
			{
				oClaimGroup.Add(new ValidateControl(ref tbPlaceFacilityNameDental, "FACILITY NAME is required for treatment outside the office", ValidateControl.Attrib.Required));
			}
			oClaimGroup.Add(new ValidateControl(ref tbPatientAccountNumberDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			// The box's Enabled state is the switch both here and in the build. There, a disabled
			// box passes an empty value for the F8 reference even when text remains in it, so the
			// two places must stay in step.
			if (tbOriginalRefNumDental.Enabled)
			{
				oClaimGroup.Add(new ValidateControl(ref tbOriginalRefNumDental, "ORIGINAL REFERENCE NUMBER is required for a corrected, replacement or void claim", ValidateControl.Attrib.Required));
			}

			// The claim's dates: a statement of actual services needs its service date, none may be
			// in the future.
			oClaimGroup.Add(new ValidateControl(ref tbServiceDateDental, "", rbStatementDental.Checked ? ValidateControl.Attrib.Required | ValidateControl.Attrib.Date : ValidateControl.Attrib.Date));
			// Each of the six boxes gets a Date format rule and, when not blank, a comparison with
			// today.
			foreach (TextBox date in new TextBox[] { tbServiceDateDental, tbAdmissionDateDental, tbDischargeDateDental, tbReferralDateDental, tbRelatedCausesDateDental, tbAppliancesPlacedDental })
			{
				// A foreach variable cannot be passed by ref, so the box is copied into a local.
				// The local refers to the same TextBox object, so rules and errors set through it
				// land on the real control.
				TextBox dateBox = date;
				oClaimGroup.Add(new ValidateControl(ref dateBox, "", ValidateControl.Attrib.Date));
				// Example: a date one day after today compares greater than zero and is marked.
				// Today's own date compares equal and passes.
				if (dateBox.Text.Trim() != string.Empty && GALDANEXDateFormatProvider.ToDateTime(sDateFormat, dateBox.Text).CompareTo(DateTime.Today) > 0)
				{
					// The error is recorded through the group and the box, like the control rules,
					// not through bReturn as the grid checks are.
					SetFormError(ref oClaimGroup, ref dateBox, "DATE must not be after today");
				}
			}

			// The referring provider with a referral date, the rendering dentist when it is another.
			if (tbReferralDateDental.Text.Trim() != string.Empty)
			{
				// A referral date makes the referring provider's last name required. The same
				// non-blank test writes ReferringProvider-2310A in the build.
				oClaimGroup.Add(new ValidateControl(ref tbReferralProvLastNameDental, "", ValidateControl.Attrib.Required));
			}
			if (rbDifferentYesDental.Checked)
			{
				// The rendering dentist's name, id type and id are required only when a different
				// dentist is chosen. The same radio writes RenderingProvider-2310B.
				oClaimGroup.Add(new ValidateControl(ref tbCertifyLastNameDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref ddlCertifyIdTypeDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref tbCertifyIdDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
			}

			// Coordination of benefits: the other subscriber and payer (boxes 32 to 40).
			if (rbBillingFormOptionCOB.Checked)
			{
				oClaimGroup.Add(new ValidateControl(ref tbOtherSubscriberLastNameDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref tbOtherSubscriberFirstNameDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref tbMemberIdDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
				oClaimGroup.Add(new ValidateControl(ref ddlOtherSubscriberRelationshipDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref ddlOtherSubscriberRespSeqDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref tbOtherPayerPlanNameDental, "", ValidateControl.Attrib.Required));
				oClaimGroup.Add(new ValidateControl(ref tbOtherPayerPlanIDDental, "", ValidateControl.Attrib.Required | ValidateControl.Attrib.AlphaNumeric));
				// The other subscriber's birthdate is optional; only its format is checked.
				oClaimGroup.Add(new ValidateControl(ref tbOtherSubscriberBirthdateDental, "", ValidateControl.Attrib.Date));
			}

			// The service lines: at least one, each with its procedure code and fee; a date not in
			// the future; a diagnosis index naming a diagnosis code entered.
			TextBox[] diagnoses = new TextBox[] { tbDiagnosisCodes1Dental, tbDiagnosisCodes2Dental, tbDiagnosisCodes3Dental, tbDiagnosisCodes4Dental };
			// An empty grid is reported in the message box rather than on a cell. The loop below
			// then does nothing.
			if (dgv59Dental.Rows.Count == 0)
			{
				sbMsg.AppendLine("The claim needs at least one SERVICE LINE.");
			}
			for (int iLine = 0; iLine < dgv59Dental.Rows.Count; iLine++)
			{
				foreach (string column in new string[] { DENTAL_SERVICE_LINE_COL_DATE, DENTAL_SERVICE_LINE_COL_PROCEDURECODE, DENTAL_SERVICE_LINE_COL_FEE, DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX })
				{
					// Each checked cell's background is reset first, so an error marked by an
					// earlier run disappears once the user has corrected it.
					DataGridResetBackgroundColor(ref dgv59Dental, iLine, column);
				}
				string sLineDate = DataGridGetValue(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_DATE);
				// A blank line date passes. An invalid one fails here, and the else branch keeps
				// ToDateTime from ever seeing text that failed the Date rule.
				if (sLineDate != string.Empty && !new ValidateControl(sLineDate, "", ValidateControl.Attrib.Date).ValidateString())
				{
					DataGridSetFormError(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_DATE, "SERVICE DATE must be a valid date");
					bReturn = false;
				}
				else if (sLineDate != string.Empty && GALDANEXDateFormatProvider.ToDateTime(sDateFormat, sLineDate).CompareTo(DateTime.Today) > 0)
				{
					DataGridSetFormError(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_DATE, "SERVICE DATE is greater than today.");
					bReturn = false;
				}
				// Only the length is tested, with no trimming. Any five-character text such as
				// "ABCDE" passes, while "ABCD" fails.
				if (DataGridGetValue(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_PROCEDURECODE).Length != 5)
				{
					DataGridSetFormError(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_PROCEDURECODE, "PROCEDURE CODE must be valid");
					bReturn = false;
				}
				decimal fee;
				// "$" is removed before parsing, so "$125.50" reads as 125.50. decimal.TryParse
				// uses the current culture, so its group and decimal separators apply. Text such
				// as "abc" fails.
				if (!decimal.TryParse(DataGridGetValue(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_FEE).Replace("$", string.Empty), out fee))
				{
					DataGridSetFormError(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_FEE, "FEE must be an amount");
					bReturn = false;
				}
				string sIndex = DataGridGetValue(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX);
				// A blank index passes. Otherwise it must be one character from '1' to '4' whose
				// diagnosis box is filled. Example: "3" gives '3' - '1' = 2, which picks
				// tbDiagnosisCodes3Dental, and fails if that box is blank. "5" or "12" fail before
				// the array is indexed, so the order of the tests keeps the index in range.
				if (sIndex != string.Empty && (sIndex.Length != 1 || sIndex[0] < '1' || sIndex[0] > '4' || diagnoses[sIndex[0] - '1'].Text.Trim() == string.Empty))
				{
					DataGridSetFormError(ref dgv59Dental, iLine, DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX, "DIAGNOSIS INDEX must name a DIAGNOSIS CODE entered (1 to 4)");
					bReturn = false;
				}
			}

			// The group is added only after every rule, conditional ones included, is in it.
			oValidateForm.Add(oClaimGroup);
			bool bPassAllValidation = oValidateForm.Validate();
			// The result is read before the form is disposed.
			oValidateForm.Dispose();

			// The box appears after Validate has run, so controls in error are already marked when
			// the message shows.
			if (sbMsg.Length > 0)
			{
				Share.InfoMessageBox(this, sbMsg.ToString(), Share.MessageBoxCaption(this.Name));
				bReturn = false;
			}
			// The claim passes only when both the group's validation and the row and message
			// checks succeeded.
			return bPassAllValidation && bReturn;
		}

		/// <summary>
		/// Fills mainHash with the dental claim's three tables, as the professional and institutional
		/// builders do: "header" (envelope, submitter and receiver), "detail" (the claim from billing
		/// dentist through the other-payer loops) and "serviceline" (one table per grid row, keyed
		/// "1", "2" and so on).
		/// </summary>
		private void BuildDentalHashtable(ref Hashtable mainHash)
		{
			// All three tables compare keys case-insensitively in the current culture, so
			// "envelop_senderid" finds "Envelop_SenderId". Hashtable.Add throws when a key already
			// exists under that comparison, so each key may be added only once per table.
			Hashtable hashEnvelop = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
			Hashtable hashTransaction = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
			Hashtable hashServiceLines = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
			// Every key below is this prefix plus a field name. Each block therefore sets the
			// prefix before its first Add.
			string hashPrefix = string.Empty;

			Submitter submitter = SubmitterDao.Load();
			// This call comes before the 1000A block reads this._submitterContact and
			// this._submitterContactDetail.
			this.SetSubmitterContact();

			// The payer record is loaded by the carrier dropdown's selected value. Its Domain
			// serves as the receiver id, group receiver, payer id and usage-indicator key, until
			// the Medicare B branch overrides some of these.
			Payer payer = PayerDao.Load(ControlManip.GetSafeSelectedValueString(ref this.ddlCarrierIdDental));
			string secondaryRecieverId = X12Safe(payer.Domain);
			string payerName = X12Safe(payer.Name);

			string senderId = submitter.SenderID;
			// The organization name is preferred; when it is blank after trimming, the submitter's
			// last and first names go into the 1000A name fields instead.
			string SubmitterOrg = X12Safe(submitter.Organization.Trim());
			string SubmitterFirstName = string.Empty;
			string receiverId = secondaryRecieverId;
			string groupSenderId = senderId;
			string groupReceiverId = secondaryRecieverId;
			string payerId = secondaryRecieverId;
			// The usage indicator is looked up with the payer's own domain before the Medicare B
			// branch can replace secondaryRecieverId.
			string usageIndicator = X12Util.GetUsageIndicator(secondaryRecieverId, TRAN_VERSION_837_DENT, X12_TRANSACTION_TYPE_CLAIM);

			if (SubmitterOrg == string.Empty)
			{
				SubmitterOrg = X12Safe(submitter.Last);
				SubmitterFirstName = X12Safe(submitter.First);
			}

			// Medicare B: the submitter id chosen for it, and its carrier numbers, as on the
			// professional claim.
			if (secondaryRecieverId.ToUpper() == MEDICARE_B)
			{
				// For Medicare B (domain matched upper-cased), the group sender is the Medicare
				// submitter dropdown's text, and the group receiver, 1000B id and payer id take
				// fixed values. receiverId and usageIndicator were set earlier and keep the
				// domain.
				groupSenderId = this.ddlMedicareSubmitterIDDental.Text;
				groupReceiverId = "0032";
				secondaryRecieverId = "03502";
				payerId = "03502";
			}

			// "0": the patient is the subscriber, no 2000C/2010CA loop; "1": a patient loop follows.
			string patientRelationship = this.rbRelationshipSelfDental.Checked ? "0" : "1";

			// ENVELOP
			hashPrefix = "Envelop_";
			// The interchange sender and receiver keep the submitter's SenderID and the payer's
			// domain in every case; only the group ids and the 1000B id change for Medicare B.
			hashEnvelop.Add(hashPrefix + "SenderId", senderId);
			hashEnvelop.Add(hashPrefix + "ReceiverId", receiverId);
			hashEnvelop.Add(hashPrefix + "UsageInd", usageIndicator);
			hashEnvelop.Add(hashPrefix + "Version", TRAN_VERSION_837_DENT);
			hashEnvelop.Add(hashPrefix + "GroupSenderId", groupSenderId);
			hashEnvelop.Add(hashPrefix + "GroupReceiverId", groupReceiverId);
			// The current control number is read first and the stored counter is then advanced, so
			// the next claim built starts from the next number.
			hashEnvelop.Add(hashPrefix + "STControlNumber", Share.GetControlNumber());
			Share.IncrementControlNumber();

			// SUBMITTER
			hashPrefix = "Submitter-1000A_";
			hashEnvelop.Add(hashPrefix + "LastName", SubmitterOrg);
			hashEnvelop.Add(hashPrefix + "FirstName", SubmitterFirstName);
			hashEnvelop.Add(hashPrefix + "MiddleName", "");
			hashEnvelop.Add(hashPrefix + "IdQual", "46");
			// The 1000A Id is groupSenderId. Under Medicare B it is therefore the chosen Medicare
			// submitter id, not SenderID.
			hashEnvelop.Add(hashPrefix + "Id", groupSenderId);
			hashEnvelop.Add(hashPrefix + "ContactName", this._submitterContact.Name);
			hashEnvelop.Add(hashPrefix + "CommNumberQual1", this._submitterContactDetail.valueType);
			string phoneNumber = this._submitterContactDetail.value;
			// Only a communication type of "TE" (any case, through ToUpper) has its number passed
			// through X12SafePhoneNumber; other types are sent as stored.
			if (this._submitterContactDetail.valueType.ToUpper() == "TE")
			{
				phoneNumber = X12Util.X12SafePhoneNumber(phoneNumber);
			}
			hashEnvelop.Add(hashPrefix + "CommNumber1", phoneNumber);

			// RECEIVER
			hashPrefix = "Receiver-1000B_";
			hashEnvelop.Add(hashPrefix + "OrganizationName", payerName);
			hashEnvelop.Add(hashPrefix + "IdQual", "46");
			// Under Medicare B this is the fixed receiver value, while Envelop_ReceiverId still
			// holds the payer's domain.
			hashEnvelop.Add(hashPrefix + "Id", secondaryRecieverId);

			// BILLING DENTIST 2000A / 2010AA (boxes 42 to 52)
			hashPrefix = "Provider-2000A_";
			hashTransaction.Add(hashPrefix + "BillingTaxonomyCode", this.tbDentistTaxonomyCodeDental.Text);

			hashPrefix = "BillingProvider-2010AA_";
			hashTransaction.Add(hashPrefix + "EntityIdCode", "85");
			hashTransaction.Add(hashPrefix + "LastName", this.tbDentistLastNameDental.Text);
			hashTransaction.Add(hashPrefix + "FirstName", this.tbDentistFirstNameDental.Text);
			hashTransaction.Add(hashPrefix + "MiddleName", this.tbDentistMiddleInitialDental.Text);
			hashTransaction.Add(hashPrefix + "SuffixName", "");
			hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlDentistSSNTINDental));
			hashTransaction.Add(hashPrefix + "Id", this.tbDentistSSNTINDental.Text);
			hashTransaction.Add(hashPrefix + "AddressLine1", this.tbDentistAddressDental.Text);
			hashTransaction.Add(hashPrefix + "AddressLine2", "");
			hashTransaction.Add(hashPrefix + "City", this.tbDentistCityDental.Text);
			hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlDentistStateDental));
			hashTransaction.Add(hashPrefix + "PostalCode", this.tbDentistZipCodeDental.Text);
			// One counter is shared by both reference calls in order: first the chosen provider id
			// type and number, then the "0B" qualifier with the license number.
			int providerLoopIndex = 0;
			AddHashtableLoopSegment(ref hashTransaction, ref providerLoopIndex, hashPrefix, "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlProviderIdTypeDental),
				"RefId", this.tbDentistProviderIDNumDental.Text);
			AddHashtableLoopSegment(ref hashTransaction, ref providerLoopIndex, hashPrefix, "RefIdQual", "0B", "RefId", this.tbDentistLicenseNumDental.Text);

			// PAY-TO PROVIDER 2010AB (box 55), when it differs from the billing dentist
			hashPrefix = "PayToProvider-2010AB_";
			// These keys are added for every claim; blank boxes give empty values.
			hashTransaction.Add(hashPrefix + "LastName", this.tbPayProviderLastNameDental.Text);
			hashTransaction.Add(hashPrefix + "FirstName", this.tbPayProviderFirstNameDental.Text);
			hashTransaction.Add(hashPrefix + "MiddleName", this.tbPayProviderMiddleInitialDental.Text);
			hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPayProviderIdTypeDental));
			hashTransaction.Add(hashPrefix + "Id", this.tbPayProviderIdDental.Text);
			hashTransaction.Add(hashPrefix + "AddressLine1", this.tbPayProviderAddressDental.Text);
			hashTransaction.Add(hashPrefix + "City", this.tbPayProviderCityDental.Text);
			hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlPayProviderStateDental));
			hashTransaction.Add(hashPrefix + "PostalCode", this.tbPayProviderZipCodeDental.Text);
			hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPayProviderSecondaryIdTypeDental));
			hashTransaction.Add(hashPrefix + "RefId", this.tbPayProviderSecondaryIDDental.Text);

			// SUBSCRIBER 2000B (boxes 19 to 30); the claim filing indicator from box 2
			hashPrefix = "Subscriber-2000B_";
			// HasPatientLoop is "0" for self and "1" otherwise. The 2000B RelationshipCode is
			// written only for self; otherwise the relationship goes to Patient-2000C through
			// PatientRelationshipDental.
			hashTransaction.Add(hashPrefix + "HasPatientLoop", patientRelationship);
			hashTransaction.Add(hashPrefix + "SequenceCode", ControlManip.GetSafeSelectedValueString(ref this.ddlPayerRespSeqDental));
			if (patientRelationship == "0")
			{
				hashTransaction.Add(hashPrefix + "RelationshipCode", RELATIONSHIPCODE_SELF);
			}
			hashTransaction.Add(hashPrefix + "InsurancePolicyNumber", this.tbGroupNumberDental.Text);
			// The default is "CI". The radios are tested in order (Medicaid, then Blue
			// Cross/Shield, then Medicare), so with Medicaid checked the value is "MC".
			string claimFilingIndicator = "CI";
			if (this.rbMedicaidClaimDental.Checked)
			{
				claimFilingIndicator = "MC";
			}
			else if (this.rbBlueCrossShieldDental.Checked)
			{
				claimFilingIndicator = "BL";
			}
			else if (this.rbMedicareDental.Checked)
			{
				claimFilingIndicator = "MB";
			}
			hashTransaction.Add(hashPrefix + "ClaimFilingInd", claimFilingIndicator);

			// The subscriber's id (box 19); the patient's own id (box 16) when the patient is the
			// subscriber and box 19 is left empty.
			string subscriberId = this.tbIDSSNDental.Text;
			// Example: a self patient with box 19 blank sends the patient's id as the subscriber
			// Id. A non-self patient with box 19 blank sends an empty Id.
			if (patientRelationship == "0" && subscriberId.Trim() == string.Empty)
			{
				subscriberId = this.tbPatientIDDental.Text;
			}
			hashPrefix = "SubscriberName-2010BA_";
			hashTransaction.Add(hashPrefix + "LastName", this.tbSubscriberNameLastDental.Text);
			hashTransaction.Add(hashPrefix + "FirstName", this.tbSubscriberNameFirstDental.Text);
			hashTransaction.Add(hashPrefix + "MiddleName", this.tbSubscriberNameMiddleInitialDental.Text);
			hashTransaction.Add(hashPrefix + "SuffixName", this.tbSubscriberNameSuffixDental.Text);
			hashTransaction.Add(hashPrefix + "IdQual", "MI");
			hashTransaction.Add(hashPrefix + "Id", subscriberId);
			hashTransaction.Add(hashPrefix + "AddressLine1", this.tbSubscriberAddressDental.Text);
			hashTransaction.Add(hashPrefix + "City", this.tbSubscriberCityDental.Text);
			hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlSubscriberStateDental));
			hashTransaction.Add(hashPrefix + "PostalCode", this.tbSubscriberZipCodeDental.Text);
			hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbSubscriberBirthdateDental.Text));
			hashTransaction.Add(hashPrefix + "Gender", GenderDental(this.rbSubscriberGenderMDental, this.rbSubscriberGenderFDental));

			// PAYER 2010BB (box 3): a clearing-house payer chosen replaces the carrier
			hashPrefix = "PayerName-2010BB_";
			// Index 0 counts as no clearing-house payer chosen. Otherwise the selected value is
			// split on '-', and its parts 1 and 2 become the payer name and id.
			if (this.cbxClearinghousePayerDen.SelectedIndex > 0)
			{
				hashTransaction.Add(hashPrefix + "PayerName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref this.cbxClearinghousePayerDen), '-', 1));
				hashTransaction.Add(hashPrefix + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref this.cbxClearinghousePayerDen), '-', 2));
			}
			else
			{
				// A typed carrier name replaces the payer record's name, but the id stays payerId,
				// which may be the Medicare B value.
				hashTransaction.Add(hashPrefix + "PayerName", this.tbCarrierNameDental.Text.Trim() != string.Empty ? X12Safe(this.tbCarrierNameDental.Text) : payerName);
				hashTransaction.Add(hashPrefix + "Id", payerId);
			}
			// The address always comes from the payer record loaded from the carrier dropdown,
			// even when a clearing-house payer supplied the name and id.
			hashTransaction.Add(hashPrefix + "AddressLine1", X12Safe(payer.Address));
			hashTransaction.Add(hashPrefix + "AddressLine2", X12Safe(payer.Address2));
			hashTransaction.Add(hashPrefix + "City", X12Safe(payer.City));
			hashTransaction.Add(hashPrefix + "State", X12Safe(payer.State));
			hashTransaction.Add(hashPrefix + "PostalCode", X12Safe(payer.Zip));

			// The property and casualty claim number goes with the subscriber when the patient is
			// the subscriber, else with the patient (boxes 8 to 17).
			if (patientRelationship == "0")
			{
				// The SubscriberName-2010BA_ prefix is reused. RefIdQual1 and RefId1 are new keys
				// there, so they do not collide with the subscriber's IdQual and Id.
				hashPrefix = "SubscriberName-2010BA_";
				hashTransaction.Add(hashPrefix + "RefIdQual1", "Y4");
				hashTransaction.Add(hashPrefix + "RefId1", this.tbPropertyAndCasualtyDen.Text);
			}
			else
			{
				hashPrefix = "Patient-2000C_";
				// The patient's relationship to the subscriber comes from
				// PatientRelationshipDental, since the 2000B relationship was written only for
				// self.
				hashTransaction.Add(hashPrefix + "RelationshipCode", PatientRelationshipDental());

				hashPrefix = "Patient-2010CA_";
				hashTransaction.Add(hashPrefix + "LastName", this.tbPatientLastNameDental.Text);
				hashTransaction.Add(hashPrefix + "FirstName", this.tbPatientFirstNameDental.Text);
				hashTransaction.Add(hashPrefix + "MiddleName", this.tbPatientMiddleInitialDental.Text);
				hashTransaction.Add(hashPrefix + "IdQual", "MI");
				hashTransaction.Add(hashPrefix + "Id", this.tbPatientIDDental.Text);
				hashTransaction.Add(hashPrefix + "AddressLine1", this.tbPatientAddressDental.Text);
				hashTransaction.Add(hashPrefix + "City", this.tbPatientCityDental.Text);
				hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientStateDental));
				hashTransaction.Add(hashPrefix + "PostalCode", this.tbPatientZipCodeDental.Text);
				hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbPatientBirthdateDental.Text));
				hashTransaction.Add(hashPrefix + "Gender", GenderDental(this.rbPatientGenderMDental, this.rbPatientGenderFDental));
				hashTransaction.Add(hashPrefix + "RefIdQual1", "Y4");
				hashTransaction.Add(hashPrefix + "RefId1", this.tbPropertyAndCasualtyDen.Text);
			}

			// CLAIM 2300
			hashPrefix = "Claim-2300_";
			// An empty place-of-treatment value falls back to DENTAL_PLACE_OF_SERVICE_DEFAULT
			// below.
			string facilityCode = ControlManip.GetSafeSelectedValueString(ref this.ddlPlaceFacilityNameDental);
			hashTransaction.Add(hashPrefix + "PatientAccountNumber", this.tbPatientAccountNumberDental.Text);
			// The total fee is copied as typed; it is not summed from the service lines here.
			hashTransaction.Add(hashPrefix + "TotalClaimChargeAmount", this.tbPaymentTotalFeeDental.Text);
			hashTransaction.Add(hashPrefix + "FacilityTypeCode", facilityCode != string.Empty ? facilityCode : DENTAL_PLACE_OF_SERVICE_DEFAULT);
			hashTransaction.Add(hashPrefix + "ClaimFrequencyCode", ControlManip.GetSafeSelectedValueString(ref this.ddlBillTypeDental));
			// Each indicator depends only on its "Yes" radio. When it is unchecked, the value is
			// "N" (or "C" for AcceptAssignment), whether or not a "No" radio is checked.
			hashTransaction.Add(hashPrefix + "ProviderSignatureOnFile", this.rbCertifyYesDental.Checked ? "Y" : "N");
			hashTransaction.Add(hashPrefix + "AcceptAssignment", this.rbAuthorizePaymentYesDental.Checked ? "A" : "C");
			hashTransaction.Add(hashPrefix + "AssignmentOfBenefitsInd", this.rbAuthorizePaymentYesDental.Checked ? "Y" : "N");
			hashTransaction.Add(hashPrefix + "ReleaseOfInformationCode", this.rbAuthorizeResponsibilityYesDental.Checked ? "Y" : "N");
			// The related causes (box 56) numbered as found; the accident's place (box 57) with an auto accident.
			int relatedCauseCodeNum = 0;
			bool autoAccident = false;
			// Example: cause A empty and cause B "AA" gives RelatedCausesCode1 = "AA", and a
			// filled cause C becomes RelatedCausesCode2. The numbers never leave gaps.
			foreach (ComboBox relatedCause in new ComboBox[] { this.ddlRelatedCauseADental, this.ddlRelatedCauseBDental, this.ddlRelatedCauseCDental })
			{
				ComboBox cause = relatedCause;
				string code = ControlManip.GetSafeSelectedValueString(ref cause);
				if (code != string.Empty)
				{
					relatedCauseCodeNum++;
					hashTransaction.Add(hashPrefix + "RelatedCausesCode" + relatedCauseCodeNum.ToString(), code);
					// Any of the three causes being "AA" turns on the accident place keys below.
					autoAccident = autoAccident || code == "AA";
				}
			}
			// Without an "AA" cause, the accident state and country are not written even when
			// filled.
			if (autoAccident)
			{
				hashTransaction.Add(hashPrefix + "AutoAccidentState", ControlManip.GetSafeSelectedValueString(ref this.ddlAccidentStateDental));
				hashTransaction.Add(hashPrefix + "AutoAccidentCountry", this.tbAccidentCountryDental.Text);
			}
			// A pre-treatment estimate asks for the predetermination of benefits (box 1).
			if (this.rbPreTreatmentDental.Checked)
			{
				// "PB" is added only for a pre-treatment estimate; other claim types write no
				// PredeterminationCode key.
				hashTransaction.Add(hashPrefix + "PredeterminationCode", "PB");
			}

			// One counter is shared by the six claim date calls, which run in this fixed order,
			// each with its own fixed qualifier.
			int dateLoopIndex = 0;
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "472", "DatePeriod", this.tbServiceDateDental.Text);
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "439", "DatePeriod", this.tbRelatedCausesDateDental.Text);
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "452", "DatePeriod", this.tbAppliancesPlacedDental.Text);
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "435", "DatePeriod", this.tbAdmissionDateDental.Text);
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "096", "DatePeriod", this.tbDischargeDateDental.Text);
			AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual", "330", "DatePeriod", this.tbReferralDateDental.Text);

			// Orthodontics (box 54): the months of treatment, total and remaining.
			if (this.rbOrthodonticsIsYesDental.Checked)
			{
				// The totals are sent as typed, and only when orthodontic treatment is marked yes.
				hashTransaction.Add(hashPrefix + "OrthodonticTotalMonths", this.tbOrthodonticsTreatmentTotalDental.Text);
				hashTransaction.Add(hashPrefix + "OrthodonticRemainingMonths", this.tbOrthodonticsTreatmentRemainingDental.Text);
			}

			// Paperwork, numbered over the attachments with a type.
			if (this._frmPaperworkClaimDental != null)
			{
				// Without a paperwork form, no Pwk keys are written.
				int paperworkCount = 0;
				for (int lineNumber = 0; lineNumber < this._frmPaperworkClaimDental.PaperworkDataGridView.RowCount; lineNumber++)
				{
					// Rows without an attachment type are skipped and use no number. Example: rows
					// typed, blank, typed give PwkTypeCode1 and PwkTypeCode2.
					if (this._frmPaperworkClaimDental.GetDataGridValue(this._frmPaperworkClaimDental.AttathmentTypeColumnName, lineNumber) != string.Empty)
					{
						paperworkCount++;
						string linenumberString = paperworkCount.ToString();
						hashTransaction.Add(hashPrefix + "PwkTypeCode" + linenumberString, this._frmPaperworkClaimDental.GetDataGridValue(this._frmPaperworkClaimDental.AttathmentTypeColumnName, lineNumber));
						hashTransaction.Add(hashPrefix + "PwkTransmissionCode" + linenumberString, this._frmPaperworkClaimDental.GetDataGridValue(this._frmPaperworkClaimDental.TransmissionMethodColumnName, lineNumber));
						string attachmentControlNumber = this._frmPaperworkClaimDental.GetDataGridValue(this._frmPaperworkClaimDental.AttachmentControlNumberColumnName, lineNumber);
						// The "AC" qualifier and id are added only when the row has an attachment
						// control number.
						if (attachmentControlNumber != string.Empty)
						{
							hashTransaction.Add(hashPrefix + "PwkIdQual" + linenumberString, "AC");
							hashTransaction.Add(hashPrefix + "PwkId" + linenumberString, attachmentControlNumber);
						}
					}
				}
			}

			hashTransaction.Add(hashPrefix + "PatientAmountPaid", this.tbPaymentPatientPaysDental.Text);
			int claimRefNumberCount = 0;
			// claimRefNumberCount numbers the F8 original reference and then the G1 prior
			// authorization, in that order.
			AddHashtableLoopSegment(ref hashTransaction, ref claimRefNumberCount, hashPrefix, "RefIdQual", "F8", "RefId", this.tbOriginalRefNumDental.Enabled ? this.tbOriginalRefNumDental.Text : "");
			AddHashtableLoopSegment(ref hashTransaction, ref claimRefNumberCount, hashPrefix, "RefIdQual", "G1", "RefId", this.tbPriorAuthorizationDental.Text);
			hashTransaction.Add(hashPrefix + "ClaimNote", this.tbRemarksDental.Text);

			// Diagnosis codes (box 58), without their dots.
			hashTransaction.Add(hashPrefix + "PrincipalDiagnosisCodeQual", "BK");
			// Dots are removed, so "A12.3" is sent as "A123". The principal code is written even
			// when box 1 is blank.
			hashTransaction.Add(hashPrefix + "PrincipalDiagnosisCode", this.tbDiagnosisCodes1Dental.Text.Replace(".", ""));
			TextBox[] otherDiagnoses = new TextBox[] { this.tbDiagnosisCodes2Dental, this.tbDiagnosisCodes3Dental, this.tbDiagnosisCodes4Dental };
			// Boxes 2 to 4 are numbered by position, not compacted. With box 3 blank, the keys are
			// DiagnosisCode1 and DiagnosisCode3, and there is no DiagnosisCode2.
			for (int i = 0; i < otherDiagnoses.Length; i++)
			{
				if (otherDiagnoses[i].Text != string.Empty)
				{
					hashTransaction.Add(hashPrefix + "DiagnosisCodeQual" + (i + 1).ToString(), "BF");
					hashTransaction.Add(hashPrefix + "DiagnosisCode" + (i + 1).ToString(), otherDiagnoses[i].Text.Replace(".", ""));
				}
			}

			// REFERRING PROVIDER 2310A, with a referral date
			if (this.tbReferralDateDental.Text.Trim() != string.Empty)
			{
				hashPrefix = "ReferringProvider-2310A_";
				hashTransaction.Add(hashPrefix + "LastName", this.tbReferralProvLastNameDental.Text);
				hashTransaction.Add(hashPrefix + "FirstName", this.tbReferralProvFirstNameDental.Text);
				// The referring provider's qualifier is the SSN/EIN dropdown's value, and the id
				// comes from tbProviderIDDental.
				hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlSSNEINDental));
				hashTransaction.Add(hashPrefix + "Id", this.tbProviderIDDental.Text);
			}

			// RENDERING DENTIST 2310B, when other than the billing dentist
			if (this.rbDifferentYesDental.Checked)
			{
				hashPrefix = "RenderingProvider-2310B_";
				hashTransaction.Add(hashPrefix + "LastName", this.tbCertifyLastNameDental.Text);
				hashTransaction.Add(hashPrefix + "FirstName", this.tbCertifyFirstNameDental.Text);
				hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlCertifyIdTypeDental));
				hashTransaction.Add(hashPrefix + "Id", this.tbCertifyIdDental.Text);
				hashTransaction.Add(hashPrefix + "TaxonomyCode", this.tbCertifyTaxonomyCodeDental.Text);
				// The rendering dentist's secondary reference uses its own id type dropdown and
				// box, separate from the primary IdQual and Id above.
				hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlCertifyRenderingIdTypeDental));
				hashTransaction.Add(hashPrefix + "RefId", this.tbCertifyRenderingIDDental.Text);
			}

			// SERVICE FACILITY 2310C (box 49), for treatment outside the office or home
			if (IsFacilityPlaceDental())
			{
				// This is the same test that made the facility name required in DentalCommonEdits.
				hashPrefix = "ServiceFacility-2310C_";
				hashTransaction.Add(hashPrefix + "OrganizationName", this.tbPlaceFacilityNameDental.Text);
				hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPlaceIdDental));
				hashTransaction.Add(hashPrefix + "RefId", this.tbPlaceIDDental.Text);
			}

			// OTHER SUBSCRIBER 2320, 2330A, 2330B (boxes 32 to 40 and the COB panel)
			if (this.rbBillingFormOptionCOB.Checked)
			{
				hashPrefix = "OtherSubscriber-2320_";
				hashTransaction.Add(hashPrefix + "SequenceCode", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherSubscriberRespSeqDental));
				hashTransaction.Add(hashPrefix + "RelationshipCode", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherSubscriberRelationshipDental));
				hashTransaction.Add(hashPrefix + "InsuredPolicyNumber", this.tbPolicyNumberDental.Text);
				hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbOtherSubscriberBirthdateDental.Text));
				hashTransaction.Add(hashPrefix + "Gender", GenderDental(this.rbOtherSubscriberGenderMDental, this.rbOtherSubscriberGenderFDental));
				hashTransaction.Add(hashPrefix + "BenefitsAssignmentInd", this.rbOtherSubscriberBenefitsYesDental.Checked ? "Y" : "N");
				hashTransaction.Add(hashPrefix + "ReleaseOfInformationCode", this.rbOtherSubscriberReleaseYesDental.Checked ? "Y" : "N");
				// Every claim-level adjustment group on the COB panel is written as CAS1, CAS2 and
				// so on. Each slot in a group is written too, blank or not. Example: two groups
				// give CAS1GroupCode, CAS1ReasonCode1, and later CAS2GroupCode.
				COBAdjustmentEntry[] claimAdjustments = this._cobDental.ClaimAdjustmentPanel.AdjustmentEntries;
				for (int group = 0; group < claimAdjustments.Length; group++)
				{
					string cas = "CAS" + (group + 1).ToString();
					hashTransaction.Add(hashPrefix + cas + "GroupCode", claimAdjustments[group].GroupCode);
					for (int slot = 0; slot < claimAdjustments[group].Adjustments.Length; slot++)
					{
						hashTransaction.Add(hashPrefix + cas + "ReasonCode" + (slot + 1).ToString(), claimAdjustments[group].Adjustments[slot].ReasonCode);
						hashTransaction.Add(hashPrefix + cas + "Amount" + (slot + 1).ToString(), claimAdjustments[group].Adjustments[slot].Amount);
						hashTransaction.Add(hashPrefix + cas + "Quantity" + (slot + 1).ToString(), claimAdjustments[group].Adjustments[slot].Quantity);
					}
				}
				// The other payer's amounts numbered in a fixed order, the filled ones only; the
				// other plan's maximum allowable is box C of the payment section.
				int otherPayerAmountsIndex = 0;
				// The payer-paid, approved, patient-responsibility and maximum-allowable amounts
				// share one counter in this order.
				AddHashtableLoopSegment(ref hashTransaction, ref otherPayerAmountsIndex, hashPrefix, "AmountQual", "D", "Amount", this._cobDental.tbCobPayerPaidAmount.Text);
				AddHashtableLoopSegment(ref hashTransaction, ref otherPayerAmountsIndex, hashPrefix, "AmountQual", "AAE", "Amount", this._cobDental.tbCobClaimAmtApproved.Text);
				AddHashtableLoopSegment(ref hashTransaction, ref otherPayerAmountsIndex, hashPrefix, "AmountQual", "F2", "Amount", this._cobDental.tbCobClaimAmtPatientResp.Text);
				AddHashtableLoopSegment(ref hashTransaction, ref otherPayerAmountsIndex, hashPrefix, "AmountQual", "B6", "Amount", this.tbOtherPlanMaxAllowableDental.Text);

				hashPrefix = "OtherSubscriberName-2330A_";
				hashTransaction.Add(hashPrefix + "LastName", this.tbOtherSubscriberLastNameDental.Text);
				hashTransaction.Add(hashPrefix + "FirstName", this.tbOtherSubscriberFirstNameDental.Text);
				hashTransaction.Add(hashPrefix + "MiddleName", this.tbOtherSubscriberMiddleInitialDental.Text);
				hashTransaction.Add(hashPrefix + "IdQual", "MI");
				hashTransaction.Add(hashPrefix + "Id", this.tbMemberIdDental.Text);
				hashTransaction.Add(hashPrefix + "AddressLine1", this.tbOtherSubscriberAddressDental.Text);
				hashTransaction.Add(hashPrefix + "City", this.tbOtherSubscriberCityDental.Text);
				hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherSubscriberStateDental));
				hashTransaction.Add(hashPrefix + "PostalCode", this.tbOtherSubscriberZipCodeDental.Text);

				hashPrefix = "OtherPayer-2330B_";
				hashTransaction.Add(hashPrefix + "OrganizationName", this.tbOtherPayerPlanNameDental.Text);
				hashTransaction.Add(hashPrefix + "IdQual", "PI");
				hashTransaction.Add(hashPrefix + "Id", this.tbOtherPayerPlanIDDental.Text);
				// The claim-level adjudication date comes from the COB panel and is converted like
				// the form's other dates.
				hashTransaction.Add(hashPrefix + "AdjudicationDate", ConvertToX12Date(this._cobDental.tbCobClaimAdjudicationDate.Text));
			}

			// 2400 - Service Lines (box 59), each with its tooth and, with COB, its adjudication (2430).
			for (int intI = 0; intI < this.dgv59Dental.Rows.Count; intI++)
			{
				// Each grid row gets a new table, stored in hashServiceLines under its 1-based
				// position.
				Hashtable line = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
				// The prefix is reset on every row because the 2430 block of the previous row
				// changed it.
				hashPrefix = "ServiceLine-2400_";
				line.Add(hashPrefix + "LineNumber", (intI + 1).ToString());
				// The key takes its field name from the DENTAL_SERVICE_LINE_COL_PROCEDURECODE
				// constant, so changing that column name changes the key sent.
				line.Add(hashPrefix + DENTAL_SERVICE_LINE_COL_PROCEDURECODE, this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_PROCEDURECODE));
				line.Add(hashPrefix + "ProcedureDescription", X12Safe(this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_DESCRIPTION)));
				line.Add(hashPrefix + "LineChargeAmount", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_FEE));
				line.Add(hashPrefix + "OralCavity1", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_QUADRANT1));
				line.Add(hashPrefix + "OralCavity2", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_QUADRANT2));
				line.Add(hashPrefix + "ProsthesisCode", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_PROSTHESIS));
				line.Add(hashPrefix + "Quantity", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_QUANTITY));
				// The tooth, and its surfaces one letter each ("MOD" is mesial, occlusal, distal).
				line.Add(hashPrefix + "ToothNumber", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_TOOTH));
				// Spaces are stripped and at most five letters are kept. Example: "M O D" becomes
				// "MOD" and gives Surface1 "M", Surface2 "O", Surface3 "D"; a sixth letter would
				// be dropped.
				string surfaces = this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_SURFACE).Replace(" ", "");
				for (int s = 0; s < surfaces.Length && s < 5; s++)
				{
					line.Add(hashPrefix + "Surface" + (s + 1).ToString(), surfaces.Substring(s, 1));
				}
				// The line's own counter numbers the service date ("472") and then the prior
				// placement date ("441").
				int lineDateIndex = 0;
				AddHashtableLoopDateSegment(ref line, ref lineDateIndex, hashPrefix, "DatePeriodQual", "472", "DatePeriod", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_DATE));
				AddHashtableLoopDateSegment(ref line, ref lineDateIndex, hashPrefix, "DatePeriodQual", "441", "DatePeriod", this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_PRIORPLACEMENT));
				string taxAmount = this.DataGridGetValue(ref this.dgv59Dental, intI, DENTAL_SERVICE_LINE_COL_TAX_AMOUNT);
				// The tax amount and its "T" qualifier are written only when the cell is not
				// empty.
				if (taxAmount != string.Empty)
				{
					line.Add(hashPrefix + "Amount", taxAmount);
					line.Add(hashPrefix + "AmountQual", "T");
				}

				// Grid row i is COB line i+1: its adjudication when it has an adjudication date.
				CobDentalServiceLine currentLine = this.rbBillingFormOptionCOB.Checked ? this._cobDental.GetServiceLine((intI + 1).ToString()) : null;
				// Without COB, currentLine is null and no 2430 keys are written. With COB, a line
				// whose adjudication date is blank is also skipped.
				if (currentLine != null && currentLine.AdjudicationDate.Trim() != string.Empty)
				{
					hashPrefix = "LineAdjudication-2430_";
					line.Add(hashPrefix + "OtherPayerID", this.tbOtherPayerPlanIDDental.Text);
					line.Add(hashPrefix + "ServiceLinePaidAmount", currentLine.PaidAmount);
					line.Add(hashPrefix + "ServiceIdQual", currentLine.ProductServiceIDType);
					line.Add(hashPrefix + "ServiceId", currentLine.ProductServiceID);
					// One key is written per modifier slot, from Modifier1 up to
					// NUMBER_PROCEDURE_MODIFIER. ProcedureModifier must hold at least that many
					// entries.
					for (int m = 0; m < CobDentalServiceLine.NUMBER_PROCEDURE_MODIFIER; m++)
					{
						line.Add(hashPrefix + "Modifier" + (m + 1).ToString(), currentLine.ProcedureModifier[m]);
					}
					line.Add(hashPrefix + "ProcedureDescription", currentLine.ProcedureCodeDescription);
					line.Add(hashPrefix + "PaidServiceUnitCount", currentLine.PaidServiceUnitCount);
					line.Add(hashPrefix + "AssignedNumber", currentLine.BundledLineNumber);
					line.Add(hashPrefix + "AdjudicationDate", ConvertToX12Date(currentLine.AdjudicationDate));
					// Line adjustments follow the same group and slot shape as the claim's CAS
					// keys, named Adjustment1GroupCode, Adjustment1ReasonCode1 and so on.
					for (int group = 0; group < currentLine.AdjustmentEntries.Length; group++)
					{
						string adjustment = "Adjustment" + (group + 1).ToString();
						line.Add(hashPrefix + adjustment + "GroupCode", currentLine.AdjustmentEntries[group].GroupCode);
						for (int slot = 0; slot < currentLine.AdjustmentEntries[group].Adjustments.Length; slot++)
						{
							line.Add(hashPrefix + adjustment + "ReasonCode" + (slot + 1).ToString(), currentLine.AdjustmentEntries[group].Adjustments[slot].ReasonCode);
							line.Add(hashPrefix + adjustment + "Amount" + (slot + 1).ToString(), currentLine.AdjustmentEntries[group].Adjustments[slot].Amount);
							line.Add(hashPrefix + adjustment + "Quantity" + (slot + 1).ToString(), currentLine.AdjustmentEntries[group].Adjustments[slot].Quantity);
						}
					}
				}
				// The row's table is stored only after its 2430 keys, so it is complete when
				// added.
				hashServiceLines.Add((intI + 1).ToString(), line);
			}

			// Hashtable.Add throws if any of the three keys already exists, so mainHash must not
			// already hold a claim's tables.
			mainHash.Add("header", hashEnvelop);
			mainHash.Add("detail", hashTransaction);
			mainHash.Add("serviceline", hashServiceLines);
		}

		/// <summary>The gender of a pair of M/F radio buttons ("" when neither is chosen).</summary>
		private static string GenderDental(RadioButton male, RadioButton female)
		{
			// Male is tested first. When neither radio is checked, an empty string is sent as the
			// gender.
			return male.Checked ? GENDERCODE_MALE : (female.Checked ? GENDERCODE_FEMALE : "");
		}
	}
}
