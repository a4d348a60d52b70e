/*
 * Keeps process-wide references to the main form and the app's user controls, and hosts any user
 * control in a fresh, maximized, modal Form1Template window. OpenForm closes the window it
 * recorded before. It then records the new window, along with the caller's name and the loaded
 * control's name, before showing it.
 */
using CentralizedManagementC.Views;
using System.Windows.Forms;
using CentralizedManagementC.UserControls.Contacts;
using CentralizedManagementC.UserControls.Projects_and_Tasks;
using CentralizedManagementC.UserControls.Documents;

namespace CentralizedManagementC.Classes
{
    public static class StaticControls
    {
        public static FormMain formMain { get; set; }
        public static UCContacts uCContacts { get; set; }
        public static UCContactsManage uCContactsManage { get; set; }
        public static UCContactsNewCustomer uCContactsNewCustomer { get; set; }
        public static UCNewCompany uCNewCompany { get; set; }
        public static UCProjects uCProjects { get; set; }
        public static UCProjectsWithTasks uCProjectsWithTasks { get; set; }
        public static UCProjectGanttView uCProjectGanttView { get; set; }
        public static UCScheduler uCScheduler { get; set; }
        public static UCTasks uCTasks { get; set; }
        public static UCDocuments uCDocuments { get; set; }
        public static UCStartEstimate uCStartEstimate { get; set; }
        public static UCNewDocEstimator uCNewDocEstimator { get; set; }

        public static Form1Template ActiveForm { get; set; }
        public static string uControlLoadedName { get; set; }
        public static string SenderUControlName { get; set; }

        public static void OpenForm(string SenderUCName, UserControl uControlToLoad, string FormTitle)
        {
            // Only one template window is tracked, so opening another closes the current one
            // first.
            if (ActiveForm != null)
            {
                ActiveForm.Hide();
                ActiveForm.Close();
            }
            Form1Template form1Template = new Form1Template();

            // Fill docking makes the control follow the maximized window's size.
            uControlToLoad.Dock = DockStyle.Fill;
            form1Template.Text = FormTitle;
            form1Template.TopMost = false;
            form1Template.StartPosition = FormStartPosition.CenterScreen;
            form1Template.WindowState = FormWindowState.Maximized;
            form1Template.Controls.Add(uControlToLoad);
            ActiveForm = form1Template;
            SenderUControlName = SenderUCName;
            uControlLoadedName = uControlToLoad.Name;
            // ShowDialog blocks here until the window closes, so code after an OpenForm call
            // waits; ActiveForm still points at the closed form afterwards.
            form1Template.ShowDialog();
        }

    }
}
