/*
 * Builds the main window. InitializeComponent first creates the menu, the tab control and the
 * status bar. The constructor then fills the session label from Program's values and adds one tab
 * per panel, each enabled by privilege flags. It inserts a Download Files item at the top of the
 * File menu and finally starts automatic downloading for this form. InitializeComponent must run
 * first, because fileMenu, tcPanels and lblSession are null until it creates them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// The main window: one tab per panel (Submissions, Queries, Files, Reports, Preferences), each
    /// enabled by the signed-in user's privileges, and the File menu's commands.
    /// </summary>
    public class ProviderDesktopForm : Form
    {
        MenuStrip menuStrip;
        ToolStripMenuItem fileMenu;
        ToolStripMenuItem changePasswordMenuItem;
        ToolStripMenuItem exitMenuItem;
        TabControl tcPanels;
        StatusStrip statusStrip;
        ToolStripStatusLabel lblSession;

        public ProviderDesktopForm()
        {
            InitializeComponent();
            lblSession.Text = "User: " + Program.Username + "   TPN: " + Program.Domain;
            // Each panel joins here with one AddPanel line, enabled by its privileges.
            AddPanel("Submissions", new SubmissionsPanel(), Program.Privileges.Monitor || Program.Privileges.HCFA1500 || Program.Privileges.UB92 || Program.Privileges.Dental);
            AddPanel("Queries", new QueriesPanel(), Program.Privileges.Eligibility_270 || Program.Privileges.ClaimStatus_276);
            // Files and Reports are always enabled. Each other panel is enabled when at least one
            // of its listed privileges is set.
            AddPanel("Files", new FilesPanel(), true);
            AddPanel("Reports", new ReportsPanel(), true);
            AddPanel("Preferences", new PreferencesPanel(), Program.Privileges.GeneralMaintenance || Program.Privileges.SubmitterMaintenance || Program.Privileges.ProviderMaintenance
                || Program.Privileges.PayerMaintenance || Program.Privileges.AddressBook || Program.Privileges.PatientDemographicRespository);
            ToolStripMenuItem downloadMenuItem = new ToolStripMenuItem("&Download Files...");
            downloadMenuItem.Click += delegate { using (ManualDownloadForm download = new ManualDownloadForm()) { download.ShowDialog(this); } };
            // Index 0 places Download above Change Password and Exit, which InitializeComponent
            // already added.
            fileMenu.DropDownItems.Insert(0, downloadMenuItem);
            ManualDownloadForm.StartAutoDownload(this);
        }

        void AddPanel(string title, Control panel, bool enabled)
        {
            TabPage page = new TabPage(title);
            // The page name comes from the panel's own Name; for example, a panel named "X" gives
            // "tpX".
            page.Name = "tp" + panel.Name;
            panel.Dock = DockStyle.Fill;
            // A disabled panel still appears as a tab; only its controls stop responding.
            panel.Enabled = enabled;
            page.Controls.Add(panel);
            tcPanels.TabPages.Add(page);
        }

        void changePasswordMenuItem_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once ShowDialog returns.
            using (ChangePassword changePassword = new ChangePassword())
            {
                changePassword.ShowDialog(this);
            }
        }

        void exitMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// tcPanels is added before the two strips, so the fill-docked tabs take only the space the
        /// menu and status bar leave. Changing the add order changes the layout.
        /// </summary>
        void InitializeComponent()
        {
            menuStrip = new MenuStrip();
            fileMenu = new ToolStripMenuItem();
            changePasswordMenuItem = new ToolStripMenuItem();
            exitMenuItem = new ToolStripMenuItem();
            tcPanels = new TabControl();
            statusStrip = new StatusStrip();
            lblSession = new ToolStripStatusLabel();
            menuStrip.SuspendLayout();
            statusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip
            // 
            menuStrip.Items.AddRange(new ToolStripItem[] { fileMenu });
            menuStrip.Name = "menuStrip";
            // 
            // fileMenu
            // 
            fileMenu.DropDownItems.AddRange(new ToolStripItem[] { changePasswordMenuItem, exitMenuItem });
            fileMenu.Name = "fileMenu";
            fileMenu.Text = "&File";
            // 
            // changePasswordMenuItem
            // 
            changePasswordMenuItem.Name = "changePasswordMenuItem";
            changePasswordMenuItem.Text = "Change &Password...";
            changePasswordMenuItem.Click += new EventHandler(changePasswordMenuItem_Click);
            // 
            // exitMenuItem
            // 
            exitMenuItem.Name = "exitMenuItem";
            exitMenuItem.Text = "E&xit";
            exitMenuItem.Click += new EventHandler(exitMenuItem_Click);
            // 
            // tcPanels
            // 
            tcPanels.Dock = DockStyle.Fill;
            tcPanels.Name = "tcPanels";
            // 
            // statusStrip
            // 
            statusStrip.Items.AddRange(new ToolStripItem[] { lblSession });
            statusStrip.Name = "statusStrip";
            // 
            // lblSession
            // 
            lblSession.Name = "lblSession";
            // 
            // ProviderDesktopForm
            // 
            ClientSize = new Size(1000, 720);
            Controls.Add(tcPanels);
            Controls.Add(statusStrip);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            Name = "ProviderDesktopForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Provider Desktop";
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
