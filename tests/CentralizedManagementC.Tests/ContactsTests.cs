/*
 * Each test seeds rows through the ClsDB data classes and GlobalTables, logs a contact in, builds
 * and shows a FormMain, drives its controls by name, and then checks both what the screens show
 * and what the database holds. When a click opens a window, the test handles it inside a Ui.Run
 * callback, and these calls nest when one window opens another. The string array Ui.Run returns is
 * compared with the message texts a click is expected to raise. LogIn, Click, Yes, NewTask and
 * NewEmployee come in through the static import of TasksTests. Names come from Db.Unique, and
 * every lookup by name relies on that name being new, because it uses Single, Assert.Single or
 * index 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.UserControls.Contacts;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using Xunit;
using static CentralizedManagementC.Tests.TasksTests;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Contacts (jobs 7 to 10): FormMain's PEOPLE screen with its contact cards, the contact editor it opens, the
    /// estimator's new customer with the company and business category forms, and a contact's dashboard and
    /// calendar tabs; and the rules these screens check.
    /// </summary>
    public class ContactsTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test method, so Db.Connect runs once
        /// before every test.
        /// </summary>
        public ContactsTests() => Db.Connect();

        /// <summary>A contact with the role of this code and no company, seen by viewer (or by itself).</summary>
        static int NewContact(string name, string roleCode, int viewer = 0)
        {
            new ClsDBContactPersonal().InsertNew(new ClsContactPersonal { FirstName = name, LastName = "", FullName = name });
            // The id is read back by full name and the first match is taken, so the name must not
            // already exist; a reused name could return an older contact's id.
            int id = new ClsDBContactPersonal().GetByFullName(name)[0].ID;
            int role = new ClsDBContactRoles().GetAll().First(r => r.RoleCode == roleCode).RoleID;
            // The work row supplies the role and the title "Buyer" and leaves the company unset,
            // which the PEOPLE card in Job7 depends on.
            new ClsDBContactWork().InsertNew(new ClsContactWork
            {
                ID = id, RoleID = role, Title = "Buyer", Email = "", DirectPhone = "", MobilePhone = "", HireDate = DateTime.Today, EndDate = DateTime.Today
            });
            // Passing 0 as the viewer assigns the contact to itself. An id of 0 therefore cannot
            // be used as a real viewer.
            new ClsDBContactAssignments().InsertNew(viewer == 0 ? id : viewer, id, name);
            return id;
        }

        /// <summary>
        /// Controls.Find with true searches the whole form for the tab page, and Single fails when
        /// no control or several controls have that name. Only the page's direct children are read,
        /// and their texts are what the tests match.
        /// </summary>
        static string[] Buttons(FormMain form, string tab) =>
            form.Controls.Find(tab, true).Single().Controls.Cast<Control>().Select(b => b.Text).ToArray();

        /// <summary>
        /// Only buttons on TabPageAllContacts are searched. The match is name plus a space, because
        /// card texts continue after the name, for example "New Smith - Buyer" in Job8. Single
        /// fails if two cards start with the same prefix.
        /// </summary>
        static Button ButtonOf(FormMain form, string name) =>
            form.Controls.Find("TabPageAllContacts", true).Single().Controls.OfType<Button>().Single(b => b.Text.StartsWith(name + " "));

        /// <summary>
        /// The cast throws when the named control has another type, so each call also checks the
        /// control's class.
        /// </summary>
        static T Find<T>(Control screen, string name) where T : Control => (T)screen.Controls.Find(name, true).Single();

        [Fact]
        public void Job7_PeopleScreen_ListsContactsByCategory_AndShowsTheCard()
        {
            string name = Db.Unique("Me"), client = Db.Unique("Client");
            int me = NewContact(name, "EE");
            int clientID = NewContact(client, "CL", me);
            // A 3 by 2 PNG is stored as the client's profile picture. The check on pictureBox1
            // below expects an image of exactly that size, which shows the stored bytes were
            // loaded back.
            var picture = new System.IO.MemoryStream();
            new System.Drawing.Bitmap(3, 2).Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            GlobalTables.dbPictures.InsertNewProfilePicture(clientID, picture.ToArray());
            // Login comes before FormMain is built, since the contacts each tab lists depend on
            // who is viewing (see the rules test on admins).
            LogIn(me);

            using (var form = new FormMain())
            {
                form.Show();
                // The logged-in contact has role EE and is assigned to itself, so it appears on
                // the employees tab. The client has role CL and is assigned to the user, so it
                // appears on the clients tab and only there.
                Assert.Contains(Buttons(form, "TabPageEmployees"), b => b.StartsWith(name + " "));
                Assert.Contains(Buttons(form, "TabPageClients"), b => b.StartsWith(client + " "));
                Assert.DoesNotContain(Buttons(form, "TabPageEmployees"), b => b.StartsWith(client + " "));

                // The client has no company: the card still fills.
                ButtonOf(form, client).PerformClick();
                Assert.Equal(clientID, SelectedContact.ID);
                Assert.Equal(client, Find<TextBox>(form, "TextBoxFirstName").Text);
                Assert.Equal("Buyer", Find<TextBox>(form, "TextBoxTitle").Text);
                // With no company on the work row, the card shows this placeholder in the business
                // name box rather than leaving the card empty.
                Assert.Equal("Business Info Not Found", Find<TextBox>(form, "TextBoxBusinessName").Text);
                Assert.Equal(new System.Drawing.Size(3, 2), Find<PictureBox>(form, "pictureBox1").BackgroundImage.Size);
            }
        }

        [Fact]
        public void Job8_ContactEditor_CreatesEditsAndDeletesAContact()
        {
            string name = Db.Unique("Me"), first = Db.Unique("New"), other = Db.Unique("Other");
            int me = NewContact(name, "EE");
            NewContact(other, "CL", me);
            LogIn(me);
            // The manage-contacts button is enabled only with this flag (see the rules test on the
            // editor), so it is set before the form is built.
            LoggedInUser.CreateContacts = true;
            int role = GlobalTables.RolesList.First(r => r.RoleCode == "CL").RoleID;
            var personal = new ClsDBContactPersonal();
            int id = 0;

            using (var form = new FormMain())
            {
                form.Show();
                // The click opens the contact editor. Every step and assertion in the callback
                // runs while that window is open.
                Ui.Run(() => Click(form, "BtnManageContacts"), window =>
                {
                    UCContactsManage manage = StaticControls.uCContactsManage;
                    // New after picking a contact other than the first: the save adds a contact beside both.
                    var list = Find<ListBox>(manage, "ListBoxContacts");
                    list.SelectedItem = list.Items.Cast<ClsContactPersonal>().Single(c => c.FullName == other);
                    Click(manage, "BtnNew");
                    Find<TextBox>(manage, "TextBoxFirstName").Text = first;
                    Find<TextBox>(manage, "TextBoxLastName").Text = "Smith";
                    Find<TextBox>(manage, "TextBoxWorkEmail").Text = "new@example.com";
                    Find<ImageComboBoxEdit>(manage, "CBRoles").EditValue = role;
                    Find<ImageComboBoxEdit>(manage, "CBReportsTo").EditValue = me;
                    Click(manage, "BtnSave");
                    id = personal.GetByFullName(first + " Smith").Single().ID;
                    // Each existing name still matches exactly one row, so the save added a new
                    // contact instead of overwriting or copying the selected one.
                    Assert.Equal((1, 1), (personal.GetByFullName(name).Count, personal.GetByFullName(other).Count));
                    // The role and the reports-to contact come from the two combo edits set above.
                    Assert.Equal((role, me), new ClsDBContactWork().GetByID(id).Select(w => (w.RoleID, w.ReportsTo)).Single());
                    // Seen by itself and by the user who created it.
                    Assert.Equal(new[] { me, id }.OrderBy(v => v), new ClsDBContactAssignments().GetAllViewersOfAssignedID(id).Select(a => a.ID).OrderBy(v => v));

                    // The saved contact stays selected: a new title, bank and LinkedIn are saved on it.
                    Find<TextBox>(manage, "TextBoxTitle").Text = "Buyer";
                    Find<TextBox>(manage, "TextBoxAccNo1").Text = "12345";
                    Find<TextBox>(manage, "TextBoxLinkedIn").Text = "new-smith";
                    // This second save must update the selected new contact rather than create
                    // another. The checks read the work, banking and social media rows under the
                    // same id.
                    Click(manage, "BtnSave");
                    Assert.Equal("Buyer", new ClsDBContactWork().GetByID(id).Single().Title);
                    Assert.Equal("12345", new ClsDBContactBanking().GetByID(id).Single().AccNo1);
                    Assert.Equal("new-smith", new ClsDBContactSocialMedia().GetByID(id).Single().LinkedIn);
                    // The PEOPLE screen is refreshed after the save, and the card text reads full
                    // name, " - ", then title.
                    Assert.Contains(Buttons(form, "TabPageClients"), b => b.StartsWith(first + " Smith - Buyer"));

                    // Delete asks for confirmation. Yes answers it, and the single message text
                    // must name the contact by full name.
                    Assert.Equal(new[] { "Deletion Alert: Are you sure you want to delete " + first + " Smith?" }, Ui.Run(() => Click(manage, "BtnDelete"), Yes));
                    return false;
                });
            }
            // These checks run after the form is disposed. The delete removed the personal row
            // together with its work and assignment rows.
            Assert.Empty(personal.GetByFullName(first + " Smith"));
            Assert.Empty(new ClsDBContactWork().GetByID(id));
            Assert.Empty(new ClsDBContactAssignments().GetAllViewersOfAssignedID(id));
        }

        [Fact]
        public void Job9_NewCustomerFromTheEstimator_WithANewCompanyAndBusinessCategory()
        {
            int me = NewContact(Db.Unique("Me"), "EE");
            LogIn(me);
            // This flag is set so the category window can be opened from the company form during
            // the test.
            LoggedInUser.AddBusinessCategories = true;
            // As in a run where the contact editor was never opened.
            StaticControls.uCContactsManage = null;
            string category = Db.Unique("Category"), company = Db.Unique("Company"), first = Db.Unique("Customer");
            int role = GlobalTables.RolesList.First(r => r.RoleCode == "CL").RoleID;
            ClsBusiness saved;

            using (var form = new FormMain())
            {
                form.Show();
                // The estimator screen holds the new-customer button that the windows below start
                // from.
                form.ShowEstimator();
                // Add Company replaces the new-customer window with the company window.
                Ui.Run(() => Click(StaticControls.uCStartEstimate, "BtnNewCustomer"), customerWindow =>
                {
                    Ui.Run(() => Click(StaticControls.uCContactsNewCustomer, "BtnAddCompany"), companyWindow =>
                    {
                        var newCompany = (UCNewCompany)companyWindow.Controls[0];
                        Ui.Run(() => Click(newCompany, "BtnNewBusinessCategory"), categories =>
                        {
                            Find<TextBox>(categories, "TextBoxCategory").Text = category;
                            Click(categories, "BtnAdd");
                            return false;
                        });
                        // The category is looked up by description and must exist exactly once
                        // after BtnAdd.
                        int categoryID = GlobalTables.dbBusinessCategories.GetByDescription(category).Single().Id;
                        Find<ImageComboBoxEdit>(newCompany, "CBBusinessCategory").EditValue = categoryID;
                        // The combo shows the new category's text for its id, so the company
                        // form's list was reloaded after the category window closed.
                        Assert.Equal(category, Find<ImageComboBoxEdit>(newCompany, "CBBusinessCategory").Text);
                        Find<TextBox>(newCompany, "TextBoxBusinessName").Text = company;
                        Click(newCompany, "BtnSaveCustomer");
                        return true;
                    });
                    return true;
                });
                // The company was saved once. Its id is used below to link the customer.
                saved = GlobalTables.dbBusinesses.GetByBusinessName(company).Single();

                Ui.Run(() => Click(StaticControls.uCStartEstimate, "BtnNewCustomer"), customerWindow =>
                {
                    UCContactsNewCustomer customer = StaticControls.uCContactsNewCustomer;
                    Find<TextBox>(customer, "TextBoxFirstName").Text = first;
                    Find<TextBox>(customer, "TextBoxWorkEmail").Text = "customer@example.com";
                    Find<ImageComboBoxEdit>(customer, "CBRoles").EditValue = role;
                    // Without a company nothing is saved, and the window stays open with what was typed.
                    Assert.Equal(new[] { "FORM VALIDATION: Company Name is Required" }, Ui.Run(() => Click(customer, "BtnSaveCustomer")));
                    // The window is still visible after the failed save, and the values typed
                    // above stay in place for the second save.
                    Assert.True(customerWindow.Visible);
                    Find<ImageComboBoxEdit>(customer, "CBCompany").EditValue = saved.ID;
                    Click(customer, "BtnSaveCustomer");
                    return true;
                });
            }
            // The customer is stored under its first name alone as the full name. The work row
            // holds the chosen role and the company saved earlier.
            int id = new ClsDBContactPersonal().GetByFullName(first).Single().ID;
            Assert.Equal((role, saved.ID), new ClsDBContactWork().GetByID(id).Select(w => (w.RoleID, w.BusinessID)).Single());
        }

        [Fact]
        public void Job9_EditACompany_AndDeleteABusinessCategory()
        {
            LogIn(NewContact(Db.Unique("Me"), "EE"));
            LoggedInUser.AddBusinessCategories = true;
            string category = Db.Unique("Category"), unused = Db.Unique("Unused"), company = Db.Unique("Company");
            // The category and the company are written straight to the database, and the form
            // never sees them being created.
            GlobalTables.dbBusinessCategories.InsertNew(category);
            GlobalTables.dbBusinessCategories.InsertNew(unused);
            int categoryID = GlobalTables.dbBusinessCategories.GetByDescription(category).Single().Id;
            GlobalTables.dbBusinesses.InsertNew(new ClsBusiness { BusinessName = company, BusinessCategory = categoryID, MainOfficePhone = "", FAX = "" });
            int companyID = GlobalTables.dbBusinesses.GetByBusinessName(company).Single().ID;
            // The cached GlobalTables lists are reloaded so the forms built below include the rows
            // just inserted.
            GlobalTables.LoadAllTableLists();

            using (var form = new FormMain())
            {
                form.Show();
                form.ShowEstimator();
                Ui.Run(() => Click(StaticControls.uCStartEstimate, "BtnNewCustomer"), customerWindow =>
                {
                    Ui.Run(() => Click(StaticControls.uCContactsNewCustomer, "BtnAddCompany"), companyWindow =>
                    {
                        var newCompany = (UCNewCompany)companyWindow.Controls[0];
                        Ui.Run(() => Click(newCompany, "BtnNewBusinessCategory"), categories =>
                        {
                            var list = Find<ListBox>(categories, "ListBoxCategories");
                            // Only the category that no company uses is deleted. The other
                            // category stays, because the company seeded above refers to it.
                            list.SelectedItem = list.Items.Cast<ClsBusinessCategories>().Single(c => c.BusinessCategory == unused);
                            // The delete asks for confirmation, and Yes answers it.
                            Ui.Run(() => Click(categories, "BtnDelete"), Yes);
                            return false;
                        });
                        Assert.Empty(GlobalTables.dbBusinessCategories.GetByDescription(unused));
                        // The company form's lists are reloaded, each once.
                        string[] categoryList = Find<ComboBox>(newCompany, "CBBusinessCategory").Items.Cast<object>().Select(i => i.ToString()).ToArray();
                        // After reloading, the list holds the kept category exactly once and the
                        // deleted one zero times, so it was neither left stale nor filled twice.
                        Assert.Equal((1, 0), (categoryList.Count(c => c == category), categoryList.Count(c => c == unused)));
                        // The companies combo holds one item more than the cached business list.
                        // For example, 5 businesses give 6 items.
                        Assert.Equal(GlobalTables.BusinessList.Count + 1, Find<ComboBox>(newCompany, "CBBusinesses").Items.Count);

                        // Edit mode makes the next save update the company picked in CBBusinesses
                        // rather than insert a new one.
                        Click(newCompany, "BtnEditContact");
                        Find<ImageComboBoxEdit>(newCompany, "CBBusinesses").EditValue = companyID;
                        Find<TextBox>(newCompany, "TextBoxCity").Text = "Springfield";
                        Click(newCompany, "BtnSaveCustomer");
                        return true;
                    });
                    return true;
                });
            }
            ClsBusiness saved = GlobalTables.dbBusinesses.GetByBusinessName(company).Single();
            // Single succeeds and the id and category are unchanged while the city is new, so the
            // save updated the existing row in place.
            Assert.Equal((companyID, categoryID, "Springfield"), (saved.ID, saved.BusinessCategory, saved.AddressCity));
        }

        [Fact]
        public void Job10_DashboardAndCalendarTabs_ShowTheContactsProjectsAndTasks()
        {
            int me = NewContact(Db.Unique("Me"), "EE");
            string task = Db.Unique("Task"), number = Db.Unique("P-");
            // A task at 100 percent completion counts as completed, which gives the dashboard
            // label "Completed: 1   Open: 0".
            long taskID = NewTask(task, me, completion: 100);
            // The project's resource is the logged-in contact, so the dashboard lists its number
            // for that user.
            new ClsDBContactProjects().InsertNewBasic(new ClsContactProjects
            {
                ProjectNumber = number, Subject = number, StartDate = DateTime.Today, DueDate = DateTime.Today.AddMonths(1), ResourceID = me, CreatedByID = me
            });
            LogIn(me);

            using (var form = new FormMain())
            {
                form.Show();
                var tabs = Find<TabControl>(form, "TabControlContacts");
                // The dashboard grids and label are checked after its tab is selected.
                tabs.SelectedTab = Find<TabPage>(form, "TabPageDashboard");
                UCDashboard dashboard = Find<TabPage>(form, "TabPageDashboard").Controls.OfType<UCDashboard>().Single();
                Assert.Equal(new[] { number }, Rows(dashboard, "gridProjects", "Project"));
                Assert.Equal(new[] { task }, Rows(dashboard, "gridTasks", "WO"));
                Assert.Equal("TASKS: 1   Completed: 1   Open: 0", Find<Label>(dashboard, "labelTasks").Text);

                // The calendar lists the tasks running on the picked day.
                tabs.SelectedTab = Find<TabPage>(form, "TabPageCalendar");
                // The calendar tab uses the scheduler that TasksView exposes, not a control looked
                // up on the form.
                UCScheduler scheduler = TasksView.Scheduler;
                var calendar = Find<MonthCalendar>(scheduler, "monthCalendar1");
                // It draws its days: the lower rows of its first month hold dark day numbers.
                var month = calendar.SingleMonthSize;
                var drawn = new System.Drawing.Bitmap(calendar.Width, calendar.Height);
                calendar.DrawToBitmap(drawn, new System.Drawing.Rectangle(0, 0, calendar.Width, calendar.Height));
                // Enumerable.Range(start, count) scans rows from half the month's height to its
                // bottom, across the month's full width. For a month 200 by 160 pixels, that is
                // rows 80 to 159. At least one pixel must have all three channels below 100.
                Assert.Contains(from y in Enumerable.Range(month.Height / 2, month.Height / 2) from x in Enumerable.Range(0, month.Width)
                                select drawn.GetPixel(x, y), p => p.R < 100 && p.G < 100 && p.B < 100);
                // The test relies on the task NewTask creates running on the day three days ahead
                // but not on the day eight days ahead.
                calendar.SetDate(DateTime.Today.AddDays(8));
                Assert.Empty(Rows(scheduler, "gridTasks", "WO"));
                calendar.SetDate(DateTime.Today.AddDays(3));
                Assert.Equal(new[] { task }, Rows(scheduler, "gridTasks", "WO"));
                // Moving the current cell to the task's row selects it, and TasksView then reports
                // that task's id.
                Find<DataGridView>(scheduler, "gridTasks").CurrentCell = Find<DataGridView>(scheduler, "gridTasks").Rows[0].Cells[0];
                Assert.Equal(taskID, TasksView.TaskID);
            }
        }

        /// <summary>
        /// Each cell value is cast to string. A cell holding another type throws, and an empty cell
        /// gives null.
        /// </summary>
        static string[] Rows(Control screen, string grid, string column) =>
            Find<DataGridView>(screen, grid).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToArray();

        [Fact]
        public void Rules_AdminsSeeEveryContact_OthersTheirAssignments()
        {
            // Both users are made with NewEmployee, and each is given one lead (role LC) that only
            // that user is assigned to.
            int me = NewEmployee(Db.Unique("Me")), other = NewEmployee(Db.Unique("Other"));
            string mine = Db.Unique("Mine"), theirs = Db.Unique("Theirs");
            NewContact(mine, "LC", me);
            NewContact(theirs, "LC", other);

            LogIn(me);
            using (var form = new FormMain())
            {
                form.Show();
                // A non-admin sees only the leads assigned to them.
                Assert.Contains(Buttons(form, "TabPageLeads"), b => b.StartsWith(mine + " "));
                Assert.DoesNotContain(Buttons(form, "TabPageLeads"), b => b.StartsWith(theirs + " "));
            }
            // A new FormMain is built after logging in again as an admin, and there the other
            // user's lead is listed too.
            LogIn(me, isAdmin: 1);
            using (var form = new FormMain())
            {
                form.Show();
                Assert.Contains(Buttons(form, "TabPageLeads"), b => b.StartsWith(theirs + " "));
            }
        }

        [Fact]
        public void Rules_OnlyUsersWhoMayCreateContactsOpenTheEditor()
        {
            LogIn(NewContact(Db.Unique("Me"), "EE"));
            LoggedInUser.CreateContacts = false;
            using (var form = new FormMain())
            {
                form.Show();
                // Without CreateContacts the editor button is disabled, so it cannot be clicked.
                Assert.False(Find<SimpleButton>(form, "BtnManageContacts").Enabled);
            }
            LoggedInUser.CreateContacts = true;
            using (var form = new FormMain())
            {
                form.Show();
                // With the flag set on a freshly built form, the click goes through and Ui.Run
                // reports this single text.
                Assert.Equal(new[] { "Contact Relation Management Info Form" }, Ui.Run(() => Click(form, "BtnManageContacts")));
            }
        }

        [Fact]
        public void Rules_TheEditorRequiresFirstNameEmailAndRole_AndANewName()
        {
            string name = Db.Unique("Me"), first = Db.Unique("New");
            LogIn(NewContact(name, "EE"));
            LoggedInUser.CreateContacts = true;
            var seen = new System.Collections.Generic.List<string>();

            using (var form = new FormMain())
            {
                form.Show();
                Ui.Run(() => Click(form, "BtnManageContacts"), window =>
                {
                    UCContactsManage manage = StaticControls.uCContactsManage;
                    // Each save below follows a change to one field, so each attempt fails on the
                    // next rule in turn: first name, then email, then role.
                    Click(manage, "BtnNew");
                    seen.AddRange(Ui.Run(() => Click(manage, "BtnSave")));
                    Find<TextBox>(manage, "TextBoxFirstName").Text = first;
                    seen.AddRange(Ui.Run(() => Click(manage, "BtnSave")));
                    Find<TextBox>(manage, "TextBoxWorkEmail").Text = "new@example.com";
                    seen.AddRange(Ui.Run(() => Click(manage, "BtnSave")));
                    Find<ImageComboBoxEdit>(manage, "CBRoles").EditValue = GlobalTables.RolesList[0].RoleID;
                    // The first name is replaced with the name of the logged-in contact, so the
                    // final save hits the duplicate check instead of a field rule.
                    Find<TextBox>(manage, "TextBoxFirstName").Text = name;
                    seen.AddRange(Ui.Run(() => Click(manage, "BtnSave")));
                    return false;
                });
            }
            // The four messages arrive in this order, one per save, and no save succeeds.
            Assert.Equal(new[]
            {
                "FORM VALIDATION: Contact First Name is Required", "FORM VALIDATION: Contact Email is Required",
                "FORM VALIDATION: Contact Role is Required", "CONTACT VERIFICATION: Contact already Exist"
            }, seen);
            // Nothing was saved under the new first name, and the existing contact was not
            // duplicated.
            Assert.Empty(new ClsDBContactPersonal().GetByFullName(first));
            Assert.Single(new ClsDBContactPersonal().GetByFullName(name));
        }
    }
}
