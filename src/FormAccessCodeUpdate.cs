using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC
{
    /// <summary>
    /// Takes a new access code and saves it in the program's config. The new login screen opened
    /// on closing looks the code up in the licence database again.
    /// </summary>
    public partial class FormAccessCodeUpdate : Form
    {
        public FormAccessCodeUpdate()
        {
            InitializeComponent();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (TxtBxAccessCode.Text.Trim() == string.Empty)
            {
                MessageBox.Show("An Access Code is required.", "ACCESS CODE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                ConnectionConfig connConfig = new ConnectionConfig();
                connConfig.SaveRegistrationCode(TxtBxAccessCode.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            // GetRegistrationCode reads the config only when this is empty, so the new login
            // screen is handed the new code here.
            LoggedInUser.RegistrationCode = TxtBxAccessCode.Text.Trim();
            Close();
        }

        /// <summary>
        /// FormLogin hides itself for this dialog and is not shown again, so a new login screen
        /// is opened once the dialog's modal loop is over, and the program ends when that one
        /// closes.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            FormLogin formLogin = new FormLogin();
            formLogin.FormClosed += (s, e) => { if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit(); };
            formLogin.Show();
            return result;
        }
    }
}
