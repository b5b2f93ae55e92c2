/*
 * Lets the user pick insurance subscribers to link to the patient passed to the constructor, and
 * shows each subscriber's dependents. The constructor fills the filter boxes from that patient and
 * loads a filtered subscriber list into the grid. Subscribers already linked to the patient arrive
 * ticked, greyed and locked. Clicking a row loads that subscriber's dependents, while entering a
 * row records its ID. Save inserts a relationship for each newly ticked row and keeps the new ID
 * of the insert that matches the last entered row, which the caller reads through
 * PatientSubscriberRelationshipPkID once the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    public partial class SubscriberSearch : Form
    {
        /// <summary>
        /// The constructor replaces this with its argument; its ID is passed to the subscriber
        /// lookup and written into each new relationship.
        /// </summary>
        Patient _currentPatient = new Patient();

        /// <summary>
        /// Set by dgvSubscriber_RowEnter; stays 0 until a row with a non-empty PK ID is entered.
        /// </summary>
        int _currentSubscriberPkID = 0;

        int _currentPatientSubscriberRelationshipPkID = 0;

        /// <summary>
        /// Stays 0 unless a save inserts a relationship for the subscriber whose row was last
        /// entered.
        /// </summary>
        public int PatientSubscriberRelationshipPkID
        {
            get { return _currentPatientSubscriberRelationshipPkID;  }
        }

        public SubscriberSearch(Patient patient)
        {
            InitializeComponent();

            _currentPatient = patient;

            // The filters are filled before the first load, so the first list is narrowed to the
            // patient's own last name, first name, SSN and member ID.
            FillFilterFields();

            LoadSubscribers(true);

        }


        private void FillFilterFields()
        {

            tbFilterLastName.Text = _currentPatient.Last;

            tbFilterFirstName.Text = _currentPatient.First;

            tbFilterSSN.Text = _currentPatient.SSN;

            tbFilterMemberID.Text = _currentPatient.MemberID;
        }


        /// <summary>
        /// With false, a blank Subscriber record is sent as the criteria, so List All ignores the
        /// filter boxes; with true, all four boxes are copied.
        /// </summary>
        private void LoadSubscribers(bool isFiltering)
        {

            Patient tempPatient = new Patient(Patient.RecordType.Subscriber);

            if (isFiltering)
            {
                tempPatient.Last     = tbFilterLastName.Text;
                tempPatient.First    = tbFilterFirstName.Text;
                tempPatient.MemberID = tbFilterMemberID.Text;
                tempPatient.SSN      = tbFilterSSN.Text;
            }

            LoadSubscribers(tempPatient);
        }


        private void LoadSubscribers(Patient subscriber)
        {

            // Rows are cleared first, so a failed query leaves an empty grid rather than stale
            // results; the error is shown in a message box and not rethrown.
            dgvSubscriber.Rows.Clear();
            
            try
            {
                SubscriberAssociation[] subscriberList = PatientDao.LoadSubscriberAssociation(_currentPatient.ID, subscriber);
                FillDgvSubscriber(subscriberList);
                subscriberList = null;
            }
            catch (Exception e)
            {
                MessageBox.Show("Failed to retrieve subscirber information - " + e.Message);
            }
        }

        /// <summary>
        /// Out-of-range indices are ignored. Every cell is locked, the check column included, so
        /// the tick on an associated row cannot be cleared; grey and white mark the state.
        /// </summary>
        private void dgvSubscriberRowReadOnly(int rowIndex, bool condition)
        {

            if (rowIndex >= 0 && rowIndex < dgvSubscriber.Rows.Count)
            {

                dgvSubscriber.Rows[rowIndex].ReadOnly = condition;

                if (condition)
                {
                    dgvSubscriber.Rows[rowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                }
                else
                {
                    dgvSubscriber.Rows[rowIndex].DefaultCellStyle.BackColor = Color.White;
                }

                for(int i =0; i< dgvSubscriber.Columns.Count; i++)
                {

                    dgvSubscriber.Rows[rowIndex].Cells[i].ReadOnly = condition;


                }
            }

        }

        private void btnListAll_Click(object sender, EventArgs e)
        {
            LoadSubscribers(false);
        }


        /// <summary>
        /// Values are passed in the grid's column order: check, last, first, middle, suffix,
        /// address, member ID, masked SSN, hidden PK ID. Associated rows start ticked and are then
        /// locked through Rows.Count - 1, the row just added.
        /// </summary>
        private void FillDgvSubscriber(SubscriberAssociation[] sas)
        {

            for (int i = 0; i < sas.Length; i++)
            {

                dgvSubscriber.Rows.Add(sas[i].Associated,
                                       sas[i].Subscriber.Last,
                                       sas[i].Subscriber.First,
                                       sas[i].Subscriber.Middle,
                                       sas[i].Subscriber.Suffix,
                                       sas[i].Subscriber.Address,
                                       sas[i].Subscriber.MemberID,
                                       sas[i].Subscriber.MaskedSSN,
                                       sas[i].Subscriber.ID
                                       );

                if (sas[i].Associated)
                {
                    dgvSubscriberRowReadOnly(dgvSubscriber.Rows.Count - 1, true);
                }
            }
        }



        private void ShowDependents(string inSubscriberPkID)
        {
            dgvDependent.Rows.Clear();

            Patient subscriber = new Patient(Patient.RecordType.Subscriber);

            // int.Parse throws on non-numeric text; CellClick calls this only after ruling out an
            // empty ID.
            subscriber.ID = int.Parse(inSubscriberPkID);

            PatientSubscriberRelationship[] p = PatientSubscriberRelationshipDao.LoadDependentsBySubscriber(subscriber);
            FillDgvDependent(p);
        }


        private void FillDgvDependent(PatientSubscriberRelationship[] patientSubscriberRelationship)
        {
            for (int i = 0; i < patientSubscriberRelationship.Length; i++)
            {
                // Entries with a patient ID of zero or less are skipped, so only relationships
                // that carry a dependent record are listed.
                if (patientSubscriberRelationship[i].Patient.ID > 0)
                {
                    dgvDependent.Rows.Add(patientSubscriberRelationship[i].Patient.Last,
                                          patientSubscriberRelationship[i].Patient.First,
                                          patientSubscriberRelationship[i].Patient.Middle,
                                          patientSubscriberRelationship[i].Patient.Suffix,
                                          GALDANEXDateFormatProvider.ConvertDateTimeToPreferDate(patientSubscriberRelationship[i].Patient.DoB)
                                          );
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSaveAndContinue_Click(object sender, EventArgs e)
        {

            // Ticked read-only rows were already associated and are skipped, so only newly ticked
            // rows are inserted.
            for (int i = 0; i < dgvSubscriber.Rows.Count; i++)
            {

                // A row counts as ticked only when its check value reads as the text True.
                if (ControlManip.DataGridGetValue(ref dgvSubscriber, i, "check") == "True")
                {

                    if (!dgvSubscriber.Rows[i].ReadOnly)
                    {


                        PatientSubscriberRelationship p = new PatientSubscriberRelationship();


                        p.Subscriber.MemberID = ControlManip.DataGridGetValue(ref dgvSubscriber, i, "subscriberMemberID");
                        p.Patient.ID = _currentPatient.ID;
                        p.Subscriber.ID = int.Parse(ControlManip.DataGridGetValue(ref dgvSubscriber, i, "subscriberPkID"));
                        p.RelationshipCode = "";

                        int currentId = PatientSubscriberRelationshipDao.Insert(p);

                        // Only this insert's new ID is kept. For example, if rows with IDs 7 and 9
                        // are ticked and row 9 was entered last, the ID from inserting 9 is
                        // exposed; if neither was entered last, the property stays 0.
                        if (p.Subscriber.ID == _currentSubscriberPkID)
                        {
                            _currentPatientSubscriberRelationshipPkID = currentId;
                        }

                    }
                }
          

            }


            // The form closes whether or not anything was inserted; an exception from Insert is
            // not caught here.
            Close();

        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
           LoadSubscribers(true);
        }


        private void dgvSubscriber_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowEnter runs before CellClick, so the selected subscriber is known before
            // dependents load or a save runs.
            // Mono also enters a row while it is being added, before its values are set.
            string subscriberPkID = ControlManip.DataGridGetValue(ref dgvSubscriber, e.RowIndex, "subscriberPkID");
            if (subscriberPkID != string.Empty)
            {
                _currentSubscriberPkID = int.Parse(subscriberPkID);
            }
        }

        private void dgvSubscriber_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // Clicks on the column header give a RowIndex of -1 and are ignored.
            if(e.RowIndex < 0)
            {
                return;
            }

            dgvSubscriber.Rows[e.RowIndex].Selected = true;

            string subscriberPkID = ControlManip.DataGridGetValue(ref dgvSubscriber, e.RowIndex, "subscriberPkID");

            if(subscriberPkID != string.Empty)
            {
                ShowDependents(subscriberPkID);
            }
        }
    }
}
