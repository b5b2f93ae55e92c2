/*
 * Drives the desktop's sign-in and change-password dialogs through the shared Desktop fixture,
 * then checks the session state in Program's statics and a direct login. Desktop.RunUi runs a
 * block of form work and returns a list of captions that the tests compare. Desktop.Set fills a
 * named control and Desktop.Click calls a named handler. Both tests read and write Program's
 * static credentials, and the "Desktop" collection keeps them from running at the same time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GALDANEX.ProviderDesktop;
using Xunit;

[Collection("Desktop")]
public class StartTests
{
    private Desktop _desktop;

    /// <summary>
    /// xUnit hands in the collection's shared Desktop instance, so every test here works against
    /// the same fixture and its users file.
    /// </summary>
    public StartTests(Desktop desktop)
    {
        _desktop = desktop;
    }

    // The sign-in dialog refuses a wrong password and stays; the right one signs in, fills the
    // privileges, shows the message of the day, and the main window opens for the session.
    [Fact]
    public void SignIn_RefusesAWrongPassword_TheRightOneOpensTheMainWindow()
    {
        List<string> refused = null, accepted = null;
        string session = null;
        refused = Desktop.RunUi(() =>
        {
            using (LoginForm login = new LoginForm())
            {
                Desktop.Set(login, "tbUserName", "test");
                Desktop.Set(login, "tbPassword", "wrong");
                Desktop.Set(login, "tbDomain", "TESTCLINIC");
                Desktop.Click(login, "btnLogin_Click");
            }
        });
        // The wrong password yields only the login caption, so no message of the day appeared.
        Assert.Equal(new[] { "Provider Desktop - Login" }, refused);

        accepted = Desktop.RunUi(() =>
        {
            using (LoginForm login = new LoginForm())
            {
                Desktop.Set(login, "tbUserName", "test");
                Desktop.Set(login, "tbPassword", "test");
                Desktop.Set(login, "tbDomain", "TESTCLINIC");
                Desktop.Click(login, "btnLogin_Click");
                // OK shows the dialog accepted the sign-in, and only after that is the main window
                // built.
                Assert.Equal(System.Windows.Forms.DialogResult.OK, login.DialogResult);
            }
            using (ProviderDesktopForm main = new ProviderDesktopForm())
            {
                // The first item of the status strip carries the session text, which is checked
                // below for the user name.
                session = ((System.Windows.Forms.StatusStrip)main.Controls.Find("statusStrip", false)[0]).Items[0].Text;
            }
        });
        Assert.Equal(new[] { "Provider Desktop - Message of the Day" }, accepted);
        // The sign-in left the user, domain and privilege flags in Program; the test account
        // grants maintenance, HCFA1500 and 270 eligibility but not dental.
        Assert.Equal("test", Program.Username);
        Assert.Equal("TESTCLINIC", Program.Domain);
        Assert.True(Program.Privileges.GeneralMaintenance);
        Assert.True(Program.Privileges.HCFA1500);
        Assert.True(Program.Privileges.Eligibility_270);
        Assert.False(Program.Privileges.Dental);
        Assert.Contains("User: test", session);
    }

    // Change Password from the main window; the next sign-in needs the new password.
    [Fact]
    public void ChangePassword_TheNextSignInNeedsTheNewPassword()
    {
        // Adds a separate account for changer, so changing its password leaves the shared test
        // account alone.
        File.AppendAllText(_desktop.UsersFile, "user|changer|old|TESTCLINIC|600|\n");
        // The dialog opens as though changer had signed in with the old password.
        Program.Username = "changer";
        Program.Password = "old";
        Program.Domain = "TESTCLINIC";
        Desktop.RunUi(() =>
        {
            using (ChangePassword change = new ChangePassword())
            {
                // A wrong old password leaves the dialog open to retype.
                Desktop.Set(change, "tbOldPassword", "wrong");
                // Raises the button's own Click event through Button.OnClick, so whatever is wired
                // to btnChange runs and not only a named handler; None means the dialog stayed
                // open.
                typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(change.GetType().GetField("btnChange", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(change), new object[] { EventArgs.Empty });
                Assert.Equal(DialogResult.None, change.DialogResult);
                Desktop.Set(change, "tbOldPassword", "old");
                Desktop.Set(change, "tbNewPassword1", "new");
                Desktop.Set(change, "tbNewPassword2", "new");
                Desktop.Click(change, "btnChange_Click");
            }
        });

        // After the change the old password must be refused and the new one accepted.
        Assert.ThrowsAny<System.Exception>(() => SignIn("changer", "old"));
        SignIn("changer", "new");
    }

    private static void SignIn(string user, string password)
    {
        // Signs in through CommunicationManager at Program.BaseUrl without any dialog; the test
        // expects Login to throw on refused credentials.
        new GALDANEX.ProviderDesktop.CommunicationManager.CommunicationManager(Program.BaseUrl, user, password, "TESTCLINIC").Login();
    }
}
