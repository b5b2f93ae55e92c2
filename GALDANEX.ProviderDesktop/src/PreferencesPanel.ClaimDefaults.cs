/*
 * Handles clicks in the patient grid and selection changes in the claim-form default dropdowns of
 * the preferences panel. A click on a button column can delete a patient after confirmation, and a
 * click on any other cell opens a demographic editing dialog. Both paths reload the grid through
 * RefreshPatients when the data may have changed. Each dropdown handler waits for prefsLoaded,
 * then enables saving when its selection differs from its stored program setting.
 */
using System;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    public partial class PreferencesPanel : GALDANEX.ProviderDesktop.Controls.ProviderDesktopUserControl
    {
        private void dgvPDR_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row, so header clicks never reach the casts below,
            // which expect each key cell to hold a boxed int.
            if (e.RowIndex != -1 && dgvPDR.Columns[e.ColumnIndex] is DataGridViewButtonColumn)
            {
                int patientSubscriberPkID = (int)dgvPDR.Rows[e.RowIndex].Cells[PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID].Value;
                int patientPkID = (int)dgvPDR.Rows[e.RowIndex].Cells[PDR_MAINT_COLUMN_PATIENT_PKID].Value;
                // Only the button column named "Remove" acts; clicks on any other button column do
                // nothing.
                if (dgvPDR.Columns[e.ColumnIndex].Name == "Remove")
                {
                    if (MessageBox.Show("Are you sure you want to remove this Patient record?", "Remove Patient Record", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The patient key, not the subscriber key, picks the record to delete, and
                        // the grid is reloaded only after a Yes answer.
                        PatientDao.Delete(patientPkID);
                        RefreshPatients();
                    }
                }
            }
            else if (e.RowIndex >= 0)
            {
                int patientSubscriberPkID = (int)dgvPDR.Rows[e.RowIndex].Cells[PDR_MAINT_COLUMN_PATIENT_SUBSCRIBER_PKID].Value;

				// The dialog is keyed by the patient subscriber key and opened modally, so the
				// code below runs only after it is dismissed.
				PatientDemographicRepository dialog = new PatientDemographicRepository(patientSubscriberPkID);
                dialog.ShowDialog(this);

                // The grid is reloaded only for SaveAndContinue; any other button leaves the rows
                // as they were.
                if( dialog.ButtonPressed == GALDANEX.ProviderDesktop.PatientDemographicRepository.ActionButton.SaveAndContinue )
                {
                    RefreshPatients();
                }
                dialog.Close();
            }
        }

		private void ddlPatientSignatureDestinationReleaseHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			// prefsLoaded keeps selection changes made while the preferences are being loaded from
			// enabling the save button.
			if (this.prefsLoaded)
			{
				// The comparison ignores case, and choosing the default again does not disable the
				// save button.
				if (this.ddlPatientSignatureDestinationReleaseHCFA1500.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Prof12DestinationDefault").ToLower())
					this.ActivateSaveButton();
			}
		}

		private void ddlInsuredSignatureDestinationBenefitsHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.prefsLoaded)
			{
				if (this.ddlInsuredSignatureDestinationBenefitsHCFA1500.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Prof13ADefault").ToLower())
					this.ActivateSaveButton();
			}
		}

		private void ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.prefsLoaded)
			{
				if (this.ddlInsuredSignatureDestinationPatientSignatureSourceHCFA1500.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Prof13BDefault").ToLower())
					this.ActivateSaveButton();
			}
		}

		private void ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.prefsLoaded)
			{
				if (this.ddlInsuredSignatureDestinationProviderSignatureOnFileHCFA1500.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Prof13CDefault").ToLower())
					this.ActivateSaveButton();
			}
		}

		private void ddlAcceptMedicareHCFA1500_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.prefsLoaded)
			{
				if (this.ddlAcceptMedicareHCFA1500.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Prof27Default").ToLower())
					this.ActivateSaveButton();
			}
		}

		private void ddlAssignmentBenefitsInstitutional_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.prefsLoaded)
			{
				if (this.ddlAssignmentBenefitsInstitutional.SelectedValue.ToString().ToLower() != Classes.Helpers.Share.ProgramSetting("Inst53Default").ToLower())
					this.ActivateSaveButton();
			}
		}

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
