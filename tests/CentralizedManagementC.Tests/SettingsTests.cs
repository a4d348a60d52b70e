/*
 * Opens FormSettings through FormMain's Settings menu item, runs a test's actions on it inside its
 * own message loop, and checks the database and the messages shown. OpenSettings is the single
 * entry point: it builds FormMain, clicks the menu item, and passes FormSettings to the test's act
 * while sending any other window, such as a file dialog or message box, to an optional handler. It
 * returns the list of windows seen, which the tests compare with the messages they expect. Get,
 * Show and Click reach the form's private tabs, grids and buttons by field name through
 * reflection, so renaming designer fields breaks these tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// FormSettings as FormMain opens it (the user menu's "Settings"): access levels, company logos and the
    /// registration panel, behind the licence check.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Each test gets a new instance under xUnit, so each connects first.
        /// </summary>
        public SettingsTests() => Db.Connect();

        /// <summary>
        /// Public and non-public instance fields are both searched, so designer-private controls
        /// can be reached; a name with no matching field makes GetField return null and the call
        /// fail.
        /// </summary>
        static T Get<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);

        /// <summary>
        /// Clicks FormMain's "Settings" menu item, runs act on the FormSettings it opens, then closes it; other acts on
        /// the other dialogs. Returns the titles (and texts) of the windows seen.
        /// </summary>
        static List<string> OpenSettings(Action<FormSettings> act, Func<Form, bool> other = null)
        {
            // The global table lists are reloaded each time Settings opens, after any rows a test
            // has inserted.
            GlobalTables.LoadAllTableLists();
            var main = new FormMain();
            // act runs later on the form's message loop, where an exception would not reach the
            // test, so it is kept here and rethrown after the form closes.
            Exception failed = null;
            var seen = Ui.Run(() => Get<ToolStripMenuItem>(main, "MenuItemSettings").PerformClick(), f =>
            {
                // Windows other than FormSettings go to other; with no handler the callback
                // returns false for them.
                if (!(f is FormSettings settings)) return other != null && other(f);
                // BeginInvoke defers act until FormSettings is running its loop; Close follows act
                // even after a failure, so the modal form always ends.
                settings.BeginInvoke((Action)(() =>
                {
                    try { act(settings); }
                    catch (Exception e) { failed = e; }
                    settings.Close();
                }));
                return true;
            });
            // FormMain is never shown, only disposed once the menu action has returned.
            main.Dispose();
            if (failed != null) throw new Exception("in FormSettings", failed);
            return seen;
        }

        static void Show(FormSettings f, string tab) => f.TabControlSettings.SelectedTab = Get<TabPage>(f, tab);

        static void Click(FormSettings f, string button) => Get<SimpleButton>(f, button).PerformClick();

        [Fact]
        public void AccessLevels_SaveWritesTheRightsTickedForAnEmployee_AndRefusesThemForOtherRoles()
        {
            // The employee has a work record, while the plain contact has none; both get
            // access-level rows so both appear in the grid.
            string name = Db.Unique("Rights"), client = Db.Unique("Client");
            int id = TasksTests.NewEmployee(name), clientId = DataLayerContactsTests.NewContact(client);
            GlobalTables.dbAccess.InsertNew(new ClsContactAccessLevels { ID = id, FullName = name });
            GlobalTables.dbAccess.InsertNew(new ClsContactAccessLevels { ID = clientId, FullName = client });
            LoggedInUser.IsAdmin = 1;

            // It starts true, so the final assertion shows the form really reported false.
            bool panelShown = true;
            var seen = OpenSettings(f =>
            {
                Show(f, "tpUpdateRegistration");
                panelShown = Get<Panel>(f, "panelContactInfo").Visible;
                Show(f, "tpAccessLevels");
                var view = Get<GridView>(f, "gridViewAccessLevels");
                // Single picks the one grid row whose colId matches and throws if there are none
                // or several.
                int row = Enumerable.Range(0, view.RowCount).Single(r => (int)view.GetRowCellValue(r, Get<GridColumn>(f, "colId")) == id);
                view.SetRowCellValue(row, Get<GridColumn>(f, "colCreateProjects"), true);
                view.SetRowCellValue(row, Get<GridColumn>(f, "colIsEstimator"), true);
                int clientRow = Enumerable.Range(0, view.RowCount).Single(r => (int)view.GetRowCellValue(r, Get<GridColumn>(f, "colId")) == clientId);
                // Also ticking CreateProjects for the non-employee is expected to be refused on
                // save with an error message.
                view.SetRowCellValue(clientRow, Get<GridColumn>(f, "colCreateProjects"), true);
                Click(f, "btnSave");
            });

            var saved = GlobalTables.dbAccess.GetByID(id).Single();
            // Only the ticked rights are saved; CreateContacts stays false.
            Assert.Equal((true, true, false), (saved.CreateProjects, saved.IsEstimator, saved.CreateContacts));
            // The start and end of the message are checked separately because its middle names the
            // role.
            Assert.Contains(seen, s => s.StartsWith("ACCESS LEVEL ERROR: " + client + "'s role is") && s.EndsWith("not allowed to create projects"));
            Assert.False(GlobalTables.dbAccess.GetByID(clientId).Single().CreateProjects);
            // Only the main administrator (IsAdmin above 1) sees the registration panel.
            Assert.False(panelShown);
        }

        [Fact]
        public void Logos_UploadShowChooseAsSalesHeaderAndRemove()
        {
            string file = Path.Combine(Path.GetTempPath(), Db.Unique("logo") + ".png");
            // A small valid PNG in a uniquely named temp file is uploaded; its bytes are compared
            // with the database afterwards.
            using (var bmp = new System.Drawing.Bitmap(8, 5)) bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            LoggedInUser.IsAdmin = 1;

            // The file dialog that the upload buttons open is answered with the temp file.
            Func<Form, bool> pick = d => DocumentsTests.ChooseFile(d, file);
            OpenSettings(f => { Show(f, "tpLOGOs"); Click(f, "BtnUpdateLOGO6"); }, pick);
            var uploaded = GlobalTables.dbCompanyLOGOs.GetByID(6).Single();
            Assert.Equal(File.ReadAllBytes(file), uploaded.LOGOFile);

            // Values are captured inside act because the form is closed before the assertions run.
            string slot5 = null, slot6 = null;
            int[] salesHeader = null;
            OpenSettings(f =>
            {
                slot5 = Get<TextBox>(f, "TxtBxLOGO5Name").Text;
                slot6 = Get<TextBox>(f, "TxtBxLOGO6Name").Text;
                Show(f, "tpDocumentLOGOs");
                Click(f, "BtnEditHeadFootSales");
                // Logo 6 is chosen as the sales document header.
                Get<ImageComboBoxEdit>(f, "CBDocLOGONameHeaderSales").EditValue = 6;
                Show(f, "tpLOGOs");
                // A new image for the logo keeps the documents it heads.
                Click(f, "BtnUpdateLOGO6");
                // This is read before the delete, so it shows that uploading again to slot 6 left
                // it as sales header.
                salesHeader = GlobalTables.dbCompanyLOGOs.GetAll().Where(l => l.SalesHeader).Select(l => l.ID).ToArray();
                Click(f, "BtnDeleteLOGO6");
            }, pick);

            Assert.Equal(uploaded.LOGOName, slot6);
            Assert.NotEqual(uploaded.LOGOName, slot5);
            Assert.Equal(new[] { 6 }, salesHeader);
            // Deleting keeps slot 6's row and only resets its name, so GetByID still finds exactly
            // one.
            Assert.Equal("No LOGO IMAGE", GlobalTables.dbCompanyLOGOs.GetByID(6).Single().LOGOName);
            File.Delete(file);
        }

        [Fact]
        public void MainAdmin_SeesTheLicenceDatabaseRefuseTheRegistration_AndStillSavesAccessLevelsAndALogo()
        {
            string name = Db.Unique("Admin");
            int id = DataLayerContactsTests.NewContact(name);
            // IsAdmin 2 marks the main administrator, the only level shown the registration panel.
            GlobalTables.dbPersonal.UpdateIsAdmin(id, 2);
            int employee = new ClsDBContactRoles().GetAll().First(r => r.RoleCode == "EE").RoleID;
            // The work email is what the registration panel is expected to fill in for this
            // contact.
            new ClsDBContactWork().InsertNew(new ClsContactWork { ID = id, RoleID = employee, Email = name + "@example.com", HireDate = DateTime.Today, EndDate = DateTime.Today });
            GlobalTables.dbAccess.InsertNew(new ClsContactAccessLevels { ID = id, FullName = name });
            string file = Path.Combine(Path.GetTempPath(), Db.Unique("logo") + ".png");
            using (var bmp = new System.Drawing.Bitmap(5, 8)) bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);
            LoggedInUser.IsAdmin = 2;
            LoggedInUser.RegistrationCode = "ABCD1234EFGH5678";
            // As FormLogin's constructor sets it: the vendor's licence server, never reachable here.
            new ConnectionConfig().GetCentManDBAccessConnectionString();

            // Each starts opposite to its expected value, so every assertion shows the form
            // changed it.
            bool panelShown = false, submitEnabled = true;
            string regCode = null, email = null;
            List<string> seen;
            try
            {
                seen = OpenSettings(f =>
                {
                    Show(f, "tpUpdateRegistration");
                    panelShown = Get<Panel>(f, "panelContactInfo").Visible;
                    regCode = f.TxtBxRegCode.Text;
                    Show(f, "tpAccessLevels");
                    var view = Get<GridView>(f, "gridViewAccessLevels");
                    int row = Enumerable.Range(0, view.RowCount).Single(r => (int)view.GetRowCellValue(r, Get<GridColumn>(f, "colId")) == id);
                    view.SetRowCellValue(row, Get<GridColumn>(f, "colCreateProjects"), true);
                    Click(f, "btnSave");
                    Show(f, "tpLOGOs");
                    Click(f, "BtnUpdateLOGO5");
                    Show(f, "tpUpdateRegistration");
                    Click(f, "BtnEditContact");
                    Get<ImageComboBoxEdit>(f, "CBRegisteredFullName").EditValue = id;
                    email = f.TextBoxWorkEmail.Text;
                    // This code is one character short of the signed-in code, so it is rejected as
                    // incorrect.
                    f.TxtBxRegCode.Text = "ABCD1234EFGH567";
                    Click(f, "BtnSubmit");
                    // The full code padded with spaces gets past the code check; the blank email
                    // is then reported as required.
                    f.TxtBxRegCode.Text = " ABCD1234EFGH5678 ";
                    f.TextBoxWorkEmail.Text = " ";
                    Click(f, "BtnSubmit");
                    // Without an @ sign, the email is rejected for its format.
                    f.TextBoxWorkEmail.Text = "admin.example.com";
                    Click(f, "BtnSubmit");
                    // With valid input, the submit reaches the licence database and is refused
                    // again, after which Submit is disabled.
                    f.TextBoxWorkEmail.Text = email;
                    Click(f, "BtnSubmit");
                    submitEnabled = Get<SimpleButton>(f, "BtnSubmit").Enabled;
                }, d => DocumentsTests.ChooseFile(d, file));
            }
            finally { LoggedInUser.IsAdmin = 1; }

            // The licence database refuses the registration as the form loads and again on submit: both show as a
            // message (its first line: the connection error), the panel stays unfilled, and the rest of Settings works.
            string refusal = seen.ElementAtOrDefault(1)?.Split('\n')[0] ?? "";
            // The refusal's first line begins with ": ", and the same text is expected both when
            // the form loads and after the last submit.
            Assert.StartsWith(": ", refusal);
            Assert.Equal(new[] { "SETTINGS", refusal, "SELECT FILE", "REGISTRATION CODE ERROR: The Registration Code is incorrect",
                "Registration Form Error: Work Info Email is required.", "Registration Form Error: Work Info Email format is incorrect.", refusal },
                seen.Select(s => s.Split('\n')[0]));
            Assert.True(panelShown);
            // The registration code box stays empty because the refusal came while the form
            // loaded.
            Assert.Equal("", regCode);
            Assert.Equal(name + "@example.com", email);
            Assert.False(submitEnabled);
            Assert.True(GlobalTables.dbAccess.GetByID(id).Single().CreateProjects);
            var logo = GlobalTables.dbCompanyLOGOs.GetByID(5).Single();
            // The logo takes the uploaded file's name and bytes even though registration failed.
            Assert.Equal(Path.GetFileName(file), logo.LOGOName);
            Assert.Equal(File.ReadAllBytes(file), logo.LOGOFile);
            File.Delete(file);
        }
    }
}
