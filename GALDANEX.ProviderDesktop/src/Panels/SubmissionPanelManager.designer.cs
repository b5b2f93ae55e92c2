using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Panels
{
    public class SubmissionPanelManager
    {
        /// <summary>
        /// Sets up combobox for passed payer
        /// </summary>
        public static void LoadClearinghousePayers(System.Windows.Forms.ComboBox comboBox,
            string payerDomain)
        {            
            GALDANEX.ProviderDesktop.Classes.Dao.ClearinghousePayerDao.BindSortedDataTableByDomain(ref comboBox, payerDomain);

            if (comboBox != null)
            {
                comboBox.Visible = comboBox.Items.Count > 1;                                                            
            }            
        }    
    }
}
