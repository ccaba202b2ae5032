/*
 * A modal password dialog. OK compares the typed text with two fixed passwords; on a match it
 * records that Level in AccessLevel and closes with DialogResult.OK. Cancel or Escape closes it
 * and leaves AccessLevel at None, so callers read AccessLevel after ShowDialog returns.
 */
using System;
using System.Windows.Forms;

namespace USB_Master
{
    /// <summary>
    /// Asks for a password and tells which access level it opens.
    /// </summary>
    public class frmLogin : Form
    {
        public enum Level { None, Admin, System }

        /// <summary>
        /// The comparison uses ==, so a password must match exactly and is case-sensitive. A
        /// trailing space or a different case is refused.
        /// </summary>
        const string ADMIN_PASSWORD = "UeAdmin";
        const string SYSTEM_PASSWORD = "UeSystem";

        private TextBox tbPassword;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// The level the password gave; None until OK is pressed with a valid password.
        /// </summary>
        public Level AccessLevel = Level.None;

        public frmLogin()
        {
            Label lblPassword = new Label();
            lblPassword.Text = "Password";
            lblPassword.Location = new System.Drawing.Point(12, 15);
            lblPassword.AutoSize = true;

            tbPassword = new TextBox();
            tbPassword.Name = "tbPassword";
            tbPassword.UseSystemPasswordChar = true;
            tbPassword.Location = new System.Drawing.Point(80, 12);
            tbPassword.Size = new System.Drawing.Size(160, 20);

            btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.Location = new System.Drawing.Point(84, 45);
            // OK gets a click handler instead of a DialogResult, so a wrong password can keep the
            // dialog open.
            btnOK.Click += new EventHandler(btnOK_Click);

            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.Location = new System.Drawing.Point(165, 45);
            // Cancel needs no handler, because its DialogResult closes the modal dialog and
            // AccessLevel stays None.
            btnCancel.DialogResult = DialogResult.Cancel;

            this.Controls.Add(lblPassword);
            this.Controls.Add(tbPassword);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            // Enter runs btnOK_Click and Escape presses Cancel.
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new System.Drawing.Size(252, 80);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Login - UE Multiplexer Manager";
        }

        /// <summary>
        /// A known password sets its level and closes; any other text keeps the dialog open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (tbPassword.Text == ADMIN_PASSWORD)
            {
                AccessLevel = Level.Admin;
            }
            else if (tbPassword.Text == SYSTEM_PASSWORD)
            {
                AccessLevel = Level.System;
            }
            else
            {
                MessageBox.Show("The password is not valid.", "Login - UE Multiplexer Manager", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the box lets the user retype at once. Returning before DialogResult is
                // set keeps the dialog open.
                tbPassword.Clear();
                return;
            }
            // Setting DialogResult closes the modal form. The level is stored first so the caller
            // sees it once ShowDialog returns.
            this.DialogResult = DialogResult.OK;
        }
    }
}
