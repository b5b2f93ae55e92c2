using System;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.CommunicationManager.Beo;

namespace GALDANEX.ProviderDesktop.Classes.Helpers
{
    public class Share
    {
        public static string ProgramSetting(string key)
        {
            return Program.Settings[key];
        }

        public void SetProgramSetting(string key, string value)
        {
            Program.Settings[key] = value;
        }

        /// <summary>The proxy for the router's web services, from the Proxy* settings (none when unset).</summary>
        public static ProxySetting ProgramProxySettings()
        {
            ProxySetting proxy = new ProxySetting();
            if (ProgramSetting("ProxyType") != string.Empty)
            {
                proxy.Type = (ProxySetting.ProxyType)Enum.Parse(typeof(ProxySetting.ProxyType), ProgramSetting("ProxyType"), true);
            }
            proxy.ProxyURL = ProgramSetting("ProxyURL");
            proxy.ProxyPort = ProgramSetting("ProxyPort");
            proxy.UseAuthentication = ProgramSetting("ProxyUserName") != string.Empty;
            proxy.UserName = ProgramSetting("ProxyUserName");
            proxy.UserPassword = ProgramSetting("ProxyUserPassword");
            return proxy;
        }

        public static string MessageBoxCaption(string name)
        {
            return "Provider Desktop - " + name;
        }

        public static void ErrorMessageBox(IWin32Window owner, string message, string caption)
        {
            MessageBox.Show(owner, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ErrorMessageBox(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void InfoMessageBox(IWin32Window owner, string message, string caption)
        {
            MessageBox.Show(owner, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>A ccyymmdd date in the DateFormat setting; "" stays "".</summary>
        public static string ConvertX12DateToPreferredDate(string x12Date)
        {
            if (x12Date == string.Empty)
            {
                return string.Empty;
            }
            return GALDANEXDateFormatProvider.ConvertToPreferDate("ccyymmdd", x12Date);
        }

        /// <summary>"Last, First Middle", leaving out the parts that are empty.</summary>
        public static string FormatName(string last, string first, string middle)
        {
            string given = (first.Trim() + " " + middle.Trim()).Trim();
            return given == string.Empty ? last.Trim() : last.Trim() + ", " + given;
        }

        /// <summary>The description of a router message code, e.g. "NR".</summary>
        public static string RouterUploadStatusDecode(string messageCode)
        {
            return new Router().DecodeResponseMessageCode("<response><s>" + messageCode + "</s></response>");
        }

        /// <summary>Opens an HTML file in a browser window of its own.</summary>
        public static void LaunchBrowserWindow(string htmlFile)
        {
            new GALDANEX.ProviderDesktop.HTMLPanel(htmlFile).Show();
        }

        /// <summary>Shows an HTML file under a title, as a dialog when modal.</summary>
        public static void HTMLPanel(string htmlFile, string title, bool modal)
        {
            GALDANEX.ProviderDesktop.HTMLPanel panel = new GALDANEX.ProviderDesktop.HTMLPanel(htmlFile);
            panel.Text = title;
            if (modal)
            {
                panel.ShowDialog();
                panel.Dispose();
            }
            else
            {
                panel.Show();
            }
        }
    }
}
