/*
 * Turns the values entered on this panel for one professional claim into three nested Hashtables
 * that later code reads by key to build an 837 professional transaction. The method first loads
 * the submitter and the selected payer records and works out the envelope ids, with an override
 * for Medicare. It then walks the form in loop order: envelope, submitter and receiver go into one
 * table, billing provider through the other-payer loops into a claim table, and each grid row into
 * its own table. Every key is a loop prefix plus a field name, so the current value of hashPrefix
 * decides which group a key joins. Repeating items use local counters that number only the entries
 * actually written. Each call also advances the shared control number.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Collections;
using GALDANEX.ProviderDesktop.Classes;
using GALDANEX.ProviderDesktop.Classes.Helpers;

#region User Control Classes
namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
/// <summary>
/// Fills mainHash with three tables: "header" (envelope, submitter and receiver), "detail" (the
/// claim from billing provider through the other-payer loops) and "serviceline" (one table per grid
/// row, keyed "1", "2" and so on). mainHash must not already hold any of these keys, because
/// Hashtable.Add throws on a duplicate.
/// </summary>
private void BuildProfessionalHashtable(ref Hashtable mainHash)
        {
            // The envelope and claim tables compare keys ignoring case. Two keys that differ only
            // in case collide, and Add throws.
            Hashtable hashEnvelop         = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // Claim-level table. It gets every loop from 2000A onward, and the service-line pass
            // later writes one patient-weight key into it as well, so it stays open for writing
            // until the grid loop finishes.
            Hashtable hashTransaction     = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // Outer table for service lines. It maps the 1-based row number, as a string such as
            // "1", to that row's own table. Its keys are digits only, so the ignore-case comparer
            // never changes a lookup here.
            Hashtable hashServiceLines    = new Hashtable(StringComparer.CurrentCultureIgnoreCase);
            // Reassigned before each group of Adds. Every key below is built as hashPrefix plus a
            // field name, so an Add placed after the wrong assignment silently files the value
            // under the previous loop's prefix.
            String hashPrefix = String.Empty;

            // Loaded once per call. The record supplies the sender id used for the envelope and
            // the organization or person name used for the 1000A submitter.
            Submitter submitter = SubmitterDao.Load();
            // Must run before the 1000A block, because that block reads the contact name from
            // _submitterContact and the number and its type from _submitterContactDetail. Both are
            // filled by this call rather than passed in.
            this.SetSubmitterContact();
            // Set to "0" or "1" by the relationship test below and then compared as a string in
            // several later places: the 2000B relationship code, where demographics go, and which
            // prefix receives the patient weight.
            string patientRelationship;

            // The payer is looked up by the selected value of the payer list. When nothing is
            // selected, SelectedValue is null and the ToString call throws before any table is
            // filled.
            Payer payer = PayerDao.Load(this.ddlPayerHCFA1500.SelectedValue.ToString());
            // Despite its name, this starts as the cleaned payer domain. It seeds the receiver,
            // group receiver and payer ids below, and the Medicare branch may later overwrite it,
            // so reads after that branch can see a fixed value instead of the domain.
            string secondaryRecieverId = X12Safe(payer.Domain);
            // Cleaned payer name. It is used for the 1000B receiver name in every case, and for
            // the 2010BB payer name unless a clearinghouse payer is chosen.
            string payerName = X12Safe(payer.Name);

            string senderId = submitter.SenderID;
            // Trimmed before X12Safe, so leading and trailing spaces never reach the LastName
            // slot. The result is tested against string.Empty just below to decide between
            // organization and person naming.
            string SubmitterOrg = X12Safe(submitter.Organization.Trim());
            string SubmitterFirstName = string.Empty;

            // These all start from the payer domain or the sender id. Only the Medicare branch
            // below changes some of them.
            string usageInd = senderId;
            string receiverId = secondaryRecieverId;
            string groupSenderId = senderId;
            string groupReceiverId = secondaryRecieverId;
            string payerId = secondaryRecieverId;
            // Computed from the raw payer domain together with the 837P version and the claim
            // transaction type, before the Medicare branch runs. The Medicare override therefore
            // never changes the usage indicator.
            string usageIndicator = GALDANEX.ProviderDesktop.Classes.Helpers.X12Util.GetUsageIndicator(secondaryRecieverId, TRAN_VERSION_837_PROF, X12_TRANSACTION_TYPE_CLAIM);

            // With no organization, the submitter is named as a person: the last name goes into
            // the LastName slot and the first name into FirstName. Otherwise FirstName stays
            // empty.
            if (SubmitterOrg == string.Empty)
            {
                SubmitterOrg = X12Safe(submitter.Last);
                SubmitterFirstName = X12Safe(submitter.First); 
            }

            // The Medicare comparison uses the raw payer domain before any override. It replaces
            // the group sender, group receiver, 1000B receiver id and payer id. The ISA receiver
            // id (receiverId) is left as the payer domain.
            if (secondaryRecieverId.ToUpper() == MEDICARE_B)
            {

                // Under Medicare, the group sender becomes the displayed Text of the Medicare
                // submitter list rather than its SelectedValue. Whatever string is shown in that
                // list is what the envelope and the 1000A Id receive.
                groupSenderId = this.ddlMedicareSubmitterID.Text;
                groupReceiverId = "0032";  // NGHS override default carrierNumber:  "GovernmentC.CarrierNumber"              
                // From here on, secondaryRecieverId no longer holds the payer domain, so the 1000B
                // receiver Id written later uses this fixed value. payerName and usageIndicator
                // were already computed and stay unchanged.
                secondaryRecieverId = "03502";
                payerId = "03502";
            }
 
            // The relationship is compared to the self code without regard to case. "0" means the
            // subscriber is the patient, so no 2000C/2010CA loop is written. "1" means a separate
            // patient loop follows. The same flag later decides where birth date, gender and
            // patient weight are written.
            if (String.Compare(ControlManip.GetSafeSelectedValueString(ref this.ddlPatientRelationshipHCFA1500), RELATIONSHIPCODE_SELF, true) == STRING_COMAPRE_RESULT_SAME)
            {
                // Only these two string values are ever assigned. Every later test compares
                // against "0", so any other value would follow the separate-patient paths.
                patientRelationship = "0";
            }
            else
            {
                patientRelationship =  "1";
            }

            // ENVELOP PRIMARY
            hashPrefix = "Envelop_";
            // usageInd is simply senderId, so the ISA sender is always the license sender even
            // under Medicare, where only the group sender is replaced.
            hashEnvelop.Add(hashPrefix + "SenderId"               , usageInd);                             // Sender number (numeric value of _License.Sender).
            hashEnvelop.Add(hashPrefix + "ReceiverId"             , receiverId);                           // Receiver Id.
            hashEnvelop.Add(hashPrefix + "UsageInd"               , usageIndicator);                       // Will only be P on initial posting.  Change to TEST, QA, or PROD                                                                                                       // to test.
            hashEnvelop.Add(hashPrefix + "Version"                , TRAN_VERSION_837_PROF);                // Transaction Version.
            hashEnvelop.Add(hashPrefix + "GroupSenderId"          , groupSenderId);                        // Almost the same as sender number.
            // Under Medicare this holds the fixed group receiver, which differs from ReceiverId;
            // otherwise both equal the payer domain.
            hashEnvelop.Add(hashPrefix + "GroupReceiverId"        , groupReceiverId);                      // Group receiver is the same as Receiver ID
  
            // The control number is read first and then advanced, so each call uses the current
            // value and leaves the next one for the following claim. If the order is swapped,
            // numbers are skipped. If an exception is thrown later in this method, the number is
            // still consumed.
            hashEnvelop.Add(hashPrefix + "STControlNumber", GALDANEX.ProviderDesktop.Classes.Helpers.Share.GetControlNumber());
            GALDANEX.ProviderDesktop.Classes.Helpers.Share.IncrementControlNumber();

            // SUBMITTER (PRIMARY)
            hashPrefix = "Submitter-1000A_";
            // Holds either the submitter's organization or, when that is empty, the person's last
            // name, paired with the FirstName slot below.
            hashEnvelop.Add(hashPrefix + "LastName" , SubmitterOrg);
            hashEnvelop.Add(hashPrefix + "FirstName", SubmitterFirstName);
            // The submitter middle name is always added, and always as an empty string.
            hashEnvelop.Add(hashPrefix + "MiddleName", "");
            // The submitter's id is the group sender id, so under Medicare it is the selected
            // submitter id rather than the license sender.
            hashEnvelop.Add(hashPrefix + "IdQual"   , "46");                                              // Value must be 46. (Electronic transmitter idenentification number).
            hashEnvelop.Add(hashPrefix + "Id"       , groupSenderId); 
            hashEnvelop.Add(hashPrefix + "ContactName" , this._submitterContact.Name);                      // Corresponds to pm.Submitter.Contact.Name, may only be 60 characters                                                                                           // Represents ID01 of PER segment of ISA loop, see pg 253.                                                                                           // Value for ID01 will be "EX": Name of the person or office to whom questions                                                                                           // concerning the transaction should be directed
            // The contact type is stored exactly as it was read. The phone test below upper-cases
            // it only for comparison, so a lowercase "te" is normalized as a phone number but
            // keeps its lowercase qualifier here.
            hashEnvelop.Add(hashPrefix + "CommNumberQual1", this._submitterContactDetail.valueType);        // "TE" Represents ID02 of PER segment of ISA loop, "TE" for Telephone.
            string phoneNumber = this._submitterContactDetail.value;

            // Only telephone-type contacts are normalized. Other types, such as email, are passed
            // through unchanged.
            if (this._submitterContactDetail.valueType.ToUpper() == "TE")
            {
                // The normalized result replaces the raw value. Only this string reaches
                // CommNumber1; _submitterContactDetail itself is not changed by this assignment.
                phoneNumber = GALDANEX.ProviderDesktop.Classes.Helpers.X12Util.X12SafePhoneNumber(phoneNumber);
            }

            hashEnvelop.Add(hashPrefix + "CommNumber1", phoneNumber);                                          // pm.Submitter.Contact.TelephoneX12Safe 
            
            // RECEIVER
            hashPrefix = "Receiver-1000B_";
            // The receiver name is always the payer name, even under Medicare, where only the
            // receiver Id below is replaced.
            hashEnvelop.Add(hashPrefix + "OrganizationName", payerName);
            hashEnvelop.Add(hashPrefix + "IdQual", "46");
            // This is either the payer domain or the Medicare fixed value set earlier. The ISA
            // ReceiverId is not affected by that override.
            hashEnvelop.Add(hashPrefix + "Id", secondaryRecieverId);

            //PROVIDER (CLINIC) 2000A
            hashPrefix = "Provider-2000A_";
            // Taken from the text box as typed. No X12Safe cleaning is applied here, unlike the
            // submitter and payer values loaded from records.
            hashTransaction.Add(hashPrefix + "BillingTaxonomyCode", this.tbTaxonomyCodeProfessional.Text);

            //PROVIDER (CLINIC) 2010AA
            //Loop2010AA/NM102 -  Entity Type Qualifier - 1 for an individual biller; 2 for an org biller
            hashPrefix = "BillingProvider-2010AA_";
            // A fixed entity code is added for every claim. The name, id and address values that
            // follow come straight from the form's text boxes and lists, with no X12Safe pass.
            hashTransaction.Add(hashPrefix + "EntityIdCode", "85");
			hashTransaction.Add(hashPrefix + "LastName"    , this.tbProviderLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "FirstName"   , this.tbProviderFirstNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "MiddleName"  , this.tbProviderMiddleInitialHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "SuffixName"  , this.tbProviderSuffixHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "IdQual"      , ControlManip.GetSafeSelectedValueString(ref this.ddlTaxIDQualHCFA1500));
            hashTransaction.Add(hashPrefix + "Id"          , this.tbTaxIDHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine1", this.tbProviderAddressHCFA1500.Text);
            // The billing provider always gets a second address line, and it is always an empty
            // string.
            hashTransaction.Add(hashPrefix + "AddressLine2", "");
            hashTransaction.Add(hashPrefix + "City"        , this.tbProviderCityHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "State"       , ControlManip.GetSafeSelectedValueString(ref this.ddlProviderStateHCFA1500));
            hashTransaction.Add(hashPrefix + "PostalCode"  , this.tbProviderZipCodeHCFA1500.Text);
            // Both reference ids share one running index, so the keys come out numbered
            // consecutively from 1. The helper is expected to skip empty pairs.
            int providerLoopIndex = 0;
            // The billing-id pair is sent first, so when both pairs are written it becomes
            // RefIdQual1/RefId1 and the provider-id pair becomes RefIdQual2/RefId2.
            // providerLoopIndex is not read again after these two calls.
            AddHashtableLoopSegment(ref hashTransaction, ref providerLoopIndex, hashPrefix, "RefIdQual"
                                                        , ControlManip.GetSafeSelectedValueString(ref this.ddlProviderBillingIDHCFA1500)
                                                        , "RefId", this.tbProviderBillingIDHCFA1500.Text);
                                                        
            AddHashtableLoopSegment(ref hashTransaction, ref providerLoopIndex, hashPrefix, "RefIdQual"
                                                        , ControlManip.GetSafeSelectedValueString(ref this.ddlProviderIDHCFA1500)
                                                        , "RefId", this.tbProviderIDHCFA1500.Text);


            // Subscriber 2000B loop
            hashPrefix = "Subscriber-2000B_";
            // The "0"/"1" flag computed above is also stored in the claim table itself, so
            // consumers of the detail table can tell whether 2000C/2010CA keys are expected.
            hashTransaction.Add(hashPrefix + "HasPatientLoop", patientRelationship);
            // With COB checked this payer is sequenced secondary and the other payer (2320)
            // primary. Unchecked, the roles flip. Both lines must change together.
            if (cbCOBProfessional.Checked == true)
            {
                hashTransaction.Add(hashPrefix + "SequenceCode", "S");
            }
            else
            {
                hashTransaction.Add(hashPrefix + "SequenceCode", "P");
            }
            // RelationshipCode is added to 2000B only when the subscriber is the patient. In the
            // other case the relationship goes to 2000C instead.
            if (patientRelationship == "0")
            {
                // The stored value is the RELATIONSHIPCODE_SELF constant, not the list value.
                // Because the earlier comparison ignores case, the constant's own casing is what
                // goes out.
                hashTransaction.Add(hashPrefix + "RelationshipCode", RELATIONSHIPCODE_SELF);     
            }
            hashTransaction.Add(hashPrefix + "InsurancePolicyNumber", this.tbInsuredPolicyNumberHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "InsurancePlanName", this.tbInsuredPlanNameHCFA1500.Text);
            // In Windows Forms, Visible reads false when the control or any of its parents is
            // hidden. When the list's panel is not shown, the InsuranceTypeCode key is absent even
            // if a value is selected.
            if (this.ddlInsTypeCodeProfessional.Visible)
            {
                hashTransaction.Add(hashPrefix + "InsuranceTypeCode", ControlManip.GetSafeSelectedValueString(ref this.ddlInsTypeCodeProfessional));
            }
            // The claim filing indicator comes from the claim source list, through the same
            // safe-selection helper used for the other lists on this form.
            hashTransaction.Add(hashPrefix + "ClaimFilingInd", ControlManip.GetSafeSelectedValueString(ref this.ddlClaimSourceHCFA1500));

            // Subscriber 2010BA loop
            hashPrefix = "SubscriberName-2010BA_";
            hashTransaction.Add(hashPrefix + "LastName", this.tbInsuredLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "FirstName", this.tbInsuredFirstNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "MiddleName", this.tbInsuredMIHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "SuffixName", this.tbInsuredSuffixHCFA1500.Text);
            // The subscriber id qualifier is fixed, so whatever is typed in the insured id box is
            // always sent under it.
            hashTransaction.Add(hashPrefix + "IdQual", "MI");
            hashTransaction.Add(hashPrefix + "Id", this.tbInsuredIDHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine1", this.tbInsuredAddressHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine2", "");
            hashTransaction.Add(hashPrefix + "City", this.tbInsuredCityHCFA1500.Text);
            // The state here is the list's displayed Text, unlike the billing provider and patient
            // states, which use the selected value through ControlManip.
            hashTransaction.Add(hashPrefix + "State", this.ddlInsuredStateHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "PostalCode", this.tbInsuredZipHCFA1500.Text);

            // Payer 2010BB loop
            hashPrefix = "PayerName-2010BB_";
            // The clearinghouse payer, when one is selected, replaces the original payer info.
            if (this.cbxClearinghousePayerPro.SelectedIndex > 0)
            {
                // SelectedIndex > 0 treats the first list entry as "none chosen". The selected
                // value is a '-'-separated composite, and Share.GetCompositeValue takes part 1 as
                // the payer name and part 2 as the id.
                hashTransaction.Add(hashPrefix + "PayerName", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref this.cbxClearinghousePayerPro), '-', 1));
                hashTransaction.Add(hashPrefix + "Id", Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref this.cbxClearinghousePayerPro), '-', 2));
                
            }
            else
            {
                // Without a clearinghouse payer, the id is payerId, which is the payer domain or
                // the Medicare fixed value.
                hashTransaction.Add(hashPrefix + "PayerName", payerName);
                hashTransaction.Add(hashPrefix + "Id", payerId);
            }
            // The address always comes from the payer record loaded at the start, even when a
            // clearinghouse payer replaced the name and id above.
            hashTransaction.Add(hashPrefix + "AddressLine1", X12Safe(payer.Address));
            hashTransaction.Add(hashPrefix + "AddressLine2", X12Safe(payer.Address2));
            hashTransaction.Add(hashPrefix + "City", X12Safe(payer.City));
            hashTransaction.Add(hashPrefix + "State", X12Safe(payer.State));
            hashTransaction.Add(hashPrefix + "PostalCode", X12Safe(payer.Zip));

            // For a self-subscriber, demographics are added to 2010BA after the payer loop. The
            // prefix is switched back, so the keys join the same subscriber group.
            if (patientRelationship == "0")
            {
                hashPrefix = "SubscriberName-2010BA_";
                // The typed birth date goes through ConvertToX12Date. Gender uses the safe
                // selection helper, so an empty selection still produces a key.
                hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbInsuredDateOfBirthHCFA1500.Text));
                hashTransaction.Add(hashPrefix + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSexHCFA1500));
                // The Y4 qualifier and the property-and-casualty text are added whenever the
                // subscriber is the patient, even when that text box is empty.
                hashTransaction.Add(hashPrefix + "RefIdQual1", "Y4");
                hashTransaction.Add(hashPrefix + "RefId1", this.tbPropertyAndCasualtyPro.Text);
            }
            else
            {
                // Patient 2000C loop
                hashPrefix = "Patient-2000C_";
                // This stores the selected relationship value itself, not the "1" flag, which only
                // routes the data here.
                hashTransaction.Add(hashPrefix + "RelationshipCode", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientRelationshipHCFA1500));  // patient relation to subscriber

                // Patient 2010CA loop
                hashPrefix = "Patient-2010CA_";
                hashTransaction.Add(hashPrefix + "LastName", this.tbPatientLastNameHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "FirstName", this.tbPatientFirstNameHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "MiddleName", this.tbPatientMIHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "SuffixName", this.tbPatientSuffixHCFA1500.Text);
                // Unlike the subscriber, whose id qualifier is fixed, the patient id qualifier
                // comes from a list.
                hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientIdentifierPatientIDHCFA1500));
                hashTransaction.Add(hashPrefix + "Id", this.tbPatientIdentifierPatientIDHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "AddressLine1", this.tbPatientAddressHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "AddressLine2", "");
                hashTransaction.Add(hashPrefix + "City", this.tbPatientCityHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientStateHCFA1500));
                hashTransaction.Add(hashPrefix + "PostalCode", this.tbPatientZipHCFA1500.Text);
                // With a separate patient, birth date and gender go to 2010CA only. The
                // subscriber's own birth date and gender are not written anywhere in that case.
                hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbPatientDateOfBirthHCFA1500.Text));
                hashTransaction.Add(hashPrefix + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientSexHCFA1500));
                hashTransaction.Add(hashPrefix + "RefIdQual1", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientIdentifierAdditionalPatientIDHCFA1500));                           // PI -> patient identifier: NP -> Patient change code from subscriber: 09 -> Injury #
                hashTransaction.Add(hashPrefix + "RefId1", this.tbPatientIdentifierAdditionalPatientIDHCFA1500.Text);                        // Assigned number
                // The property-and-casualty pair takes slot 2 here because slot 1 holds the
                // additional patient id. Both pairs are added even when their text is empty.
                hashTransaction.Add(hashPrefix + "RefIdQual2", "Y4");
                hashTransaction.Add(hashPrefix + "RefId2", this.tbPropertyAndCasualtyPro.Text);

            }

            // Claim-2300
            hashPrefix = "Claim-2300_";
            // This reads the first service row directly, so the grid must have at least one row
            // with a place-of-service value. An empty grid or a null cell throws here before
            // anything is added to mainHash.
            string facilityCode = this.dgv24HCFA1500.Rows[0].Cells[HCFA1500_SERVICE_LINE_COL_POS].Value.ToString();
            // The claim keys read form values as typed. None of these is cleaned by X12Safe or
            // checked for empty here.
            hashTransaction.Add(hashPrefix + "PatientAccountNumber", this.tbPatientAccountHCFA1500.Text);            // patient account number
            // The total charge is the text box value. It is not summed from the grid rows in this
            // method, so it can disagree with the line charges.
            hashTransaction.Add(hashPrefix + "TotalClaimChargeAmount", this.tbTotalCharge.Text);
            // The first row's place of service doubles as the claim facility code. It is also
            // compared against every row later to decide which lines need their own
            // place-of-service key.
            hashTransaction.Add(hashPrefix + "FacilityTypeCode", facilityCode);
            // The claim frequency code comes from the bill type list.
            hashTransaction.Add(hashPrefix + "ClaimFrequencyCode", ControlManip.GetSafeSelectedValueString(ref this.ddlBillTypeHCFA1500));
            hashTransaction.Add(hashPrefix + "ProviderSignatureOnFile", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500));
            hashTransaction.Add(hashPrefix + "AcceptMedicareAssignment", ControlManip.GetSafeSelectedValueString(ref this.ddlAcceptMedicareHCFA1500));
            hashTransaction.Add(hashPrefix + "AssignmentOfBenefitsInd", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSignatureDestinationBenefitsHCFA1500));
            hashTransaction.Add(hashPrefix + "ReleaseOfInformationCode", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientSignatureDestinationReleaseHCFA1500));
            hashTransaction.Add(hashPrefix + "PatientSignatureSourceCode", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500));
            // Related-cause codes are numbered in the order they are found, so the first cause
            // present is always 1. Other accident and auto accident are exclusive here: when both
            // are checked, only "OA" is written. An auto accident state is added only with "AA".
            int relatedCauseCodeNum = 0;  // Number of Related Causes to be displayed.
            // Causes are tested in the order employment, another party, then accident. For
            // example, with employment and auto accident checked, RelatedCausesCode1 is "EM",
            // RelatedCausesCode2 is "AA", and AutoAccidentState is added.
            if (this.rbConditionEmploymentYesHCFA1500.Checked == true)
            {
                relatedCauseCodeNum++;
                hashTransaction.Add(hashPrefix + "RelatedCausesCode" + relatedCauseCodeNum.ToString(), "EM");
            }
            if (this.rbConditionAnotherPartyYesHCFA1500.Checked == true)
            {
                relatedCauseCodeNum++;
                hashTransaction.Add(hashPrefix + "RelatedCausesCode" + relatedCauseCodeNum.ToString(), "AP");
            }
            if (this.rbConditionAccidentOtherHCFA1500.Checked == true)
            {
                relatedCauseCodeNum++;
                // The accident radios sit in one if/else chain, so the auto branch and its state
                // key are skipped whenever "other accident" is checked.
                hashTransaction.Add(hashPrefix + "RelatedCausesCode" + relatedCauseCodeNum.ToString(), "OA");
            }
            else if (this.rbConditionAccidentAutoHCFA1500.Checked == true)
            {
                relatedCauseCodeNum++;
                hashTransaction.Add(hashPrefix + "RelatedCausesCode" + relatedCauseCodeNum.ToString(), "AA");
                hashTransaction.Add(hashPrefix + "AutoAccidentState", ControlManip.GetSafeSelectedValueString(ref this.ddlConditionAccidentAutoStateHCFA1500));
            }

            // The shared index numbers only the dates that AddHashtableLoopDateSegment actually
            // writes. An empty date must not advance it, or gaps appear in the DatePeriod keys.
            int dateLoopIndex = 0;
            // The first date's qualifier comes from a list. The next five pair fixed qualifiers
            // with the unable-to-work, similar-illness and hospitalization boxes, and the last two
            // take their qualifiers from the other-date lists. The order of these calls sets the
            // numbering.
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , ControlManip.GetSafeSelectedValueString(ref this.ddlDateOfCurrentHCFA1500)
                                                                    , "DatePeriod", this.tbDateOfCurrentHCFA1500.Text);
            // Worked example: if the date-of-current box is empty and both unable-to-work boxes
            // are filled, the from date becomes DatePeriod1 and the to date becomes DatePeriod2.
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , "297"
                                                                    , "DatePeriod", this.tbUnableToWorkFromHCFA1500.Text);    
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , "296"
                                                                    , "DatePeriod", this.tbUnableToWorkToHCFA1500.Text);                                                                        
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , "438"
                                                                    , "DatePeriod", this.tbSimilarIllnessFormHCFA1500.Text);                                                                        
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , "435"
                                                                    , "DatePeriod", this.tbHospitalizationDatesFromHCFA1500.Text);                                                                                                                                                                                                                                                
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , "096"
                                                                    , "DatePeriod", this.tbHospitalizationDatesToHCFA1500.Text);
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , ControlManip.GetSafeSelectedValueString(ref this.ddlOtherDate1HCFA1500)
                                                                    , "DatePeriod", this.tbOtherDate1HCFA1500.Text);
            AddHashtableLoopDateSegment(ref hashTransaction, ref dateLoopIndex, hashPrefix, "DatePeriodQual"
                                                                    , ControlManip.GetSafeSelectedValueString(ref this.ddlOtherDate2HCFA1500)
                                                                    , "DatePeriod", this.tbOtherDate2HCFA1500.Text);
            // The purchased-service qualifier is always added, so consumers see the NE pair even
            // when the outside-lab charge text is empty.
            hashTransaction.Add(hashPrefix + "PurchasedServiceAmountQual", "NE");
            hashTransaction.Add(hashPrefix + "PurchasedServiceAmount", this.tbOutsideLabChargesHCFA1500.Text);

            

            // Paperwork - Required pr certain circumstances 
            if (this._frmPaperworkClaimCms1500 != null)
            {
                // Paperwork entries are numbered only for rows with an attachment type, so blank
                // grid rows leave no gaps. The AC id pair is added only when a control number is
                // present, so PwkId keys can be missing for some numbers.
                int paperworkCount = 0;
                // RowCount can include the grid's new-entry row. The attachment-type test below is
                // what keeps rows without a type out of the numbering.
                for (int lineNumber = 0; lineNumber < this._frmPaperworkClaimCms1500.PaperworkDataGridView.RowCount; lineNumber++)
                {
                    if (this._frmPaperworkClaimCms1500.GetDataGridValue(this._frmPaperworkClaimCms1500.AttathmentTypeColumnName, lineNumber) != String.Empty)
                    {
                        paperworkCount++;
                        // One string is built per counted row and reused for all four keys, so a
                        // row's type, transmission, qualifier and id share the same number.
                        string linenumberString = paperworkCount.ToString();
                        hashTransaction.Add(hashPrefix + "PwkTypeCode" + linenumberString, this._frmPaperworkClaimCms1500.GetDataGridValue(this._frmPaperworkClaimCms1500.AttathmentTypeColumnName, lineNumber)); 
                        // The transmission code is added for every counted row, even when its cell
                        // is blank.
                        hashTransaction.Add(hashPrefix + "PwkTransmissionCode" + linenumberString, this._frmPaperworkClaimCms1500.GetDataGridValue(this._frmPaperworkClaimCms1500.TransmissionMethodColumnName, lineNumber));
                        string attachmentControlNumber = this._frmPaperworkClaimCms1500.GetDataGridValue(this._frmPaperworkClaimCms1500.AttachmentControlNumberColumnName, lineNumber);
                        if (attachmentControlNumber != String.Empty)
                        {
                            hashTransaction.Add(hashPrefix + "PwkIdQual" + linenumberString, "AC");
                            hashTransaction.Add(hashPrefix + "PwkId" + linenumberString, attachmentControlNumber); 
                        }
                    }
                }
            }


            // Could have 0 to as many as 5
            int claimRefNumberCount = 0;
            // Each present reference takes the next number in this fixed order: original
            // reference, prior authorization, referral, CLIA. For example, with only the prior
            // authorization and CLIA filled, G1 is RefIdQual1 and X4 is RefIdQual2.
            if (this.tbOriginalRefNoHCFA1500.Text != String.Empty)
            {
                claimRefNumberCount++;
                hashTransaction.Add(hashPrefix + "RefIdQual" + claimRefNumberCount.ToString(), "F8");
                hashTransaction.Add(hashPrefix + "RefId" + claimRefNumberCount.ToString(), this.tbOriginalRefNoHCFA1500.Text); 

            }
            if (this.tbPriorAuthorizationHCFA1500.Text != String.Empty)
            {
                claimRefNumberCount++;
                hashTransaction.Add(hashPrefix + "RefIdQual" + claimRefNumberCount.ToString(), "G1");
                hashTransaction.Add(hashPrefix + "RefId" + claimRefNumberCount.ToString(), this.tbPriorAuthorizationHCFA1500.Text); 
            }
            if (this.tbPriorAuthorizationReferralHCFA1500.Text != String.Empty)
            {
                claimRefNumberCount++;
                hashTransaction.Add(hashPrefix + "RefIdQual" + claimRefNumberCount.ToString(), "9F");
                hashTransaction.Add(hashPrefix + "RefId" + claimRefNumberCount.ToString(), this.tbPriorAuthorizationReferralHCFA1500.Text); ;
            }
            if (this.tbPriorAuthorizationCLIAHCFA1500.Text != String.Empty)
            {
                claimRefNumberCount++;
                hashTransaction.Add(hashPrefix + "RefIdQual" + claimRefNumberCount.ToString(), "X4");
                hashTransaction.Add(hashPrefix + "RefId" + claimRefNumberCount.ToString(), this.tbPriorAuthorizationCLIAHCFA1500.Text);    

            }

            // The claim note is always added, as an empty string when the box is empty.
            hashTransaction.Add(hashPrefix + "ClaimNote", this.tbInsuredNoteHCFA1500.Text);

            
            // Both qualifiers depend on the ICD-9 radio button: BK/BF when it is checked, ABK/ABF
            // otherwise. Dots are removed from every code before it is stored.
            string principalDiagnosisCodeQual = rbICD9_Professional.Checked ? "BK" : "ABK";
            string addmlDiagnosisCodeQual = rbICD9_Professional.Checked ? "BF" : "ABF";
            hashTransaction.Add(hashPrefix + "PrincipalDiagnosisCodeQual", principalDiagnosisCodeQual );                       // BK Is Diagnosis Code Type Qualifier, ICD-9 = BK, ICD-10 = ABK
            // Removing dots turns a typed code such as "250.00" into "25000". The principal code
            // is added even when box 1 is empty.
            hashTransaction.Add(hashPrefix + "PrincipalDiagnosisCode", this.tbDiagnosis1HCFA1500.Text.Replace(".",""));       // Corresponds with HI01 of HI segment of CLM loop, value is ICD-9 DX Code blank for questions

            // Additional diagnoses use fixed slots: box 2 always maps to key 1, and so on. An
            // empty box leaves its slot out rather than shifting the later ones down.
            if (this.tbDiagnosis2HCFA1500.Text != string.Empty)
            {
                // Box 2 maps to key 1 and box 8 to key 7. For example, with boxes 2 and 4 filled,
                // keys 1 and 3 exist and key 2 does not.
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual1", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode1", this.tbDiagnosis2HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis3HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual2", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode2", this.tbDiagnosis3HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis4HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual3", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode3", this.tbDiagnosis4HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis5HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual4", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode4", this.tbDiagnosis5HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis6HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual5", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode5", this.tbDiagnosis6HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis7HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual6", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode6", this.tbDiagnosis7HCFA1500.Text.Replace(".", ""));
            }
            if (this.tbDiagnosis8HCFA1500.Text != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "DiagnosisCodeQual7", addmlDiagnosisCodeQual);
                hashTransaction.Add(hashPrefix + "DiagnosisCode7", this.tbDiagnosis8HCFA1500.Text.Replace(".", ""));
            }


            // Ambulance Option
            if (this._optionControlHcfa1500 == this._AmbulancePanel)
            {
                // _optionControlHcfa1500 holds whichever option panel is active. Reference
                // comparison runs at most one of the ambulance, spinal, vision and home health
                // blocks, so their prefixes never mix.
                hashPrefix = "AmbulanceCertification-2300_";
                // Weight and its LB unit are added only for non-blank input, so the two keys are
                // always present or absent together.
                if (this._AmbulancePanel.tbAmbulancePatientWeight.Text.Trim() != String.Empty)
                {
                    // The weight text is trimmed only for the emptiness test. The stored
                    // PatientWeight is the untrimmed text.
                    hashTransaction.Add(hashPrefix + "PatientWeightUOM", "LB");
                    hashTransaction.Add(hashPrefix + "PatientWeight" , this._AmbulancePanel.tbAmbulancePatientWeight.Text);
                }
                // The transport code and reason use the safe selection helper, unlike the
                // certification and condition lists that follow.
                hashTransaction.Add(hashPrefix + "TransportCode", ControlManip.GetSafeSelectedValueString(ref this._AmbulancePanel.ddlAmbulanceTransportCode));
                hashTransaction.Add(hashPrefix + "TransportReasonCode", ControlManip.GetSafeSelectedValueString(ref this._AmbulancePanel.ddlAmbulanceTransportReason));
                // The ambulance Quantity is the distance text as typed. It is not converted to a
                // number here.
                hashTransaction.Add(hashPrefix + "Quantity", this._AmbulancePanel.tbAmbulanceDistance.Text);
                hashTransaction.Add(hashPrefix + "RoundTripPurpose", this._AmbulancePanel.tbAmbulanceRoundTripPurpose.Text);
                hashTransaction.Add(hashPrefix + "StretcherPurpose", this._AmbulancePanel.tbAmbulanceStretcherPurpose.Text);
                // These lists use SelectedValue directly, unlike the safe helper used elsewhere,
                // so a list with no selection throws here.
                hashTransaction.Add(hashPrefix + "CertificationInd", this._AmbulancePanel.ddlAmbulanceCertified.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode1", this._AmbulancePanel.ddlAmbulanceCondition1.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode2", this._AmbulancePanel.ddlAmbulanceCondition2.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode3", this._AmbulancePanel.ddlAmbulanceCondition3.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode4", this._AmbulancePanel.ddlAmbulanceCondition4.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode5", this._AmbulancePanel.ddlAmbulanceCondition5.SelectedValue.ToString());

                // Dashes are stripped from both zip codes before the address keys are added. No
                // other formatting or length check is applied.
                string sZip = this._AmbulancePanel.txtDropOffZip.Text.Replace("-","");
                string pZip = this._AmbulancePanel.txtPickUpZip.Text.Replace("-", "");

                // An empty second address line is replaced by the literal "BLANK" rather than left
                // empty. Dashes are removed from the zip codes, so "12345-6789" becomes
                // "123456789".
                string address2 = (this._AmbulancePanel.txtDropOffAddress2.Text.ToString() == String.Empty) ? "BLANK" : this._AmbulancePanel.txtDropOffAddress2.Text.ToString();
                hashTransaction.Add(hashPrefix + "DropOffAddress1", this._AmbulancePanel.txtDropOffAddress1.Text.ToString());
                hashTransaction.Add(hashPrefix + "DropOffAddress2", address2);
                hashTransaction.Add(hashPrefix + "DropOffCity", this._AmbulancePanel.txtDropOffCity.Text.ToString());
                hashTransaction.Add(hashPrefix + "DropOffState", this._AmbulancePanel.cboDropOffState.Text);
                hashTransaction.Add(hashPrefix + "DropOffZip", sZip);

                // address2 is reused for the pick-up side, with the same "BLANK" substitution when
                // that box is empty.
                address2 = (this._AmbulancePanel.txtPickUpAddress2.Text.ToString() == String.Empty) ? "BLANK" : this._AmbulancePanel.txtPickUpAddress2.Text.ToString();
                // The pick-up location is the 2310D only when box 32 names no facility (the guide allows one 2310D).
                hashTransaction.Add(hashPrefix + "PickUpAddress1", this.tbFacilityLastNameHCFA1500.Text == String.Empty ? this._AmbulancePanel.txtPickUpAddress1.Text.ToString() : String.Empty);
                hashTransaction.Add(hashPrefix + "PickUpAddress2", address2);
                // Pick-up city, state and zip are always added, whether or not the facility name
                // caused PickUpAddress1 to be emptied.
                hashTransaction.Add(hashPrefix + "PickUpCity", this._AmbulancePanel.txtPickUpCity.Text.ToString());
                hashTransaction.Add(hashPrefix + "PickUpState", this._AmbulancePanel.cboPickUpState.Text);
                hashTransaction.Add(hashPrefix + "PickUpZip", pZip);
            }


            // Spinal Options
            if (this._optionControlHcfa1500 == this._SpinalPanelHCFA1500)
            {
                // The spinal lists read SelectedValue directly, so a list with no selection throws
                // here, just as in the ambulance block.
                hashPrefix = "SpinalManipulation-2300_";
                hashTransaction.Add(hashPrefix + "NatureOfCondition", this._SpinalPanelHCFA1500.ddlSpinalNature.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "PatientConditionDesc1", this._SpinalPanelHCFA1500.tbSpinalDescription.Text);
                // The second condition description is always added as an empty string.
                hashTransaction.Add(hashPrefix + "PatientConditionDesc2", "");
                hashTransaction.Add(hashPrefix + "XrayAvailability", this._SpinalPanelHCFA1500.ddlSpinalXray.SelectedValue.ToString());
            }


            // Vision Options
            if (this._optionControlHcfa1500 == this._VisionPanelHCFA1500)
            {
                // Every vision list is read through SelectedValue.ToString, so each one needs a
                // selection or this block throws.
                hashPrefix = "Vision-2300_";
                hashTransaction.Add(hashPrefix + "CategoryCode", this._VisionPanelHCFA1500.ddlVisionCategory.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "CertificationConditionInd", this._VisionPanelHCFA1500.ddlVisionCertification.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode1", this._VisionPanelHCFA1500.ddlVisionConditionIndicator1.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode2", this._VisionPanelHCFA1500.ddlVisionConditionIndicator2.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode3", this._VisionPanelHCFA1500.ddlVisionConditionIndicator3.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode4", this._VisionPanelHCFA1500.ddlVisionConditionIndicator4.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "ConditionCode5", this._VisionPanelHCFA1500.ddlVisionConditionIndicator5.SelectedValue.ToString());
            }


            // Home Health Options
            if (this._optionControlHcfa1500 == this._HomeHealthPanelHCFA1500)
            {
                // The home health block mixes list selections, read directly, with count and
                // frequency text boxes stored as typed.
                hashPrefix = "HomeHealthCarePlan-2305_";
                hashTransaction.Add(hashPrefix + "DisciplineTypeCode", this._HomeHealthPanelHCFA1500.ddlHomeHealthPlanType.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "TotalVisitCount", this._HomeHealthPanelHCFA1500.tbHomeHealthRendered.Text);
                hashTransaction.Add(hashPrefix + "ProjectedVisitCount", this._HomeHealthPanelHCFA1500.tbHomeHealthProjected.Text);
                hashTransaction.Add(hashPrefix + "NumberOfVisits", this._HomeHealthPanelHCFA1500.tbHomeHealthVisits.Text);
                hashTransaction.Add(hashPrefix + "Unit", this._HomeHealthPanelHCFA1500.ddlHomeHealthFreqPeriod.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "Quantity", this._HomeHealthPanelHCFA1500.tbHomeHealthFrequency.Text);
                hashTransaction.Add(hashPrefix + "DurationUnit", this._HomeHealthPanelHCFA1500.ddlHomeHealthDurationPeriod.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "NumberOfPeriods", this._HomeHealthPanelHCFA1500.tbHomeHealthDuration.Text);
                hashTransaction.Add(hashPrefix + "PatternCode", this._HomeHealthPanelHCFA1500.ddlHomeHealthCalPattern.SelectedValue.ToString());
                hashTransaction.Add(hashPrefix + "PatternTimeCode", this._HomeHealthPanelHCFA1500.ddlHomeHealthTimePattern.SelectedValue.ToString());
            }


            // Referring Provider
            hashPrefix = "ReferringProvider-2310A_";
            hashTransaction.Add(hashPrefix + "EntityIdCode", "DN");                                                               // DN -> Referring Provider EntityIDCode, DK -> ordering provider EntityIDCode,
            // The referring provider keys are added on every claim, even when all the physician
            // boxes are empty.
            hashTransaction.Add(hashPrefix + "LastName", this.tbPhysicianLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "FirstName", this.tbPhysicianFirstNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "MiddleName", this.tbPhysicianMIHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "SuffixName", this.tbPhysicianSuffixHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPhysicianIDHCFA1500));
            hashTransaction.Add(hashPrefix + "Id", this.tbPhysicianIDHCFA1500.Text);
            // The secondary id pair is added directly under fixed key names, with no running
            // number and no test for empty input, unlike the billing provider reference pairs.
            hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPhysicianIDSecondaryHCFA1500));
            hashTransaction.Add(hashPrefix + "RefId", this.tbPhysicianIDSecondaryHCFA1500.Text);

            // Rendering Provider 
            hashPrefix = "RenderingProvider-2310B_";
            // The rendering provider comes from the physician-signature boxes and carries its own
            // taxonomy code from a separate text box.
            hashTransaction.Add(hashPrefix + "LastName", this.tbPhysicianSignatureLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "FirstName", this.tbPhysicianSignatureFirstNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "MiddleName", this.tbPhysicianSignatureMiddleInitialHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "SuffixName", this.tbPhysicianSignatureSuffixHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "IdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500));
            hashTransaction.Add(hashPrefix + "Id", this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "TaxonomyCode", this.tbRenderProvTaxonomyCode.Text);
            hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlPhysicianSignatureRenderingIDHCFA1500));
            hashTransaction.Add(hashPrefix + "RefId", this.tbPhysicianSignatureRenderingIDHCFA1500.Text);

            // Facility 
            hashPrefix = "Facility-2310D_";
            // The facility entity code comes from the location-type list. The facility name read
            // here is the same box the ambulance pick-up address tested earlier.
            hashTransaction.Add(hashPrefix + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this.ddlFacilityLocationTypeHCFA1500));
            hashTransaction.Add(hashPrefix + "OrganizationName", this.tbFacilityLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine1", this.tbFacilityAddressHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine2", "");
            hashTransaction.Add(hashPrefix + "City", this.tbFacilityCityHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlFacilityStateHCFA1500));
            hashTransaction.Add(hashPrefix + "PostalCode", this.tbFacilityZipCodeHCFA1500.Text);


            // Other Subscriber loop - 2320 (begin)
            // ------------------------------------------------------------------------------------
            hashPrefix = "OtherSubscriber-2320_";
            hashTransaction.Add(hashPrefix + "TotalClaimBeforeTaxAmount", ""); // obsoleted
            // This is the mirror of the 2000B sequence code set earlier. The two loops must always
            // get opposite values.
            if (cbCOBProfessional.Checked == true)
            {
                hashTransaction.Add(hashPrefix + "SequenceCode", "P");
            }
            else
            {
                hashTransaction.Add(hashPrefix + "SequenceCode", "S");
            }
            // The 2320 relationship, policy number, insurance type and filing indicator are always
            // added, whether or not COB is checked.
            hashTransaction.Add(hashPrefix + "RelationshipCode", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredRelationshipHCFA1500));
            hashTransaction.Add(hashPrefix + "InsuredPolicyNumber", this.tbOtherInsuredPolicyNumberHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "InsuredPlanName", ""); // obsoleted
            hashTransaction.Add(hashPrefix + "InsuranceTypeCode", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredInsuranceTypeHCFA1500));
            hashTransaction.Add(hashPrefix + "ClaimFilingIndicatorCode", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredSourceHCFA1500));
            
            // This reassigns the same prefix that is already set, so the next keys stay in the
            // 2320 group.
            hashPrefix = "OtherSubscriber-2320_";
            // The other insured's birth date goes through ConvertToX12Date like the other dates.
            // Gender and the three signature codes come from lists.
            hashTransaction.Add(hashPrefix + "BirthDate", ConvertToX12Date(this.tbOtherInsuredDateOfBirthHCFA1500.Text));
            hashTransaction.Add(hashPrefix + "Gender", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredSexHCFA1500));
            hashTransaction.Add(hashPrefix + "BenefitsAssignmentInd", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSignatureOtherBenefitsHCFA1500));
            hashTransaction.Add(hashPrefix + "PatientSignatureCode", ControlManip.GetSafeSelectedValueString(ref this.ddlInsuredSignatureOtherPatientSignatureSourceHCFA1500));
            hashTransaction.Add(hashPrefix + "ReleaseOfInformationCode", ControlManip.GetSafeSelectedValueString(ref this.ddlPatientSignatureOtherReleaseHCFA1500));

            hashPrefix = "OtherSubscriberName-2330A_";
            hashTransaction.Add(hashPrefix + "LastName", this.tbOtherInsuredLastNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "FirstName", this.tbOtherInsuredFirstNameHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "MiddleName", this.tbOtherInsuredMIHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "SuffixName", this.tbOtherInsuredSuffixHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "IdQual", "MI");
            // The other subscriber id uses the same fixed qualifier as the 2010BA subscriber id.
            hashTransaction.Add(hashPrefix + "Id", this.tbOtherInsuredMemberIDNumberHCFA1500.Text);

            hashTransaction.Add(hashPrefix + "AddressLine1", this.tbOtherInsuredAddressHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "AddressLine2", "");
            hashTransaction.Add(hashPrefix + "City", this.tbOtherInsuredCityHCFA1500.Text);
            hashTransaction.Add(hashPrefix + "State", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredStateHCFA1500));
            hashTransaction.Add(hashPrefix + "PostalCode", this.tbOtherInsuredZipHCFA1500.Text);

            hashPrefix = "OtherPayer-2330B_";
            hashTransaction.Add(hashPrefix + "OrganizationName", this.tbOtherInsuredPayerNameHCFA1500.Text);
            // The other payer always gets a fixed id qualifier with the id typed on the main form.
            // The same text box later feeds OtherPayerID on each adjudicated service line.
            hashTransaction.Add(hashPrefix + "IdQual", "PI");
            hashTransaction.Add(hashPrefix + "Id", this.tbOtherInsuredPayerIDNumberHCFA1500.Text);

            hashPrefix = "OtherPayerPatient-2330C_";  // 2330C: optional
            // 2330C is written only when a patient member id is entered. Otherwise none of its
            // four keys exist.
            if (this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Text.Trim() != string.Empty)
            {
                hashTransaction.Add(hashPrefix + "IdQual", "MI");
                // The patient member id is stored untrimmed, even though only its trimmed form was
                // tested.
                hashTransaction.Add(hashPrefix + "Id", this.tbOtherInsuredPatientMemberIDNumberHCFA1500.Text);
                hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this.ddlOtherInsuredOtherPatientMemberIDNumberHCFA1500));
                hashTransaction.Add(hashPrefix + "RefId", this.tbOtherInsuredOtherPatientMemberIDNumberHCFA1500.Text);
            }

            // Other Subscriber loop - extension for Professional: Claim Level Adjustments 
            // ------------------------------------------------------------------------------------
            if (cbCOBProfessional.Checked == true)
            {
                // With COB checked, all five adjustment groups are written, each with a group code
                // and six reason, amount and quantity triples, whether or not the boxes hold text.
                // For example, group 2, slot 3 gives CAS2ReasonCode3, CAS2Amount3 and
                // CAS2Quantity3.
                hashPrefix = "OtherSubscriber-2320_";
                hashTransaction.Add(hashPrefix + "CAS1GroupCode", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1GroupCode.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC1.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt1.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty1.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC2.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt2.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty2.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC3.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt3.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty3.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC4.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt4.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty4.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC5.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt5.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty5.Text);
                hashTransaction.Add(hashPrefix + "CAS1ReasonCode6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1RC6.Text);
                hashTransaction.Add(hashPrefix + "CAS1Amount6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Amt6.Text);
                hashTransaction.Add(hashPrefix + "CAS1Quantity6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS1Qty6.Text);

                // The second adjustment group follows the same key pattern as the first, with the
                // group number in the key.
                hashTransaction.Add(hashPrefix + "CAS2GroupCode", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2GroupCode.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC1.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt1.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty1.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC2.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt2.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty2.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC3.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt3.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty3.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC4.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt4.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty4.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC5.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt5.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty5.Text);
                hashTransaction.Add(hashPrefix + "CAS2ReasonCode6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2RC6.Text);
                hashTransaction.Add(hashPrefix + "CAS2Amount6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Amt6.Text);
                hashTransaction.Add(hashPrefix + "CAS2Quantity6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS2Qty6.Text);

                // The third group again reads one panel text box per key, so adding a slot needs
                // both a new box and new Adds.
                hashTransaction.Add(hashPrefix + "CAS3GroupCode", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3GroupCode.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC1.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt1.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty1.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC2.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt2.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty2.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC3.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt3.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty3.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC4.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt4.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty4.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC5.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt5.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty5.Text);
                hashTransaction.Add(hashPrefix + "CAS3ReasonCode6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3RC6.Text);
                hashTransaction.Add(hashPrefix + "CAS3Amount6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Amt6.Text);
                hashTransaction.Add(hashPrefix + "CAS3Quantity6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS3Qty6.Text);

                hashTransaction.Add(hashPrefix + "CAS4GroupCode", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4GroupCode.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC1.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt1.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty1.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC2.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt2.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty2.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC3.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt3.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty3.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC4.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt4.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty4.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC5.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt5.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty5.Text);
                hashTransaction.Add(hashPrefix + "CAS4ReasonCode6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4RC6.Text);
                hashTransaction.Add(hashPrefix + "CAS4Amount6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Amt6.Text);
                hashTransaction.Add(hashPrefix + "CAS4Quantity6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS4Qty6.Text);

                hashTransaction.Add(hashPrefix + "CAS5GroupCode", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5GroupCode.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC1.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt1.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity1", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty1.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC2.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt2.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity2", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty2.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC3.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt3.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity3", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty3.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC4.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt4.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity4", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty4.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC5.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt5.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity5", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty5.Text);
                hashTransaction.Add(hashPrefix + "CAS5ReasonCode6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5RC6.Text);
                hashTransaction.Add(hashPrefix + "CAS5Amount6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Amt6.Text);
                hashTransaction.Add(hashPrefix + "CAS5Quantity6", this._CobPanelHCFA1500.ClaimAdjustmentPanel.tbCAS5Qty6.Text);

                // Amount pairs are numbered in fixed order (paid, approved, allowed and so on),
                // and only non-empty fields take a number.
                int otherPayerAmountsIndex = 0;
                // Worked example: with only paid and allowed amounts entered, D is AmountQual1 and
                // B6 is AmountQual2. Approved, and every amount after allowed, take no number.
                if (_CobPanelHCFA1500.tbCobPayerPaidAmount.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "D"); // D -> Payer paid amount
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobPayerPaidAmount.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtApproved.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "AAE");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtApproved.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtAllowed.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "B6");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtAllowed.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtPatientResp.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "F2");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtPatientResp.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtCovered.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "AU");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtCovered.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtDiscount.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "D8");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtDiscount.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtPerDayLimit.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "DY");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtPerDayLimit.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtPatientPaid.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "F5");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtPatientPaid.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtTax.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "T");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtTax.Text);
                }
                if (_CobPanelHCFA1500.tbCobClaimAmtBeforeTax.Text != String.Empty)
                {
                    otherPayerAmountsIndex++;
                    hashTransaction.Add(hashPrefix + "AmountQual" + otherPayerAmountsIndex.ToString(), "T2");
                    hashTransaction.Add(hashPrefix + "Amount" + otherPayerAmountsIndex.ToString(), _CobPanelHCFA1500.tbCobClaimAmtBeforeTax.Text);
                }

                // The flag is set when either a reimbursement rate or the first remark code is
                // present. The outpatient fields themselves are added whether or not they are
                // empty.
                if (_CobPanelHCFA1500.tbCobOutpatientReimbRate.Text != String.Empty || _CobPanelHCFA1500.tbCobOutpatientRemarkCode1.Text != String.Empty )
                {
                    // The flag is set only when one of the two tested boxes has text. The other
                    // outpatient remark codes do not affect it.
                    hashTransaction.Add(hashPrefix + "CustomConditionFlag", "1");
                }
                // These outpatient keys are always added under COB, so consumers should rely on
                // CustomConditionFlag rather than on the keys' presence.
                hashTransaction.Add(hashPrefix + "ReimbursementRate", _CobPanelHCFA1500.tbCobOutpatientReimbRate.Text);
                hashTransaction.Add(hashPrefix + "ClaimHcpcsPayableAmount", _CobPanelHCFA1500.tbCobOutpatientHcpcsAmt.Text);
                hashTransaction.Add(hashPrefix + "OutPatientRemarkCode1", _CobPanelHCFA1500.tbCobOutpatientRemarkCode1.Text);
                hashTransaction.Add(hashPrefix + "OutPatientRemarkCode2", _CobPanelHCFA1500.tbCobOutpatientRemarkCode2.Text);
                hashTransaction.Add(hashPrefix + "OutPatientRemarkCode3", _CobPanelHCFA1500.tbCobOutpatientRemarkCode3.Text);
                hashTransaction.Add(hashPrefix + "OutPatientRemarkCode4", _CobPanelHCFA1500.tbCobOutpatientRemarkCode4.Text);
                hashTransaction.Add(hashPrefix + "OutPatientRemarkCode5", _CobPanelHCFA1500.tbCobOutpatientRemarkCode5.Text);
                hashTransaction.Add(hashPrefix + "ClaimEsrdPaymentAmount", _CobPanelHCFA1500.tbCobOutpatientEsrdPmtCnt.Text);
                hashTransaction.Add(hashPrefix + "OutPatientNonpayableProfComponentAmount", _CobPanelHCFA1500.tbCobOutpatientNonpayableAmt.Text);

                // The prefix switches back to 2330B so the adjudication date and reference ids
                // join the other-payer loop already started above.
                hashPrefix = "OtherPayer-2330B_";  
                // The adjudication date is converted and added whenever COB is checked, even when
                // the box is empty.
                hashTransaction.Add(hashPrefix + "AdjudicationDate", ConvertToX12Date(_CobPanelHCFA1500.tbCobClaimAdjudicationDate.Text));


                // Could have 0 to as many as 2
                int otherPayerRefNumberCount = 0;
                // Prior authorization is numbered before referral. With only a referral entered,
                // 9F becomes RefIdQual1.
                if (this._CobPanelHCFA1500.tbCobPriorAuthNum.Text != String.Empty)
                {
                    otherPayerRefNumberCount++;
                    hashTransaction.Add(hashPrefix + "RefIdQual" + otherPayerRefNumberCount.ToString(), "G1");
                    hashTransaction.Add(hashPrefix + "RefId" + otherPayerRefNumberCount.ToString(), this._CobPanelHCFA1500.tbCobPriorAuthNum.Text);
                }
                if (this._CobPanelHCFA1500.tbCobReferralNum.Text != String.Empty)
                {
                    otherPayerRefNumberCount++;
                    hashTransaction.Add(hashPrefix + "RefIdQual" + otherPayerRefNumberCount.ToString(), "9F");
                    hashTransaction.Add(hashPrefix + "RefId" + otherPayerRefNumberCount.ToString(), this._CobPanelHCFA1500.tbCobReferralNum.Text);
                }
                //Other Payer Referring Provider - 2330 D
                hashPrefix = "OtherPayerReferringProvider-2330D_";
                // The 2330D keys are written only inside the COB branch. Each one uses the safe
                // selection helper or a text box, so empty selections still produce keys.
                hashTransaction.Add(hashPrefix + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoReferringType));
                hashTransaction.Add(hashPrefix + "EntityTypeQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoReferringEntityType));
                hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoReferringIdQual));
                hashTransaction.Add(hashPrefix + "RefId", this._CobPanelHCFA1500.tbCobProviderInfoReferringId.Text);

                //Other Payer Rendering Provider - 2330 E
                hashPrefix = "OtherPayerRenderingProvider-2330E_";
                hashTransaction.Add(hashPrefix + "EntityTypeQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoRenderingEntityType));
                hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoRenderingIdQual));
                hashTransaction.Add(hashPrefix + "RefId", this._CobPanelHCFA1500.tbCobProviderInfoRenderingId.Text);

                //Other Payer Purchased Service Provider - 2330 F
                hashPrefix = "OtherPayerPurchasedServiceProvider-2330F_";
                hashTransaction.Add(hashPrefix + "EntityTypeQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoServiceEntityType));
                // The purchased-service provider organization name is always an empty string. Only
                // the entity type and reference pair carry input.
                hashTransaction.Add(hashPrefix + "OrganizationName", "");
                hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoServiceIdQual));
                hashTransaction.Add(hashPrefix + "RefId", this._CobPanelHCFA1500.tbCobProviderInfoServiceId.Text);

                //      Other Payer Service Facility Location - 2330 G
                hashPrefix = "OtherPayerServiceLocation-2330G_";
                hashTransaction.Add(hashPrefix + "EntityIdCode", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoFacilityType));
                // The service facility name is always empty. The facility type and reference pair
                // come from the COB panel.
                hashTransaction.Add(hashPrefix + "ServiceFacilityName", "");
                hashTransaction.Add(hashPrefix + "RefIdQual", ControlManip.GetSafeSelectedValueString(ref this._CobPanelHCFA1500.ddlCobProviderInfoFacilityIdQual));
                hashTransaction.Add(hashPrefix + "RefId", this._CobPanelHCFA1500.tbCobProviderInfoFacilityId.Text);

            }
            // ------------------------------------------------------------------------------------
            // Other Subscriber loop - 2320 (end)



            // 2400 - Service Lines - for Professional Claim Forms Only.
            Hashtable[] arrServiceLines = new Hashtable[this.dgv24HCFA1500.Rows.Count];

            // Each grid row yields one per-line table, and row i's table is keyed by i+1 in
            // hashServiceLines. Blank rows in the grid are not skipped.
            for (int intI = 0; intI < this.dgv24HCFA1500.Rows.Count; intI++)
            {
                hashPrefix = "ServiceLine-2400_";
                // Each per-line table is created with the default comparer, so its keys are
                // case-sensitive, unlike the envelope and claim tables.
                arrServiceLines[intI] = new Hashtable();
                // The 1-based line number is repeated inside the line table so a consumer reading
                // a single table still knows its position.
                arrServiceLines[intI].Add(hashPrefix + "LineNumber"           , (intI + 1).ToString());
                // The key suffix for the procedure code is the
                // DENTAL_SERVICE_LINE_COL_PROCEDURECODE constant, so changing that constant also
                // renames this professional key.
                arrServiceLines[intI].Add(hashPrefix + DENTAL_SERVICE_LINE_COL_PROCEDURECODE, this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PROCEDURE));
                arrServiceLines[intI].Add(hashPrefix + "ProcedureModifier1"   , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_MODIFIER1));
                arrServiceLines[intI].Add(hashPrefix + "ProcedureModifier2"   , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_MODIFIER2));
                arrServiceLines[intI].Add(hashPrefix + "ProcedureModifier3"   , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_MODIFIER3));
                arrServiceLines[intI].Add(hashPrefix + "ProcedureModifier4"   , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_MODIFIER4));
                arrServiceLines[intI].Add(hashPrefix + "LineChargeAmount"     , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_CHARGE));
                // Quantity is the days/units cell as returned by DataGridGetValue, with no numeric
                // conversion.
                arrServiceLines[intI].Add(hashPrefix + "Quantity"             , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_DAYSUNIT));

                string unitType = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_UNITTYPE);
                // An empty unit type defaults to "UN".
                unitType = (unitType == String.Empty) ? "UN" : unitType;
                // This key name comes from UB92_SERVICE_LINE_COL_UNITTYPE, while the value is read
                // through the HCFA1500 column constant.
                arrServiceLines[intI].Add(hashPrefix + UB92_SERVICE_LINE_COL_UNITTYPE  , unitType);

                string posCode = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_POS);
                // Right now 2400 POS is validated not to be the same as Facility place code - validateClaim method.
                if (!posCode.Equals(facilityCode, StringComparison.OrdinalIgnoreCase))
                {
                    // For example, if the claim facility code is "11", a row with "11" gets no
                    // PlaceOfServiceCode key and a row with "22" gets one. The first row always
                    // matches itself, so it never gets this key.
                    arrServiceLines[intI].Add(hashPrefix + "PlaceOfServiceCode", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_POS));
                }

                // Four spaces are padded so each Substring below has a character to read even when
                // the cell holds fewer than four pointers. For example, "12" gives pointers "1",
                // "2", "" and "".
                string dxs = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_DXCODE1) + "    ";
                // Each pointer is a single character. A cell such as "1234" fills all four slots,
                // and any fifth character is ignored.
                arrServiceLines[intI].Add(hashPrefix + "DiagnosisCode1", dxs.Substring(0,1).Trim());
                arrServiceLines[intI].Add(hashPrefix + "DiagnosisCode2", dxs.Substring(1, 1).Trim());
                arrServiceLines[intI].Add(hashPrefix + "DiagnosisCode3", dxs.Substring(2, 1).Trim());
                arrServiceLines[intI].Add(hashPrefix + "DiagnosisCode4", dxs.Substring(3, 1).Trim());
                arrServiceLines[intI].Add(hashPrefix + "EmergencyInd"         , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_EMG));
                arrServiceLines[intI].Add(hashPrefix + "EpsdtInd"             , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_FAMILYPLAN));
                // Each line gets exactly one attachment pair, always numbered 1, taken from the
                // line's PWK columns.
                arrServiceLines[intI].Add(hashPrefix + "PwkTypeCode1"         , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_RECORD_TYPE));
                arrServiceLines[intI].Add(hashPrefix + "PwkTransmissionCode1" , this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_TRANSMISSION_METHOD));

                // Oxygen Options - on first line only
                if (this._optionControlHcfa1500 == this._OxygenPanelHCFA1500 && intI == 0)  
                {
                    // Oxygen certification keys go only on the first line's table, so a consumer
                    // must look at line "1" for them.
                    arrServiceLines[intI].Add(hashPrefix + "CertificationTypeCode", ControlManip.GetSafeSelectedValueString(ref this._OxygenPanelHCFA1500.ddlOxygenCertificationType));
                    arrServiceLines[intI].Add(hashPrefix + "CertificationPeriod", this._OxygenPanelHCFA1500.tbOxygenCertificationPeriod.Text);
                    arrServiceLines[intI].Add(hashPrefix + "ArterialBolldGasQuantity", this._OxygenPanelHCFA1500.tbOxygenGasQuantity.Text);
                    arrServiceLines[intI].Add(hashPrefix + "OxygenSaturationQuantity", this._OxygenPanelHCFA1500.tbOxygenSaturationQuantity.Text);
                    arrServiceLines[intI].Add(hashPrefix + "OxygenTestConditionCode", ControlManip.GetSafeSelectedValueString(ref this._OxygenPanelHCFA1500.ddlOxygenTestCond));
                    arrServiceLines[intI].Add(hashPrefix + "OxygenTestFindingCode1", ControlManip.GetSafeSelectedValueString(ref this._OxygenPanelHCFA1500.ddlOxygenFinding));
                    arrServiceLines[intI].Add(hashPrefix + "OxygenTestFindingCode2", "");
                    arrServiceLines[intI].Add(hashPrefix + "OxygenTestFindingCode3", "");
                }


                // The date counter restarts for each row. For example, on row 0 with oxygen active
                // and a from date, 472 is DatePeriodQual1 and the saturation date is
                // DatePeriodQual2. With no from date, saturation takes slot 1.
                int claimDateLoopIndex = 0;
                string fromDate = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_SERVICEDATEFROM);
                string toDate = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_SERVICEDATETO);
                // A service date is written only when a from date exists. A missing to date copies
                // the from date, so a single day "X" becomes "X-X" in X12 form.
                if (fromDate != String.Empty)
                {
                    if (toDate == String.Empty)
                        toDate = fromDate;
                    claimDateLoopIndex++;
                    arrServiceLines[intI].Add(hashPrefix + "DatePeriodQual" + claimDateLoopIndex, "472");
                    // Each half is converted separately, and then the two are joined with a hyphen
                    // into one range string.
                    arrServiceLines[intI].Add(hashPrefix + "DatePeriod" + claimDateLoopIndex, ConvertToX12Date(fromDate) + "-" + ConvertToX12Date(toDate) );
                }

                // Oxygen Options - on first line only
                if (this._optionControlHcfa1500 == this._OxygenPanelHCFA1500 && intI == 0)
                {
                    claimDateLoopIndex++;
                    arrServiceLines[intI].Add(hashPrefix + "DatePeriodQual" + claimDateLoopIndex, ControlManip.GetSafeSelectedValueString(ref this._OxygenPanelHCFA1500.ddlOxygenSaturation));
                    arrServiceLines[intI].Add(hashPrefix + "DatePeriod" + claimDateLoopIndex, ConvertToX12Date(this._OxygenPanelHCFA1500.tbOxygenSaturation.Text));
                    // The rate is stored under RefId1 with a fixed TP qualifier, and only on the
                    // first line when the oxygen panel is active.
                    arrServiceLines[intI].Add(hashPrefix + "RefIdQual1", "TP");
                    arrServiceLines[intI].Add(hashPrefix + "RefId1", this._OxygenPanelHCFA1500.tbOxygenRate.Text);
                }

                // Grid row i matches COB line id i+1. Adjudication keys are added only when that
                // line exists, its id matches and it has a non-blank adjudication date.
                if (this.cbCOBProfessional.Checked == true)
                {
                    string id = Convert.ToString(intI + 1);
                    // GetServiceLine may return null when the COB panel has no entry for this id.
                    // The null test below handles that before any field is read.
                    GALDANEX.ProviderDesktop.Classes.Beo.CobProfessionalServiceLine currentLine = this._CobPanelHCFA1500.GetServiceLine(id);
                    //If there are adjudication entries for this line number.
                    if (currentLine != null && currentLine.LineNumber == id && currentLine.AdjudicationDate.Trim() != string.Empty)
                    {
                        hashPrefix = "ServiceLine-2400_";
                        // ApprovedAmount is filed under the 2400 prefix. The rest of the
                        // adjudication data goes under 2430 right after.
                        arrServiceLines[intI].Add(hashPrefix + "ApprovedAmount", currentLine.ApprovedAmount);
                        
                        hashPrefix = "LineAdjudication-2430_";
                        // The other payer id is the 2330B id typed on the main form, repeated on
                        // every adjudicated line.
                        arrServiceLines[intI].Add(hashPrefix + "OtherPayerID", this.tbOtherInsuredPayerIDNumberHCFA1500.Text);
                        arrServiceLines[intI].Add(hashPrefix + "ServiceLinePaidAmount", currentLine.PaidAmount);
                        arrServiceLines[intI].Add(hashPrefix + "ServiceIdQual", currentLine.ProductServiceIDType);
                        arrServiceLines[intI].Add(hashPrefix + "ServiceId", currentLine.ProductServiceID);
                        // Adjudication modifiers are keyed by the grid column-name constants
                        // rather than by literal names, so renaming those columns changes these
                        // keys.
                        arrServiceLines[intI].Add(hashPrefix + HCFA1500_SERVICE_LINE_COL_MODIFIER1,    currentLine.ProcedureModifier[0]);
                        arrServiceLines[intI].Add(hashPrefix + HCFA1500_SERVICE_LINE_COL_MODIFIER2,    currentLine.ProcedureModifier[1]);
                        arrServiceLines[intI].Add(hashPrefix + HCFA1500_SERVICE_LINE_COL_MODIFIER3,    currentLine.ProcedureModifier[2]);
                        arrServiceLines[intI].Add(hashPrefix + HCFA1500_SERVICE_LINE_COL_MODIFIER4,    currentLine.ProcedureModifier[3]);
                        
                        // The description, paid unit count, bundled line number and converted
                        // adjudication date come from the COB line object as stored there.
                        arrServiceLines[intI].Add(hashPrefix + "ProcedureDescription", currentLine.ProcedureCodeDescription);
                        arrServiceLines[intI].Add(hashPrefix + "PaidServiceUnitCount", currentLine.PaidServiceUnitCount);
                        arrServiceLines[intI].Add(hashPrefix + "AssignedNumber", currentLine.BundledLineNumber);
                        arrServiceLines[intI].Add(hashPrefix + "AdjudicationDate", ConvertToX12Date(currentLine.AdjudicationDate));
                        
                        // The loop bounds come from the COB line type's constants, so
                        // AdjustmentEntries and each Adjustments array must be at least that long.
                        for (int index2 = 0; index2 < GALDANEX.ProviderDesktop.Classes.Beo.CobProfessionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; index2++)
                        {
                            string id2 = Convert.ToString(index2 + 1);
                            // The outer counter gives the entry number in the key, so for example
                            // entry 2, slot 3 produces Adjustment2ReasonCode3, Adjustment2Amount3
                            // and Adjustment2Quantity3.
                            arrServiceLines[intI].Add(hashPrefix + "Adjustment" + id2 + "GroupCode", currentLine.AdjustmentEntries[index2].GroupCode);
                            
                            for(int index3 = 0; index3 < GALDANEX.ProviderDesktop.Classes.Beo.COBAdjustmentEntry.ADJUSTMENTS_PER_ENTRY; index3++)
                            {
                                // Every slot is written, even empty ones, so each adjudicated line
                                // carries the full grid of adjustment keys.
                                arrServiceLines[intI].Add(hashPrefix + "Adjustment" + id2 + "ReasonCode" + Convert.ToString(index3 + 1), currentLine.AdjustmentEntries[index2].Adjustments[index3].ReasonCode);
                                arrServiceLines[intI].Add(hashPrefix + "Adjustment" + id2 + "Amount" + Convert.ToString(index3 + 1), currentLine.AdjustmentEntries[index2].Adjustments[index3].Amount);
                                arrServiceLines[intI].Add(hashPrefix + "Adjustment" + id2 + "Quantity" + Convert.ToString(index3 + 1), currentLine.AdjustmentEntries[index2].Adjustments[index3].Quantity);
                            }
                        }
                    }
                }

                //Hashtables added for compatibility with declarations.txt. Not referenced further.
                hashPrefix = "ServiceLine-2400_";
                arrServiceLines[intI].Add(hashPrefix + "DMECertificationType", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_DME_CERTIFICATION_TYPE));
                arrServiceLines[intI].Add(hashPrefix + "DMEDuration",          this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_DME_DURATION));
                arrServiceLines[intI].Add(hashPrefix + "NoteReferenceCode",    this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE_TYPE));
                arrServiceLines[intI].Add(hashPrefix + "NoteText",             this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_LINE_NOTE));
                // A tax amount is added only when present, and always together with its T
                // qualifier.
                string amount = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, "TaxAmount");
                // The tax amount is read from a column named by the literal "TaxAmount", not by
                // one of the column constants.
                if(amount != String.Empty)
                {
                    arrServiceLines[intI].Add(hashPrefix + "Amount", amount);
                    arrServiceLines[intI].Add(hashPrefix + "AmountQual", "T");
                }

                // 2410: DrugIdentification - for Oxygen 
                hashPrefix = "DrugIdentification-2410_";
                // The NDC cell must hold an ArrayList. A null value makes the foreach throw. NDC
                // keys are numbered from 1 in list order.
                ArrayList ndcRecords = (ArrayList)this.dgv24HCFA1500.Rows[intI].Cells["NDC"].Value;
                // NDC entries are numbered from 1 within each line. The counter restarts for every
                // row.
                int ndcIndex = 1;
                foreach (NDCRecord ndcRecord in ndcRecords)
                {
                    // For example, the second record in the list writes NDC2, UnitQuantity2,
                    // UnitOfMeasurement2, Type2 and Number2.
                    arrServiceLines[intI].Add(hashPrefix + "NDC" + ndcIndex.ToString(), ndcRecord.NDCcode);
                    arrServiceLines[intI].Add(hashPrefix + "UnitQuantity" + ndcIndex.ToString(), ndcRecord.UnitQuantity);
                    arrServiceLines[intI].Add(hashPrefix + "UnitOfMeasurement" + ndcIndex.ToString(), ndcRecord.UnitOfMeasurement);
                    arrServiceLines[intI].Add(hashPrefix + "Type" + ndcIndex.ToString(), ndcRecord.Type);
                    arrServiceLines[intI].Add(hashPrefix + "Number" + ndcIndex.ToString(), ndcRecord.Number);
                    ndcIndex++;
                }


                // 2420E: OrderingProvider - for ortho or other ordering provider
                hashPrefix = "OrderingProvider-2420E_";
                // The ordering provider keys are added on every line, whether or not its cells are
                // filled.
                arrServiceLines[intI].Add(hashPrefix + "LastName", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_LAST_NAME));
                arrServiceLines[intI].Add(hashPrefix + "FirstName", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_FIRST_NAME));
                arrServiceLines[intI].Add(hashPrefix + "IdQual", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID_TYPE));
                arrServiceLines[intI].Add(hashPrefix + "Id", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ID));
                arrServiceLines[intI].Add(hashPrefix + "AddressLine1", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ADDRESS));
                arrServiceLines[intI].Add(hashPrefix + "City", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_CITY));
                arrServiceLines[intI].Add(hashPrefix + "State", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_STATE));
                arrServiceLines[intI].Add(hashPrefix + "PostalCode", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_ORDERING_PROVIDER_ZIP));


                // 2440: FormIdentificationCode - for DME
                hashPrefix = "FormIdentificationCode-2440_";
                // The form id qualifier and id are always added from the row's PWK form columns.
                arrServiceLines[intI].Add(hashPrefix + "FormIDQual", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID_TYPE));
                arrServiceLines[intI].Add(hashPrefix + "FormID", this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_FORM_ID));

               
                // 2400: PatientWeight  - DME Loop
                if (patientRelationship == "0")
                {
                    // The weight follows the same routing as the demographics: it goes to 2000B
                    // when the subscriber is the patient, and to 2000C otherwise.
                    hashPrefix = "Subscriber-2000B_"; // 2000B
                }
                else
                {
                    hashPrefix = "Patient-2000C_"; // 2000C
                }
                string hashKey = hashPrefix + "PatientWeight";

                // The weight key sits in the shared claim-level table, so it is overwritten on
                // each service line rather than added; after the loop it holds the last row's
                // weight. Add here would throw on the second row.
                if (hashTransaction.ContainsKey(hashKey))
                {
                    // For example, with three rows whose weights are "150", "" and "160", the key
                    // ends as "160". If the last row's weight is empty, the key ends empty.
                    hashTransaction[hashKey] = this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT);
                }
                else
                {
                    hashTransaction.Add(hashKey, this.DataGridGetValue(ref this.dgv24HCFA1500, intI, HCFA1500_SERVICE_LINE_COL_PWK_PATIENT_WEIGHT));
                }

                // The per-line table is keyed by 1-based row number as a string, matching the COB
                // line id used above.
                hashServiceLines.Add((intI + 1).ToString(), arrServiceLines[intI]);
            }

            // mainHash receives references to the three tables built here. Each key can be added
            // only once, so this method cannot fill the same mainHash twice.
            mainHash.Add("header", hashEnvelop);
            mainHash.Add("detail", hashTransaction);
            mainHash.Add("serviceline", hashServiceLines);
        }
    }
}
#endregion
