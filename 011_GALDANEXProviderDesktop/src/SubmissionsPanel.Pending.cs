using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
	/// <summary>
	/// The handlers the designer wires for the institutional (UB-92) and dental tabs and for the
	/// monitor tab. Their jobs are still to come (the institutional claim, the dental claim and the
	/// background file processing); until then the tabs' controls do nothing of their own.
	/// </summary>
	public partial class SubmissionsPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
	{
		#region Institutional and dental

		private void AttendingPhysicianSecondaryIDRequired(object sender, EventArgs e)
		{
		}

		private void CSZ1DentalRequired(object sender, EventArgs e)
		{
		}

		private void CZ2DentalRequired(object sender, EventArgs e)
		{
		}

		private void DentalTab_Enter(object sender, EventArgs e)
		{
		}

		private void DentalTab_Leave(object sender, EventArgs e)
		{
		}

		private void PayProviderIdRequired(object sender, EventArgs e)
		{
		}

		private void PayProviderSecondaryIdRequired(object sender, EventArgs e)
		{
		}

		private void PlaceIDRequired(object sender, EventArgs e)
		{
		}

		private void ProviderNoUB92Required(object sender, EventArgs e)
		{
		}

		private void RemarksUB92Required(object sender, EventArgs e)
		{
		}

		private void SSNEINDentalRequired(object sender, EventArgs e)
		{
		}

		private void Tooth_Click(object sender, EventArgs e)
		{
		}

		private void TreatmentCodesUB92Required(object sender, EventArgs e)
		{
		}

		private void UB92Tab_Enter(object sender, EventArgs e)
		{
		}

		private void UB92Tab_Leave(object sender, EventArgs e)
		{
		}

		private void btnClearDental_Click(object sender, EventArgs e)
		{
		}

		private void btnClearUB92_Click(object sender, EventArgs e)
		{
		}

		private void btnFillTestDataDental_Click(object sender, EventArgs e)
		{
		}

		private void btnFillTestDataUB92_Click(object sender, EventArgs e)
		{
		}

		private void btnPaperworkClaimDental_Click(object sender, EventArgs e)
		{
		}

		private void btnPaperworkClaimUB92_Click(object sender, EventArgs e)
		{
		}

		private void btnPrintDental_Click(object sender, EventArgs e)
		{
		}

		private void btnPrintUB92_Click(object sender, EventArgs e)
		{
		}

		private void btnSubmitDental_Click(object sender, EventArgs e)
		{
		}

		private void btnSubmitUB92_Click(object sender, EventArgs e)
		{
		}

		private void cbCOBInstitutional_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void ddlAttendingPhysLastInstitutional_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlAttendingPhysicianIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlBillTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlBillingDentistDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlCarrierIdDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlCertifyIdTypeDental_EnabledChanged(object sender, EventArgs e)
		{
		}

		private void ddlCertifyIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlCertifyProviderListDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlCertifyRenderingIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlDentistSSNTINDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlFedTaxIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlOtherPhysicianIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlPatientStateDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlPayerUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlPlaceFacilityNameDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlProviderIdTypeDental_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlProviderLastNameUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlServiceFacilityIdTypeUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlSpecialtyUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ddlSurgeonIDUB92_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void dgv42to48UB92_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void dgv59Dental_CellClick(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void dgv59Dental_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
		}

		private void linkSpecialtyCode_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		private void rbBillingFormOptionCOB_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbBillingFormOptionHomeHealthUB92_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbBillingFormOptionRegularUB92_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbDifferent_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbMedicaidClaimDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbPatientGenderFDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbPatientGenderMDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbRelationshipChildDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbRelationshipOtherDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbRelationshipSelfDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbRelationshipSpouseDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void rbStatementDental_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void tbBillTypeUB92_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbCertifyRenderingIDDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbEstAmountDue1UB92_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientAddressDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientBirthdateDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientCityDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientFirstNameDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientLastNameDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientMiddleInitialDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbPatientZipCodeDental_TextChanged(object sender, EventArgs e)
		{
		}

		private void tbReferralDateDental_Leave(object sender, EventArgs e)
		{
		}

		#endregion
	}
}
