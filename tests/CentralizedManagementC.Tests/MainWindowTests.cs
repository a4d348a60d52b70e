using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// The main window (job 6) as FormLogin opens it, behind the licence check: its two modules' buttons, REFRESH,
    /// Logout and closing; the screens its user menu opens; the seeding of empty reference tables (job 27) and the
    /// US-states import (job 28).
    /// </summary>
    public class MainWindowTests
    {
        public MainWindowTests() => Db.Connect();

        /// <summary>
        /// Opens FormMain modally, as FormLogin does, runs act on it once shown, and returns the titles of the windows
        /// that opened meanwhile (other may act on them). act ends the window itself (Logout) or it is closed after act.
        /// </summary>
        static List<string> RunMain(Action<FormMain> act, Func<Form, bool> other = null)
        {
            Exception failed = null;
            var seen = Ui.Run(() => new FormMain().ShowDialog(), f =>
            {
                if (!(f is FormMain main)) return other != null && other(f);
                main.BeginInvoke((Action)(() =>
                {
                    try { act(main); }
                    catch (Exception e) { failed = e; }
                    if (main.Visible) main.Close();
                }));
                return true;
            });
            if (failed != null) throw new Exception("in FormMain", failed);
            return seen;
        }

        static UserControl ShownModule(FormMain main) => main.Controls.OfType<UserControl>().Single(m => m.Visible);

        /// <summary>The screen the shown module's panelMain holds.</summary>
        static Control Screen(FormMain main) => ShownModule(main).Controls["panelMain"].Controls.Cast<Control>().Single();

        static void Click(FormMain main, string button) =>
            ((Button)ShownModule(main).Controls.Find(button, true).Single()).PerformClick();

        static void Menu(FormMain main, string item) => TasksTests.Field<ToolStripMenuItem>(main, item).PerformClick();

        [Fact]
        public void Job6_ModuleButtonsOpenTheirScreens_RefreshReloads_LogoutReturnsToLogin()
        {
            string name = Db.Unique("Me");
            int me = TasksTests.NewEmployee(name);
            // PEOPLE lists contacts once someone has an assignment.
            new ClsDBContactAssignments().InsertNew(me, me, name);
            TasksTests.LogIn(me, isAdmin: 1);
            string later = Db.Unique("Later");
            var opened = new List<Type>();
            bool laterShownBefore = true, laterShownAfter = false;
            string userShown = null;

            var seen = RunMain(main =>
            {
                userShown = ShownModule(main).Controls.Find("BtnUserID", true).Single().Text;
                opened.Add(Screen(main).GetType());                       // on load: PEOPLE
                Assert.Same(StaticControls.uCContacts, Screen(main));
                Click(main, "BtnCRM");                                    // ESTIMATOR, on the people module
                opened.Add(Screen(main).GetType());
                Assert.Same(StaticControls.uCStartEstimate, Screen(main));
                foreach (string button in new[] { "BtnMyNotes", "BtnDocuments", "BtnDashboard", "BtnEstimator", "BtnCRM" })
                {
                    Click(main, button);
                    opened.Add(Screen(main).GetType());
                }

                // REFRESH reloads the tables and the screen shown: a contact added meanwhile gets its button.
                TasksTests.NewEmployee(later);
                laterShownBefore = Buttons(Screen(main)).Contains(later);
                Click(main, "BtnNewCustomer");
                laterShownAfter = Buttons(Screen(main)).Contains(later);
                Assert.Same(StaticControls.uCContacts, Screen(main));

                Click(main, "ButtonLogout");
            });

            Assert.Equal(name, userShown);
            Assert.Equal(new[] { typeof(UCContacts), typeof(UCStartEstimate), typeof(UCMyNotes), typeof(UCDocuments),
                typeof(UCDashboard), typeof(UCStartEstimate), typeof(UCContacts) }, opened);
            Assert.False(laterShownBefore);
            Assert.True(laterShownAfter);

            // A new login screen, still behind the licence check; closing it ends the program.
            FormLogin login = Application.OpenForms.OfType<FormLogin>().Single(f => f.Visible);
            Assert.Contains(seen, t => t.StartsWith("ACCESS CODE ERROR"));
            Assert.False(TasksTests.Field<Button>(login, "BtnLogin").Enabled);
            login.Close();
            // Its Application.Exit posts a quit that would end the next modal loop of this process; the program's
            // own message loop takes it, and so does this.
            Application.DoEvents();
            Assert.Empty(Application.OpenForms.Cast<Form>());
        }

        static List<string> Buttons(Control screen) => Controls(screen).OfType<Button>().Select(b => b.Text.Split(' ')[0]).ToList();

        static IEnumerable<Control> Controls(Control root) =>
            root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        [Fact]
        public void Job6_ClosingTheMainWindowEndsTheProgram()
        {
            TasksTests.LogIn(TasksTests.NewEmployee(Db.Unique("Me")));
            // The login form stays hidden under the main window, as FormLogin leaves itself.
            var hiddenLogin = new Form();
            hiddenLogin.Show();
            hiddenLogin.Hide();

            RunMain(main => { });

            Assert.DoesNotContain(hiddenLogin, Application.OpenForms.Cast<Form>());
        }

        [Fact]
        public void UserMenu_OpensSettingsAccessCostTypesAndRFP()
        {
            TasksTests.LogIn(TasksTests.NewEmployee(Db.Unique("Me")));
            Type rfp = null;

            var seen = RunMain(main =>
            {
                Menu(main, "MenuItemSettings");
                Menu(main, "MenuItemAccess");
                Menu(main, "MenuItemCostTypes");
                Menu(main, "MenuItemRFP");
                rfp = Screen(main).GetType();
            });

            Assert.Equal(new[] { "SETTINGS", "USER ACCESS SETTINGS", "COST TYPES" }, seen.Skip(1));
            Assert.Equal(typeof(UCRFP), rfp);
        }

        [Fact]
        public void Job27_EmptyReferenceTablesAreSeededWhenTheMainWindowOpens()
        {
            TasksTests.LogIn(TasksTests.NewEmployee(Db.Unique("Me")));
            GlobalTables.dbUSStates.DeleteAll();
            GlobalTables.LoadAllTableLists();

            RunMain(main => { });

            Assert.Equal(51, GlobalTables.dbUSStates.GetAll().Count);
            Assert.Equal(51, GlobalTables.USStateList.Count);
        }

        [Fact]
        public void Job28_USStatesImport_FromTheDatabaseList_AndFromAPickedCsv()
        {
            TasksTests.LogIn(TasksTests.NewEmployee(Db.Unique("Me")));
            string state = Db.Unique("State");
            string folder = Path.Combine(Path.GetTempPath(), Db.Unique("csv"));
            Directory.CreateDirectory(folder);
            string csv = Path.Combine(folder, "USA_States.csv");
            File.WriteAllText(csv, "LongName,ShortName\n" + state + ",Q2\n");
            int fromList = 0;

            RunMain(main =>
            {
                GlobalTables.dbUSStates.DeleteAll();
                Menu(main, "MenuItemImportStates");
                fromList = GlobalTables.USStateList.Count;
                Menu(main, "MenuItemImportStatesCSV");
            }, f => PickFile(f, csv));
            Directory.Delete(folder, true);

            Assert.Equal(51, fromList);
            Assert.Equal("Q2", GlobalTables.USStateList.Single(s => s.LongName == state).ShortName);
        }

        /// <summary>Types the file's path into the open-file dialog and presses Open.</summary>
        static bool PickFile(Form dialog, string path)
        {
            if (dialog.GetType().Name != "DialogForm") return false;
            // Mono's dialog: the file-name box is the upper of its two plain combo boxes (the lower one is the filter).
            var fileName = Controls(dialog).OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First();
            var open = Controls(dialog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open");
            dialog.BeginInvoke((Action)(() => { fileName.Text = path; open.PerformClick(); }));
            return true;
        }
    }
}
