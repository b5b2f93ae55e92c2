/*
 * Checks a sign-in against the router and only then stores the credentials on Program, so later
 * managers built from Program reuse them. One click runs login, privilege fetch, message of the
 * day and password-expiry check in that order. The dialog returns OK only after all of them have
 * run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop
{
    /// <summary>
    /// Sign-in to the router: the user ID, password and TPN (domain) go to
    /// CommunicationManager.Login; a refused sign-in is shown and the dialog stays open. On success
    /// the session credentials and privileges are set on Program, the message of the day is shown
    /// and a password that expires soon can be changed.
    /// </summary>
    internal class LoginForm : Form
    {
        /// <summary>
        /// The test is inclusive: a password with 14 days or fewer left triggers the question.
        /// </summary>
        const int PASSWORD_EXPIRATION_WARNING_DAYS = 14;

        Label lblUserName;
        Label lblPassword;
        Label lblDomain;
        TextBox tbUserName;
        TextBox tbPassword;
        TextBox tbDomain;
        Button btnLogin;
        Button btnCancel;

        public LoginForm()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // A fresh manager is built from whatever the boxes hold on each click.
            CommunicationManager.CommunicationManager cm = new CommunicationManager.CommunicationManager(Program.BaseUrl, tbUserName.Text, tbPassword.Text, tbDomain.Text);
            cm.ProxyServerSetting = Share.ProgramProxySettings();
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                cm.Login();
                Program.Privileges = new Privileges(cm.GetPrivileges());
            }
            catch (Exception ex)
            {
                // A failure of either Login or GetPrivileges lands here. The user ID and TPN stay
                // filled and no DialogResult is set, so the form stays open for another try.
                Cursor.Current = Cursors.Default;
                Share.ErrorMessageBox(this, "Login failed: " + ex.Message, Share.MessageBoxCaption("Login"));
                tbPassword.Clear();
                tbPassword.Focus();
                return;
            }
            // These are stored only after both calls succeeded, so a refused sign-in leaves the
            // previous session values untouched.
            Program.Username = tbUserName.Text;
            Program.Password = tbPassword.Text;
            Program.Domain = tbDomain.Text;

            string motd = cm.GetMessageOfTheday();
            if (motd != null && motd.Trim() != string.Empty)
            {
                Share.InfoMessageBox(this, motd, Share.MessageBoxCaption("Message of the Day"));
            }

            int days = cm.CheckPasswordExpiration();
            // For example, 3 days left asks the question, while 20 days skips it.
            if (days <= PASSWORD_EXPIRATION_WARNING_DAYS
                && MessageBox.Show(this, "Your password expires in " + days + " day(s). Change it now?", Share.MessageBoxCaption("Password Expiration"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (ChangePassword changePassword = new ChangePassword())
                {
                    changePassword.ShowDialog(this);
                }
            }

            // Reached whether or not the password was changed.
            DialogResult = DialogResult.OK;
            Close();
        }

        void InitializeComponent()
        {
            lblUserName = new Label();
            lblPassword = new Label();
            lblDomain = new Label();
            tbUserName = new TextBox();
            tbPassword = new TextBox();
            tbDomain = new TextBox();
            btnLogin = new Button();
            btnCancel = new Button();
            SuspendLayout();
            // 
            // lblUserName
            // 
            lblUserName.AutoSize = true;
            lblUserName.Location = new Point(40, 15);
            lblUserName.Name = "lblUserName";
            lblUserName.Text = "User ID:";
            // 
            // tbUserName
            // 
            tbUserName.ForeColor = Color.Blue;
            tbUserName.Location = new Point(110, 12);
            tbUserName.Name = "tbUserName";
            tbUserName.Size = new Size(140, 20);
            tbUserName.TabIndex = 0;
            // 
            // lblPassword
            // 
            lblPassword.AutoSize = true;
            lblPassword.Location = new Point(40, 41);
            lblPassword.Name = "lblPassword";
            lblPassword.Text = "Password:";
            // 
            // tbPassword
            // 
            tbPassword.ForeColor = Color.Blue;
            tbPassword.Location = new Point(110, 38);
            tbPassword.Name = "tbPassword";
            tbPassword.Size = new Size(140, 20);
            tbPassword.TabIndex = 1;
            tbPassword.UseSystemPasswordChar = true;
            // 
            // lblDomain
            // 
            lblDomain.AutoSize = true;
            lblDomain.Location = new Point(40, 67);
            lblDomain.Name = "lblDomain";
            lblDomain.Text = "TPN:";
            // 
            // tbDomain
            // 
            tbDomain.ForeColor = Color.Blue;
            tbDomain.Location = new Point(110, 64);
            tbDomain.Name = "tbDomain";
            tbDomain.Size = new Size(140, 20);
            tbDomain.TabIndex = 2;
            // 
            // btnLogin
            // 
            btnLogin.ForeColor = Color.Blue;
            btnLogin.Location = new Point(175, 96);
            btnLogin.Name = "btnLogin";
            btnLogin.Size = new Size(75, 23);
            btnLogin.TabIndex = 3;
            btnLogin.Text = "Login";
            btnLogin.UseVisualStyleBackColor = true;
            btnLogin.Click += new EventHandler(btnLogin_Click);
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.ForeColor = Color.Blue;
            btnCancel.Location = new Point(94, 96);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 4;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            // 
            // LoginForm
            // 
            AcceptButton = btnLogin;
            CancelButton = btnCancel;
            ClientSize = new Size(280, 135);
            Controls.Add(lblUserName);
            Controls.Add(tbUserName);
            Controls.Add(lblPassword);
            Controls.Add(tbPassword);
            Controls.Add(lblDomain);
            Controls.Add(tbDomain);
            Controls.Add(btnLogin);
            Controls.Add(btnCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "LoginForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Login";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
