using System;
using System.Data.Common;
using System.Drawing;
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

        /// <summary>
        /// Starts a process whose file name is a document or folder, so that its program opens it.
        /// Mono's shell start runs only an executable file: elsewhere than Windows the desktop's own
        /// opener (xdg-open) is given the document.
        /// </summary>
        public static void OpenDocument(System.Diagnostics.Process process)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                process.StartInfo.Arguments = "\"" + process.StartInfo.FileName + "\"";
                process.StartInfo.FileName = "xdg-open";
            }
            process.Start();
        }

        public static void OpenDocument(string document)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = document;
            OpenDocument(process);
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

        public static void InfoMessageBox(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public const string CRLF = "\r\n";

        /// <summary>Shows a text (an X12 request, one segment a line) in a read-only window.</summary>
        public static void TextDisplay(string text, string caption)
        {
            using (Form form = new Form())
            {
                TextBox textBox = new TextBox();
                textBox.Multiline = true;
                textBox.ReadOnly = true;
                textBox.ScrollBars = ScrollBars.Both;
                textBox.WordWrap = false;
                textBox.Font = new Font(FontFamily.GenericMonospace, 9F);
                textBox.Dock = DockStyle.Fill;
                textBox.Text = text;
                form.Controls.Add(textBox);
                form.Text = MessageBoxCaption(caption);
                form.Size = new Size(700, 500);
                form.StartPosition = FormStartPosition.CenterParent;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The position-th part (from 1) of a value made of parts joined by separator, trimmed; e.g.
        /// "First Plan - 12345" gives "First Plan" for 1 and "12345" for 2, and "" past the last part.
        /// </summary>
        public static string GetCompositeValue(string value, char separator, int position)
        {
            string[] parts = value.Split(separator);
            if (position < 1 || position > parts.Length)
            {
                return string.Empty;
            }
            return parts[position - 1].Trim();
        }

        /// <summary>The claim control number (ST02) the next claim takes, four digits at least: "0001" first.</summary>
        public static string GetControlNumber()
        {
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT InterchangeControlNumber FROM ControlNumber ORDER BY pk_ID LIMIT 1");
            try
            {
                string number = reader.Read() ? Data.SafeDbString(reader["InterchangeControlNumber"]) : string.Empty;
                return (number == string.Empty ? "1" : number).PadLeft(4, '0');
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>Moves the claim control number on by one.</summary>
        public static void IncrementControlNumber()
        {
            long next = Convert.ToInt64(GetControlNumber()) + 1;
            DbDataReader reader = Data.ExecuteReader(Data.DataSource.User, "SELECT pk_ID FROM ControlNumber ORDER BY pk_ID LIMIT 1");
            bool exists;
            try
            {
                exists = reader.Read();
            }
            finally
            {
                reader.Close();
            }
            if (exists)
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "UPDATE ControlNumber SET InterchangeControlNumber = @p0 WHERE pk_ID = (SELECT MIN(pk_ID) FROM ControlNumber)", next.ToString());
            }
            else
            {
                Data.ExecuteNonQuery(Data.DataSource.User, "INSERT INTO ControlNumber (InterchangeControlNumber) VALUES (@p0)", next.ToString());
            }
        }
    }
}
