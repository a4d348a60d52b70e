using System;
using System.Drawing;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using CentralizedManagementC.UserControls.Access;
using CentralizedManagementC.UserControls.Sales.Cost_Types;
using CentralizedManagementC.UserControls._1___Main_Modules;

namespace CentralizedManagementC
{
    /// <summary>
    /// The main window after login. It holds the two modules, People (UCCRMModule) and Estimator
    /// (UCEstimatorModule), shows one at a time, and opens each screen in the module's panelMain.
    /// The modules keep their buttons private, so they are found here by name.
    /// </summary>
    public partial class FormMain : Form
    {
        UCCRMModule uCCRMModule = new UCCRMModule();
        UCEstimatorModule uCEstimatorModule = new UCEstimatorModule();
        /// <summary>
        /// Opens the screen shown last again, for REFRESH.
        /// </summary>
        Action OpenedScreen;
        bool LoggedOut;

        public FormMain()
        {
            InitializeComponent();
            StaticControls.formMain = this;

            JoinModule(uCCRMModule);
            JoinModule(uCEstimatorModule);
            // PEOPLE sits on the estimator module and ESTIMATOR on the people module: each
            // switches to the other module.
            Find(uCEstimatorModule, "BtnCRM").Click += (s, e) => ShowPeople();
            Find(uCCRMModule, "BtnCRM").Click += (s, e) => ShowEstimator();
            Find(uCEstimatorModule, "BtnEstimator").Click += (s, e) => ShowEstimator();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // The reference tables are seeded where their lists are still empty. Order statuses
            // are not read by LoadAllTableLists, so the cost lists are read first for that check,
            // and again after it, since the seeding reloads only the lists it checks.
            GlobalTables.GetCostLists();
            GlobalTables.ImportAllStandardTables();
            GlobalTables.GetCostLists();

            ShowPeople();
        }

        static Control Find(UserControl module, string name)
        {
            return module.Controls.Find(name, true)[0];
        }

        private void JoinModule(UserControl module)
        {
            module.Dock = DockStyle.Fill;
            Controls.Add(module);

            Control BtnUserID = Find(module, "BtnUserID");
            BtnUserID.Text = LoggedInUser.FullName;
            BtnUserID.Click += (s, e) => contextMenuSettings.Show(BtnUserID, new Point(0, BtnUserID.Height));

            Find(module, "BtnDashboard").Click += (s, e) => OpenScreen(module, () => new UCDashboard(LoggedInUser.ID));
            Find(module, "BtnMyNotes").Click += (s, e) => OpenScreen(module, () => new UCMyNotes((int)MyNotes.All, 0));
            Find(module, "BtnDocuments").Click += (s, e) => OpenScreen(module, () => StaticControls.uCDocuments = new UCDocuments(true, LoggedInUser.ID));
            Find(module, "BtnNewCustomer").Click += BtnRefresh_Click;
            Find(module, "ButtonLogout").Click += ButtonLogout_Click;
        }

        public void ShowPeople()
        {
            OpenScreen(uCCRMModule, () => StaticControls.uCContacts = new UCContacts(LoggedInUser.ID));
        }

        public void ShowEstimator()
        {
            OpenScreen(uCEstimatorModule, () => StaticControls.uCStartEstimate = new UCStartEstimate());
        }

        /// <summary>
        /// Shows the module and replaces what its panelMain holds with a new screen.
        /// </summary>
        private void OpenScreen(UserControl module, Func<UserControl> newScreen)
        {
            uCCRMModule.Visible = module == uCCRMModule;
            uCEstimatorModule.Visible = module == uCEstimatorModule;

            Control panelMain = Find(module, "panelMain");
            panelMain.Controls.Clear();
            UserControl screen = newScreen();
            screen.Dock = DockStyle.Fill;
            panelMain.Controls.Add(screen);
            OpenedScreen = () => OpenScreen(module, newScreen);
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            GlobalTables.LoadAllTableLists();
            OpenedScreen();
        }

        private void ButtonLogout_Click(object sender, EventArgs e)
        {
            LoggedOut = true;
            Close();
        }

        /// <summary>
        /// FormLogin shows this window modally and then stays hidden, so what follows the window
        /// is done here, once its modal loop is over: Logout shows a new login screen, and the
        /// program ends when that one closes; otherwise closing this window closes every window
        /// left, which ends the program. Under Mono a quit posted from inside a modal loop ends
        /// only that loop, so this is not done while the window is closing.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            if (LoggedOut)
            {
                FormLogin formLogin = new FormLogin();
                formLogin.FormClosed += (s, e) => { if (e.CloseReason != CloseReason.ApplicationExitCall) Application.Exit(); };
                formLogin.Show();
            }
            else
            {
                Form[] forms = new Form[Application.OpenForms.Count];
                ((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
                // The last opened closes first, so each modal loop underneath ends in turn.
                Array.Reverse(forms);
                foreach (Form form in forms)
                {
                    form.Close();
                }
            }
            return result;
        }

        private void MenuItemSettings_Click(object sender, EventArgs e)
        {
            FormSettings formSettings = new FormSettings();
            formSettings.ShowDialog();
        }

        private void MenuItemAccess_Click(object sender, EventArgs e)
        {
            StaticControls.OpenForm(Name, new UCAccess(), "USER ACCESS SETTINGS");
        }

        private void MenuItemCostTypes_Click(object sender, EventArgs e)
        {
            StaticControls.OpenForm(Name, new UCCostTypesTableView(), "COST TYPES");
        }

        private void MenuItemRFP_Click(object sender, EventArgs e)
        {
            OpenScreen(uCEstimatorModule, () => new UCRFP());
        }

        private void MenuItemImportStates_Click(object sender, EventArgs e)
        {
            ClsDBTablesImport tablesImport = new ClsDBTablesImport();
            tablesImport.Import_US_States();
            GlobalTables.USStateList = GlobalTables.dbUSStates.GetAll();
        }

        private void MenuItemImportStatesCSV_Click(object sender, EventArgs e)
        {
            ClsDBTablesImport tablesImport = new ClsDBTablesImport();
            tablesImport.USA_States_CSV();
        }
    }
}
