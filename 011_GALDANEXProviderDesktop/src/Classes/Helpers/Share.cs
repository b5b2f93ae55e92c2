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
    }
}
