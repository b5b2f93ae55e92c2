using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop.Controls
{
    /// <summary>The base of the desktop's panels.</summary>
    public class ProviderDesktopUserControl : UserControl
    {
        /// <summary>The background of an entry field that is not in error.</summary>
        protected Color BackgroundFieldColor = SystemColors.Window;
    }
}
