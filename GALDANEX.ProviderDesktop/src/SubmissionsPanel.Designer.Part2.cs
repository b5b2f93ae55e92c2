using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using GALDANEX.ProviderDesktop.CommunicationManager;
using X12Gen;
using GALDANEX.ProviderDesktop.Controls;
using System.Security;

/*
 * The Submissions Page is used for submitting bills to insurance companies.
 */

namespace GALDANEX.ProviderDesktop {
    /// <summary>
    /// This is the submissions panel where the insurances are submitted.
    /// </summary>
    public partial class SubmissionsPanel : ProviderDesktopUserControl {
        /// <summary>
        /// Initializes part of the panel's controls, starting with the dental insurance controls
        /// </summary>
        private void InitializeComponentPart2() {
            this.tbDentistAddressDental = new System.Windows.Forms.TextBox();
            this.lblDentistAddressDental = new System.Windows.Forms.Label();
            this.tbDentistTaxonomyCodeDental = new System.Windows.Forms.TextBox();
            this.lblDentistTaxonomyCodeDental = new System.Windows.Forms.Label();
            this.tbDentistSSNTINDental = new System.Windows.Forms.TextBox();
            this.lblDentistSSNTINDental = new System.Windows.Forms.Label();
            this.tbDentistProviderIDNumDental = new System.Windows.Forms.TextBox();
            this.lblDentistProviderIDNumDental = new System.Windows.Forms.Label();
            this.tbDentistMiddleInitialDental = new System.Windows.Forms.TextBox();
            this.lblDentistMiddleInitialDental = new System.Windows.Forms.Label();
            this.tbDentistFirstNameDental = new System.Windows.Forms.TextBox();
            this.lblDentistFirstNameDental = new System.Windows.Forms.Label();
            this.tbDentistLastNameDental = new System.Windows.Forms.TextBox();
            this.lblDentistLastNameDental = new System.Windows.Forms.Label();
            this.tlp58To61Dental = new System.Windows.Forms.TableLayoutPanel();
            this.gb58Dental = new System.Windows.Forms.GroupBox();
            this.lblReferralDateFormatDental = new System.Windows.Forms.Label();
            this.lblAdmissionDateFormatDental = new System.Windows.Forms.Label();
            this.lblDischargeDateFormatDental = new System.Windows.Forms.Label();
            this.lblServiceDateFormatDental = new System.Windows.Forms.Label();
            this.tbReferralDateDental = new System.Windows.Forms.TextBox();
            this.tbAdmissionDateDental = new System.Windows.Forms.TextBox();
            this.tbDischargeDateDental = new System.Windows.Forms.TextBox();
            this.tbServiceDateDental = new System.Windows.Forms.TextBox();
            this.ddlSSNEINDental = new System.Windows.Forms.ComboBox();
            this.gbDiagnosisCodesDental = new System.Windows.Forms.GroupBox();
            this.tbDiagnosisCodes8Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes8Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes7Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes7Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes6Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes6Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes5Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes5Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes4Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes4Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes3Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes3Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes2Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes2Dental = new System.Windows.Forms.Label();
            this.tbDiagnosisCodes1Dental = new System.Windows.Forms.TextBox();
            this.lblDiagnosisCodes1Dental = new System.Windows.Forms.Label();
            this.tbProviderIDDental = new System.Windows.Forms.TextBox();
            this.lblProviderIDDental = new System.Windows.Forms.Label();
            this.lblSSNEINDental = new System.Windows.Forms.Label();
            this.tbReferralProvFirstNameDental = new System.Windows.Forms.TextBox();
            this.lblReferralProvFirstNameDental = new System.Windows.Forms.Label();
            this.tbReferralProvLastNameDental = new System.Windows.Forms.TextBox();
            this.lblReferralProvLastNameDental = new System.Windows.Forms.Label();
            this.lblReferralDateDental = new System.Windows.Forms.Label();
            this.lblAdmissionDateDental = new System.Windows.Forms.Label();
            this.lblDischargeDateDental = new System.Windows.Forms.Label();
            this.lblServiceDateDental = new System.Windows.Forms.Label();
            this.tbPatientAccountNumberDental = new System.Windows.Forms.TextBox();
            this.lblPatientAccountNumberDental = new System.Windows.Forms.Label();
            this.gbPaymentDental = new System.Windows.Forms.GroupBox();
            this.tbPaymentPatientPaysDental = new System.Windows.Forms.TextBox();
            this.lblPaymentPatientPaysDental = new System.Windows.Forms.Label();
            this.tbPaymentCarrierPaysDental = new System.Windows.Forms.TextBox();
            this.lblPaymentCarrierPaysDental = new System.Windows.Forms.Label();
            this.tbPaymentCarrierPctDental = new System.Windows.Forms.TextBox();
            this.lblPaymentCarrierPctDental = new System.Windows.Forms.Label();
            this.tbPaymentDeductibleDental = new System.Windows.Forms.TextBox();
            this.lblPaymentDeductibleDental = new System.Windows.Forms.Label();
            this.tbOtherPlanMaxAllowableDental = new System.Windows.Forms.TextBox();
            this.lblOtherPlanMaxAllowableDental = new System.Windows.Forms.Label();
            this.tbPaymentOtherPlanDental = new System.Windows.Forms.TextBox();
            this.lblPaymentOtherPlanDental = new System.Windows.Forms.Label();
            this.tbPaymentTotalFeeDental = new System.Windows.Forms.TextBox();
            this.lblPaymentTotalFeeDental = new System.Windows.Forms.Label();
            this.gbRemarksDental = new System.Windows.Forms.GroupBox();
            this.tbRemarksDental = new System.Windows.Forms.TextBox();
            this.gbTeethDental = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label99 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblToothK = new System.Windows.Forms.Label();
            this.lblToothL = new System.Windows.Forms.Label();
            this.lblToothM = new System.Windows.Forms.Label();
            this.lblToothN = new System.Windows.Forms.Label();
            this.lblToothO = new System.Windows.Forms.Label();
            this.lblToothJ = new System.Windows.Forms.Label();
            this.lblToothI = new System.Windows.Forms.Label();
            this.lblToothH = new System.Windows.Forms.Label();
            this.lblToothG = new System.Windows.Forms.Label();
            this.lblToothF = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblToothP = new System.Windows.Forms.Label();
            this.lblToothQ = new System.Windows.Forms.Label();
            this.lblToothR = new System.Windows.Forms.Label();
            this.lblToothS = new System.Windows.Forms.Label();
            this.lblToothT = new System.Windows.Forms.Label();
            this.lblToothE = new System.Windows.Forms.Label();
            this.lblToothD = new System.Windows.Forms.Label();
            this.lblToothC = new System.Windows.Forms.Label();
            this.lblToothB = new System.Windows.Forms.Label();
            this.lblToothA = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTooth17 = new System.Windows.Forms.Label();
            this.lblTooth18 = new System.Windows.Forms.Label();
            this.lblTooth19 = new System.Windows.Forms.Label();
            this.lblTooth20 = new System.Windows.Forms.Label();
            this.lblTooth21 = new System.Windows.Forms.Label();
            this.lblTooth22 = new System.Windows.Forms.Label();
            this.lblTooth23 = new System.Windows.Forms.Label();
            this.lblTooth24 = new System.Windows.Forms.Label();
            this.lblTooth16 = new System.Windows.Forms.Label();
            this.lblTooth15 = new System.Windows.Forms.Label();
            this.lblTooth14 = new System.Windows.Forms.Label();
            this.lblTooth13 = new System.Windows.Forms.Label();
            this.lblTooth12 = new System.Windows.Forms.Label();
            this.lblTooth11 = new System.Windows.Forms.Label();
            this.lblTooth10 = new System.Windows.Forms.Label();
            this.lblTooth09 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTooth25 = new System.Windows.Forms.Label();
            this.lblTooth26 = new System.Windows.Forms.Label();
            this.lblTooth27 = new System.Windows.Forms.Label();
            this.lblTooth28 = new System.Windows.Forms.Label();
            this.lblTooth29 = new System.Windows.Forms.Label();
            this.lblTooth30 = new System.Windows.Forms.Label();
            this.lblTooth31 = new System.Windows.Forms.Label();
            this.lblTooth32 = new System.Windows.Forms.Label();
            this.lblTooth08 = new System.Windows.Forms.Label();
            this.lblTooth07 = new System.Windows.Forms.Label();
            this.lblTooth06 = new System.Windows.Forms.Label();
            this.lblTooth05 = new System.Windows.Forms.Label();
            this.lblTooth04 = new System.Windows.Forms.Label();
            this.lblTooth03 = new System.Windows.Forms.Label();
            this.lblTooth02 = new System.Windows.Forms.Label();
            this.lblTooth01 = new System.Windows.Forms.Label();
            this.gb59Dental = new System.Windows.Forms.GroupBox();
            this.dgv59Dental = new System.Windows.Forms.DataGridView();
            this.pnlPrint1Dental = new System.Windows.Forms.Panel();
            this.pnlAnotherDental = new System.Windows.Forms.Panel();
            this.rbBillingFormOptionRegular = new System.Windows.Forms.RadioButton();
            this.rbBillingFormOptionCOB = new System.Windows.Forms.RadioButton();
            this.lblBillingFormOption = new System.Windows.Forms.Label();
            this.lblPropertyAndCasualtyDen = new System.Windows.Forms.Label();
            this.tbPropertyAndCasualtyDen = new System.Windows.Forms.TextBox();
            this.tlp19To41Dental = new System.Windows.Forms.TableLayoutPanel();
            this.gb19To38Dental = new System.Windows.Forms.GroupBox();
            this.gbSubscriberDental = new System.Windows.Forms.GroupBox();
            this.tbSubscriberBirthdateDental = new System.Windows.Forms.TextBox();
            this.ddlSubscriberStateDental = new System.Windows.Forms.ComboBox();
            this.ddlSubscriberEmploymentStatusDental = new System.Windows.Forms.ComboBox();
            this.lblSubscriberEmploymentStatusDental = new System.Windows.Forms.Label();
            this.rbSubscriberGenderFDental = new System.Windows.Forms.RadioButton();
            this.rbSubscriberGenderMDental = new System.Windows.Forms.RadioButton();
            this.lblSubscriberGenderDental = new System.Windows.Forms.Label();
            this.ddlSubscriberMaritalStatusDental = new System.Windows.Forms.ComboBox();
            this.lblSubscriberMaritalStatusDental = new System.Windows.Forms.Label();
            this.lblSubscriberBirthdateDental = new System.Windows.Forms.Label();
            this.lblSubscriberZipCodeDental = new System.Windows.Forms.Label();
            this.tbSubscriberZipCodeDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberStateDental = new System.Windows.Forms.Label();
            this.lblSubscriberCityDental = new System.Windows.Forms.Label();
            this.tbSubscriberCityDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberPhoneDental = new System.Windows.Forms.Label();
            this.tbSubscriberPhoneDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberAddressDental = new System.Windows.Forms.Label();
            this.tbSubscriberAddressDental = new System.Windows.Forms.TextBox();
            this.gbPayerResponsibilitySeqDental = new System.Windows.Forms.GroupBox();
            this.ddlPayerRespSeqDental = new System.Windows.Forms.ComboBox();
            this.tbGroupNumberDental = new System.Windows.Forms.TextBox();
            this.lblGroupNumberDental = new System.Windows.Forms.Label();
            this.tbIDSSNDental = new System.Windows.Forms.TextBox();
            this.lblIDSSNDental = new System.Windows.Forms.Label();
            this.gbSubscriberNameDental = new System.Windows.Forms.GroupBox();
            this.tbSubscriberNameSuffixDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberNameSuffixDental = new System.Windows.Forms.Label();
            this.tbSubscriberNameMiddleInitialDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberNameMiddleInitialDental = new System.Windows.Forms.Label();
            this.tbSubscriberNameFirstDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberNameFirstDental = new System.Windows.Forms.Label();
            this.tbSubscriberNameLastDental = new System.Windows.Forms.TextBox();
            this.lblSubscriberNameLastDental = new System.Windows.Forms.Label();
            this.gb31To37Dental = new System.Windows.Forms.GroupBox();
            this.pnlAnotherPlanYesDental = new System.Windows.Forms.Panel();
            this.rbAnotherPlanMedicalDental = new System.Windows.Forms.RadioButton();
            this.rbAnotherPlanDentalDental = new System.Windows.Forms.RadioButton();
            this.gbOtherSubscriberDental = new System.Windows.Forms.GroupBox();
            this.tbOtherSubscriberBirthdateDental = new System.Windows.Forms.TextBox();
            this.ddlOtherSubscriberStateDental = new System.Windows.Forms.ComboBox();
            this.tbMemberIdDental = new System.Windows.Forms.TextBox();
            this.lblMemberIdDental = new System.Windows.Forms.Label();
            this.ddlOtherSubscriberRespSeqDental = new System.Windows.Forms.ComboBox();
            this.ddlOtherSubscriberRelationshipDental = new System.Windows.Forms.ComboBox();
            this.pnlOtherSubscriberReleaseDental = new System.Windows.Forms.Panel();
            this.rbOtherSubscriberReleaseNoDental = new System.Windows.Forms.RadioButton();
            this.rbOtherSubscriberReleaseYesDental = new System.Windows.Forms.RadioButton();
            this.pnlOtherSubscriberBenefitsDental = new System.Windows.Forms.Panel();
            this.rbOtherSubscriberBenefitsNoDental = new System.Windows.Forms.RadioButton();
            this.rbOtherSubscriberBenefitsYesDental = new System.Windows.Forms.RadioButton();
            this.pnlOtherSubscriberGenderDental = new System.Windows.Forms.Panel();
            this.rbOtherSubscriberGenderFDental = new System.Windows.Forms.RadioButton();
            this.rbOtherSubscriberGenderMDental = new System.Windows.Forms.RadioButton();
            this.lblOtherSubscriberReleaseDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberBenefitsDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberResponsibilityDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberRelationshipDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberGenderDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberBirthdateDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberZipCodeDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberZipCodeDental = new System.Windows.Forms.Label();
            this.lblOtherSubscriberStateDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberCityDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberCityDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberAddressDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberAddressDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberMiddleInitialDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberMiddleInitialDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberFirstNameDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberFirstNameDental = new System.Windows.Forms.Label();
            this.tbOtherSubscriberLastNameDental = new System.Windows.Forms.TextBox();
            this.lblOtherSubscriberLastNameDental = new System.Windows.Forms.Label();
            this.tbPolicyNumberDental = new System.Windows.Forms.TextBox();
            this.lblPolicyNumberDental = new System.Windows.Forms.Label();
            this.lblAnotherPlanDental = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rbAuthorizeResponsibilityYesDental = new System.Windows.Forms.RadioButton();
            this.lblAuthorizeResponsiblityXDental = new System.Windows.Forms.Label();
            this.tbAuthorizeResponsibilityDental = new System.Windows.Forms.TextBox();
            this.gbOtherPayerDental = new System.Windows.Forms.GroupBox();
            this.tbOtherPayerPlanIDDental = new System.Windows.Forms.TextBox();
            this.lblOtherPayerPlanIDDental = new System.Windows.Forms.Label();
            this.tbOtherPayerPlanNameDental = new System.Windows.Forms.TextBox();
            this.lblOtherPayerPlanNameDental = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.lblAuthorizePaymentSignedDental = new System.Windows.Forms.Label();
            this.rbAuthorizePaymentNoDental = new System.Windows.Forms.RadioButton();
            this.rbAuthorizePaymentYesDental = new System.Windows.Forms.RadioButton();
            this.lblAuthorizePaymentXDental = new System.Windows.Forms.Label();
            this.tbAuthorizePaymentDental = new System.Windows.Forms.TextBox();
            this.btnPaperworkClaimDental = new System.Windows.Forms.Button();
            this.tbOriginalRefNumDental = new System.Windows.Forms.TextBox();
            this.lblOriginalRefNumDental = new System.Windows.Forms.Label();
            this.lblBillTypeDental = new System.Windows.Forms.Label();
            this.ddlBillTypeDental = new System.Windows.Forms.ComboBox();
            this.tlp1To7Dental = new System.Windows.Forms.TableLayoutPanel();
            this.gb1Dental = new System.Windows.Forms.GroupBox();
            this.tbSpecialtyDental = new System.Windows.Forms.TextBox();
            this.lblSpecialtyDental = new System.Windows.Forms.Label();
            this.rbStatementDental = new System.Windows.Forms.RadioButton();
            this.rbPreTreatmentDental = new System.Windows.Forms.RadioButton();
            this.gb2Dental = new System.Windows.Forms.GroupBox();
            this.rbMedicareDental = new System.Windows.Forms.RadioButton();
            this.tbPriorAuthorizationDental = new System.Windows.Forms.TextBox();
            this.lblPriorAuthorizationDental = new System.Windows.Forms.Label();
            this.rbCommercialDental = new System.Windows.Forms.RadioButton();
            this.rbBlueCrossShieldDental = new System.Windows.Forms.RadioButton();
            this.rbMedicaidClaimDental = new System.Windows.Forms.RadioButton();
            this.gbCarrierDental = new System.Windows.Forms.GroupBox();
            this.lblCarrierZipCodeDental = new System.Windows.Forms.Label();
            this.tbCarrierZipCodeDental = new System.Windows.Forms.TextBox();
            this.ddlCarrierStateDental = new System.Windows.Forms.ComboBox();
            this.lblCarrierStateDental = new System.Windows.Forms.Label();
            this.lblCarrierCityDental = new System.Windows.Forms.Label();
            this.tbCarrierCityDental = new System.Windows.Forms.TextBox();
            this.lblCarrierAddressDental = new System.Windows.Forms.Label();
            this.tbCarrierAddressDental = new System.Windows.Forms.TextBox();
            this.gb3Dental = new System.Windows.Forms.GroupBox();
            this.cbxClearinghousePayerDen = new System.Windows.Forms.ComboBox();
            this.ddlMedicareSubmitterIDDental = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.ddlCarrierIdDental = new System.Windows.Forms.ComboBox();
            this.payerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblCarrierNameIDDental = new System.Windows.Forms.Label();
            this.tbCarrierNameDental = new System.Windows.Forms.TextBox();
            this.tlp8To18Dental = new System.Windows.Forms.TableLayoutPanel();
            this.rbRelationshipDental = new System.Windows.Forms.GroupBox();
            this.rbRelationshipOtherDental = new System.Windows.Forms.RadioButton();
            this.rbRelationshipChildDental = new System.Windows.Forms.RadioButton();
            this.rbRelationshipSpouseDental = new System.Windows.Forms.RadioButton();
            this.rbRelationshipSelfDental = new System.Windows.Forms.RadioButton();
            this.gbEmployerDental = new System.Windows.Forms.GroupBox();
            this.tbEmployerAddressDental = new System.Windows.Forms.TextBox();
            this.lblEmployerAddressDental = new System.Windows.Forms.Label();
            this.tbEmployerNameDental = new System.Windows.Forms.TextBox();
            this.lblEmployerNameDental = new System.Windows.Forms.Label();
            this.gbPatientDental = new System.Windows.Forms.GroupBox();
            this.tbPatientBirthdateDental = new System.Windows.Forms.TextBox();
            this.ddlPatientStateDental = new System.Windows.Forms.ComboBox();
            this.tbPatientPhoneNumberDental = new System.Windows.Forms.TextBox();
            this.lblPatientPhoneNumberDental = new System.Windows.Forms.Label();
            this.rbPatientGenderFDental = new System.Windows.Forms.RadioButton();
            this.rbPatientGenderMDental = new System.Windows.Forms.RadioButton();
            this.lblPatientGenderDental = new System.Windows.Forms.Label();
            this.tbPatientIDDental = new System.Windows.Forms.TextBox();
            this.lblPatientIDDental = new System.Windows.Forms.Label();
            this.lblPatientBirthdateDental = new System.Windows.Forms.Label();
            this.tbPatientZipCodeDental = new System.Windows.Forms.TextBox();
            this.lblPatientZipCodeDental = new System.Windows.Forms.Label();
            this.lblPatientStateDental = new System.Windows.Forms.Label();
            this.tbPatientCityDental = new System.Windows.Forms.TextBox();
            this.lblPatientCityDental = new System.Windows.Forms.Label();
            this.tbPatientAddressDental = new System.Windows.Forms.TextBox();
            this.lblPatientAddressDental = new System.Windows.Forms.Label();
            this.tbPatientMiddleInitialDental = new System.Windows.Forms.TextBox();
            this.lblPatientMiddleInitialDental = new System.Windows.Forms.Label();
            this.tbPatientFirstNameDental = new System.Windows.Forms.TextBox();
            this.lblPatientFirstNameDental = new System.Windows.Forms.Label();
            this.tbPatientLastNameDental = new System.Windows.Forms.TextBox();
            this.lblPatientLastNameDental = new System.Windows.Forms.Label();
            this.tlp62To66Dental = new System.Windows.Forms.TableLayoutPanel();
            this.gbDifferentDental = new System.Windows.Forms.GroupBox();
            this.rbDifferentYesDental = new System.Windows.Forms.RadioButton();
            this.rbDifferentNoDental = new System.Windows.Forms.RadioButton();
            this.gbCertifyDental = new System.Windows.Forms.GroupBox();
            this.ddlCertifyRenderingIdTypeDental = new System.Windows.Forms.ComboBox();
            this.tbCertifyTaxonomyCodeDental = new System.Windows.Forms.TextBox();
            this.ddlCertifyIdTypeDental = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.ddlCertifyProviderListDental = new System.Windows.Forms.ComboBox();
            this.providerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblCertifyTaxonomyCodeDental = new System.Windows.Forms.Label();
            this.tbCertifyIdDental = new System.Windows.Forms.TextBox();
            this.lblEINSSNDental = new System.Windows.Forms.Label();
            this.lblCertifyIDTypeDental = new System.Windows.Forms.Label();
            this.tbCertifyRenderingIDDental = new System.Windows.Forms.TextBox();
            this.lblCertifyRenderingIDDental = new System.Windows.Forms.Label();
            this.lblCertifyTreatingDentistDental = new System.Windows.Forms.Label();
            this.tbCertifyFirstNameDental = new System.Windows.Forms.TextBox();
            this.lblCertifyFirstNameDental = new System.Windows.Forms.Label();
            this.tbCertifyLastNameDental = new System.Windows.Forms.TextBox();
            this.lblCertifyLastNameDental = new System.Windows.Forms.Label();
            this.rbCertifyNoDental = new System.Windows.Forms.RadioButton();
            this.rbCertifyYesDental = new System.Windows.Forms.RadioButton();
            this.lblCertifyXDental = new System.Windows.Forms.Label();
            this.tbCertifyStatementDental = new System.Windows.Forms.TextBox();
            this.gbTreatmentLocationDental = new System.Windows.Forms.GroupBox();
            this.ddlTreatmentLocationStateDental = new System.Windows.Forms.ComboBox();
            this.tbTreatmentLocationZipDental = new System.Windows.Forms.TextBox();
            this.lblTreatmentLocationZipDental = new System.Windows.Forms.Label();
            this.lblTreatmentLocationStateDental = new System.Windows.Forms.Label();
            this.tbTreatmentLocationCityDental = new System.Windows.Forms.TextBox();
            this.lblTreatmentLocationCityDental = new System.Windows.Forms.Label();
            this.tbTreatmentLocationAddressDental = new System.Windows.Forms.TextBox();
            this.lblTreatmentLocationAddressDental = new System.Windows.Forms.Label();
            this.btnSubmitDental = new System.Windows.Forms.Button();
            this.bgwMonitor = new System.ComponentModel.BackgroundWorker();
            this.providerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SubmissionsTabs.SuspendLayout();
            this.MonitorTab.SuspendLayout();
            this.HCFA1500Tab.SuspendLayout();
            this.pnlHCFA1500.SuspendLayout();
            this.tlp25To33HCFA1500.SuspendLayout();
            this.gbTotalChargeHCFA1500.SuspendLayout();
            this.gbAcceptMedicareHCFA1500.SuspendLayout();
            this.gbPatientAccountHCFA1500.SuspendLayout();
            this.gbTaxIDHCFA1500.SuspendLayout();
            this.gbPhysicianSignatureHCFA1500.SuspendLayout();
            this.gbFacilityHCFA1500.SuspendLayout();
            this.gbProviderHCFA1500.SuspendLayout();
            this.tlp12To24HCFA1500.SuspendLayout();
            this.gb24HCFA1500.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv24HCFA1500)).BeginInit();
            this.gbDiagnosisHCFA1500.SuspendLayout();
            this.gbOtherDateHCFA1500.SuspendLayout();
            this.gbHospitalizationDatesHCFA1500.SuspendLayout();
            this.gbOutsideLabHCFA1500.SuspendLayout();
            this.gbOriginalRefNoHCFA1500.SuspendLayout();
            this.gbDateOfCurrentHCFA1500.SuspendLayout();
            this.gbPatientSignatureHCFA1500.SuspendLayout();
            this.gbPriorAuthorizationHCFA1500.SuspendLayout();
            this.gbInsuredSignatureHCFA1500.SuspendLayout();
            this.gbSameIllnessHCFA1500.SuspendLayout();
            this.gbPhysicianIDHCFA1500.SuspendLayout();
            this.gbUnableToWorkHCFA1500.SuspendLayout();
            this.gbPhysicianHCFA1500.SuspendLayout();
            this.tlp1To20HCFA1500.SuspendLayout();
            this.gbOtherInsuredHCFA1500.SuspendLayout();
            this.gbClaimSourceHCFA1500.SuspendLayout();
            this.gbInsuredIDHCFA1500.SuspendLayout();
            this.gbPatientHCFA1500.SuspendLayout();
            this.gbInsuredHCFA1500.SuspendLayout();
            this.gbConditionHCFA1500.SuspendLayout();
            this.pnlConditionAccidentHCFA1500.SuspendLayout();
            this.pnlConditionAnotherPartyHCFA1500.SuspendLayout();
            this.pnlConditionEmploymentHCFA1500.SuspendLayout();
            this.gbPatientIdentifierHCFA1500.SuspendLayout();
            this.gbOptionHFCA1500.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource2)).BeginInit();
            this.UB92Tab.SuspendLayout();
            this.pnlUB92.SuspendLayout();
            this.pnlPrint2UB92.SuspendLayout();
            this.tlp50To56UB92.SuspendLayout();
            this.gbProviderNoUB92.SuspendLayout();
            this.gbPayerUB92.SuspendLayout();
            this.gb52To53UB92.SuspendLayout();
            this.gbPriorPaymentsUB92.SuspendLayout();
            this.gbEstAmountDueUB92.SuspendLayout();
            this.gbSignatureOnFileUB92.SuspendLayout();
            this.tlp58To66UB92.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbPatientRelationshipUB92.SuspendLayout();
            this.gb60To66UB92.SuspendLayout();
            this.tlp84To85UB92.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.gbProviderContactUB92.SuspendLayout();
            this.gbRemarksUB92.SuspendLayout();
            this.gbServiceFacilityIdUB92.SuspendLayout();
            this.tlp67To78UB92.SuspendLayout();
            this.gbDiagCodesUB92.SuspendLayout();
            this.gbECodeUB92.SuspendLayout();
            this.gb78UB92.SuspendLayout();
            this.tlp79To83UB92.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.pnlPrint1UB92.SuspendLayout();
            this.gbBillingFormOptionUB92.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv42to48UB92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource)).BeginInit();
            this.tlp1To31UB92.SuspendLayout();
            this.gbProviderUB92.SuspendLayout();
            this.gbSpecialtyUB92.SuspendLayout();
            this.gbPatientControlNumUB92.SuspendLayout();
            this.gbBillTypeUB92.SuspendLayout();
            this.gbTaxIDUB92.SuspendLayout();
            this.gbStatementPeriodUB92.SuspendLayout();
            this.gbPatientIDUB92.SuspendLayout();
            this.gb7to10UB92.SuspendLayout();
            this.gbPatientNameUB92.SuspendLayout();
            this.gbAdmissionUB92.SuspendLayout();
            this.gb14to15UB92.SuspendLayout();
            this.gbPatientAddressUB92.SuspendLayout();
            this.gb21To23.SuspendLayout();
            this.gbConditionCodesUB92.SuspendLayout();
            this.gb31UB92.SuspendLayout();
            this.tlp31To37UB92.SuspendLayout();
            this.gbOccurrence36UB92.SuspendLayout();
            this.gbOccurrence34UB92.SuspendLayout();
            this.gbOccurrence33UB92.SuspendLayout();
            this.gbOccurrence32UB92.SuspendLayout();
            this.gbClaimNumberUB92.SuspendLayout();
            this.gbOccurrence35UB92.SuspendLayout();
            this.tlp38To41UB92.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbValueCodes39UB92.SuspendLayout();
            this.gbResponsiblePartyUB92.SuspendLayout();
            this.DentalTab.SuspendLayout();
            this.pnlDental.SuspendLayout();
            this.pnlPrint2Dental.SuspendLayout();
            this.tlp42To57Dental.SuspendLayout();
            this.gbDentistDental.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource2)).BeginInit();
            this.gbAccidentDental.SuspendLayout();
            this.gbRelatedCausesDental.SuspendLayout();
            this.gbOrthodonticsDental.SuspendLayout();
            this.gbPayProviderDental.SuspendLayout();
            this.gbPlaceDental.SuspendLayout();
            this.tlp58To61Dental.SuspendLayout();
            this.gb58Dental.SuspendLayout();
            this.gbDiagnosisCodesDental.SuspendLayout();
            this.gbPaymentDental.SuspendLayout();
            this.gbRemarksDental.SuspendLayout();
            this.gbTeethDental.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb59Dental.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv59Dental)).BeginInit();
            this.pnlPrint1Dental.SuspendLayout();
            this.pnlAnotherDental.SuspendLayout();
            this.tlp19To41Dental.SuspendLayout();
            this.gb19To38Dental.SuspendLayout();
            this.gbSubscriberDental.SuspendLayout();
            this.gbPayerResponsibilitySeqDental.SuspendLayout();
            this.gbSubscriberNameDental.SuspendLayout();
            this.gb31To37Dental.SuspendLayout();
            this.pnlAnotherPlanYesDental.SuspendLayout();
            this.gbOtherSubscriberDental.SuspendLayout();
            this.pnlOtherSubscriberReleaseDental.SuspendLayout();
            this.pnlOtherSubscriberBenefitsDental.SuspendLayout();
            this.pnlOtherSubscriberGenderDental.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.gbOtherPayerDental.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tlp1To7Dental.SuspendLayout();
            this.gb1Dental.SuspendLayout();
            this.gb2Dental.SuspendLayout();
            this.gbCarrierDental.SuspendLayout();
            this.gb3Dental.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.payerBindingSource1)).BeginInit();
            this.tlp8To18Dental.SuspendLayout();
            this.rbRelationshipDental.SuspendLayout();
            this.gbEmployerDental.SuspendLayout();
            this.gbPatientDental.SuspendLayout();
            this.tlp62To66Dental.SuspendLayout();
            this.gbDifferentDental.SuspendLayout();
            this.gbCertifyDental.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource1)).BeginInit();
            this.gbTreatmentLocationDental.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // SubmissionsTabs
            // 
            this.SubmissionsTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.SubmissionsTabs.Controls.Add(this.MonitorTab);
            this.SubmissionsTabs.Controls.Add(this.HCFA1500Tab);
            this.SubmissionsTabs.Controls.Add(this.UB92Tab);
            this.SubmissionsTabs.Controls.Add(this.DentalTab);
            this.SubmissionsTabs.ItemSize = new System.Drawing.Size(125, 20);
            this.SubmissionsTabs.Location = new System.Drawing.Point(0, 0);
            this.SubmissionsTabs.Name = "SubmissionsTabs";
            this.SubmissionsTabs.SelectedIndex = 0;
            this.SubmissionsTabs.Size = new System.Drawing.Size(686, 524);
            this.SubmissionsTabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.SubmissionsTabs.TabIndex = 0;
            // 
            // MonitorTab
            // 
            this.MonitorTab.BackColor = System.Drawing.Color.White;
            this.MonitorTab.Controls.Add(this.label45);
            this.MonitorTab.Controls.Add(this.label44);
            this.MonitorTab.Controls.Add(this.btnViewLogMonitor);
            this.MonitorTab.Controls.Add(this.btnStopMonitor);
            this.MonitorTab.Controls.Add(this.btnStartMonitor);
            this.MonitorTab.Controls.Add(this.lblStatusMonitor);
            this.MonitorTab.Controls.Add(this.tbMessagesMonitor);
            this.MonitorTab.ForeColor = System.Drawing.Color.Maroon;
            this.MonitorTab.Location = new System.Drawing.Point(4, 24);
            this.MonitorTab.Name = "MonitorTab";
            this.MonitorTab.Padding = new System.Windows.Forms.Padding(3);
            this.MonitorTab.Size = new System.Drawing.Size(678, 496);
            this.MonitorTab.TabIndex = 0;
            this.MonitorTab.Text = "Monitor";
            this.MonitorTab.UseVisualStyleBackColor = true;
            this.MonitorTab.Enter += new System.EventHandler(this.MonitorTab_Enter);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(196, 3);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 10;
            this.label45.Text = "Message:";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 13);
            this.label44.TabIndex = 9;
            this.label44.Text = "Current Status:";
            // 
            // btnViewLogMonitor
            // 
            this.btnViewLogMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnViewLogMonitor.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnViewLogMonitor.ForeColor = System.Drawing.Color.Blue;
            this.btnViewLogMonitor.Location = new System.Drawing.Point(199, 456);
            this.btnViewLogMonitor.Name = "btnViewLogMonitor";
            this.btnViewLogMonitor.Size = new System.Drawing.Size(193, 23);
            this.btnViewLogMonitor.TabIndex = 8;
            this.btnViewLogMonitor.Text = "View Today\'s File Processing Log";
            this.btnViewLogMonitor.UseVisualStyleBackColor = true;
            this.btnViewLogMonitor.Click += new System.EventHandler(this.btnViewLogMonitor_Click);
            // 
            // btnStopMonitor
            // 
            this.btnStopMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStopMonitor.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnStopMonitor.ForeColor = System.Drawing.Color.Blue;
            this.btnStopMonitor.Location = new System.Drawing.Point(87, 456);
            this.btnStopMonitor.Name = "btnStopMonitor";
            this.btnStopMonitor.Size = new System.Drawing.Size(75, 23);
            this.btnStopMonitor.TabIndex = 7;
            this.btnStopMonitor.Text = "Stop";
            this.btnStopMonitor.UseVisualStyleBackColor = true;
            this.btnStopMonitor.Click += new System.EventHandler(this.btnStopMonitor_Click);
            // 
            // btnStartMonitor
            // 
            this.btnStartMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnStartMonitor.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnStartMonitor.ForeColor = System.Drawing.Color.Blue;
            this.btnStartMonitor.Location = new System.Drawing.Point(6, 456);
            this.btnStartMonitor.Name = "btnStartMonitor";
            this.btnStartMonitor.Size = new System.Drawing.Size(75, 23);
            this.btnStartMonitor.TabIndex = 6;
            this.btnStartMonitor.Text = "Start";
            this.btnStartMonitor.UseVisualStyleBackColor = true;
            this.btnStartMonitor.Click += new System.EventHandler(this.btnStartMonitor_Click);
            // 
            // lblStatusMonitor
            // 
            this.lblStatusMonitor.AutoSize = true;
            this.lblStatusMonitor.Location = new System.Drawing.Point(6, 22);
            this.lblStatusMonitor.Name = "lblStatusMonitor";
            this.lblStatusMonitor.Size = new System.Drawing.Size(88, 13);
            this.lblStatusMonitor.TabIndex = 5;
            this.lblStatusMonitor.Text = "[lblStatusMonitor]";
            // 
            // tbMessagesMonitor
            // 
            this.tbMessagesMonitor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                                    | System.Windows.Forms.AnchorStyles.Left) 
                                    | System.Windows.Forms.AnchorStyles.Right)));
            this.tbMessagesMonitor.ForeColor = System.Drawing.Color.Blue;
            this.tbMessagesMonitor.Location = new System.Drawing.Point(199, 19);
            this.tbMessagesMonitor.Multiline = true;
            this.tbMessagesMonitor.Name = "tbMessagesMonitor";
            this.tbMessagesMonitor.Size = new System.Drawing.Size(473, 431);
            this.tbMessagesMonitor.TabIndex = 4;
            // 
            // HCFA1500Tab
            // 
            this.HCFA1500Tab.BackColor = System.Drawing.Color.White;
            this.HCFA1500Tab.Controls.Add(this.btnPrintCMS1500);
            this.HCFA1500Tab.Controls.Add(this.btnTestX12);
            this.HCFA1500Tab.Controls.Add(this.btnClearHCFA1500);
            this.HCFA1500Tab.Controls.Add(this.btnSubmitHCFA1500);
            this.HCFA1500Tab.Controls.Add(this.pnlHCFA1500);
            this.HCFA1500Tab.ForeColor = System.Drawing.Color.Maroon;
            this.HCFA1500Tab.Location = new System.Drawing.Point(4, 24);
            this.HCFA1500Tab.Name = "HCFA1500Tab";
            this.HCFA1500Tab.Padding = new System.Windows.Forms.Padding(3);
            this.HCFA1500Tab.Size = new System.Drawing.Size(678, 496);
            this.HCFA1500Tab.TabIndex = 1;
            this.HCFA1500Tab.Text = "Professional";
            this.HCFA1500Tab.UseVisualStyleBackColor = true;
            this.HCFA1500Tab.VisibleChanged += new System.EventHandler(this.HCFA1500Tab_VisibleChanged);
            this.HCFA1500Tab.Enter += new System.EventHandler(this.HCFA1500Tab_Enter);
            this.HCFA1500Tab.Leave += new System.EventHandler(this.HCFA1500Tab_Leave);
            // 
            // btnPrintCMS1500
            // 
            this.btnPrintCMS1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintCMS1500.ForeColor = System.Drawing.Color.Blue;
            this.btnPrintCMS1500.Location = new System.Drawing.Point(21, 467);
            this.btnPrintCMS1500.Name = "btnPrintCMS1500";
            this.btnPrintCMS1500.Size = new System.Drawing.Size(75, 23);
            this.btnPrintCMS1500.TabIndex = 4;
            this.btnPrintCMS1500.Text = "Print";
            this.btnPrintCMS1500.UseVisualStyleBackColor = true;
            this.btnPrintCMS1500.Click += new System.EventHandler(this.btnPrintCMS1500_Click);
            // 
            // btnTestX12
            // 
            this.btnTestX12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTestX12.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnTestX12.ForeColor = System.Drawing.Color.Blue;
            this.btnTestX12.Location = new System.Drawing.Point(400, 467);
            this.btnTestX12.Name = "btnTestX12";
            this.btnTestX12.Size = new System.Drawing.Size(90, 23);
            this.btnTestX12.TabIndex = 3;
            this.btnTestX12.Text = "Fill Test Data";
            this.btnTestX12.UseVisualStyleBackColor = true;
            this.btnTestX12.Click += new System.EventHandler(this.btnTestX12_Click);
            // 
            // btnClearHCFA1500
            // 
            this.btnClearHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearHCFA1500.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnClearHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.btnClearHCFA1500.Location = new System.Drawing.Point(516, 467);
            this.btnClearHCFA1500.Name = "btnClearHCFA1500";
            this.btnClearHCFA1500.Size = new System.Drawing.Size(75, 23);
            this.btnClearHCFA1500.TabIndex = 2;
            this.btnClearHCFA1500.Text = "Clear All";
            this.btnClearHCFA1500.UseVisualStyleBackColor = true;
            this.btnClearHCFA1500.Click += new System.EventHandler(this.btnClearHCFA1500_Click);
            // 
            // btnSubmitHCFA1500
            // 
            this.btnSubmitHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSubmitHCFA1500.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSubmitHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.btnSubmitHCFA1500.Location = new System.Drawing.Point(597, 467);
            this.btnSubmitHCFA1500.Name = "btnSubmitHCFA1500";
            this.btnSubmitHCFA1500.Size = new System.Drawing.Size(75, 23);
            this.btnSubmitHCFA1500.TabIndex = 1;
            this.btnSubmitHCFA1500.Text = "Submit";
            this.btnSubmitHCFA1500.UseVisualStyleBackColor = true;
            this.btnSubmitHCFA1500.Click += new System.EventHandler(this.btnSubmitHCFA1500_Click);
            // 
            // pnlHCFA1500
            // 
            this.pnlHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                                    | System.Windows.Forms.AnchorStyles.Left) 
                                    | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlHCFA1500.AutoScroll = true;
            this.pnlHCFA1500.Controls.Add(this.tlp25To33HCFA1500);
            this.pnlHCFA1500.Controls.Add(this.tlp12To24HCFA1500);
            this.pnlHCFA1500.Controls.Add(this.tlp1To20HCFA1500);
            this.pnlHCFA1500.Location = new System.Drawing.Point(6, 6);
            this.pnlHCFA1500.Name = "pnlHCFA1500";
            this.pnlHCFA1500.Size = new System.Drawing.Size(666, 455);
            this.pnlHCFA1500.TabIndex = 0;
            // 
            // tlp25To33HCFA1500
            // 
            this.tlp25To33HCFA1500.ColumnCount = 4;
            this.tlp25To33HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tlp25To33HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tlp25To33HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 192F));
            this.tlp25To33HCFA1500.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 147F));
            this.tlp25To33HCFA1500.Controls.Add(this.gbTotalChargeHCFA1500, 3, 0);
            this.tlp25To33HCFA1500.Controls.Add(this.gbAcceptMedicareHCFA1500, 2, 0);
            this.tlp25To33HCFA1500.Controls.Add(this.gbPatientAccountHCFA1500, 1, 0);
            this.tlp25To33HCFA1500.Controls.Add(this.gbTaxIDHCFA1500, 0, 0);
            this.tlp25To33HCFA1500.Controls.Add(this.gbPhysicianSignatureHCFA1500, 0, 1);
            this.tlp25To33HCFA1500.Controls.Add(this.gbFacilityHCFA1500, 2, 1);
            this.tlp25To33HCFA1500.Controls.Add(this.gbProviderHCFA1500, 3, 1);
            this.tlp25To33HCFA1500.Location = new System.Drawing.Point(3, 1856);
            this.tlp25To33HCFA1500.Name = "tlp25To33HCFA1500";
            this.tlp25To33HCFA1500.RowCount = 2;
            this.tlp25To33HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tlp25To33HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tlp25To33HCFA1500.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 253F));
            this.tlp25To33HCFA1500.Size = new System.Drawing.Size(643, 654);
            this.tlp25To33HCFA1500.TabIndex = 8;
            // 
            // gbTotalChargeHCFA1500
            // 
            this.gbTotalChargeHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                           | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTotalChargeHCFA1500.Controls.Add(this.tbTotalCharge);
            this.gbTotalChargeHCFA1500.Controls.Add(this.lblTotalChargeHCFA1500);
            this.gbTotalChargeHCFA1500.Location = new System.Drawing.Point(499, 3);
            this.gbTotalChargeHCFA1500.Name = "gbTotalChargeHCFA1500";
            this.gbTotalChargeHCFA1500.Size = new System.Drawing.Size(141, 109);
            this.gbTotalChargeHCFA1500.TabIndex = 3;
            this.gbTotalChargeHCFA1500.TabStop = false;
            this.gbTotalChargeHCFA1500.Text = "28. Total Charge";
            // 
            // tbTotalCharge
            // 
            this.tbTotalCharge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTotalCharge.ForeColor = System.Drawing.Color.Blue;
            this.tbTotalCharge.Location = new System.Drawing.Point(25, 19);
            this.tbTotalCharge.Name = "tbTotalCharge";
            this.tbTotalCharge.Size = new System.Drawing.Size(110, 20);
            this.tbTotalCharge.TabIndex = 1;
            this.tbTotalCharge.Tag = "DefaultValue:0.00";
            // 
            // lblTotalChargeHCFA1500
            // 
            this.lblTotalChargeHCFA1500.AutoSize = true;
            this.lblTotalChargeHCFA1500.Location = new System.Drawing.Point(6, 22);
            this.lblTotalChargeHCFA1500.Name = "lblTotalChargeHCFA1500";
            this.lblTotalChargeHCFA1500.Size = new System.Drawing.Size(13, 13);
            this.lblTotalChargeHCFA1500.TabIndex = 0;
            this.lblTotalChargeHCFA1500.Text = "$";
            // 
            // gbAcceptMedicareHCFA1500
            // 
            this.gbAcceptMedicareHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                           | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAcceptMedicareHCFA1500.Controls.Add(this.ddlAcceptMedicareHCFA1500);
            this.gbAcceptMedicareHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.gbAcceptMedicareHCFA1500.Location = new System.Drawing.Point(307, 3);
            this.gbAcceptMedicareHCFA1500.Name = "gbAcceptMedicareHCFA1500";
            this.gbAcceptMedicareHCFA1500.Size = new System.Drawing.Size(186, 109);
            this.gbAcceptMedicareHCFA1500.TabIndex = 2;
            this.gbAcceptMedicareHCFA1500.TabStop = false;
            this.gbAcceptMedicareHCFA1500.Text = "27. * Accept Medicare Assignment";
            // 
            // ddlAcceptMedicareHCFA1500
            // 
            this.ddlAcceptMedicareHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlAcceptMedicareHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ddlAcceptMedicareHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlAcceptMedicareHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlAcceptMedicareHCFA1500.DropDownWidth = 280;
            this.ddlAcceptMedicareHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlAcceptMedicareHCFA1500.FormattingEnabled = true;
            this.ddlAcceptMedicareHCFA1500.Location = new System.Drawing.Point(6, 18);
            this.ddlAcceptMedicareHCFA1500.Name = "ddlAcceptMedicareHCFA1500";
            this.ddlAcceptMedicareHCFA1500.Size = new System.Drawing.Size(174, 21);
            this.ddlAcceptMedicareHCFA1500.TabIndex = 0;
            this.ddlAcceptMedicareHCFA1500.Tag = "DefaultValue:A";
            // 
            // gbPatientAccountHCFA1500
            // 
            this.gbPatientAccountHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                           | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right)));
            this.gbPatientAccountHCFA1500.Controls.Add(this.tbPatientAccountHCFA1500);
            this.gbPatientAccountHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.gbPatientAccountHCFA1500.Location = new System.Drawing.Point(158, 3);
            this.gbPatientAccountHCFA1500.Name = "gbPatientAccountHCFA1500";
            this.gbPatientAccountHCFA1500.Size = new System.Drawing.Size(143, 109);
            this.gbPatientAccountHCFA1500.TabIndex = 1;
            this.gbPatientAccountHCFA1500.TabStop = false;
            this.gbPatientAccountHCFA1500.Text = "26. * Patient\'s Account No";
            // 
            // tbPatientAccountHCFA1500
            // 
            this.tbPatientAccountHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPatientAccountHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPatientAccountHCFA1500.Location = new System.Drawing.Point(6, 31);
            this.tbPatientAccountHCFA1500.Name = "tbPatientAccountHCFA1500";
            this.tbPatientAccountHCFA1500.Size = new System.Drawing.Size(131, 20);
            this.tbPatientAccountHCFA1500.TabIndex = 0;
            // 
            // gbTaxIDHCFA1500
            // 
            this.gbTaxIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                           | System.Windows.Forms.AnchorStyles.Left)
                           | System.Windows.Forms.AnchorStyles.Right)));
            this.gbTaxIDHCFA1500.Controls.Add(this.tbTaxonomyCodeProfessional);
            this.gbTaxIDHCFA1500.Controls.Add(this.label9);
            this.gbTaxIDHCFA1500.Controls.Add(this.ddlTaxIDQualHCFA1500);
            this.gbTaxIDHCFA1500.Controls.Add(this.tbTaxIDHCFA1500);
            this.gbTaxIDHCFA1500.ForeColor = System.Drawing.Color.Red;
            this.gbTaxIDHCFA1500.Location = new System.Drawing.Point(3, 3);
            this.gbTaxIDHCFA1500.Name = "gbTaxIDHCFA1500";
            this.gbTaxIDHCFA1500.Size = new System.Drawing.Size(149, 109);
            this.gbTaxIDHCFA1500.TabIndex = 0;
            this.gbTaxIDHCFA1500.TabStop = false;
            this.gbTaxIDHCFA1500.Text = "25. * Billing Provider ID";
            // 
            // tbTaxonomyCodeProfessional
            // 
            this.tbTaxonomyCodeProfessional.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTaxonomyCodeProfessional.ForeColor = System.Drawing.Color.Blue;
            this.tbTaxonomyCodeProfessional.Location = new System.Drawing.Point(5, 83);
            this.tbTaxonomyCodeProfessional.Name = "tbTaxonomyCodeProfessional";
            this.tbTaxonomyCodeProfessional.Size = new System.Drawing.Size(137, 20);
            this.tbTaxonomyCodeProfessional.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.Maroon;
            this.label9.Location = new System.Drawing.Point(6, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(84, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Taxonomy Code";
            // 
            // ddlTaxIDQualHCFA1500
            // 
            this.ddlTaxIDQualHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ddlTaxIDQualHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlTaxIDQualHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTaxIDQualHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlTaxIDQualHCFA1500.FormattingEnabled = true;
            this.ddlTaxIDQualHCFA1500.Location = new System.Drawing.Point(7, 19);
            this.ddlTaxIDQualHCFA1500.Name = "ddlTaxIDQualHCFA1500";
            this.ddlTaxIDQualHCFA1500.Size = new System.Drawing.Size(137, 21);
            this.ddlTaxIDQualHCFA1500.TabIndex = 0;
            this.ddlTaxIDQualHCFA1500.Tag = "DefaultValue:XX";
            this.ddlTaxIDQualHCFA1500.SelectedIndexChanged += new System.EventHandler(this.ddlTaxIDQualHCFA1500_SelectedIndexChanged);
            // 
            // tbTaxIDHCFA1500
            // 
            this.tbTaxIDHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTaxIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbTaxIDHCFA1500.Location = new System.Drawing.Point(6, 46);
            this.tbTaxIDHCFA1500.Name = "tbTaxIDHCFA1500";
            this.tbTaxIDHCFA1500.Size = new System.Drawing.Size(137, 20);
            this.tbTaxIDHCFA1500.TabIndex = 1;
            // 
            // gbPhysicianSignatureHCFA1500
            // 
            this.gbPhysicianSignatureHCFA1500.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp25To33HCFA1500.SetColumnSpan(this.gbPhysicianSignatureHCFA1500, 2);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.ddlRenderingProviderListPro);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblRenderingProviderListPro);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbRenderProvTaxonomyCode);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblRenderProvTaxonomy);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureTypeOfIdentifierHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.ddlPhysicianSignatureRenderingIDHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.ddlPhysicianSignatureTypeOfIdentifierHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureRenderingIDHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureRenderingIDHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureTypeOfIdentifierHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureMiddleInitialHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureMiddleInitialHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureFirstNameHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureFirstNameHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureSuffixHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureSuffixHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureLastNameHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.lblPhysicianSignatureLastNameHCFA1500);
            this.gbPhysicianSignatureHCFA1500.Controls.Add(this.tbPhysicianSignatureStatementHCFA1500);
            this.gbPhysicianSignatureHCFA1500.ForeColor = System.Drawing.Color.Maroon;
            this.gbPhysicianSignatureHCFA1500.Location = new System.Drawing.Point(3, 118);
            this.gbPhysicianSignatureHCFA1500.Name = "gbPhysicianSignatureHCFA1500";
            this.gbPhysicianSignatureHCFA1500.Size = new System.Drawing.Size(298, 533);
            this.gbPhysicianSignatureHCFA1500.TabIndex = 4;
            this.gbPhysicianSignatureHCFA1500.TabStop = false;
            this.gbPhysicianSignatureHCFA1500.Text = "31. Rendering Provider ID";
            // 
            // ddlRenderingProviderListPro
            // 
            this.ddlRenderingProviderListPro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlRenderingProviderListPro.ForeColor = System.Drawing.Color.Blue;
            this.ddlRenderingProviderListPro.FormattingEnabled = true;
            this.ddlRenderingProviderListPro.Location = new System.Drawing.Point(7, 86);
            this.ddlRenderingProviderListPro.Name = "ddlRenderingProviderListPro";
            this.ddlRenderingProviderListPro.Size = new System.Drawing.Size(285, 21);
            this.ddlRenderingProviderListPro.TabIndex = 1;
            this.ddlRenderingProviderListPro.SelectedIndexChanged += new System.EventHandler(this.ddlRenderingProviderListPro_SelectedIndexChanged);
            // 
            // lblRenderingProviderListPro
            // 
            this.lblRenderingProviderListPro.AutoSize = true;
            this.lblRenderingProviderListPro.Location = new System.Drawing.Point(8, 70);
            this.lblRenderingProviderListPro.Name = "lblRenderingProviderListPro";
            this.lblRenderingProviderListPro.Size = new System.Drawing.Size(65, 13);
            this.lblRenderingProviderListPro.TabIndex = 17;
            this.lblRenderingProviderListPro.Text = "Provider List";
            // 
            // tbRenderProvTaxonomyCode
            // 
            this.tbRenderProvTaxonomyCode.ForeColor = System.Drawing.Color.Blue;
            this.tbRenderProvTaxonomyCode.Location = new System.Drawing.Point(6, 315);
            this.tbRenderProvTaxonomyCode.Name = "tbRenderProvTaxonomyCode";
            this.tbRenderProvTaxonomyCode.Size = new System.Drawing.Size(152, 20);
            this.tbRenderProvTaxonomyCode.TabIndex = 16;
            // 
            // lblRenderProvTaxonomy
            // 
            this.lblRenderProvTaxonomy.AutoSize = true;
            this.lblRenderProvTaxonomy.ForeColor = System.Drawing.Color.Maroon;
            this.lblRenderProvTaxonomy.Location = new System.Drawing.Point(5, 299);
            this.lblRenderProvTaxonomy.Name = "lblRenderProvTaxonomy";
            this.lblRenderProvTaxonomy.Size = new System.Drawing.Size(84, 13);
            this.lblRenderProvTaxonomy.TabIndex = 15;
            this.lblRenderProvTaxonomy.Text = "Taxonomy Code";
            // 
            // tbPhysicianSignatureTypeOfIdentifierHCFA1500
            // 
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.Location = new System.Drawing.Point(165, 210);
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.Name = "tbPhysicianSignatureTypeOfIdentifierHCFA1500";
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.Size = new System.Drawing.Size(124, 20);
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.TabIndex = 11;
            this.tbPhysicianSignatureTypeOfIdentifierHCFA1500.Visible = false;
            // 
            // ddlPhysicianSignatureRenderingIDHCFA1500
            // 
            this.ddlPhysicianSignatureRenderingIDHCFA1500.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ddlPhysicianSignatureRenderingIDHCFA1500.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ddlPhysicianSignatureRenderingIDHCFA1500.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPhysicianSignatureRenderingIDHCFA1500.DropDownWidth = 230;
            this.ddlPhysicianSignatureRenderingIDHCFA1500.ForeColor = System.Drawing.Color.Blue;
            this.ddlPhysicianSignatureRenderingIDHCFA1500.FormattingEnabled = true;
        }
    }
}
