/*
 * Login dialog: OK checks either the Windows account or the typed user and password through Login,
 * and closes with DialogResult.OK only when that check succeeds. On failure the form stays open so
 * the user can try again, and Cancel closes it with DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;

namespace DiversityCollection_CYLAVAN
{
    /// <summary>
    /// Asks for the account of the cache database. It closes once Login has a session.
    /// </summary>
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
            // Pre-fills the user name from the stored setting, so only the password needs typing.
            this.textBoxUser.Text = Properties.Settings.Default.User;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            bool LoginOK;
            if (this.checkBoxWindowsLogin.Checked)
            {
                // LoginIsTrusted shows its own message when it fails.
                LoginOK = Login.LoginIsTrusted();
            }
            else
            {
                LoginOK = Login.LoginIsValid(this.textBoxUser.Text, this.textBoxPassword.Text);
                // Only this branch shows a message, so the trusted path never shows two.
                if (!LoginOK)
                {
                    MessageBox.Show("Anmeldung fehlgeschlagen", "Login", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The cursor is reset before closing so it is not left waiting after a failure.
            this.Cursor = Cursors.Default;
            if (LoginOK)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
