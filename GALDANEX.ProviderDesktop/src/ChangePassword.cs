/*
 * Lets the signed-in user change their password. Load copies Program.Username and Program.Domain
 * into labels. Change checks the typed old password against Program.Password and checks that both
 * new entries agree before calling the service. Only a reply that passes the success test updates
 * Program.Password and sets the PasswordChanged flag; every other outcome leaves the session as it
 * was.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop.Classes.Helpers;

namespace GALDANEX.ProviderDesktop {
  public class ChangePassword : Form {
    bool _passwordChanged;
    IContainer components;
    Label lblOldPassword;
    TextBox tbOldPassword;
    Label lblNewPassword1;
    Label lblNewPassword2;
    Label lblUserName;
    Label lblDomain;
    TextBox tbNewPassword1;
    TextBox tbNewPassword2;
    Label txtUserName;
    Label txtDomain;
    Button btnChange;
    Button btnCancel;

    /// <summary>
    /// Both buttons return DialogResult.Cancel, so callers must read this flag to learn whether the
    /// change succeeded.
    /// </summary>
    public bool PasswordChanged { get { return _passwordChanged; } }

    public ChangePassword() {
      InitializeComponent();
    }

    void FillUserData() {
      txtUserName.Text = Program.Username;
      txtDomain.Text = Program.Domain;
    }

    /// <summary>
    /// Exact, case-sensitive comparison with the password kept for the session; no server check is
    /// made here.
    /// </summary>
    bool OldPasswordIsCorrect() {
      return tbOldPassword.Text == Program.Password;
    }

    /// <summary>
    /// Two empty boxes also match, so an empty new password reaches the service.
    /// </summary>
    bool NewPasswordsMatch() {
      return tbNewPassword1.Text == tbNewPassword2.Text;
    }

    void ClearAllPasswordFields() {
      tbOldPassword.Clear();
      tbNewPassword1.Clear();
      tbNewPassword2.Clear();
    }

    void ClearNewPasswordFields() {
      tbNewPassword1.Clear();
      tbNewPassword2.Clear();
    }

    void ChangePassword_Load(object sender, System.EventArgs e) {
      FillUserData();
    }

    void btnCancel_Click(object sender, System.EventArgs e) {
      Close();
    }

    void btnChange_Click(object sender, System.EventArgs e) {
      if (OldPasswordIsCorrect()) {
        if (NewPasswordsMatch()) {
          // The client authenticates with the current session password, which the check above has
          // already compared.
          CommunicationManager.CommunicationManager webService = new CommunicationManager.CommunicationManager(Program.BaseUrl, Program.Username, Program.Password, Program.Domain);
          webService.ProxyServerSetting = Share.ProgramProxySettings();
          // The second box is sent; after the match check it equals the first.
          string resultMessage = webService.ChangePassword(tbNewPassword2.Text);
          string displayMessage = resultMessage;
          // Success is recognised only by the service reply containing "s11", ignoring case. Any
          // other reply is shown to the user unchanged, and the session password stays as it was.
          if (resultMessage.ToLower().Contains("s11")) {
            displayMessage = "Password changed.";
            // Later service calls authenticate with Program.Password, so it must follow the server
            // only after a confirmed change.
            Program.Password = tbNewPassword2.Text;
            _passwordChanged = true;
          }

          Share.InfoMessageBox(this, displayMessage, "Change Password Result");
          ClearAllPasswordFields();
          // Setting DialogResult on a modal form closes it, so the dialog ends after any service
          // reply, while the failed local checks below keep it open for another try.
          DialogResult = DialogResult.Cancel;
        }
        else {
          Share.ErrorMessageBox("New passwords do not match. Please re-enter", "Non-matching Passwords");
          // The old password stays filled, so only the new entries need retyping.
          ClearNewPasswordFields();
        }
      }
      else {
        Share.ErrorMessageBox("Old password is incorrect.", "Wrong Password");
        ClearAllPasswordFields();
      }

    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// btnChange has DialogResult.None, so pressing it, or Enter through AcceptButton, never closes
    /// the form by itself; with ControlBox off, Cancel or Escape through CancelButton is the only
    /// other way out.
    /// </summary>
    void InitializeComponent() {
      lblOldPassword = new Label();
      tbOldPassword = new TextBox();
      lblNewPassword1 = new Label();
      lblNewPassword2 = new Label();
      lblUserName = new Label();
      lblDomain = new Label();
      tbNewPassword1 = new TextBox();
      tbNewPassword2 = new TextBox();
      txtUserName = new Label();
      txtDomain = new Label();
      btnChange = new Button();
      btnCancel = new Button();
      SuspendLayout();
      // 
      // lblOldPassword
      // 
      lblOldPassword.AutoSize = true;
      lblOldPassword.Location = new Point(59, 62);
      lblOldPassword.Name = "lblOldPassword";
      lblOldPassword.Size = new Size(75, 13);
      lblOldPassword.TabIndex = 4;
      lblOldPassword.Text = "Old Password:";
      // 
      // tbOldPassword
      // 
      tbOldPassword.ForeColor = Color.Blue;
      tbOldPassword.Location = new Point(140, 59);
      tbOldPassword.Name = "tbOldPassword";
      tbOldPassword.Size = new Size(100, 20);
      tbOldPassword.TabIndex = 5;
      tbOldPassword.UseSystemPasswordChar = true;
      // 
      // lblNewPassword1
      // 
      lblNewPassword1.AutoSize = true;
      lblNewPassword1.Location = new Point(53, 88);
      lblNewPassword1.Name = "lblNewPassword1";
      lblNewPassword1.Size = new Size(81, 13);
      lblNewPassword1.TabIndex = 6;
      lblNewPassword1.Text = "New Password:";
      // 
      // lblNewPassword2
      // 
      lblNewPassword2.AutoSize = true;
      lblNewPassword2.Location = new Point(12, 114);
      lblNewPassword2.Name = "lblNewPassword2";
      lblNewPassword2.Size = new Size(122, 13);
      lblNewPassword2.TabIndex = 8;
      lblNewPassword2.Text = "New Password (re-type):";
      // 
      // lblUserName
      // 
      lblUserName.AutoSize = true;
      lblUserName.Location = new Point(88, 10);
      lblUserName.Name = "lblUserName";
      lblUserName.Size = new Size(46, 13);
      lblUserName.TabIndex = 0;
      lblUserName.Text = "User ID:";
      // 
      // lblDomain
      // 
      lblDomain.AutoSize = true;
      lblDomain.Location = new Point(102, 36);
      lblDomain.Name = "lblDomain";
      lblDomain.Size = new Size(32, 13);
      lblDomain.TabIndex = 2;
      lblDomain.Text = "TPN:";
      // 
      // tbNewPassword1
      // 
      tbNewPassword1.ForeColor = Color.Blue;
      tbNewPassword1.Location = new Point(140, 85);
      tbNewPassword1.Name = "tbNewPassword1";
      tbNewPassword1.Size = new Size(100, 20);
      tbNewPassword1.TabIndex = 7;
      tbNewPassword1.UseSystemPasswordChar = true;
      // 
      // tbNewPassword2
      // 
      tbNewPassword2.ForeColor = Color.Blue;
      tbNewPassword2.Location = new Point(140, 111);
      tbNewPassword2.Name = "tbNewPassword2";
      tbNewPassword2.Size = new Size(100, 20);
      tbNewPassword2.TabIndex = 9;
      tbNewPassword2.UseSystemPasswordChar = true;
      // 
      // txtUserName
      // 
      txtUserName.AutoSize = true;
      txtUserName.Location = new Point(140, 10);
      txtUserName.Name = "txtUserName";
      txtUserName.Size = new Size(0, 13);
      txtUserName.TabIndex = 1;
      // 
      // txtDomain
      // 
      txtDomain.AutoSize = true;
      txtDomain.Location = new Point(140, 36);
      txtDomain.Name = "txtDomain";
      txtDomain.Size = new Size(0, 13);
      txtDomain.TabIndex = 3;
      // 
      // btnChange
      // 
      btnChange.DialogResult = DialogResult.None;
      btnChange.ForeColor = Color.Blue;
      btnChange.Location = new Point(165, 137);
      btnChange.Name = "btnChange";
      btnChange.Size = new Size(75, 23);
      btnChange.TabIndex = 11;
      btnChange.Text = "Change";
      btnChange.UseVisualStyleBackColor = true;
      btnChange.Click += new System.EventHandler(btnChange_Click);
      // 
      // btnCancel
      // 
      btnCancel.DialogResult = DialogResult.Cancel;
      btnCancel.ForeColor = Color.Blue;
      btnCancel.Location = new Point(84, 137);
      btnCancel.Name = "btnCancel";
      btnCancel.Size = new Size(75, 23);
      btnCancel.TabIndex = 10;
      btnCancel.Text = "Cancel";
      btnCancel.UseVisualStyleBackColor = true;
      btnCancel.Click += new System.EventHandler(btnCancel_Click);
      // 
      // ChangePassword
      // 
      AcceptButton = btnChange;
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      CancelButton = btnCancel;
      ClientSize = new Size(253, 172);
      ControlBox = false;
      Controls.Add(btnCancel);
      Controls.Add(btnChange);
      Controls.Add(txtDomain);
      Controls.Add(txtUserName);
      Controls.Add(tbNewPassword2);
      Controls.Add(tbNewPassword1);
      Controls.Add(lblDomain);
      Controls.Add(lblUserName);
      Controls.Add(lblNewPassword2);
      Controls.Add(lblNewPassword1);
      Controls.Add(tbOldPassword);
      Controls.Add(lblOldPassword);
      ForeColor = Color.Maroon;
      MaximumSize = new Size(261, 206);
      MinimumSize = new Size(261, 206);
      Name = "ChangePassword";
      StartPosition = FormStartPosition.CenterParent;
      Text = "Change Password";
      Load += new System.EventHandler(ChangePassword_Load);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
