/*
 * Fills the institutional and dental claim forms of the submissions panel with fixed sample
 * values. Each method reads the date format setting once and passes most sample dates through
 * GALDANEXDateFormatProvider with it. Both methods first decide whether the patient is the insured
 * by comparing a relationship drop-down with RELATIONSHIPCODE_SELF. That choice decides whether
 * the insured or subscriber fields copy the patient fields or get their own values. The
 * institutional fill sets its header boxes, then one service-line row, then hands off to the
 * home-health and COB sub-controls. The dental fill sets its blocks, then optionally the
 * other-subscriber block and its COB sub-control, then four service lines.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using System.CodeDom;
using GALDANEX.ProviderDesktop.CommunicationManager;

namespace GALDANEX.ProviderDesktop
{
    public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        /// <summary>
        /// Fill the Institutional Claim form with TEST DATA
        /// </summary>
        private void FillInstitutionalTestData()
        {
            // The date format is read once from the program settings and reused for every
            // institutional date below, so changing the setting changes the text written but not
            // the dates chosen.
            string csDateFormatString = Classes.Helpers.Share.ProgramSetting("DateFormat");
            string sRelationship;

            // Defaults the relationship to RELATIONSHIPCODE_SELF when nothing is selected, before
            // the check below reads it; with this step an empty selection leads into the
            // patient-is-insured branch.
            if (ddlPatientRelationshipUB92.SelectedValue.ToString() == string.Empty)
            {
                ddlPatientRelationshipUB92.SelectedValue = RELATIONSHIPCODE_SELF;
            }
            // The selected value is compared with RELATIONSHIPCODE_SELF ignoring case, and the
            // result is checked against STRING_COMAPRE_RESULT_SAME. sRelationship then holds "0"
            // for self and "1" for any other code, and it is read only once more, at the insured
            // block further down.
            if (string.Compare(ControlManip.GetSafeSelectedValueString(ref this.ddlPatientRelationshipUB92), RELATIONSHIPCODE_SELF, true) == STRING_COMAPRE_RESULT_SAME)
            {
                sRelationship = "0"; // patient is the insured
            }
            else
            {
                sRelationship = "1"; // patient is NOT the insured
            }
            // TOB, Statement Dates, Patient ID
            this.tbBillTypeUB92.Text = "431";
            // Both ends of the statement period are built as DateTime values and passed with the
            // format setting to GALDANEXDateFormatProvider.ToString. The period runs from 1
            // January 2004 to 2 March 2004.
            this.tbStatementPeriodFromUB92.Text =
                GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 1));
            this.tbStatementPeriodThroughUB92.Text =
                GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 3, 2));
            this.tbPayerAssignedPatIdUB92.Text = "13579";

            // Payer
            this.ddlPayerUB92.SelectedIndex = 1;


            // BILLING PROVIDER
            // Taxonomy
            this.ddlSpecialtyUB92.SelectedIndex = 1;

            this.tbSpecialtyUB92.Text = "193200000X";

            // The guard picks the second provider entry only when the list holds at least two
            // items. Assigning SelectedIndex 1 to a shorter list would throw
            // ArgumentOutOfRangeException, and nothing in this method catches it.
            if (ddlProviderLastNameUB92.Items.Count > 1)
            {
                ddlProviderLastNameUB92.SelectedIndex = 1;
            }
            this.tbProviderFirstNameUB92.Text = "ProvFirst";
            this.tbProviderMiddleInitialUB92.Text = "P";
            // Unguarded drop-downs like this one are set to index 1, the second entry, so each
            // list must already hold at least two items. An empty or one-item list makes the
            // assignment throw and stops the fill at that point.
            this.ddlFedTaxIDUB92.SelectedIndex = 1;
            this.tbFedTaxIDUB92.Text = "FedTaxID5";
            this.tbProviderAddressUB92.Text = "9999 Test Drive";
            this.tbProviderCityUB92.Text = "TestCity";
            this.ddlProviderStateUB92.SelectedIndex = 1;
            this.tbProviderPostalCodeUB92.Text = "50123";
            this.ddlProviderNoUB92.SelectedIndex = 1;
            this.tbProviderNoUB92.Text = "510510510";

            // PATIENT CONTROLS
            this.tbPatientNameLastNameUB92.Text = "Q12Last";
            this.tbPatientNameFirstNameUB92.Text = "Q12First";
            this.tbPatientNameMiddleInitialUB92.Text = "Q12MI";
            this.tbPatientNameSuffixUB92.Text = "Q12S";
            this.tbPatientIDSSNUB92.Text = "1101";
            this.tbPatientAddressUB92.Text = "13 Address";
            this.tbPatientCityUB92.Text = "13 City";
            this.ddlPatientStateUB92.SelectedIndex = 1;
            this.tbPatientAddressZipUB92.Text = "43068";
            // The birth date uses the same formatter and gives 1 January 1960 in the configured
            // pattern.
            this.tbBirthdateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(1960, 01, 01));
            this.ddlSexUB92.SelectedIndex = 1;
            this.tbPatientIDSSNUB92.Text = "110211020";

            this.tbGroupNameUB92.Text = "GroupName";
            this.tbInsuranceGroupNoUB92.Text = "InsGroupNum";
            this.ddlClaimFilingUB92.SelectedIndex = 1;

            // Insured names are copied from the patient boxes only in the self case. The copy
            // depends on the patient names written above, so these lines must stay after the
            // patient block; in the other case the insured boxes keep whatever they held.
            if (sRelationship == "0")
            {
                // Patient is the INSURED (use tbPat...)

                this.tbInsuredLastNameUB92.Text = this.tbPatientNameLastNameUB92.Text;
                this.tbInsuredFirstNameUB92.Text = this.tbPatientNameFirstNameUB92.Text;
                this.tbInsuredMiddleNameUB92.Text = this.tbPatientNameMiddleInitialUB92.Text;
                // Unlike the name boxes, the member ID gets fixed text rather than a copy of a
                // patient value.
                this.tbMemberIDUB92.Text = "Q60ID";
            }

            // RESPONSIBLE PARTY CONTROLS
            this.tbResponsiblePartyLastNameUB92.Text = "RespLast";
            this.tbResponsiblePartyFirstNameUB92.Text = "RespFirst";
            this.tbResponsiblePartyMiddleInitialUB92.Text = "R";
            this.tbResponsiblePartySuffixUB92.Text = "38";
            this.tbResponsiblePartyAddressUB92.Text = "38 Addr1";
            this.tbResponsiblePartyAddress2UB92.Text = "38 Addr2";
            this.tbResponsiblePartyCityUB92.Text = "RespCity";
            this.ddlResponsiblePartyStateUB92.SelectedIndex = 1;
            this.tbResponsiblePartyZipUB92.Text = "43038";
            this.tbBirthdateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(1960, 1, 1));
            this.ddlSexUB92.SelectedIndex = 1;
            this.tbPatientIDSSNUB92.Text = "110211020";

            // CLAIM CONTROLS
            this.tbPatientControlNumberUB92.Text = "0301";

            // Checked is set directly. For a RadioButton with automatic checking, this clears the
            // other radio buttons in the same container.
            this.rbSignatureOnFileYesUB92.Checked = true;
            this.cbMedicareUB92.Checked = true;
            this.ddlAssignmentBenefitsUB92.SelectedIndex = 1;
            this.ddlRelInfoUB92.SelectedIndex = 1;

            // The admission date matches the statement-from date, 1 January 2004, so the admission
            // falls on the first day of the statement period set above.
            this.tbAdmissionDateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 1));
            this.tbAdmissionHrUB92.Text = DENTAL_FACILITY_CODE_HOME;
            this.tbAdmissionTypeUB92.Text = "1";
            this.tbAdmissionSrcUB92.Text = "2";
            this.tbSTATUB92.Text = "22";
            this.tbEstAmountDue1UB92.Text = "55";
            this.tbClaimNumberUB92.Text = "37";
            this.ddlTreatmentCodesUB92.SelectedIndex = 1;
            this.tbTreatmentCodesUB92.Text = "63PriorAuthNum";
            this.tbMedicalRecordNoUB92.Text = "23";
            this.ddlRemarksUB92.SelectedIndex = 1;
            this.tbRemarksUB92.Text = "Test Note";

            // Diagnosis codes
            this.tbPrinDiagCodeUB92.Text = "67";
            this.tbADMDiagCodeUB92.Text = "76";
            this.tbECodeUB92.Text = "77";
            this.ddlPCCodeUB92.SelectedIndex = 1;
            this.tbDiagCode68UB92.Text = "68";
            this.tbDiagCode69UB92.Text = "69";
            this.tbDiagCode70UB92.Text = "80";
            this.tbDiagCode71UB92.Text = "71";
            this.tbDiagCode72UB92.Text = "72";
            this.tbDiagCode73UB92.Text = "73";
            this.tbDiagCode74UB92.Text = "74";
            this.tbDiagCode75UB92.Text = "75";

            // Procedures
            this.tbPrincipalProcCodeUB92.Text = "80A";
            // Procedure dates step one day apart. They run from 1 January 2004 for the principal
            // code to 6 January 2004 for the fifth other code, all inside the statement period.
            this.tbPrincipalProcDateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 1));
            this.ddlPCCodeUB92.SelectedIndex = 1;

            this.tbOtherProcCode1UB92.Text = "81A";
            this.tbOtherProcDate1UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 2));
            this.ddlPCCodeUB92.SelectedIndex = 1;

            this.tbOtherProcCode2UB92.Text = "81B";
            this.tbOtherProcDate2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 3));
            this.ddlPCCodeUB92.SelectedIndex = 1;

            this.tbOtherProcCode3UB92.Text = "81C";
            this.tbOtherProcDate3UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 4));
            this.ddlPCCodeUB92.SelectedIndex = 1;

            this.tbOtherProcCode4UB92.Text = "81D";
            this.tbOtherProcDate4UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 5));
            this.ddlPCCodeUB92.SelectedIndex = 1;

            this.tbOtherProcCode5UB92.Text = "81E";
            this.tbOtherProcDate5UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 6));

            // Occurrences and Spans
            this.tbOccurrence32CodeUB92.Text = "32A";
            // Occurrence dates run from 4 to 10 January 2004, two per code group. The two
            // occurrence spans use July 2013 dates instead: 10 to 12 for the first and 14 to 18
            // for the second.
            this.tbOccurrence32DateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 4));
            this.tbOccurrence32Code2UB92.Text = "32B";
            this.tbOccurrence32Date2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 5));
            this.tbOccurrence33CodeUB92.Text = "33A";
            this.tbOccurrence33DateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 6));
            this.tbOccurrence33Code2UB92.Text = "33b";
            this.tbOccurrence33Date2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 7));
            this.tbOccurrence34CodeUB92.Text = "34A";
            this.tbOccurrence34DateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 7));
            this.tbOccurrence34Code2UB92.Text = "34b";
            this.tbOccurrence34Date2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 8));
            this.tbOccurrence35CodeUB92.Text = "35A";
            this.tbOccurrence35DateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 9));
            this.tbOccurrence35Code2UB92.Text = "35b";
            this.tbOccurrence35Date2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2004, 1, 10));
            this.tbOccurrenceSpanCodeUB92.Text = "36A";
            this.tbOccurrenceSpanFromDateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2013, 7, 10));
            this.tbOccurrenceSpanThroughDateUB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2013, 7, 12));
            this.tbOccurrenceSpanCode2UB92.Text = "36B";
            this.tbOccurrenceSpanFromDate2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2013, 7, 14));
            this.tbOccurrenceSpanThroughDate2UB92.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2013, 7, 18));

            // Value Codes
            this.tbValueCodes39Code1UB92.Text = "39A";
            // Value code amounts are written as text with two decimals. Each group of four codes
            // gets amounts .00 to .03 on its group number, for example 40.00 to 40.03 for the 40
            // group.
            this.tbValueCodes39Amount1UB92.Text = "39.00";
            this.tbValueCodes39Code2UB92.Text = "39B";
            this.tbValueCodes39Amount2UB92.Text = "39.01";
            this.tbValueCodes39Code3UB92.Text = "39C";
            this.tbValueCodes39Amount3UB92.Text = "39.02";
            this.tbValueCodes39Code4UB92.Text = "39D";
            this.tbValueCodes39Amount4UB92.Text = "39.03";
            this.tbValueCodes40Code1UB92.Text = "40A";
            this.tbValueCodes40Amount1UB92.Text = "40.00";
            this.tbValueCodes40Code2UB92.Text = "40B";
            this.tbValueCodes40Amount2UB92.Text = "40.01";
            this.tbValueCodes40Code3UB92.Text = "40C";
            this.tbValueCodes40Amount3UB92.Text = "40.02";
            this.tbValueCodes40Code4UB92.Text = "40D";
            this.tbValueCodes40Amount4UB92.Text = "40.03";
            this.tbValueCodes41Code1UB92.Text = "41A";
            this.tbValueCodes41Amount1UB92.Text = "41.00";
            this.tbValueCodes41Code2UB92.Text = "41B";
            this.tbValueCodes41Amount2UB92.Text = "41.01";
            this.tbValueCodes41Code3UB92.Text = "41C";
            this.tbValueCodes41Amount3UB92.Text = "41.02";
            this.tbValueCodes41Code4UB92.Text = "41D";
            this.tbValueCodes41Amount4UB92.Text = "41.03";

            // Condition Codes
            this.tbConditionCode24UB92.Text = "24";
            this.tbConditionCode25UB92.Text = "25";
            this.tbConditionCode26UB92.Text = "26";
            this.tbConditionCode27UB92.Text = "27";
            this.tbConditionCode28UB92.Text = "28";
            this.tbConditionCode29UB92.Text = "29";
            this.tbConditionCode30UB92.Text = "30";

            this.tbCOVDUB92.Text = "701";
            this.tbNCDUB92.Text = "801";
            this.tbCIDUB92.Text = "901";
            this.tbLRDUB92.Text = "1001";

            this.tbServiceFacilityNameUB92.Text = "FacName";
            this.tbServiceFacilityAddressUB92.Text = "FacAddr1";
            this.tbServiceFacilityCityUB92.Text = "FacCity";
            this.ddlServiceFacilityStateUB92.SelectedIndex = 1;
            this.tbServiceFacilityZipUB92.Text = "43085";
            this.ddlServiceFacilityIdTypeUB92.SelectedIndex = 1;
            this.tbServiceFacilityIdUB92.Text = "1112222";

            // The attending physician entry at index 1 is chosen only when the list has at least
            // two items, the same guard as the billing provider list. The first name, middle
            // initial and suffix boxes are filled either way.
            if (this.ddlAttendingPhysLastInstitutional.Items.Count > 1)
            {
                this.ddlAttendingPhysLastInstitutional.SelectedIndex = 1;
            }
            this.tbAttendingPhysicianFirstNameUB92.Text = "AttFirst";
            this.tbAttendingPhysicianMiddleInitialUB92.Text = "MD";
            this.tbAttendingPhysicianSuffixUB92.Text = "SN";

            // The ID type lists for the attending physician, surgeon and other physician are each
            // set to index 1 without a guard. Each paired box gets a fixed ID string.
            this.ddlAttendingPhysicianIDUB92.SelectedIndex = 1;
            this.tbAttendingPhysicianIDUB92.Text = "1112223333";
            this.ddlAttendingPhysicianSecondaryIDUB92.SelectedIndex = 1;
            this.tbAttendingPhysicianSecondaryIDUB92.Text = "ein82";

            this.tbSurgeonLastNameUB92.Text = "SurLast";
            this.tbSurgeonFirstNameUB92.Text = "SurFirst";
            this.tbSurgeonMiddleInitialUB92.Text = "S";
            this.tbSurgeonSuffixUB92.Text = "O";
            this.ddlSurgeonIDUB92.SelectedIndex = 1;
            this.tbSurgeonIDUB92.Text = "83838383";
            this.ddlSurgeonSecondaryIDUB92.SelectedIndex = 1;
            this.tbSurgeonSecondaryIDUB92.Text = "ein83";

            this.tbOtherPhysicianLastNameUB92.Text = "OthPhysLast";
            this.tbOtherPhysicianFirstNameUB92.Text = "OthPhysFirst";
            this.tbOtherPhysicianMiddleInitialUB92.Text = "OM";
            this.tbOtherPhysicianSuffixUB92.Text = "OS";
            this.ddlOtherPhysicianIDUB92.SelectedIndex = 1;
            this.tbOtherPhysicianIDUB92.Text = "111118383";
            this.ddlOtherPhysicianSecondaryIDUB92.SelectedIndex = 1;
            this.tbOtherPhysicianSecondaryIDUB92.Text = "Ein83B";

            this.tbServiceFacilityNameUB92.Text = "FacName";
            this.tbServiceFacilityCityUB92.Text = "FacCity";
            this.ddlServiceFacilityStateUB92.SelectedIndex = 1;
            this.tbServiceFacilityZipUB92.Text = "43085";
            this.ddlServiceFacilityIdTypeUB92.SelectedIndex = 1;
            this.tbServiceFacilityIdUB92.Text = "1112222";

            // Service Lines
            int iRow = 0;

            // Service-line cells are addressed by row 0 and column-index constants, so the grid
            // must already hold a first row. Rows[0] on an empty grid throws. Only one
            // institutional line is filled.
            this.dgv42to48UB92.Rows[iRow].Cells[UB92_SERVICE_LINE_COL_REVENUECODE].Value = "0343";
            this.dgv42to48UB92.Rows[iRow].Cells[UB92_SERVICE_LINE_COL_SERVICEUNIT].Value = "1";
            this.dgv42to48UB92.Rows[iRow].Cells[UB92_SERVICE_LINE_COL_TOTALCHARGE].Value = "100.00";
            this.dgv42to48UB92.Rows[iRow].Cells[UB92_SERVICE_LINE_COL_UNITTYPE].Value = "DA";

            // Home Health Section
            if ((_optionControlUb92 == _homeHealthUb92))
            {
                _homeHealthUb92.FillTestData();
            }

            // COB  Institutional
            if (cbCOBInstitutional.Checked)
            {
                _cobUb92.FillTestData();
            }
        }

        /// <summary>      
        /// Fill the Dental form with TEST DATA
        /// </summary>
        private void FillDentalTestData()
        {
            // The whole dental fill sits in a try block whose catch discards any exception. A
            // failing step ends the fill at that point, leaves later fields untouched and reports
            // nothing to the caller.
            try {
            // The date format setting is read once, as in the institutional fill, and reused for
            // the dental dates.
            string csDateFormatString = Classes.Helpers.Share.ProgramSetting("DateFormat");
            string sRelationship;
            // isCOB starts from the current state of the COB billing-form option, and the non-self
            // branch below can force it to true. It then decides whether the other-subscriber
            // block and the COB sub-control are filled.
            bool isCOB = false;

            isCOB = rbBillingFormOptionCOB.Checked;
            // The relationship is read from the other-subscriber relationship list before this
            // method changes that list further down, so sRelationship reflects the selection
            // present on entry. Unlike the institutional fill, no default is applied first.
            if (string.Compare(ControlManip.GetSafeSelectedValueString(ref this.ddlOtherSubscriberRelationshipDental), RELATIONSHIPCODE_SELF, true) == STRING_COMAPRE_RESULT_SAME)
            {
                sRelationship = "0"; // patient is the insured
            }
            else
            {
                sRelationship = "1"; // patient is NOT the insured
            }

            // Billing Dentist, Name, Taxonomy, TIN, Address, NPI 
            // A1 ProviderName
            if (this.ddlBillingDentistDental.Items.Count > 1)
            {
                this.ddlBillingDentistDental.SelectedIndex = 1;
            }
            this.tbDentistLastNameDental.Text = "ProvidierSeptember";
            this.tbDentistFirstNameDental.Text = "First";
            this.tbDentistMiddleInitialDental.Text = "M";

            // A3 FedTaxIDNum
            this.ddlDentistSSNTINDental.SelectedIndex = 1;
            // The tax ID type list takes its second entry, and its box gets fixed digits. The
            // dentist address, city, state, ZIP and provider ID that follow are fixed sample
            // values.
            this.tbDentistSSNTINDental.Text = "8273423";

            // A4 ProvAddr1
            this.tbDentistAddressDental.Text = "9999 Test Drive";

            // A5 City
            this.tbDentistCityDental.Text = "TestCity";

            // A6 State
            this.ddlDentistStateDental.SelectedIndex = 1;

            // A7 ZIP
            this.tbDentistZipCodeDental.Text = "50123";

            // A8 Billing Dentist NPI 
            this.ddlProviderIdTypeDental.SelectedIndex = 1;
            this.tbDentistProviderIDNumDental.Text = "5551111";

            // ---------------------
            // C7 Billing Dentist Pay To Info (Optional?)
            // ---------------------

            this.tbPayProviderLastNameDental.Text = "PayToLast";
            this.tbPayProviderFirstNameDental.Text = "PayToFirst";
            this.tbPayProviderMiddleInitialDental.Text = "P";

            // The pay-to provider block pairs each ID type list, set to index 1, with a fixed ID
            // string, giving "ein55" for the primary ID and "ssn55" for the secondary ID.
            this.ddlPayProviderIdTypeDental.SelectedIndex = 1;
            this.tbPayProviderIdDental.Text = "ein55";
            this.tbPayProviderAddressDental.Text = "55 Addr";
            this.tbPayProviderCityDental.Text = "City55";
            this.ddlPayProviderStateDental.SelectedIndex = 1;

            this.tbPayProviderZipCodeDental.Text = "53055";
            this.ddlPayProviderSecondaryIdTypeDental.SelectedIndex = 1;
            this.tbPayProviderSecondaryIDDental.Text = "ssn55";


            // D1 Patient Information
            this.tbPatientLastNameDental.Text = "Jones";
            this.tbPatientFirstNameDental.Text = "James";
            this.tbPatientMiddleInitialDental.Text = "W";
            this.tbPatientIDDental.Text = "0202893484";
            this.tbPatientAddressDental.Text = "3423 Bad Teeth Way";
            this.tbPatientCityDental.Text = "Columbus";
            this.ddlPatientStateDental.SelectedIndex = 1;
            this.tbPatientZipCodeDental.Text = "43215";
            // The patient birth date of 5 December 1971 is formatted with the configured pattern.
            // In the self case this same text is then copied to the subscriber birth date.
            this.tbPatientBirthdateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(1971, 12, 5));
            this.rbPatientGenderMDental.Checked = true;

            //D2SubInformation

            if ((sRelationship == "0")) {
                this.tbSubscriberNameLastDental.Text = this.tbPatientLastNameDental.Text;
                this.tbSubscriberNameFirstDental.Text = this.tbPatientFirstNameDental.Text;
                this.tbSubscriberNameMiddleInitialDental.Text = this.tbPatientMiddleInitialDental.Text;
                this.tbSubscriberNameSuffixDental.Text = "";
                this.tbIDSSNDental.Text = "";
                this.tbSubscriberAddressDental.Text = this.tbPatientAddressDental.Text;
                this.tbSubscriberCityDental.Text = this.tbPatientCityDental.Text;
                // This copies SelectedIndex rather than text, so it relies on both state lists
                // holding the same items in the same order. With index 1 set above, both lists
                // show their second entry.
                this.ddlSubscriberStateDental.SelectedIndex = ddlPatientStateDental.SelectedIndex;
                this.tbSubscriberZipCodeDental.Text = this.tbPatientZipCodeDental.Text;
                this.tbSubscriberBirthdateDental.Text = this.tbPatientBirthdateDental.Text;
            } else {
                this.tbGroupNumberDental.Text = "1354";
                // Checking the COB radio and setting isCOB together keeps the form and the local
                // flag in step. As a result, the other-subscriber and COB steps at the end run for
                // a non-self relationship even if COB was off on entry.
                this.rbBillingFormOptionCOB.Checked = true;
                isCOB = true;
                this.tbSubscriberNameLastDental.Text = "SubLast";
                this.tbSubscriberNameFirstDental.Text = "SubFirst";
                this.tbSubscriberNameMiddleInitialDental.Text = "S";
                this.tbSubscriberNameSuffixDental.Text = "SS";
                this.tbIDSSNDental.Text = "SSN2010BA";
                this.tbSubscriberAddressDental.Text = "1 SubAddr";
                this.tbSubscriberCityDental.Text = "SubCity";
                this.ddlSubscriberStateDental.SelectedIndex = 1;
                this.tbSubscriberZipCodeDental.Text = "43022";
                this.tbSubscriberBirthdateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 1, 1));
            }

            //D3PayerInformation
            this.tbCarrierNameDental.Text = "PayerName";
            // The carrier ID list takes its second entry while the carrier name box gets fixed
            // text. The account number, fee, bill type and three authorization radios then follow
            // with fixed choices.
            this.ddlCarrierIdDental.SelectedIndex = 1;

            //D9 Other Claim IDs
            this.tbPatientAccountNumberDental.Text = "73783892";

            //D10 Regular Fee
            this.tbPaymentTotalFeeDental.Text = "60.00";

            //D11  Bill Type
            this.ddlBillTypeDental.SelectedIndex = 1;

            //D11Certify  Yes / No
            this.rbCertifyYesDental.Checked = true;

            //D12 Payment Authorization
            this.rbAuthorizePaymentYesDental.Checked = true;

            //D13 Payment Authorization
            this.rbAuthorizeResponsibilityYesDental.Checked = true;

            //D18 Related Causes
            this.ddlRelatedCauseADental.SelectedIndex = 1;


            //D18 Related Causes
            this.ddlRelatedCauseBDental.SelectedIndex = 1;

            //D18 Related Causes
            this.ddlRelatedCauseCDental.SelectedIndex = 1;

            //D18 Related Causes
            this.ddlAccidentStateDental.SelectedIndex = 1;

            // The accident country is cleared while the accident state list and the related-cause
            // lists A to C all take their second entry.
            this.tbAccidentCountryDental.Text = "";

            //D19 Diagnosis Codes
            this.tbDiagnosisCodes1Dental.Text = "524.1234";

            // The four diagnosis boxes get codes with prefixes 524 to 527, each ending in .1234.
            // The admission, discharge, referral, related-cause, appliance and service dates that
            // follow all use 1 October 2006.
            this.tbDiagnosisCodes2Dental.Text = "525.1234";

            //D19 Diagnosis Codes
            this.tbDiagnosisCodes3Dental.Text = "526.1234";

            //D19 Diagnosis Codes
            this.tbDiagnosisCodes4Dental.Text = "527.1234";

            //D20 Date Of Admission
            this.tbAdmissionDateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D21 Date Of Discharge
            this.tbDischargeDateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D22 Doctors Statement
            this.tbReferralDateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D23 Related Cause Date
            this.tbRelatedCausesDateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D24 Appliances Placed
            this.tbAppliancesPlacedDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D25 Service Date 
            this.tbServiceDateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2006, 10, 1));

            //D32Ortho
            // Orthodontics
            this.tbOrthodonticsTreatmentTotalDental.Text = "";
            // The orthodontic treatment totals are left empty while the orthodontics "Yes" radio
            // is checked. The prior authorization and remarks boxes follow.
            this.tbOrthodonticsTreatmentRemainingDental.Text = "";
            rbOrthodonticsIsYesDental.Checked = true;

            //D33 Prior Authorization
            this.tbPriorAuthorizationDental.Text = "PriorAuthNum2";

            //D43
            this.tbRemarksDental.Text = "";

            ////D45 The referring provider
            this.tbReferralProvLastNameDental.Text = "RefProvLast";
            this.tbReferralProvFirstNameDental.Text = "RefProvFirst";
            // The referring provider gets fixed names and an ID, and its ID type list takes the
            // second entry without a guard.
            this.ddlSSNEINDental.SelectedIndex = 1;
            //TaxID
            this.tbProviderIDDental.Text = "RefProvID57";

            //D49 rendering provider
            this.tbCertifyLastNameDental.Text = "RendProvLast";
            this.tbCertifyFirstNameDental.Text = "RendProvFirst";
            //D50 IDType
            this.ddlCertifyIdTypeDental.SelectedIndex = 1;
            // The rendering provider ID and taxonomy boxes get fixed text after its ID type list
            // is set to index 1.
            this.tbCertifyIdDental.Text = "RendProvID62";
            this.tbCertifyTaxonomyCodeDental.Text = "tax62";
            this.tbPlaceFacilityNameDental.Text = "FacName";
            // The facility entry at index 1 is chosen only when the list holds at least two items,
            // while the facility name box is set regardless.
            if (this.ddlPlaceFacilityNameDental.Items.Count > 1) {
                this.ddlPlaceFacilityNameDental.SelectedIndex = 1;
            }

            // Other Subscriber's Information (primary payer)... when this is not primary, this set of data goes to block C
            this.ddlPayerRespSeqDental.SelectedIndex = 1;
            // These three assignments run for every relationship. Because the relationship at the
            // top is read from ddlOtherSubscriberRelationshipDental, setting it to index 1 here
            // means a later run of this method takes its branch from whatever code the second
            // entry carries.
            this.ddlOtherSubscriberRelationshipDental.SelectedIndex = 1;
                this.tbPolicyNumberDental.Text = "PolicyNum32";

            // Other-subscriber details are filled only when isCOB is true, either from the COB
            // option on entry or because the non-self branch forced it. The policy number
            // "PolicyNum32" set just above is then replaced with "4654".
            if (isCOB) {
                this.ddlPayerRespSeqDental.SelectedIndex = 1;
                this.ddlOtherSubscriberRelationshipDental.SelectedIndex = 1;
                this.tbPolicyNumberDental.Text = "4654";

                // The other subscriber's birth date is 16 January 1956, formatted with the
                // configured pattern.
                this.tbOtherSubscriberBirthdateDental.Text = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(1956, 1, 16));

                this.tbOtherSubscriberLastNameDental.Text = "Jones";
                this.tbOtherSubscriberFirstNameDental.Text = "Jane";
                this.tbOtherSubscriberMiddleInitialDental.Text = "W";
                this.tbMemberIdDental.Text = "12354";
                this.tbOtherSubscriberAddressDental.Text = "Other Address1";
                this.tbOtherSubscriberCityDental.Text = "OtherCity";
                this.ddlOtherSubscriberStateDental.SelectedIndex = 1;
                this.tbOtherSubscriberZipCodeDental.Text = "11111";

                // The other-subscriber sequence list gets index 1 only when it holds at least
                // three items. With two or fewer, its selection stays as it was.
                if (this.ddlOtherSubscriberRespSeqDental.Items.Count > 2) {
                    this.ddlOtherSubscriberRespSeqDental.SelectedIndex = 1;
                }
                this.tbOtherPayerPlanNameDental.Text = "Medicaid";
                this.tbOtherPayerPlanIDDental.Text = "MedicaidId";
            }

            // The COB sub-control fills its own data after the other-subscriber fields are set,
            // under the same isCOB flag.
            if (isCOB) {
                this._cobDental.FillTestData();
            }

            
            // The first dental line is written cell by cell into row 0 through column-index
            // constants, so row 0 must exist. Its date goes through the configured format, and the
            // quantity is stored as the integer 4 while the other cells hold strings.
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_DATE].Value = GALDANEXDateFormatProvider.ToString(csDateFormatString, new System.DateTime(2002, 9, 17));
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_TOOTH].Value = DENTAL_FACILITY_CODE_HOME;
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_SURFACE].Value = "B";
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_QUADRANT1].Value = "00";
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_QUADRANT2].Value = RELATIONSHIPCODE_SPOUSE;
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX].Value = "1";
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_PROCEDURECODE].Value = "D0140";
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_QUANTITY].Value = 4;
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_DESCRIPTION].Value = "TOOTH EXTRACTED";
            this.dgv59Dental.Rows[0].Cells[DENTAL_SERVICE_LINE_COL_FEE].Value = "384.50";

            // add lines
            this.dgv59Dental.Rows.Add(FORM_DELETE_SERVICE_LINE_VALUE, "09/17/2002", "13", "B", "", "", "", "", "", "D0140", "2", "", "100", "T");
            this.dgv59Dental.Rows.Add(FORM_DELETE_SERVICE_LINE_VALUE, "09/17/2002", "14", "B", "", "", "", "", "", "D0140", "2", "", "200", "T");
            this.dgv59Dental.Rows.Add(FORM_DELETE_SERVICE_LINE_VALUE, "09/17/2002", "15", "B", "", "", "", "", "", "D0140", "2", "", "300", "T");

            // change multiple diagnosis index in lines
            this.dgv59Dental.Rows[1].Cells[DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX].Value = "2";
            this.dgv59Dental.Rows[2].Cells[DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX].Value = "3";
            this.dgv59Dental.Rows[3].Cells[DENTAL_SERVICE_LINE_COL_DIAGNOSISINDEX].Value = "4";           
            // The "different" Yes radio is checked last. After that, control leaves the try block
            // with the dental form fully filled.
            this.rbDifferentYesDental.Checked = true;

            }
            catch (Exception)
            {

            }

        }
    }
}
