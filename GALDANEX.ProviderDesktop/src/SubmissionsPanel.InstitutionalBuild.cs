/*
 * Turns the institutional claim form's controls into three keyed tables for an outgoing X12 837
 * institutional claim: an envelope table, a claim-detail table and a table of per-line tables. It
 * then adds them to the caller's hashtable under "header", "detail" and "serviceline". Values come
 * from text boxes, drop-downs read through ControlManip.GetSafeSelectedValueString, the submitter
 * and payer records, the COB control and the service-line grid. Each is stored under a loop prefix
 * such as "Claim-2300_" plus a field name. The prefix in hashName and the counters j, k and l are
 * shared state reset before each block, so block order decides each key's prefix and number. Keys
 * compare case-insensitively, and Hashtable.Add throws on a repeated key.
 */
using GALDANEX.ProviderDesktop.Classes;
using GALDANEX.ProviderDesktop.Classes.Beo;
using GALDANEX.ProviderDesktop.Classes.Dao;
using GALDANEX.ProviderDesktop.Classes.Helpers;
using GALDANEX.ProviderDesktop.Controls;
using System;
using System.Collections;
using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : ProviderDesktopUserControl
    {
        /// <summary>
        /// Fills mainHash from the current form state and returns nothing. mainHash must not
        /// already hold "header", "detail" or "serviceline", because the final Add calls throw on
        /// an existing key. The shared control number is advanced early in the method, so each call
        /// uses up one ST control number even if a later step throws.
        /// </summary>
        private void BuildInstitutionalHashtable(ref Hashtable mainHash)
        {
            // Holds the envelope ids and the submitter and receiver loops 1000A and 1000B.
            // CurrentCultureIgnoreCase makes "envelop_senderid" and "Envelop_SenderId" the same
            // key, so two names that differ only by case collide on Add.
            var envelopHashtable = new Hashtable(StringComparer.CurrentCultureIgnoreCase);

            // One table holds every claim loop from 2000A through 2330H. Entries are told apart
            // only by the hashName prefix, so two blocks that share a prefix must not reuse a
            // field name.
            var claimDataHashtable = new Hashtable(StringComparer.CurrentCultureIgnoreCase);

            // Maps the one-based line number as a string ("1", "2", ...) to that grid row's own
            // hashtable, which is filled inside the service-line loop near the end.
            var serviceLineHash = new Hashtable(StringComparer.CurrentCultureIgnoreCase);

            // Holds the current loop prefix. Each block sets it before adding keys, and the
            // service-line loop resets it on every row because its inner blocks change it.
            var hashName = string.Empty;
            // Running sum of the grid's total-charge column. It is written to
            // Claim-2300_TotalClaimChargeAmount only after every row has been read.
            decimal totalChargeAmount = 0;
            decimal totalNonCoveredAmount = 0;

            // The submitter record supplies the sender id and either an organization name or a
            // personal name for the envelope and the 1000A loop.
            var submitter = SubmitterDao.Load();
            // i is the grid row index, j numbers the claim DTP entries and k the REF entries. l is
            // reused for the AMT, occurrence-code, QTY and COB amount groups, and each counter is
            // set back to zero before its group starts.
            int i;
            int j;
            int k;
            int l;

            var relationshipCode = String.Empty;

            // Loads the payer chosen in the UB92 payer drop-down. SelectedValue.ToString() throws
            // when nothing is selected, so choosing a payer is a precondition.
            var payer = PayerDao.Load(ddlPayerUB92.SelectedValue.ToString());

            // The payer's Domain serves as the receiver id everywhere below. Both it and the payer
            // name pass through X12Safe before any use, as do the payer address fields later.
            var sPayerId = X12Safe(payer.Domain);
            var sPayerName = X12Safe(payer.Name);

            // The same sender id seeds the interchange, group and 1000A ids below, which can then
            // diverge.
            var senderId = submitter.SenderID;

            // The organization is trimmed before X12Safe. An empty result, tested further down,
            // switches the 1000A name to the submitter's last and first names.
            var submitterOrganization = X12Safe(submitter.Organization.Trim());
            var submitterFirstName = string.Empty;
            // The program-wide date format used to parse the admission and procedure dates typed
            // on the form before they are rewritten as yyyyMMdd.
            var dateFormat = Share.ProgramSetting("DateFormat");

            // Six copies of the two ids. senderId1 and receiverId1 feed the envelope and are never
            // changed. The group, submitter and receiver copies can be replaced by the
            // payer-specific override below, so the interchange and group levels may carry
            // different ids.
            var groupSenderId = senderId;
            var groupReceiverId = sPayerId;
            var senderId1 = senderId;
            var receiverId1 = sPayerId;
            var submiterId = senderId;
            var receiverId = sPayerId;

            // With no organization, the 1000A LastName holds the submitter's last name and
            // FirstName the first name. Otherwise FirstName stays empty and LastName holds the
            // organization.
            if (submitterOrganization == String.Empty)
            {
                submitterOrganization = X12Safe(submitter.Last);
                submitterFirstName = X12Safe(submitter.First);
            }

            // Must run before the 1000A block, which reads _submitterContact and
            // _submitterContactDetail.
            SetSubmitterContact();

            // Looked up with the payer id as loaded, before the override below replaces sPayerId.
            // Moving this call after the override would query with the replaced id.
            var usageInd = X12Util.GetUsageIndicator(
                                            sPayerId,
                                            TRAN_VERSION_837_INST,
                                            X12_TRANSACTION_TYPE_CLAIM);

            // The comparison is case-insensitive through ToUpper. For this payer, the group sender
            // becomes the Medicare submitter id on the form and submiterId follows it. The group
            // receiver and the sPayerId and receiverId copies become fixed values. The envelope's
            // senderId1 and receiverId1 keep the loaded values.
            if (sPayerId.ToUpper() == "HT000011-001")
            {
                groupSenderId = ddlMedicareSubmitterIDUB92.Text;
                groupReceiverId = "0029";
                submiterId = groupSenderId;
                sPayerId = "03501";
                receiverId = "03501";
            }
            
            // String.Compare is called with ignoreCase true, so a relationship value that differs
            // from RELATIONSHIPCODE_SELF only by case still counts as self. The outcome decides
            // where patient data goes. "0" puts address, birth date, gender and ids into
            // subscriber loop 2010BA. "1" adds the separate Patient-2000C and Patient-2010CA loops
            // instead.
            if (
                    String.Compare(ControlManip.GetSafeSelectedValueString(ref ddlPatientRelationshipUB92), 
                                        RELATIONSHIPCODE_SELF, true) == STRING_COMAPRE_RESULT_SAME)
            {
                relationshipCode = "0";
            }
            else
            {
                relationshipCode = "1";
            }
            //begin
            hashName = "Envelop_";
            // The interchange-level ids are taken from the copies made before the override, so
            // they always hold the loaded submitter and payer ids.
            envelopHashtable.Add((hashName + "SenderId"), senderId1);
            envelopHashtable.Add((hashName + "ReceiverId"), receiverId1);
            envelopHashtable.Add((hashName + "UsageInd"), usageInd);
                    
            envelopHashtable.Add((hashName + "GroupSenderId"), groupSenderId);
            envelopHashtable.Add((hashName + "GroupReceiverId"), groupReceiverId);

            // The current control number is read before it is advanced, so this claim gets the
            // value current on entry. Swapping the two calls would store the advanced value
            // instead.
            envelopHashtable.Add((hashName + "STControlNumber"), Share.GetControlNumber());
            Share.IncrementControlNumber();

            hashName = "Submitter-1000A_";
            envelopHashtable.Add((hashName + "LastName"), submitterOrganization);
            envelopHashtable.Add((hashName + "FirstName"), submitterFirstName);
            envelopHashtable.Add((hashName + "MiddleName"), "");
            // Both 1000A and 1000B use the fixed id qualifier "46". The 1000A id is submiterId,
            // which the payer override can change.
            envelopHashtable.Add((hashName + "IdQual"), "46");
            envelopHashtable.Add((hashName + "Id"), submiterId);
            envelopHashtable.Add((hashName + "ContactName"), _submitterContact.Name);

            // The qualifier comes from the stored contact detail. Only a "TE" qualifier, in any
            // case, has its number cleaned by X12SafePhoneNumber; any other qualifier keeps the
            // stored value.
            envelopHashtable.Add((hashName + "CommNumberQual1"), _submitterContactDetail.valueType);
            var commnumber1 = _submitterContactDetail.value;
            if (_submitterContactDetail.valueType.ToUpper() == "TE")
            {
                //factor out non-numbers.
                commnumber1 = X12Util.X12SafePhoneNumber(commnumber1);
            }
            envelopHashtable.Add((hashName + "CommNumber1"), commnumber1);

            hashName = "Receiver-1000B_";
            // The receiver name is the X12Safe payer name. The id is sPayerId after the override,
            // not receiverId1.
            envelopHashtable.Add((hashName + "OrganizationName"), sPayerName);
            envelopHashtable.Add((hashName + "IdQual"), "46");
            envelopHashtable.Add((hashName + "Id"), sPayerId);

            hashName = "Provider-2000A_";
            // The provider type is the selected specialty value, and the taxonomy code is copied
            // as typed from the specialty text box.
            claimDataHashtable.Add((hashName + "ProviderType"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlSpecialtyUB92));
            claimDataHashtable.Add((hashName + "TaxonomyCode"), tbSpecialtyUB92.Text);

            hashName = "BillingProvider-2010AA_";
            // The drop-down shows "Last, First": the names are the chosen provider's own (a first
            // name makes the NM1 a person's).
            Provider billingProvider = ChosenProvider(ref ddlProviderLastNameUB92);
            claimDataHashtable.Add((hashName + "LastName"), billingProvider.Last);
            claimDataHashtable.Add((hashName + "FirstName"), billingProvider.First);
            claimDataHashtable.Add((hashName + "SuffixName"), "");
            // The id qualifier is the selected tax-id type and Id is the typed tax id. The two are
            // stored independently, with no check that they match.
            claimDataHashtable.Add((hashName + "IdQual"),
                                ControlManip.GetSafeSelectedValueString(ref ddlFedTaxIDUB92));
            claimDataHashtable.Add((hashName + "Id"), tbFedTaxIDUB92.Text);
            // The billing provider's address, city, postal code and REF id are copied as typed;
            // only the state and REF qualifier come from drop-downs.
            claimDataHashtable.Add((hashName + "AddressLine1"), tbProviderAddressUB92.Text);
            claimDataHashtable.Add((hashName + "City"), tbProviderCityUB92.Text);
            claimDataHashtable.Add((hashName + "State"), ControlManip.GetSafeSelectedValueString(ref ddlProviderStateUB92));
            claimDataHashtable.Add((hashName + "PostalCode"), tbProviderPostalCodeUB92.Text);
            claimDataHashtable.Add((hashName + "RefIdQual1"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlProviderNoUB92));
            claimDataHashtable.Add((hashName + "RefId1"),
                                    tbProviderNoUB92.Text);
            claimDataHashtable.Add((hashName + "ContactName"), tbProviderContactNameUB92.Text);
            // The billing contact qualifier is fixed to "TE", and the typed phone always goes
            // through X12SafePhoneNumber. The submitter's number, by contrast, is cleaned only
            // when its qualifier is TE.
            claimDataHashtable.Add((hashName + "CommNumberQual1"), "TE");
            claimDataHashtable.Add((hashName + "CommNumber1"), X12Util.X12SafePhoneNumber(tbProviderContactPhoneNoUB92.Text));

            hashName = "Subscriber-2000B_";
            // HasPatientLoop carries relationshipCode itself. It is "0" when the patient is the
            // subscriber and "1" when the Patient-2000C and Patient-2010CA keys are also written.
            claimDataHashtable.Add((hashName + "HasPatientLoop"), relationshipCode);
            if (cbCOBInstitutional.Checked)
            {
                // note that having neither MOA & MIA values doesn't necessarily need a 2330A...
                if (ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubRespSeq) == "P")
                {
                    // real *other* primary
                    claimDataHashtable.Add((hashName + "InsuranceSequence"), "S");
                }
                else
                {
                    // the patient payer becomes "P" (for 2010BB)
                    claimDataHashtable.Add((hashName + "InsuranceSequence"), "P");
                }
            }
            else
            {
                // Without COB, the claim's own payer is always sent as primary.
                claimDataHashtable.Add((hashName + "InsuranceSequence"), "P");
            }
            // The subscriber RelationshipCode key exists only when the patient is self. In the
            // other case the code is written under Patient-2000C instead, so exactly one of the
            // two keys is present.
            if (relationshipCode == "0")
                claimDataHashtable.Add((hashName + "RelationshipCode"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlPatientRelationshipUB92));
            // The group number goes into InsurancePolicyNumber (SBR03) and the group name into
            // InsurancePlanName (SBR04), as the professional builder sends them. Both texts are
            // copied as typed.
            claimDataHashtable.Add((hashName + "InsurancePolicyNumber"), tbInsuranceGroupNoUB92.Text);
            claimDataHashtable.Add((hashName + "InsurancePlanName"), tbGroupNameUB92.Text);
            // The insurance type code is always empty here, and the same holds in the 2320 loop.
            claimDataHashtable.Add((hashName + "InsuranceTypeCode"), "");
            claimDataHashtable.Add((hashName + "ClaimFilingInd"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlClaimFilingUB92));

            hashName = "SubscriberName-2010BA_";
            claimDataHashtable.Add((hashName + "LastName"), tbInsuredLastNameUB92.Text);
            claimDataHashtable.Add((hashName + "FirstName"), tbInsuredFirstNameUB92.Text);
            claimDataHashtable.Add((hashName + "MiddleName"), tbInsuredMiddleNameUB92.Text);
            claimDataHashtable.Add((hashName + "SuffixName"), tbInsuredSuffixUB92.Text);
            // The subscriber id qualifier is fixed to "MI" and paired with the member id. The
            // patient loop uses the same qualifier but pairs it with the payer-assigned patient
            // id.
            claimDataHashtable.Add((hashName + "IdQual"), "MI");

            claimDataHashtable.Add((hashName + "Id"), tbMemberIDUB92.Text);

            // Subscriber address and demographics are filled only when the patient is the
            // subscriber, reusing the patient text boxes. Otherwise 2010BA keeps just its name and
            // id keys.
            if (relationshipCode == "0")
            {
                claimDataHashtable.Add((hashName + "AddressLine1"), tbPatientAddressUB92.Text);

                claimDataHashtable.Add((hashName + "City"), tbPatientCityUB92.Text);
                claimDataHashtable.Add((hashName + "State"),
                     ControlManip.GetSafeSelectedValueString(ref ddlPatientStateUB92));
                claimDataHashtable.Add((hashName + "PostalCode"), tbPatientAddressZipUB92.Text);
                // The birth date is converted with ConvertToX12Date, not the DateFormat parser
                // used for the admission date.
                claimDataHashtable.Add((hashName + "BirthDate"), ConvertToX12Date(tbBirthdateUB92.Text));
                claimDataHashtable.Add((hashName + "Gender"),
                                                ControlManip.GetSafeSelectedValueString(ref ddlSexUB92));
                // Two numbered REF pairs are added: "SY" with the patient SSN box and "Y4" with
                // the property-and-casualty box. Both are added even when the boxes are empty.
                claimDataHashtable.Add((hashName + "RefIdQual1"), "SY");
                claimDataHashtable.Add((hashName + "RefId1"), tbPatientIDSSNUB92.Text);
                claimDataHashtable.Add((hashName + "RefIdQual2"), "Y4");
                claimDataHashtable.Add((hashName + "RefId2"), tbPropertyAndCasualtyIns.Text);
            }

            //------------
            hashName = "PayerName-2010BC_";

            // The payer id qualifier is always "PI", whichever branch below supplies the id.
            claimDataHashtable.Add((hashName + "IdQual"), "PI");
            // SelectedIndex 0 counts as no clearinghouse payer chosen. With a choice made, the
            // name and id are parts 1 and 2, as Share.GetCompositeValue numbers them, of the
            // selected value split on '-'.
            if (cbxClearinghousePayerIns.SelectedIndex > 0)
            {
                claimDataHashtable.Add((hashName + "PayerName"), Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayerIns), '-',1));
                claimDataHashtable.Add((hashName + "Id"), Share.GetCompositeValue(ControlManip.GetSafeSelectedValueString(ref cbxClearinghousePayerIns), '-', 2));
            }
            else
            {
                // With no clearinghouse choice, the loaded payer name is used together with
                // receiverId, which already reflects the payer override.
                claimDataHashtable.Add((hashName + "PayerName"), sPayerName);
                claimDataHashtable.Add((hashName + "Id"), receiverId);
            }
            // The address always comes from the loaded payer record, even when the name and id
            // come from the clearinghouse choice.
            claimDataHashtable.Add((hashName + "AddressLine1"), X12Safe(payer.Address));
            claimDataHashtable.Add((hashName + "AddressLine2"), X12Safe(payer.Address2));
            claimDataHashtable.Add((hashName + "City"), X12Safe(payer.City));
            claimDataHashtable.Add((hashName + "State"), X12Safe(payer.State));
            claimDataHashtable.Add((hashName + "PostalCode"), X12Safe(payer.Zip));

            hashName = "ResponsiblePartyName-2010BD_"; 
            // Responsible-party keys are written unconditionally, so the 2010BD entries exist even
            // when every field is empty.
            claimDataHashtable.Add((hashName + "LastName"), tbResponsiblePartyLastNameUB92.Text); 
            claimDataHashtable.Add((hashName + "FirstName"), tbResponsiblePartyFirstNameUB92.Text); 
            claimDataHashtable.Add((hashName + "MiddleName"), tbResponsiblePartyMiddleInitialUB92.Text); 
            claimDataHashtable.Add((hashName + "SuffixName"), tbResponsiblePartySuffixUB92.Text); 
            claimDataHashtable.Add((hashName + "AddressLine1"), tbResponsiblePartyAddressUB92.Text); 
            claimDataHashtable.Add((hashName + "AddressLine2"), tbResponsiblePartyAddress2UB92.Text); 
            claimDataHashtable.Add((hashName + "City"), tbResponsiblePartyCityUB92.Text); 
            claimDataHashtable.Add((hashName + "State"), ControlManip.GetSafeSelectedValueString(ref ddlResponsiblePartyStateUB92)); 
            claimDataHashtable.Add((hashName + "PostalCode"), tbResponsiblePartyZipUB92.Text);

            // The patient loops are written only when the patient is not the subscriber. The
            // address, birth date, gender and REF values reuse the same boxes as the self case;
            // only the prefix and the id source differ.
            if (relationshipCode == "1")
            {
                hashName = "Patient-2000C_";
                claimDataHashtable.Add((hashName + "RelationshipCode"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlPatientRelationshipUB92));

                hashName = "Patient-2010CA_";
                claimDataHashtable.Add((hashName + "LastName"), tbPatientNameLastNameUB92.Text);
                claimDataHashtable.Add((hashName + "FirstName"), tbPatientNameFirstNameUB92.Text);
                claimDataHashtable.Add((hashName + "MiddleName"), tbPatientNameMiddleInitialUB92.Text);
                claimDataHashtable.Add((hashName + "SuffixName"), tbPatientNameSuffixUB92.Text);
                claimDataHashtable.Add((hashName + "IdQual"), "MI");
                // The patient id here is the payer-assigned patient id, not the member id used in
                // 2010BA.
                claimDataHashtable.Add((hashName + "Id"), tbPayerAssignedPatIdUB92.Text);
                claimDataHashtable.Add((hashName + "AddressLine1"), tbPatientAddressUB92.Text);
                // The patient's AddressLine2 is always empty.
                claimDataHashtable.Add((hashName + "AddressLine2"), "");
                claimDataHashtable.Add((hashName + "City"), tbPatientCityUB92.Text);
                claimDataHashtable.Add((hashName + "State"),
                                        ControlManip.GetSafeSelectedValueString(ref ddlPatientStateUB92));
                claimDataHashtable.Add((hashName + "PostalCode"), tbPatientAddressZipUB92.Text);
                claimDataHashtable.Add((hashName + "BirthDate"), ConvertToX12Date(tbBirthdateUB92.Text));
                claimDataHashtable.Add((hashName + "Gender"),
                                        ControlManip.GetSafeSelectedValueString(ref ddlSexUB92));
                claimDataHashtable.Add((hashName + "RefIdQual1"), "SY");
                claimDataHashtable.Add((hashName + "RefId1"), tbPatientIDSSNUB92.Text);

                claimDataHashtable.Add((hashName + "RefIdQual2"), "Y4");
                claimDataHashtable.Add((hashName + "RefId2"), tbPropertyAndCasualtyIns.Text);
            }

            hashName = "Claim-2300_";
            // The patient control number is copied as typed.
            claimDataHashtable.Add((hashName + "PatientAccountNumber"), tbPatientControlNumberUB92.Text);
            
            // The bill type is split by position: the first two characters become FacilityTypeCode
            // and the third ClaimFrequencyCode, so "131" gives "13" and "1". With fewer than three
            // characters both keys are left out, and any characters after the third are ignored.
            var billTypeChars = tbBillTypeUB92.Text.ToCharArray();
            if (billTypeChars.Length >= 3)
            {

                claimDataHashtable.Add((hashName + "FacilityTypeCode"),
                                       billTypeChars[0].ToString() + billTypeChars[1].ToString());
                claimDataHashtable.Add((hashName + "ClaimFrequencyCode"), billTypeChars[2].ToString());
            }

            // Defaults to "N" and becomes "Y" only when the Yes radio button is checked, so an
            // unanswered choice is sent as "N".
            var signatureOnFile = "N";
            if (rbSignatureOnFileYesUB92.Checked)
            {
                signatureOnFile = "Y";
            }
            claimDataHashtable.Add((hashName + "ProviderSignatureOnFile"), signatureOnFile);

            // A checked Medicare box gives "A"; anything else gives "C".
            var acceptMedicareAssignment = "C";
            if (cbMedicareUB92.Checked)
            {
                acceptMedicareAssignment = "A";
            }
            claimDataHashtable.Add((hashName + "AcceptMedicareAssignment"), acceptMedicareAssignment);
            // The benefits-assignment and release-of-information values are the raw selected
            // values of their drop-downs.
            claimDataHashtable.Add((hashName + "AssignmentOfBenefitsInd"),
                                                ControlManip.GetSafeSelectedValueString(ref ddlAssignmentBenefitsUB92));
            claimDataHashtable.Add((hashName + "ReleaseOfInformationCode"),
                                                ControlManip.GetSafeSelectedValueString(ref ddlRelInfoUB92));
            // The signature source, related causes and accident state are written as empty strings
            // so the keys exist even though the form supplies no values.
            claimDataHashtable.Add((hashName + "PatientSignatureSourceCode"), "");
            claimDataHashtable.Add((hashName + "RelatedCausesCode1"), "");
            claimDataHashtable.Add((hashName + "RelatedCausesCode2"), "");
            claimDataHashtable.Add((hashName + "RelatedCausesCode3"), "");
            claimDataHashtable.Add((hashName + "AutoAccidentState"), "");
            // The "@" is part of the key name, and the indicator is always "N".
            claimDataHashtable.Add((hashName + "@EOBIndicator"), "N");

            //DTP... DHR ...
            j = 0;
            // j is zeroed just above and shared by the three DTP entries below. It is passed by
            // reference, so each call sees the value the previous one left, and a skipped date
            // changes the numbers of the later ones.
            if (tbDHRUB92.Text.Trim() != String.Empty)
            {
                // The discharge hour is the typed text with "00" appended, so "14" becomes "1400".
                // Only the emptiness test trims the text; the stored value is not trimmed.
                AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref j,
                                        hashName,
                                        "DatePeriodQual",
                                        "096",
                                        "DatePeriod",
                                        tbDHRUB92.Text + "00");
            }

            //DTP.. Statement dates from / to
            string serviceLineDateTo;
            // A from date alone gives one yyyyMMdd value. A through date is joined with '-',
            // giving "yyyyMMdd-yyyyMMdd". With no from date there is no 434 entry, even if a
            // through date is typed.
            if (tbStatementPeriodFromUB92.Text.Trim() != String.Empty)
            {
                serviceLineDateTo = ConvertToX12Date(tbStatementPeriodFromUB92.Text);

                if (tbStatementPeriodThroughUB92.Text != String.Empty)
                {
                    serviceLineDateTo = serviceLineDateTo + "-" 
                                        + ConvertToX12Date(tbStatementPeriodThroughUB92.Text);
                }
                AddHashtableLoopSegment(ref claimDataHashtable
                                        , ref j
                                        , hashName
                                        , "DatePeriodQual"
                                        , "434"
                                        , "DatePeriod"
                                        , serviceLineDateTo);
            }
            //DTP.. Admission date/hour
            if (tbAdmissionDateUB92.Text.Trim() != String.Empty)
            {
            // The admission date is parsed with the program date format and rewritten as eight
            // digits. Any hour and minute are appended to that string below.
            var selectedDate = GALDANEXDateFormatProvider.ToDateTime(dateFormat, tbAdmissionDateUB92.Text);

            var tmpServiceDate = selectedDate.ToString("yyyyMMdd");

                string dateQual;
            
                dateQual = string.Empty;

                // When both hour and minute are blank, the qualifier is "D8" and the value is the
                // eight-digit date. When either is present, the qualifier is "DT" and the value
                // becomes a twelve-digit date-time.
                if (tbAdmissionHrUB92.Text.Trim() == string.Empty && tbAdmissionMinUB92.Text.Trim() == string.Empty)
                {
                    dateQual = "D8";
                }
                else
                {
                    dateQual = "DT";
                    
                    // A one-character hour or minute is zero-padded in the text box itself. The
                    // form shows the padded value after the build, and a later build finds it
                    // already two characters long.
                    if (tbAdmissionHrUB92.Text.Trim().Length == 1)
                    {
                        tbAdmissionHrUB92.Text = "0" + tbAdmissionHrUB92.Text;
                    }

                    if (tbAdmissionMinUB92.Text.Trim().Length == 1)
                    {
                        tbAdmissionMinUB92.Text = "0" + tbAdmissionMinUB92.Text;
                    }

                    // A missing part becomes "00". An hour of "7" with blank minutes is padded to
                    // "07", then "00" is appended, giving yyyyMMdd followed by "0700". A blank
                    // hour with minutes "30" gives "0030".
                    if (tbAdmissionHrUB92.Text.Trim() != string.Empty && tbAdmissionMinUB92.Text.Trim() != string.Empty)
                    {
                        tmpServiceDate = tmpServiceDate + tbAdmissionHrUB92.Text.Trim() + tbAdmissionMinUB92.Text.Trim();
                    }
                    else if (tbAdmissionHrUB92.Text.Trim() == string.Empty)
                    {
                        tmpServiceDate = tmpServiceDate + "00" + tbAdmissionMinUB92.Text.Trim() ;

                    }
                    else
                    {
                        tmpServiceDate = tmpServiceDate + tbAdmissionHrUB92.Text.Trim() + "00";
                    }
                }
                
               // This call passes two qualifier/value pairs, the date type and the date itself,
               // through the same j counter as the other DTP entries.
               AddHashtableLoopSegment(ref claimDataHashtable
                                       , ref j
                                       , hashName
                                       , "DatePeriodQual"
                                       , "435"
                                       , "DateType"
                                       , dateQual
                                       , "DatePeriod"
                                       , tmpServiceDate);

            }

            // The admission type, admission source and patient status are copied as typed.
            claimDataHashtable.Add((hashName + "Admission"), tbAdmissionTypeUB92.Text);
            claimDataHashtable.Add((hashName + "AdmissionSource"), tbAdmissionSrcUB92.Text);
            claimDataHashtable.Add((hashName + "PatientStatus"), tbSTATUB92.Text);

            //SVC .. Paperwork
            if (_frmPaperworkClaimUb92 != null)
            {
                // With no paperwork form there are no claim-level Pwk keys. pwkcount numbers only
                // rows that have an attachment type, so suffixes stay consecutive: if rows 0 and 2
                // are filled and row 1 is blank, the keys end in "1" and "2".
                var pwkcount = 0;

                for (var rowIndex = 0; rowIndex < (_frmPaperworkClaimUb92.PaperworkDataGridView.RowCount); rowIndex++)
                {
                    if (_frmPaperworkClaimUb92.GetDataGridValue(_frmPaperworkClaimUb92.AttathmentTypeColumnName, rowIndex) != string.Empty)
                    {
                        pwkcount++;
                        var pwkindex = pwkcount.ToString();

                        claimDataHashtable.Add((hashName + "PwkTypeCode" + pwkindex), 
                           _frmPaperworkClaimUb92.GetDataGridValue(_frmPaperworkClaimUb92.AttathmentTypeColumnName, rowIndex));

                        // The transmission code is read from the same row as the type, so each
                        // numbered type/transmission pair comes from one grid row.
                        claimDataHashtable.Add((hashName + "PwkTransmissionCode" + pwkindex), 
                            _frmPaperworkClaimUb92.GetDataGridValue(_frmPaperworkClaimUb92.TransmissionMethodColumnName, rowIndex));

                        var attachmentControlNumber = _frmPaperworkClaimUb92.GetDataGridValue(_frmPaperworkClaimUb92.AttachmentControlNumberColumnName, rowIndex);

                        // The "AC" qualifier and id pair is added only when the attachment has a
                        // control number. The type and transmission codes are added either way.
                        if (attachmentControlNumber != string.Empty)
                        {

                            claimDataHashtable.Add((hashName + "PwkIdQual" + pwkindex), "AC");
                            claimDataHashtable.Add((hashName + "PwkId" + pwkindex), attachmentControlNumber);
                        }
                    }

                }
            }
            //AMT.. 
            l = 0;
            // l is zeroed just above for the claim amounts, and C5 then F3 are added in that order
            // through the shared counter.
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "AmountQual",
                                        "C5",
                                        "Amount",
                                        tbEstAmountDue1UB92.Text);

            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "AmountQual",
                                        "F3",
                                        "Amount",
                                        tbEstAmountDue1UB92.Text);
            //REF...
            k = 0;
            // k is zeroed just above for the claim REF entries, added in a fixed order. F8 with
            // the claim number comes first, then the selected treatment-code qualifier with its
            // code, then EA with the medical record number.
            AddHashtableLoopSegment(ref claimDataHashtable, 
                                        ref k, 
                                        hashName, 
                                        "RefIdQual", 
                                        "F8", 
                                        "RefId", 
                                        tbClaimNumberUB92.Text);
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref k,
                                        hashName,
                                        "RefIdQual",
                                        ControlManip.GetSafeSelectedValueString(ref ddlTreatmentCodesUB92),
                                        "RefId",
                                        tbTreatmentCodesUB92.Text);
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref k,
                                        hashName,
                                        "RefIdQual",
                                        "EA",
                                        "RefId",
                                        tbMedicalRecordNoUB92.Text);
            // The note qualifier comes from the remarks drop-down and the note text from the
            // remarks box; they are stored as one pair.
            claimDataHashtable.Add((hashName + "ClaimNoteQual"), ControlManip.GetSafeSelectedValueString(ref ddlRemarksUB92));
            claimDataHashtable.Add((hashName + "ClaimNote"), tbRemarksUB92.Text);

            //HI.. Diagnosis codes
            var tmpDiagCodeQualifier = rbICD9_Institutional.Checked ? "BK" : "ABK";
            // When the ICD-9 radio button is checked, the plain qualifiers BK, BJ, BN and BF are
            // used for principal, admitting, external-cause and other diagnoses. Otherwise each
            // gets an "A" prefix, giving ABK, ABJ, ABN and ABF.
            var tmpADMDiagQualifier = rbICD9_Institutional.Checked ? "BJ" : "ABJ";
            var tmpECodeQualifier = rbICD9_Institutional.Checked ? "BN" : "ABN";
            
            var tmpOtherDiagQualifier = rbICD9_Institutional.Checked ? "BF" : "ABF";

            // Stays empty unless the procedure-code type maps in the switch below. An empty value
            // later skips the principal procedure keys.
            var tmpDrgQualifier = String.Empty;
            var tmpPCCode = ControlManip.GetSafeSelectedValueString(ref ddlPCCodeUB92);

            // Maps the selected procedure-code type. "BO" sets the principal qualifier to "BP" and
            // leaves tmpPCCode as "BO". "BQ" gives "BR" and "BQ" under ICD-9, and "BBR" and "BBQ"
            // otherwise. Any other value, including empty, leaves tmpDrgQualifier empty.
            switch (tmpPCCode)
            {
                case "BO":
                    tmpDrgQualifier = "BP";
                    break;
                case "BQ":
                    tmpDrgQualifier = rbICD9_Institutional.Checked ? "BR" : "BBR";
                    tmpPCCode = rbICD9_Institutional.Checked ? "BQ" : "BBQ";
                    
                    break;
            }

            // Each diagnosis box is used only when it is non-empty, and dots are stripped, so
            // "250.00" is stored as "25000".
            if (tbPrinDiagCodeUB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "PrincipalDiagnosisCodeQual"), tmpDiagCodeQualifier);
                claimDataHashtable.Add((hashName + "PrincipalDiagnosisCode"), tbPrinDiagCodeUB92.Text.Replace(".", ""));
            }
            if (tbADMDiagCodeUB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "DiagnosisCodeQual1"), tmpADMDiagQualifier);
                claimDataHashtable.Add((hashName + "DiagnosisCode1"), tbADMDiagCodeUB92.Text.Replace(".", ""));
            }
            if (tbECodeUB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "DiagnosisCodeQual2"), tmpECodeQualifier);
                claimDataHashtable.Add((hashName + "DiagnosisCode2"), tbECodeUB92.Text.Replace(".", ""));
            }
            // The DRG pair is written when the raw selection is non-empty, but it stores tmpPCCode
            // after the mapping above. A "BQ" selection without ICD-9 is therefore stored as
            // "BBQ".
            if (ControlManip.GetSafeSelectedValueString(ref ddlPCCodeUB92) != String.Empty)
            {
                claimDataHashtable.Add((hashName + "DRGCodeQual"), "DR");
                claimDataHashtable.Add((hashName + "DRGCode"), tmpPCCode);
            }

            // Other-diagnosis slots are numbered by box, not by count. Boxes 68 to 75 always map
            // to suffixes 1 to 8, so an empty box leaves a gap in the numbering.
            if (tbDiagCode68UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual1"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode1"), tbDiagCode68UB92.Text.Replace(".",""));
            }
            if (tbDiagCode69UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual2"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode2"), tbDiagCode69UB92.Text.Replace(".", ""));
            }
            if (tbDiagCode70UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual3"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode3"), tbDiagCode70UB92.Text.Replace(".", ""));
            }
            if (tbDiagCode71UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual4"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode4"), tbDiagCode71UB92.Text.Replace(".", ""));
            }

            if (tbDiagCode72UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual5"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode5"), tbDiagCode72UB92.Text.Replace(".", ""));
            }
            if (tbDiagCode73UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual6"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode6"), tbDiagCode73UB92.Text.Replace(".", ""));
            }
            if (tbDiagCode74UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual7"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode7"), tbDiagCode74UB92.Text.Replace(".", ""));
            }
            if (tbDiagCode75UB92.Text != string.Empty)
            {

                claimDataHashtable.Add((hashName + "OtherDiagnosisCodeQual8"), tmpOtherDiagQualifier);
                claimDataHashtable.Add((hashName + "OtherDiagnosisCode8"), tbDiagCode75UB92.Text.Replace(".", ""));
            }
            //Proc..
            //Prinipal Procedure Information

            if (tmpDrgQualifier != String.Empty)
            {
                // The principal procedure keys are written only when the code type mapped to a
                // qualifier above, even if the principal code box is empty. The date pair is added
                // only when a date is typed.
                claimDataHashtable.Add((hashName + "PrincipalProcedureCodeQual"), (tmpDrgQualifier));
                claimDataHashtable.Add((hashName + "PrincipalProcedureCode"), tbPrincipalProcCodeUB92.Text.Replace(".", ""));
                if (tbPrincipalProcDateUB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "PrincipalProcedureDateQual"), "D8");

                    // The principal procedure date and other-procedure dates 1 to 3 are parsed
                    // with the program date format and written as yyyyMMdd. Other-procedure dates
                    // 4 and 5 go through ConvertToX12Date instead.
                    var selectedDate = GALDANEXDateFormatProvider.ToDateTime(dateFormat, tbPrincipalProcDateUB92.Text);
                    claimDataHashtable.Add((hashName + "PrincipalProcedureDate"),
                                                           selectedDate.ToString("yyyyMMdd"));
                }
            }
            //Other Procedure Information #1
            if (tbOtherProcCode1UB92.Text != String.Empty)
            {
                // Each other procedure uses tmpPCCode as its qualifier and a suffix fixed to its
                // box number, with dots stripped from the code. Its D8 date pair is added only
                // when that box's date is typed.
                claimDataHashtable.Add((hashName + "OtherProcedureCodeQual1"), (tmpPCCode));
                claimDataHashtable.Add((hashName + "OtherProcedureCode1"),tbOtherProcCode1UB92.Text.Replace(".",""));
                if (tbOtherProcDate1UB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "OtherProcedureDateCode1"), "D8");

                    var selectedDate = GALDANEXDateFormatProvider.ToDateTime(dateFormat, tbOtherProcDate1UB92.Text);
                    claimDataHashtable.Add((hashName + "OtherProcedureDate1"),
                                                selectedDate.ToString("yyyyMMdd"));
                }
            }

            //Other Procedure Information #2
            if (tbOtherProcCode2UB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "OtherProcedureCodeQual2"), (tmpPCCode));
                claimDataHashtable.Add((hashName + "OtherProcedureCode2"), tbOtherProcCode2UB92.Text.Replace(".", ""));
                if (tbOtherProcDate2UB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "OtherProcedureDateCode2"), "D8");

                    var selectedDate = GALDANEXDateFormatProvider.ToDateTime(dateFormat, tbOtherProcDate2UB92.Text);
                    claimDataHashtable.Add((hashName + "OtherProcedureDate2"),
                                                selectedDate.ToString("yyyyMMdd"));
                }
            }
            //Other Procedure Information #3
            if (tbOtherProcCode3UB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "OtherProcedureCodeQual3"), (tmpPCCode));
                claimDataHashtable.Add((hashName + "OtherProcedureCode3"), tbOtherProcCode3UB92.Text.Replace(".", ""));
                if (tbOtherProcDate3UB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "OtherProcedureDateCode3"), "D8");

                    var selectedDate = GALDANEXDateFormatProvider.ToDateTime(dateFormat, tbOtherProcDate3UB92.Text);
                    claimDataHashtable.Add((hashName + "OtherProcedureDate3"),
                                                selectedDate.ToString("yyyyMMdd"));
                }
            }

            //Other Procedure Information #4
            if (tbOtherProcCode4UB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "OtherProcedureCodeQual4"), (tmpPCCode));
                claimDataHashtable.Add((hashName + "OtherProcedureCode4"), tbOtherProcCode4UB92.Text.Replace(".", ""));
                if (tbOtherProcDate4UB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "OtherProcedureDateCode4"), "D8");

                    // This date is converted with ConvertToX12Date rather than the DateFormat
                    // parser used for boxes 1 to 3.
                    claimDataHashtable.Add((hashName + "OtherProcedureDate4"),
                                        ConvertToX12Date(tbOtherProcDate4UB92.Text));
                }
            }
            //Other Procedure Information #5
            if (tbOtherProcCode5UB92.Text != String.Empty)
            {
                claimDataHashtable.Add((hashName + "OtherProcedureCodeQual5"), (tmpPCCode));
                claimDataHashtable.Add((hashName + "OtherProcedureCode5"), tbOtherProcCode5UB92.Text.Replace(".", ""));
                if (tbOtherProcDate5UB92.Text.Trim() != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "OtherProcedureDateCode5"), "D8");

                    claimDataHashtable.Add((hashName + "OtherProcedureDate5"),
                                           ConvertToX12Date(tbOtherProcDate5UB92.Text));
                }
            }
            
            //DTP, OCD/OCC (occurrence codes)
            l = 0;
            // l is zeroed just above for occurrence codes. The eight boxes are tried in a fixed
            // order and only non-empty codes are added, so numbering follows that order and skips
            // blanks. Each entry uses qualifier "BH" and the date from its paired box, which is
            // not checked before conversion.
            if (tbOccurrence32CodeUB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence32CodeUB92.Text,
                                                  ConvertToX12Date(tbOccurrence32DateUB92.Text),
                                                  false);
            }
            if (tbOccurrence32Code2UB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence32Code2UB92.Text,
                                                  ConvertToX12Date(tbOccurrence32Date2UB92.Text),
                                                  false);
            }
            if (tbOccurrence33CodeUB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence33CodeUB92.Text,
                                                  ConvertToX12Date(tbOccurrence33DateUB92.Text),
                                                  false);
            }
            if (tbOccurrence33Code2UB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence33Code2UB92.Text,
                                                  ConvertToX12Date(tbOccurrence33Date2UB92.Text),
                                                  false);
            }
            if (tbOccurrence34CodeUB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence34CodeUB92.Text,
                                                  ConvertToX12Date(tbOccurrence34DateUB92.Text),
                                                  false);
            }
            if (tbOccurrence34Code2UB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence34Code2UB92.Text,
                                                  ConvertToX12Date(tbOccurrence34Date2UB92.Text),
                                                  false);
            }
            if (tbOccurrence35CodeUB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence35CodeUB92.Text,
                                                  ConvertToX12Date(tbOccurrence35DateUB92.Text),
                                                  false);
            }
            if (tbOccurrence35Code2UB92.Text != String.Empty)
            {
                AddHashtableLoopOccurrenceSegment(ref claimDataHashtable,
                                                  ref l,
                                                  hashName,
                                                  "BH",
                                                  tbOccurrence35Code2UB92.Text,
                                                  ConvertToX12Date(tbOccurrence35Date2UB92.Text),
                                                  false);
            }

            //DTP, OSC (s alphabetic doc 148), 473 service date

            if (tbOccurrenceSpanCodeUB92.Text != String.Empty)
            {

                // The span range is built the same way as the statement period: the from date
                // alone, or "from-through" when a through date is present.
                serviceLineDateTo = ConvertToX12Date(tbOccurrenceSpanFromDateUB92.Text);

                if (tbOccurrenceSpanThroughDateUB92.Text != String.Empty)
                {
                    serviceLineDateTo = serviceLineDateTo + "-" +
                                        ConvertToX12Date(tbOccurrenceSpanThroughDateUB92.Text);
                }

                // Span entries use qualifier "BI" and date format "RD8". The keys mix "occurrence"
                // and "Occurrence", which the case-insensitive table treats as one spelling.
                claimDataHashtable.Add((hashName + "occurrenceSpanCodeQual1"), "BI");
                claimDataHashtable.Add((hashName + "occurrenceSpanCode1"), tbOccurrenceSpanCodeUB92.Text);
                claimDataHashtable.Add((hashName + "OccurrenceSpanDateCode1"), "RD8");
                claimDataHashtable.Add((hashName + "occurrenceSpanDate1"), serviceLineDateTo);
            }

            // Span 2 always uses suffix 2, so it keeps that number even when span 1 is blank.
            if (tbOccurrenceSpanCode2UB92.Text != String.Empty)
            {
                serviceLineDateTo = ConvertToX12Date(tbOccurrenceSpanFromDate2UB92.Text);

                if (tbOccurrenceSpanThroughDate2UB92.Text != String.Empty)
                {
                    serviceLineDateTo = serviceLineDateTo + "-" + ConvertToX12Date(tbOccurrenceSpanThroughDate2UB92.Text);
                }
                claimDataHashtable.Add((hashName + "occurrenceSpanCodeQual2"), "BI");
                claimDataHashtable.Add((hashName + "occurrenceSpanCode2"), tbOccurrenceSpanCode2UB92.Text);
                claimDataHashtable.Add((hashName + "OccurrenceSpanDateCode2"), "RD8");
                claimDataHashtable.Add((hashName + "occurrenceSpanDate2"), serviceLineDateTo);
            }
            //HI.. Value codes
            if(tbValueCodes39Code1UB92.Text!=string.Empty)
            {
                // Value codes fill twelve fixed slots: boxes 39, 40 and 41 each supply four
                // code/amount pairs as suffixes 1 to 4, 5 to 8 and 9 to 12. A pair is added when
                // its code is non-empty, and the amount is copied as typed even if empty.
                claimDataHashtable.Add((hashName + "ValueCodeQual1"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode1"), tbValueCodes39Code1UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount1"), tbValueCodes39Amount1UB92.Text);
            }
            if(tbValueCodes39Code2UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual2"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode2"), tbValueCodes39Code2UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount2"), tbValueCodes39Amount2UB92.Text);
            }
            if(tbValueCodes39Code3UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual3"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode3"), tbValueCodes39Code3UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount3"), tbValueCodes39Amount3UB92.Text);
            }
            if(tbValueCodes39Code4UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual4"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode4"), tbValueCodes39Code4UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount4"), tbValueCodes39Amount4UB92.Text);
            }
            if(tbValueCodes40Code1UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual5"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode5"), tbValueCodes40Code1UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount5"), tbValueCodes40Amount1UB92.Text);
            }
            if(tbValueCodes40Code2UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual6"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode6"), tbValueCodes40Code2UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount6"), tbValueCodes40Amount2UB92.Text);
            }
            if(tbValueCodes40Code3UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual7"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode7"), tbValueCodes40Code3UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount7"), tbValueCodes40Amount3UB92.Text);
            }
            if(tbValueCodes40Code4UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual8"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode8"), tbValueCodes40Code4UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount8"), tbValueCodes40Amount4UB92.Text);
            }
            if(tbValueCodes41Code1UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual9"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode9"), tbValueCodes41Code1UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount9"), tbValueCodes41Amount1UB92.Text);
            }
            if(tbValueCodes41Code2UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual10"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode10"), tbValueCodes41Code2UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount10"), tbValueCodes41Amount2UB92.Text);
            }
            if(tbValueCodes41Code3UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual11"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode11"), tbValueCodes41Code3UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount11"), tbValueCodes41Amount3UB92.Text);
            }
            if(tbValueCodes41Code4UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ValueCodeQual12"), "BE");
                claimDataHashtable.Add((hashName + "ValueCode12"), tbValueCodes41Code4UB92.Text);
                claimDataHashtable.Add((hashName + "ValueAmount12"), tbValueCodes41Amount4UB92.Text);
            }
            //CondCd
            if(tbConditionCode24UB92.Text!=string.Empty)
            {
                // Condition codes from boxes 24 to 30 map to suffixes 1 to 7 with qualifier "BG".
                // Each is added only when its box is non-empty, leaving gaps for blank boxes.
                claimDataHashtable.Add((hashName + "ConditionCodeQual1"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode1"), tbConditionCode24UB92.Text);
            }
            if(tbConditionCode25UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual2"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode2"), tbConditionCode25UB92.Text);
            }
            if(tbConditionCode26UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual3"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode3"), tbConditionCode26UB92.Text);
            }
            if(tbConditionCode27UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual4"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode4"), tbConditionCode27UB92.Text);
            }
            if(tbConditionCode28UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual5"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode5"),tbConditionCode28UB92.Text);
            }
            if(tbConditionCode29UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual6"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode6"),tbConditionCode29UB92.Text);
            }
            if(tbConditionCode30UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "ConditionCodeQual7"), "BG");
                claimDataHashtable.Add((hashName + "ConditionCode7"),tbConditionCode30UB92.Text);
            }

            //QTY /
            l = 0;
            // l is zeroed just above for the quantity entries CA, NA, CD and LA, added in that
            // order. The value key name comes from DENTAL_SERVICE_LINE_COL_QUANTITY, so changing
            // that constant renames these keys.
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "QtyQual",
                                        "CA",
                                        DENTAL_SERVICE_LINE_COL_QUANTITY,
                                        tbCOVDUB92.Text);

            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "QtyQual",
                                        "NA",
                                        DENTAL_SERVICE_LINE_COL_QUANTITY,
                                        tbNCDUB92.Text);
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "QtyQual",
                                        "CD",
                                        DENTAL_SERVICE_LINE_COL_QUANTITY,
                                        tbCIDUB92.Text);
            AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref l,
                                        hashName,
                                        "QtyQual",
                                        "LA",
                                        DENTAL_SERVICE_LINE_COL_QUANTITY,
                                        tbLRDUB92.Text);
            //Optional Form Loops...HomeHealth

            if (_optionControlUb92 == _homeHealthUb92)
            {
                // Home-health keys are written only when the active optional control is the
                // home-health control, compared by reference.
                hashName = "HomeHealthcare-2305_";
                claimDataHashtable.Add((hashName + "DisciplineTypeCode"),
                                        ControlManip.GetSafeSelectedValueString(ref _homeHealthUb92.ddlHomeHealthDisciplineTypeUB92));
                claimDataHashtable.Add((hashName + "TotalVisitsRenderedCount"),
                                        _homeHealthUb92.tbHomeHealthVisitsPriorUB92.Text);
                claimDataHashtable.Add((hashName + "CertificationPeriodProjectedVisitCount"),
                                        _homeHealthUb92.tbHomeHealthVisitsProjectedUB92.Text);

                var visits = _homeHealthUb92.tbHomeHealthServicesVisitsUB92.Text;
                var servicePeriod = ControlManip.GetSafeSelectedValueString(ref _homeHealthUb92.ddlHomeHealthServicesCountPeriodUB92);
                var serviceCount = _homeHealthUb92.tbHomeHealthServicesCountUB92.Text;
                var visitPeriod = ControlManip.GetSafeSelectedValueString(ref _homeHealthUb92.ddlHomeHealthNumVisitsPeriodUB92);
                var numberOfPeriods = _homeHealthUb92.tbHomeHealthNumVisitsUB92.Text;
                var frequencyCode = ControlManip.GetSafeSelectedValueString(ref _homeHealthUb92.ddlHomeHealthCalendarPatternUB92);
                var frequencyTimeCode = ControlManip.GetSafeSelectedValueString(ref _homeHealthUb92.ddlHomeHealthTimePatternUB92);

                // The QTY keys appear when any one of the seven frequency fields is set. All seven
                // are then written, including the empty ones.
                if (visits != String.Empty || servicePeriod != String.Empty || serviceCount != String.Empty ||
                    visitPeriod != String.Empty || numberOfPeriods != String.Empty || frequencyCode != String.Empty || frequencyTimeCode != String.Empty)
                {
                    claimDataHashtable.Add((hashName + "QuantityQual"), "VS");
                    claimDataHashtable.Add((hashName + "NumberOfVisits"), visits);
                    claimDataHashtable.Add((hashName + "FrequencyPeriod"), servicePeriod);
                    claimDataHashtable.Add((hashName + "FrequencyCount"), serviceCount);
                    claimDataHashtable.Add((hashName + "FrequencyTimePeriod"), visitPeriod);
                    claimDataHashtable.Add((hashName + "NumberOfPeriods"), numberOfPeriods);
                    claimDataHashtable.Add((hashName + "DeliveryDayCode"), frequencyCode);
                    claimDataHashtable.Add((hashName + "DeliveryTimeCode"), frequencyTimeCode);
                }
                            // The prefix goes back to Claim-2300_, so the treatment codes below
                            // are stored as claim keys rather than under the 2305 prefix.
                            hashName = "Claim-2300_";
            //TC loop
            if (_homeHealthUb92.tbHomeHealthTreatmentCode1UB92.Text!=string.Empty)
            {
                // Treatment codes 1 to 12 keep their box number as suffix and use qualifier "TC",
                // so blank boxes leave gaps. They are read only inside the home-health branch.
                claimDataHashtable.Add((hashName + "TreatmentCodeQual1"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode1"), _homeHealthUb92.tbHomeHealthTreatmentCode1UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode2UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual2"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode2"), _homeHealthUb92.tbHomeHealthTreatmentCode2UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode3UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual3"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode3"), _homeHealthUb92.tbHomeHealthTreatmentCode3UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode4UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual4"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode4"), _homeHealthUb92.tbHomeHealthTreatmentCode4UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode5UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual5"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode5"), _homeHealthUb92.tbHomeHealthTreatmentCode5UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode6UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual6"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode6"), _homeHealthUb92.tbHomeHealthTreatmentCode6UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode7UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual7"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode7"), _homeHealthUb92.tbHomeHealthTreatmentCode7UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode8UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual8"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode8"), _homeHealthUb92.tbHomeHealthTreatmentCode8UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode9UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual9"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode9"), _homeHealthUb92.tbHomeHealthTreatmentCode9UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode10UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual10"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode10"), _homeHealthUb92.tbHomeHealthTreatmentCode10UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode11UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual11"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode11"), _homeHealthUb92.tbHomeHealthTreatmentCode11UB92.Text);
            }
            if (_homeHealthUb92.tbHomeHealthTreatmentCode12UB92.Text!=string.Empty)
            {
                claimDataHashtable.Add((hashName + "TreatmentCodeQual12"), "TC");
                claimDataHashtable.Add((hashName + "TreatmentCode12"), _homeHealthUb92.tbHomeHealthTreatmentCode12UB92.Text);
            }
                
            }

            //end Home Health fields

            hashName = "AttendingProvider-2310A_";
            // The attending physician's last name is also the chosen provider's. The operating and
            // other physician names are copied as typed.
            claimDataHashtable.Add((hashName + "LastName"), ChosenProvider(ref ddlAttendingPhysLastInstitutional).Last);
            // The first, middle and suffix names, both ids, their qualifiers and the taxonomy are
            // copied from the form's boxes and drop-downs.
            claimDataHashtable.Add((hashName + "FirstName"), tbAttendingPhysicianFirstNameUB92.Text);
            claimDataHashtable.Add((hashName + "MiddleName"), tbAttendingPhysicianMiddleInitialUB92.Text);
            claimDataHashtable.Add((hashName + "SuffixName"), tbAttendingPhysicianSuffixUB92.Text);
            claimDataHashtable.Add((hashName + "IdQual"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlAttendingPhysicianIDUB92));
            claimDataHashtable.Add((hashName + "Id"), tbAttendingPhysicianIDUB92.Text);
            claimDataHashtable.Add((hashName + "RefIdQual"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlAttendingPhysicianSecondaryIDUB92));
            claimDataHashtable.Add((hashName + "RefId"), tbAttendingPhysicianSecondaryIDUB92.Text);
            claimDataHashtable.Add((hashName + "AttendingTaxonomyCode"), tbAttendingTaxonomyCodeInstitutional.Text);

            hashName = "OperatingProvider-2310B_";
            // The operating and other provider loops are written unconditionally, so empty boxes
            // still produce keys with empty values.
            claimDataHashtable.Add((hashName + "LastName"), tbSurgeonLastNameUB92.Text);

            claimDataHashtable.Add((hashName + "FirstName"), tbSurgeonFirstNameUB92.Text);
            claimDataHashtable.Add((hashName + "MiddleName"), tbSurgeonMiddleInitialUB92.Text);
            claimDataHashtable.Add((hashName + "SuffixName"), tbSurgeonSuffixUB92.Text);
            claimDataHashtable.Add((hashName + "IdQual"), ControlManip.GetSafeSelectedValueString(ref ddlSurgeonIDUB92));
            claimDataHashtable.Add((hashName + "Id"), tbSurgeonIDUB92.Text);
            claimDataHashtable.Add((hashName + "RefIdQual"),
                                            ControlManip.GetSafeSelectedValueString(ref ddlSurgeonSecondaryIDUB92));
            claimDataHashtable.Add((hashName + "RefId"), tbSurgeonSecondaryIDUB92.Text);

            hashName = "OtherProvider-2310C_";

            claimDataHashtable.Add((hashName + "LastName"), tbOtherPhysicianLastNameUB92.Text);
            claimDataHashtable.Add((hashName + "FirstName"), tbOtherPhysicianFirstNameUB92.Text);
            claimDataHashtable.Add((hashName + "MiddleName"), tbOtherPhysicianMiddleInitialUB92.Text);
            claimDataHashtable.Add((hashName + "SuffixName"), tbOtherPhysicianSuffixUB92.Text);
            claimDataHashtable.Add((hashName + "IdQual"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlOtherPhysicianIDUB92));
            claimDataHashtable.Add((hashName + "Id"), tbOtherPhysicianIDUB92.Text);
            claimDataHashtable.Add((hashName + "RefIdQual"),
                                    ControlManip.GetSafeSelectedValueString(ref ddlOtherPhysicianSecondaryIDUB92));
            claimDataHashtable.Add((hashName + "RefId"), tbOtherPhysicianSecondaryIDUB92.Text);
            
            hashName = "Facility-2310E_";
            // For the service facility, the id qualifier is the selected id type, the state comes
            // from its drop-down, and the remaining values are copied as typed.
            claimDataHashtable.Add((hashName + "OrganizationName"), tbServiceFacilityNameUB92.Text);
            claimDataHashtable.Add((hashName + "IdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref ddlServiceFacilityIdTypeUB92));
            claimDataHashtable.Add((hashName + "Id"), tbServiceFacilityIdUB92.Text);
            claimDataHashtable.Add((hashName + "AddressLine1"), tbServiceFacilityAddressUB92.Text);
            claimDataHashtable.Add((hashName + "City"), tbServiceFacilityCityUB92.Text);
            claimDataHashtable.Add((hashName + "State"), ControlManip.GetSafeSelectedValueString(ref ddlServiceFacilityStateUB92));
            claimDataHashtable.Add((hashName + "PostalCode"), tbServiceFacilityZipUB92.Text);
            // COB..
            if (cbCOBInstitutional.Checked)
            {
                //OtherSubscriber-2320 SBR
                hashName = "OtherSubscriber-2320_";
                // Everything from here through 2330H is written only when the COB box is checked.
                // This 2320 sequence is the same selection that chose this claim's 2000B sequence
                // above.
                claimDataHashtable.Add((hashName + "PayerResponsibilitySequence"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubRespSeq));
                claimDataHashtable.Add((hashName + "RelationshipCode"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubRelationship));
                claimDataHashtable.Add((hashName + "InsuredPolicyNumber"), _cobUb92.tbCobOtherInsSubPolicyNum.Text);
                claimDataHashtable.Add((hashName + "InsuredPlanName"), _cobUb92.tbCobOtherInsSubPlanName.Text);
                claimDataHashtable.Add((hashName + "InsuranceTypeCode"), "");
                // The claim filing indicator for the other payer is the raw selected value of the
                // COB drop-down.
                claimDataHashtable.Add((hashName + "ClaimFilingIndicatorCode"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubClaimIndicator));

                //AdjustmentGroup / CAS
                claimDataHashtable.Add((hashName + "CAS1GroupCode"), _cobUb92.ClaimAdjustmentPanel.tbCAS1GroupCode.Text);
                // Five CAS groups are copied as typed, each with a group code plus six
                // reason/amount/quantity triples, under keys such as CAS3Amount4. All 95 keys are
                // written even when empty.
                claimDataHashtable.Add((hashName + "CAS1ReasonCode1"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC1.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount1"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt1.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity1"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty1.Text);
                claimDataHashtable.Add((hashName + "CAS1ReasonCode2"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC2.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount2"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt2.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity2"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty2.Text);
                claimDataHashtable.Add((hashName + "CAS1ReasonCode3"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC3.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount3"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt3.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity3"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty3.Text);
                claimDataHashtable.Add((hashName + "CAS1ReasonCode4"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC4.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount4"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt4.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity4"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty4.Text);
                claimDataHashtable.Add((hashName + "CAS1ReasonCode5"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC5.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount5"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt5.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity5"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty5.Text);
                claimDataHashtable.Add((hashName + "CAS1ReasonCode6"), _cobUb92.ClaimAdjustmentPanel.tbCAS1RC6.Text);
                claimDataHashtable.Add((hashName + "CAS1Amount6"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Amt6.Text);
                claimDataHashtable.Add((hashName + "CAS1Quantity6"), _cobUb92.ClaimAdjustmentPanel.tbCAS1Qty6.Text);

                claimDataHashtable.Add((hashName + "CAS2GroupCode"), _cobUb92.ClaimAdjustmentPanel.tbCAS2GroupCode.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode1"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC1.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount1"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt1.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity1"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty1.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode2"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC2.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount2"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt2.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity2"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty2.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode3"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC3.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount3"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt3.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity3"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty3.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode4"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC4.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount4"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt4.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity4"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty4.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode5"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC5.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount5"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt5.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity5"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty5.Text);
                claimDataHashtable.Add((hashName + "CAS2ReasonCode6"), _cobUb92.ClaimAdjustmentPanel.tbCAS2RC6.Text);
                claimDataHashtable.Add((hashName + "CAS2Amount6"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Amt6.Text);
                claimDataHashtable.Add((hashName + "CAS2Quantity6"), _cobUb92.ClaimAdjustmentPanel.tbCAS2Qty6.Text);

                claimDataHashtable.Add((hashName + "CAS3GroupCode"), _cobUb92.ClaimAdjustmentPanel.tbCAS3GroupCode.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode1"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC1.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount1"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt1.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity1"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty1.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode2"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC2.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount2"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt2.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity2"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty2.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode3"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC3.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount3"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt3.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity3"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty3.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode4"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC4.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount4"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt4.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity4"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty4.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode5"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC5.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount5"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt5.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity5"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty5.Text);
                claimDataHashtable.Add((hashName + "CAS3ReasonCode6"), _cobUb92.ClaimAdjustmentPanel.tbCAS3RC6.Text);
                claimDataHashtable.Add((hashName + "CAS3Amount6"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Amt6.Text);
                claimDataHashtable.Add((hashName + "CAS3Quantity6"), _cobUb92.ClaimAdjustmentPanel.tbCAS3Qty6.Text);

                claimDataHashtable.Add((hashName + "CAS4GroupCode"), _cobUb92.ClaimAdjustmentPanel.tbCAS4GroupCode.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode1"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC1.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount1"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt1.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity1"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty1.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode2"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC2.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount2"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt2.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity2"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty2.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode3"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC3.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount3"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt3.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity3"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty3.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode4"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC4.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount4"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt4.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity4"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty4.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode5"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC5.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount5"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt5.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity5"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty5.Text);
                claimDataHashtable.Add((hashName + "CAS4ReasonCode6"), _cobUb92.ClaimAdjustmentPanel.tbCAS4RC6.Text);
                claimDataHashtable.Add((hashName + "CAS4Amount6"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Amt6.Text);
                claimDataHashtable.Add((hashName + "CAS4Quantity6"), _cobUb92.ClaimAdjustmentPanel.tbCAS4Qty6.Text);

                claimDataHashtable.Add((hashName + "CAS5GroupCode"), _cobUb92.ClaimAdjustmentPanel.tbCAS5GroupCode.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode1"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC1.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount1"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt1.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity1"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty1.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode2"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC2.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount2"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt2.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity2"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty2.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode3"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC3.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount3"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt3.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity3"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty3.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode4"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC4.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount4"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt4.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity4"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty4.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode5"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC5.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount5"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt5.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity5"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty5.Text);
                claimDataHashtable.Add((hashName + "CAS5ReasonCode6"), _cobUb92.ClaimAdjustmentPanel.tbCAS5RC6.Text);
                claimDataHashtable.Add((hashName + "CAS5Amount6"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Amt6.Text);
                claimDataHashtable.Add((hashName + "CAS5Quantity6"), _cobUb92.ClaimAdjustmentPanel.tbCAS5Qty6.Text);

                //Group Amounts
                l = 0;
                // l is zeroed just above for eleven 2320 amounts, numbered in this order: C4, B6,
                // T3, ZZ, N1, KF, PG, AA, B1, A8, YT. The B6 entry passes "AllowedAmount" as its
                // value key name instead of "Amount".
                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "C4",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtPayerPriorPmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "B6",
                                            "AllowedAmount",
                                            _cobUb92.tbCobClaimAmtTotalAllowedAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "T3",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtTotalCharges.Text);
                
                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "ZZ",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtDiagnosticOutlierAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "N1",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtTotalMedicarePaidAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "KF",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtMedicarePaidAmt100.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                            ref l,
                                            hashName,
                                            "AmountQual",
                                            "PG",
                                            "Amount",
                                            _cobUb92.tbCobClaimAmtMedicarePaidAmt80.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                           ref l,
                                           hashName,
                                           "AmountQual",
                                           "AA",
                                           "Amount",
                                           _cobUb92.tbCobClaimAmtMedicareAPaidAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                           ref l,
                                           hashName,
                                           "AmountQual",
                                           "B1",
                                           "Amount",
                                           _cobUb92.tbCobClaimAmtMedicareBPaidAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                    ref l,
                                    hashName,
                                    "AmountQual",
                                    "A8",
                                    "Amount",
                                    _cobUb92.tbCobClaimAmtTotalNonCoveredAmt.Text);

                AddHashtableLoopSegment(ref claimDataHashtable,
                                    ref l,
                                    hashName,
                                    "AmountQual",
                                    "YT",
                                    "Amount",
                                    _cobUb92.tbCobClaimAmtTotalDeniedAmt.Text);

                //OtherSubscriberInformation-2320 segments (sbr 02, 09, 12)
                //Insured's Other Relevant Info
                claimDataHashtable.Add((hashName + "BirthDate"), ConvertToX12Date(_cobUb92.tbCobOtherInsSubDOB.Text));
                // The other insured's gender, benefits assignment and release codes are raw
                // drop-down values. The birth date above is converted without an emptiness check,
                // and the patient signature code is always empty.
                claimDataHashtable.Add((hashName + "Gender"), ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubGender));
                claimDataHashtable.Add((hashName + "BenefitsAssignmentInd"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubBenefits));
                claimDataHashtable.Add((hashName + "PatientSignatureCode"), "");
                claimDataHashtable.Add((hashName + "ReleaseOfInformationCode"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubRelease));

                // Inpatient claims get the MIA-style keys and outpatient claims the MOA-style
                // keys. The flag key is set to "1" only when covered visits (inpatient) or the
                // reimbursement rate (outpatient), or remark code 1, is present. The value keys
                // are written either way.
                if (_cobUb92.IsInpatient)
                {
                    if ((_cobUb92.tbCobInpatientCoveredVisits.Text != string.Empty) || (_cobUb92.tbCobRemarkCode1.Text != string.Empty))
                    {
                        claimDataHashtable.Add((hashName + "CustomConditionFlagMIA"), "1");
                    }

                    claimDataHashtable.Add((hashName + "CoveredDaysOrVisits"), _cobUb92.tbCobInpatientCoveredVisits.Text);
                    claimDataHashtable.Add((hashName + "LifeReserveDaysCount"), _cobUb92.tbCobInpatientReserveDays.Text);
                    claimDataHashtable.Add((hashName + "LifetimePsychiatricDaysCount"), _cobUb92.tbCobInpatientPsychDays.Text);
                    claimDataHashtable.Add((hashName + "ClaimDrgAmount"), _cobUb92.tbCobInpatientClaimDrgAmt.Text);
                    // Remark code 1 goes to RemarkCode, and remark codes 2 to 5 go to
                    // InPatientRemarkCode1 to 4, one position lower. The outpatient branch instead
                    // maps remark codes 1 to 5 straight to OutPatientRemarkCode1 to 5.
                    claimDataHashtable.Add((hashName + "RemarkCode"), _cobUb92.tbCobRemarkCode1.Text);
                    claimDataHashtable.Add((hashName + "ClaimDispShareAmount"), _cobUb92.tbCobInpatientDispropAmt.Text);
                    claimDataHashtable.Add((hashName + "ClaimMspPassthruAmount"), _cobUb92.tbCobInpatientMspPassThruAmt.Text);
                    claimDataHashtable.Add((hashName + "ClaimPpsCapitalAmount"), _cobUb92.tbCobInpatientPpsCapitalAmt.Text);
                    claimDataHashtable.Add((hashName + "PpsCapitalFspDrgAmount"), _cobUb92.tbCobInpatientPpsCapFspDrgAmt.Text);
                    claimDataHashtable.Add((hashName + "PpsCapitalHspDrgAmount"), _cobUb92.tbCobInpatientPpsCapHspDrgAmt.Text);
                    claimDataHashtable.Add((hashName + "PpsCapitalDshDrgAmount"), _cobUb92.tbCobInpatientPpsCapDshDrgAmt.Text);
                    claimDataHashtable.Add((hashName + "OldCapitalAmount"), _cobUb92.tbCobInpatientOldCapAmt.Text);
                    claimDataHashtable.Add((hashName + "PpsCapitalImeAmount"), _cobUb92.tbCobInpatientPpsCapImeAmt.Text);
                    claimDataHashtable.Add((hashName + "PpsOperatingHospitalDrgAmount"), _cobUb92.tbCobInpatientPpsHospitalDrgAmt.Text);
                    claimDataHashtable.Add((hashName + "CostReportDayCount"), _cobUb92.tbCobInpatientCostDay.Text);
                    claimDataHashtable.Add((hashName + "PpsOperatingFederalDrgAmount"), _cobUb92.tbCobInpatientPpsFedDrgAmt.Text);
                    claimDataHashtable.Add((hashName + "ClaimPpsCapitalOutlierAmount"), _cobUb92.tbCobInpatientPpsCapOutlierAmt.Text);
                    claimDataHashtable.Add((hashName + "ClaimIndirectTeachingAmount"), _cobUb92.tbCobInpatientTeachingAmt.Text);
                    claimDataHashtable.Add((hashName + "InPatientNonpayableProfComponentAmount"), _cobUb92.tbCobInpatientNonpayableAmt.Text);
                    claimDataHashtable.Add((hashName + "InPatientRemarkCode1"), _cobUb92.tbCobRemarkCode2.Text);
                    claimDataHashtable.Add((hashName + "InPatientRemarkCode2"), _cobUb92.tbCobRemarkCode3.Text);
                    claimDataHashtable.Add((hashName + "InPatientRemarkCode3"), _cobUb92.tbCobRemarkCode4.Text);
                    claimDataHashtable.Add((hashName + "InPatientRemarkCode4"), _cobUb92.tbCobRemarkCode5.Text);
                    claimDataHashtable.Add((hashName + "PpsCapitalExceptionAmount"), _cobUb92.tbCobInpatientPpsCapExcAmt.Text);
                }
                else
                {
                    if ((_cobUb92.tbCobOutpatientReimbRate.Text != string.Empty) || (_cobUb92.tbCobRemarkCode1.Text != string.Empty))
                    {
                        claimDataHashtable.Add((hashName + "CustomConditionFlagMOA"), "1");
                    }
                    // Outpatient amounts and rate are copied as typed; none is checked or
                    // converted here.
                    claimDataHashtable.Add((hashName + "ReimbursementRate"), _cobUb92.tbCobOutpatientReimbRate.Text);
                    claimDataHashtable.Add((hashName + "ClaimHcpcsPayableAmount"), _cobUb92.tbCobOutpatientHcpcsAmt.Text);
                    claimDataHashtable.Add((hashName + "OutPatientRemarkCode1"), _cobUb92.tbCobRemarkCode1.Text);
                    claimDataHashtable.Add((hashName + "OutPatientRemarkCode2"), _cobUb92.tbCobRemarkCode2.Text);
                    claimDataHashtable.Add((hashName + "OutPatientRemarkCode3"), _cobUb92.tbCobRemarkCode3.Text);
                    claimDataHashtable.Add((hashName + "OutPatientRemarkCode4"), _cobUb92.tbCobRemarkCode4.Text);
                    claimDataHashtable.Add((hashName + "OutPatientRemarkCode5"), _cobUb92.tbCobRemarkCode5.Text);
                    claimDataHashtable.Add((hashName + "ClaimEsrdPaymentAmount"), _cobUb92.tbCobOutpatientEsrdPmtCnt.Text);
                    claimDataHashtable.Add((hashName + "OutPatientNonpayableProfComponentAmount"), _cobUb92.tbCobOutpatientNonpayableAmt.Text);
                }

                //OtherSubscriber-2330A
                hashName = "OtherSubscriberName-2330A_";

                // The other insured's name, id, address and secondary REF are copied from the COB
                // control as typed.
                claimDataHashtable.Add((hashName + "LastName"), _cobUb92.tbCobOtherInsSubLastName.Text);
                claimDataHashtable.Add((hashName + "FirstName"), _cobUb92.tbCobOtherInsSubFirstName.Text);
                claimDataHashtable.Add((hashName + "MiddleName"), _cobUb92.tbCobOtherInsSubMiddleName.Text);
                claimDataHashtable.Add((hashName + "SuffixName"), _cobUb92.tbCobOtherInsSubSuffixName.Text);
                claimDataHashtable.Add((hashName + "IdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubIdType));
                claimDataHashtable.Add((hashName + "Id"), _cobUb92.tbCobOtherInsSubId.Text);

                claimDataHashtable.Add((hashName + "AddressLine1"), _cobUb92.tbOtherInsSubAddress.Text);
                claimDataHashtable.Add((hashName + "City"), _cobUb92.tbCobOtherInsSubCity.Text);
                claimDataHashtable.Add((hashName + "State"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubState));
                claimDataHashtable.Add((hashName + "PostalCode"), _cobUb92.tbCobOtherInsSubZip.Text);

                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubSecondaryInfo));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubSecondaryID.Text);

                //OtherPayer-2320 Name-2330B REF/REF/REF/REF
                hashName = "OtherPayer-2330B_";
                // The other payer's name and id are typed on the COB control. The id is reused,
                // trimmed, as OtherPayerID on every adjudicated service line.
                claimDataHashtable.Add((hashName + "OrganizationName"), _cobUb92.tbCobOtherInsSubPayerName.Text);
                claimDataHashtable.Add((hashName + "IdQual"),
                                                ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerIdType));
                claimDataHashtable.Add((hashName + "Id"), _cobUb92.tbCobOtherInsSubPayerId.Text);

                // The adjudication date is converted without an emptiness check.
                claimDataHashtable.Add((hashName + "AdjudicationDate"), ConvertToX12Date(_cobUb92.tbCobClaimAmtAdjDate.Text));

                //Other Payer Secondary Ids
                k = 0;
                // k is zeroed just above for the other payer's REF entries: the payer secondary id
                // first, then the prior-authorization qualifier and id.
                AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref k,
                                        hashName,
                                        "RefIdQual",
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerSecondaryIdType),
                                        "RefId",
                                        _cobUb92.tbCobOtherInsSubPayerSecondaryId.Text);
                AddHashtableLoopSegment(ref claimDataHashtable,
                                        ref k,
                                        hashName,
                                        "RefIdQual",
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobClaimAmtPayerAuth),
                                        "RefId",
                                        _cobUb92.tbCobClaimAmtPayerAuthID.Text);

                //OtherPayerPatientInformation-2330C NM1/REF
                hashName = "OtherPayerPatient-2330C_";
                // The organization name is always empty. The REF pair repeats the payer secondary
                // id already used in 2330B.
                claimDataHashtable.Add((hashName + "OrganizationName"), "");
                claimDataHashtable.Add((hashName + "IdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerPatientMemberIdType));
                claimDataHashtable.Add((hashName + "Id"), _cobUb92.tbCobOtherInsSubPayerPatientMemberIdType.Text);
                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerSecondaryIdType));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubPayerSecondaryId.Text);

                //OtherPayerAttendingProvider-2330D NM1/REF
                hashName = "OtherPayerAttendingProvider-2330D_";
                // 2330D and 2330F carry an entity type qualifier, while 2330E and 2330H have only
                // their REF pair.
                claimDataHashtable.Add((hashName + "EntityTypeQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerAttendingProvType));
                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerAttendingProvIdType));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubPayerAttendingProvId.Text);

                //OtherPayerOperatingPhysician-2330E NM1/REF
                hashName = "OtherPayerOperatingProvider-2330E_";
                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerOperatingProvIdType));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubPayerOperatingProvId.Text);

                //OtherPayerOtherProvider-2330F NM1/REF
                hashName = "OtherPayerOtherProvider-2330F_";
                claimDataHashtable.Add((hashName + "EntityTypeQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerProvType));
                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerProvIdType));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubPayerProvId.Text);

                //OtherPayerServiceFacility-2330H NM1
                hashName = "OtherPayerServiceLocation-2330H_";
                claimDataHashtable.Add((hashName + "RefIdQual"),
                                        ControlManip.GetSafeSelectedValueString(ref _cobUb92.ddlCobOtherInsSubPayerFacilityIdType));
                claimDataHashtable.Add((hashName + "RefId"), _cobUb92.tbCobOtherInsSubPayerFacilityId.Text);
            }

            //***********************

            var serviceLineHashtable = new Hashtable[dgv42to48UB92.RowCount];

            // One pass per grid row. Row i gets its own table with LineNumber i + 1 and is stored
            // in serviceLineHash under that number as a string, so the third row becomes key "3".
            for (i = 0; i < dgv42to48UB92.RowCount; i++)
            {
                //LX Service Line
                //SV2 details lines
                serviceLineHashtable[i] = new Hashtable(StringComparer.CurrentCultureIgnoreCase);

                // The same string serves as the LX line number, the serviceLineHash key and the
                // lookup key passed to the COB control's GetServiceLine.
                var revLineNumber = Convert.ToString(i + 1);

                //LX Service Line
                hashName = "ServiceLine-2400_";
                // The prefix is reset on every row because the drug and adjudication blocks below
                // change hashName before the next row starts.
                serviceLineHashtable[i].Add((hashName + "LineNumber"), revLineNumber);
                // Cell values are copied as DataGridGetValue returns them. The product id column
                // becomes ProcedureCodeQual, and HCPCS becomes the procedure code under the
                // DENTAL_SERVICE_LINE_COL_PROCEDURECODE key name.
                serviceLineHashtable[i].Add((hashName + "RevenueCode") , DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_REVENUECODE));
                serviceLineHashtable[i].Add((hashName + "ProcedureCodeQual"), DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_PRODUCTID));
                serviceLineHashtable[i].Add((hashName + DENTAL_SERVICE_LINE_COL_PROCEDURECODE), DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_HCPCS));
                serviceLineHashtable[i].Add((hashName + "ChargeAmount"),
                                                      DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_TOTALCHARGE));
                // The unit type and line rate use their column constants as key names, so each key
                // matches its column name after the prefix.
                serviceLineHashtable[i].Add((hashName + UB92_SERVICE_LINE_COL_UNITTYPE),
                                                   DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_UNITTYPE));                

                serviceLineHashtable[i].Add((hashName + "ServiceLineUnits"),
                                                  DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEUNIT));
                // The non-covered charge is stored as DeniedChargeAmount exactly as read,
                // including an empty string.
                serviceLineHashtable[i].Add((hashName + "DeniedChargeAmount"),
                DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE));
                serviceLineHashtable[i].Add((hashName + UB92_SERVICE_LINE_COL_SERVICE_LINE_RATE),
                                                DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICE_LINE_RATE));
                // Paperwork element in FormSubmission, to FormOutput, to Export.
                if (dgv42to48UB92.Rows[i].Cells[UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT].Value != null)
                {
                    // A non-null paperwork cell must hold a PaperworkAttachment array. Its entries
                    // are numbered from 1 per line, independently of the claim-level Pwk
                    // numbering.
                    var paperworkAttachments = (PaperworkAttachment[]) dgv42to48UB92.Rows[i].Cells[UB92_SERVICE_LINE_COL_PAPERWORK_ATTACHMENT].Value;

                    for (var pkwLoop = 0; pkwLoop < paperworkAttachments.Length; pkwLoop++)
                    {
                        var pkwControlNumber = Convert.ToString(pkwLoop + 1);
                        serviceLineHashtable[i].Add((hashName + "PwkTypeCode" + pkwControlNumber) , paperworkAttachments[pkwLoop].ReportTypeCode);

                        serviceLineHashtable[i].Add((hashName + "PwkTransmissionCode" + pkwControlNumber), paperworkAttachments[pkwLoop].TransmissionMethodCode);
                        
                        var attachmentControlNumber = paperworkAttachments[pkwLoop].ControlNumber;

                        // The "AC" qualifier and id are added only when the attachment's control
                        // number is not the empty string.
                        if (attachmentControlNumber != string.Empty)
                        {
                            serviceLineHashtable[i].Add((hashName + "PwkIdQual" + pkwControlNumber), "AC");
                            serviceLineHashtable[i].Add((hashName + "PwkId" + pkwControlNumber), attachmentControlNumber);
                        }
                    }
                }

                // The total-charge cell is converted without an emptiness check, so every row
                // needs a number there, parsed with the current culture. The non-covered cell
                // below is skipped when empty.
                totalChargeAmount += Convert.ToDecimal(DataGridGetValue(ref dgv42to48UB92, 
                                                       i, 
                                                       UB92_SERVICE_LINE_COL_TOTALCHARGE));

                if (DataGridGetValue(ref dgv42to48UB92, 
                                        i, 
                                        UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE)
                                        != String.Empty)
                {
                    totalNonCoveredAmount += Convert.ToDecimal(DataGridGetValue(ref dgv42to48UB92, 
                                                               i, 
                                                               UB92_SERVICE_LINE_COL_NONCOVEREDCHARGE));
                }
                //SV2 details

                //DTP Service Date
                if (DataGridGetValue(ref dgv42to48UB92, i, UB92_SERVICE_LINE_COL_SERVICEDATE) != String.Empty)
                {
                    // The 472 service date is added only when the row has one. It always uses
                    // suffix 1, unlike the claim-level dates numbered by j.
                    serviceLineHashtable[i].Add((hashName + "DatePeriodQual1"), "472");
                    serviceLineHashtable[i].Add((hashName + "DatePeriod1"),
                                                                        ConvertToX12Date(DataGridGetValue(ref dgv42to48UB92, 
                                                                                                            i, 
                                                                                                            UB92_SERVICE_LINE_COL_SERVICEDATE)));
                }

                //AMT

                var revAmt = DataGridGetValue(ref dgv42to48UB92, i, "TaxAmount");
                // A non-empty TaxAmount column becomes a single AMT pair with qualifier "GT".
                if (revAmt != String.Empty)
                {
                    serviceLineHashtable[i].Add((hashName + "Amount"), revAmt);
                    serviceLineHashtable[i].Add((hashName + "AmountQual"), "GT");
                }

                //LIN / CTP
                hashName = "DrugIdentification-2410_";
                // The NDC cell must hold an ArrayList of NDCRecord entries. An empty list adds
                // nothing, but a null cell makes the foreach throw. ndcCount numbers entries from
                // 1, so the second record gives NDC2 and UnitQuantity2.
                var ndc = (ArrayList)dgv42to48UB92.Rows[i].Cells["NDC"].Value;
                int ndcCount = 1;

                foreach (NDCRecord ndcRecord in ndc)
                {
                    serviceLineHashtable[i].Add((hashName + "NDC" + ndcCount.ToString()), ndcRecord.NDCcode);
                    serviceLineHashtable[i].Add((hashName + "UnitQuantity" + ndcCount.ToString()), ndcRecord.UnitQuantity);
                    serviceLineHashtable[i].Add((hashName + "UnitOfMeasurement" + ndcCount.ToString()), ndcRecord.UnitOfMeasurement);
                    serviceLineHashtable[i].Add((hashName + "Type" + ndcCount.ToString()), ndcRecord.Type);
                    serviceLineHashtable[i].Add((hashName + "Number" + ndcCount.ToString()), ndcRecord.Number);
                    ndcCount++;
                }

                //COB additions..
                if (cbCOBInstitutional.Checked)
                {
                    
                    // Gets the COB control's entry for this line number. Adjudication keys are
                    // added only when the entry exists, its AssignedLineNumber equals this line's
                    // number and its adjudication date is not blank.
                    var line = _cobUb92.GetServiceLine(revLineNumber);

                    if (line != null)
                    {
                        if ((line.AssignedLineNumber == revLineNumber)
                            && (line.AdjudicationDate.Trim() != string.Empty))
                        {
                            hashName = "ServiceLineAdjudication-2430_";

                            // The other payer id comes from the claim-level COB box, trimmed, so
                            // it is the same on every line.
                            serviceLineHashtable[i].Add((hashName + "OtherPayerID"), _cobUb92.tbCobOtherInsSubPayerId.Text.Trim());

                            serviceLineHashtable[i].Add((hashName + "PaidAmount"), line.PaidAmount);

                            serviceLineHashtable[i].Add((hashName + "ProductServiceIdQual"), line.ServiceIdType);

                            serviceLineHashtable[i].Add((hashName + "ProductServiceId"), line.ServiceId);

                            // ProcedureModifier must hold at least four entries. The key names
                            // come from the HCFA1500 modifier column constants.
                            serviceLineHashtable[i].Add((hashName + HCFA1500_SERVICE_LINE_COL_MODIFIER1), line.ProcedureModifier[0]);
                            serviceLineHashtable[i].Add((hashName + HCFA1500_SERVICE_LINE_COL_MODIFIER2), line.ProcedureModifier[1]);
                            serviceLineHashtable[i].Add((hashName + HCFA1500_SERVICE_LINE_COL_MODIFIER3), line.ProcedureModifier[2]);
                            serviceLineHashtable[i].Add((hashName + HCFA1500_SERVICE_LINE_COL_MODIFIER4), line.ProcedureModifier[3]);

                            serviceLineHashtable[i].Add((hashName + "ProductServiceDesc"), line.ProcedureDescription);

                            // The revenue code stored here is the adjudicated line's own, separate
                            // from the grid's RevenueCode under the 2400 prefix.
                            serviceLineHashtable[i].Add((hashName + "RevenueCode"), line.RevenueCode);
                            serviceLineHashtable[i].Add((hashName + "AdjustmentQuantity"), line.AdjustmentQuantity);
                            serviceLineHashtable[i].Add((hashName + "BundledLineNumber"), line.BundledLineNumber);

                            // Writes NUMBER_OF_ADJUSTMENT_ENTRIES group codes, each followed by
                            // ADJUSTMENTS_PER_ENTRY reason/amount/quantity triples, numbered from
                            // 1. For example, groupLoop 1 with reasonCodeLoop 2 gives
                            // Adjustment2ReasonCode3.
                            for (int groupLoop = 0; groupLoop < CobInstitutionalServiceLine.NUMBER_OF_ADJUSTMENT_ENTRIES; groupLoop++)
                            {
                                var groupLoopID = groupLoop + 1;

                                serviceLineHashtable[i].Add((hashName + "Adjustment" + groupLoopID + "GroupCode"),
                                                                     line.AdjustmentEntries[groupLoop].GroupCode);

                                for (int reasonCodeLoop = 0;
                                        reasonCodeLoop < COBAdjustmentEntry.ADJUSTMENTS_PER_ENTRY;
                                        reasonCodeLoop++)
                                {
                                    serviceLineHashtable[i].Add((hashName + "Adjustment" + groupLoopID + "ReasonCode" +
                                                                 Convert.ToString(reasonCodeLoop + 1)),
                                                                line.AdjustmentEntries[groupLoop].Adjustments[reasonCodeLoop
                                                                ].ReasonCode);
                                    serviceLineHashtable[i].Add((hashName + "Adjustment" + groupLoopID + "Amount" +
                                                                  Convert.ToString(reasonCodeLoop + 1)),
                                                                 line.AdjustmentEntries[groupLoop].Adjustments[reasonCodeLoop
                                                                 ].Amount);
                                    serviceLineHashtable[i].Add((hashName + "Adjustment" + groupLoopID + "Quantity" +
                                                                    Convert.ToString(reasonCodeLoop + 1)),
                                                                     line.AdjustmentEntries[groupLoop].Adjustments[reasonCodeLoop
                                                                     ].Quantity);
                                }
                            }

                            // The adjudication date is converted last; the check above only
                            // required it to be non-blank.
                            serviceLineHashtable[i].Add((hashName + "ServiceLineAdjudicationDate"),
                                                            ConvertToX12Date(line.AdjudicationDate));
                        }
                    }
                }
                // Keyed by the one-based line number. The array element and this entry refer to
                // the same table.
                serviceLineHash.Add((i + 1).ToString(), serviceLineHashtable[i]);
            }

            hashName = "Claim-2300_";
            // Written after the loop because it sums every row; charges of 100.00 and 25.50 give
            // 125.50. Unlike the other values, it is stored as a decimal rather than a string.
            claimDataHashtable.Add((hashName + "TotalClaimChargeAmount"), totalChargeAmount);

            // Hands the three tables to the caller under fixed names. Add throws if mainHash
            // already holds any of these names.
            mainHash.Add("header", envelopHashtable);
            mainHash.Add("detail", claimDataHashtable);
            mainHash.Add("serviceline", serviceLineHash);
        }

    }
}
