/*
 * Shows one local HTML file in a fixed-size child window filled by a browser control and titled
 * with the file's name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// A window showing one HTML file, such as an X12 report.
    /// </summary>
    public class HTMLPanel : Form
    {
        private WebBrowser webBrowser;

        public HTMLPanel(string htmlPath)
        {
            InitializeComponent();
            this.Text = Path.GetFileName(htmlPath);
            // Navigation happens only after InitializeComponent has created the browser.
            this.webBrowser.Navigate(htmlPath);
        }

        private void InitializeComponent()
        {
            this.webBrowser = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = DockStyle.Fill;
            this.webBrowser.Name = "webBrowser";
            // 
            // HTMLPanel
            // 
            this.ClientSize = new Size(900, 680);
            this.Controls.Add(this.webBrowser);
            this.Name = "HTMLPanel";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
