/*
 * Edits one provider in a dialog. On load it fills the state list and the other-ID type list, then
 * copies the provider with ProviderID, and its other IDs, into the fields and the otherIdPanel
 * grid. Grid rows are only added or removed in memory. Save builds a Provider from the fields,
 * saves it, passes every grid row as a type/ID pair, asks Caller to refresh its providers and
 * closes. ProviderID must be set before the form loads, and Caller before Save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    public partial class ProviderForm : Form
    {
        /// <summary>
        /// Used as the button column's name and its button text, and checked on cell clicks to tell
        /// a Remove click from clicks in other columns.
        /// </summary>
        private const String COLUMN_NAME_REMOVE = "Remove";

        /// <summary>
        /// 0 means a new provider; Load then overrides the state with the default one.
        /// </summary>
        int _providerID;
        PreferencesPanel _caller;

        #region :: Mutators

        public int ProviderID
        {
            get { return _providerID; }
            set { _providerID = value; }
        }

        public PreferencesPanel Caller
        {
            get { return _caller; }
            set { _caller = value; }
        }
        
        #endregion

        #region :: Constructors

        public ProviderForm()
        {
            InitializeComponent();
            // These controls sit inside otherIdPanel, but this form handles their clicks and keeps
            // the grid rows until Save.
            otherIdPanel.btnAdd.Click += new EventHandler(btnAddOtherId_Click);
            otherIdPanel.dgvOtherId.CellContentClick += new DataGridViewCellEventHandler(dgvOtherId_CellContentClick);
        }

        #endregion  

        /// <summary>
        /// GetDropDowns must run before LoadProvider and FillDefaultState, because an item can only
        /// be selected once the state list is filled. A stored provider shows its own state, a new
        /// one (ID 0) the default state.
        /// </summary>
        private void ProviderForm_Load(object sender, EventArgs e)
        {
            GetDropDowns();
            LoadProvider();
            if (_providerID == 0)
            {
                FillDefaultState();
            }
        }          

        private void FillDefaultState()
        {
            // Runs after LoadProvider, so for a new provider it replaces whatever state
            // LoadProvider set.
            ddlState.SelectedValue = Program.Settings["DefaultState"];
        }

        private void GetDropDowns()
        {
            CommonDdlDao.State(ref ddlState);
            otherIdPanel.ddlType.Items.AddRange(QueriesPanel.PROVIDER_ID_TYPES);
            // Preselects the first type, so the Add button always has a type to put in the row.
            otherIdPanel.ddlType.SelectedIndex = 0;
        }

        private void LoadProvider()
        {
            Provider provider;

            // Load takes an array of IDs; only the first result is used.
            provider = ProviderDao.Load(new int[] { _providerID })[0];

            tbLastName.Text = provider.Last;
            tbProviderMiddleName.Text = provider.Middle;
            tbFirstName.Text = provider.First;
            tbSuffix.Text = provider.Suffix;
            tbAddress.Text = provider.Address;
            tbAddress2.Text = provider.Address2;
            ddlState.Text = provider.State;
            tbZip.Text = provider.Zip;
            tbCity.Text = provider.City;
            tbUniqueID.Text = provider.UniqueID;

            // The provider's other IDs, each row with its Remove button.
            otherIdPanel.dgvOtherId.Columns.Add("IdType", "Type");
            otherIdPanel.dgvOtherId.Columns.Add("ID", "ID");
            DataGridViewButtonColumn remove = new DataGridViewButtonColumn();
            remove.Name = COLUMN_NAME_REMOVE;
            remove.HeaderText = String.Empty;
            remove.Text = COLUMN_NAME_REMOVE;
            // Each Remove button shows the column text, so the cells need no value of their own.
            remove.UseColumnTextForButtonValue = true;
            otherIdPanel.dgvOtherId.Columns.Add(remove);
            foreach (String[] id in IdDao.LoadProviderIDs(_providerID))
            {
                otherIdPanel.dgvOtherId.Rows.Add(id[0], id[1]);
            }
        }

        #region :: Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                Provider provider = new Provider();
                
                // provider.ID is read again after ProviderDao.Save, so the other IDs go under
                // whatever ID the object holds after that call.
                provider.ID = _providerID;
                provider.Last = tbLastName.Text;
                provider.First = tbFirstName.Text;
                provider.Middle = tbProviderMiddleName.Text;
                provider.Suffix = tbSuffix.Text;
                provider.Address = tbAddress.Text;
                provider.Address2 = tbAddress2.Text;
                provider.State = ddlState.Text;
                provider.Zip = tbZip.Text;
                provider.City = tbCity.Text;
                provider.UniqueID = tbUniqueID.Text;


                ProviderDao.Save(provider);
                List<String[]> ids = new List<String[]>();
                // Every row left in the grid is collected, so the grid as it stands at Save is the
                // full list passed on.
                foreach (DataGridViewRow row in otherIdPanel.dgvOtherId.Rows)
                {
                    ids.Add(new String[] { (String)row.Cells["IdType"].Value, (String)row.Cells["ID"].Value });
                }
                IdDao.SaveProviderIDs(provider.ID, ids);

                _caller.RefreshProviders();

                // Reached only if every step succeeded; on an exception the form stays open with
                // its entries and shows the message.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("There was an error saving the provider information." + Environment.NewLine + ex.Message, "Error Saving");
            }
        }

        private void btnAddOtherId_Click(object sender, EventArgs e)
        {
            // The row is not checked for an empty or repeated ID. Only the ID box is cleared, so
            // the chosen type stays for the next entry.
            otherIdPanel.dgvOtherId.Rows.Add(otherIdPanel.ddlType.Text, otherIdPanel.tbId.Text);
            otherIdPanel.tbId.Text = String.Empty;
        }

        /// <summary>The Remove button of a row drops that ID.</summary>
        private void dgvOtherId_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1, which this check skips, so it removes no row.
            if (e.RowIndex >= 0 && otherIdPanel.dgvOtherId.Columns[e.ColumnIndex].Name == COLUMN_NAME_REMOVE)
            {
                otherIdPanel.dgvOtherId.Rows.RemoveAt(e.RowIndex);
            }
        }

        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
