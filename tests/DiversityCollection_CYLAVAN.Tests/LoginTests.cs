/*
 * Drives the login dialog on its own and behind the main window. Ui.Run runs the first action and
 * hands forms to the callback, so each test keeps flags that decide what to type or click on which
 * call. Clicks are queued with BeginInvoke so that they run after the callback returns, inside the
 * dialog's own loop. Each test starts logged out and ends by checking Ui.Messages and whether
 * Login.SqlConnection is set.
 */
using System.Windows.Forms;
using Xunit;

namespace DiversityCollection_CYLAVAN.Tests
{
    /// <summary>The login dialog that the main window opens.</summary>
    public class LoginTests
    {
        /// <summary>Types into the login dialog and presses OK, once the window is idle.</summary>
        static void Enter(FormLogin login, string password)
        {
            Ui.Get<TextBox>(login, "textBoxUser").Text = Ui.User;
            Ui.Get<TextBox>(login, "textBoxPassword").Text = password;
            // A click run at once would happen inside the callback; queuing it lets the dialog
            // handle OK as a normal click.
            login.BeginInvoke((MethodInvoker)(() => Ui.Click(login, "buttonOK")));
        }

        [Fact]
        public void TheMainWindowOpensBehindTheLogin()
        {
            // Starting logged out makes the main window open the login dialog.
            Ui.LogOut();
            bool entered = false;
            Ui.Run(() =>
            {
                FormCYLAVAN main = new FormCYLAVAN();
                main.Show();
                Assert.True(main.Visible);
                // Show has returned, so the login must already have opened the connection.
                Assert.NotNull(Login.SqlConnection);
            }, form =>
            {
                // entered keeps the password from being typed again if the callback sees the
                // dialog more than once.
                if (form is FormLogin login && !entered)
                {
                    entered = true;
                    Enter(login, Ui.Password);
                }
            });
            // A successful login leaves no message.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void AWrongPasswordIsSaidAndTheDialogStays()
        {
            Ui.LogOut();
            int tries = 0;
            bool stayed = false;
            Ui.Run(() => new FormLogin().ShowDialog(), form =>
            {
                if (form is FormLogin login && login.Visible)
                {
                    // tries++ == 0 is true only on the first call, so the wrong password is typed
                    // once.
                    if (tries++ == 0)
                    {
                        Enter(login, "falsch");
                    }
                    else if (Ui.Messages.Count == 1 && !stayed)
                    {
                        // The right password in the same dialog then opens the session.
                        stayed = true;
                        Enter(login, Ui.Password);
                    }
                    else if (Ui.Messages.Count > 1)
                    {
                        // Cancel ends the dialog if more than one message appears, so the test
                        // cannot hang; the message assertion below then fails.
                        login.BeginInvoke((MethodInvoker)(() => Ui.Click(login, "buttonCancel")));
                    }
                }
            });
            // Only the wrong password produces a message; the right one afterwards adds none.
            Assert.Equal(new[] { "Anmeldung fehlgeschlagen" }, Ui.Messages);
            Assert.True(stayed);
            Assert.NotNull(Login.SqlConnection);
        }

        [Fact]
        public void WindowsLoginEndsInItsOwnMessage()
        {
            Ui.LogOut();
            bool pressed = false;
            Ui.Run(() => new FormLogin().ShowDialog(), form =>
            {
                if (form is FormLogin login && login.Visible)
                {
                    if (!pressed)
                    {
                        pressed = true;
                        // Only the Windows login box is checked; no user or password is typed.
                        Ui.Get<CheckBox>(login, "checkBoxWindowsLogin").Checked = true;
                        login.BeginInvoke((MethodInvoker)(() => Ui.Click(login, "buttonOK")));
                    }
                    else if (Ui.Messages.Count > 0)
                    {
                        // Once the message has come, Cancel ends the dialog.
                        login.BeginInvoke((MethodInvoker)(() => Ui.Click(login, "buttonCancel")));
                    }
                }
            });
            Assert.Equal(new[] { "No access for current or user" }, Ui.Messages);
            // After this message no connection must be set.
            Assert.Null(Login.SqlConnection);
        }
    }
}
