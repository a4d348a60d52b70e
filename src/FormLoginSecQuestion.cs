using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC
{
    /// <summary>
    /// The security question dialog FormLogin opens. Tag "1" is Forgot Password, "2" Change
    /// Password and "3" Create the question and answer; FormLogin sets the texts before showing it.
    /// </summary>
    public partial class FormLoginSecQuestion : Form
    {
        ClsDBContactPersonal dbContactsPersonal = new ClsDBContactPersonal();

        public FormLoginSecQuestion()
        {
            InitializeComponent();
        }

        private void FormLoginSecQuestion_Load(object sender, EventArgs e)
        {
            // Change Password asks for the answer and the new password at once. Forgot Password
            // shows the new password only after the answer is confirmed.
            if ((string)Tag == "2")
            {
                labelPswd.Text = "New Password";
                labelPswd.Visible = true;
                TxtBxPswd.Visible = true;
            }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if ((string)Tag == "3")
            {
                CreateSecurityQuestion();
            }
            else if (!TxtBxPswd.Visible)
            {
                if (IsAnswerRight())
                {
                    labelPswd.Text = "New Password";
                    labelPswd.Visible = true;
                    TxtBxPswd.Visible = true;
                    BtnUpdate.Text = "Update";
                    TxtBxPswd.Focus();
                }
            }
            else
            {
                UpdatePassword();
            }
        }

        private bool IsAnswerRight()
        {
            if (TxtBxSecAnswer.Text.Trim() == string.Empty)
            {
                MessageBox.Show("An answer is required.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // The answer is stored as typed at registration, so it is compared as text.
            if (TxtBxSecAnswer.Text.Trim() != (LoggedInUser.SecurityAnswer ?? "").Trim())
            {
                MessageBox.Show("The answer is incorrect.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private bool IsPasswordValid()
        {
            if (TxtBxPswd.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Password is required.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            if (TxtBxPswd.Text.Length < 6 || TxtBxPswd.Text.Length > 16)
            {
                MessageBox.Show("Password must be between 6 and 16 characters.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            return true;
        }

        private void UpdatePassword()
        {
            if (IsAnswerRight() && IsPasswordValid())
            {
                // Stored in the same trimmed-then-encrypted form that FormLogin compares.
                dbContactsPersonal.UpdatePassword(LoggedInUser.ID, DataSecurity.EncryptData(TxtBxPswd.Text.Trim()));
                MessageBox.Show("Your password was updated.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
        }

        private void CreateSecurityQuestion()
        {
            if (TxtBxSecQuestion.Text.Trim() == string.Empty || TxtBxSecAnswer.Text.Trim() == string.Empty)
            {
                MessageBox.Show("A question and an answer are required.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Only the account's own password may set its question.
            if (DataSecurity.EncryptData(TxtBxPswd.Text.Trim()) != LoggedInUser.Password)
            {
                MessageBox.Show("User Name or Password is incorrect.", "Authentication Failed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            dbContactsPersonal.UpdateSecurityQuestionAnswer(TxtBxSecQuestion.Text.Trim(), TxtBxSecAnswer.Text.Trim(), LoggedInUser.ID);
            MessageBox.Show("Your security question was saved.", "Security Question", MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }

        /// <summary>
        /// FormLogin closes itself once this dialog returns, so a new login screen is shown here
        /// once the dialog is closed, as FormRegistration does on closing.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            FormLogin FormLogin = new FormLogin();
            FormLogin.ShowDialog();
            return result;
        }
    }
}
