using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.UserControls.Projects_and_Tasks;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Projects (jobs 11 to 13): the signed-in user's Projects tab, opened from FormMain's PEOPLE screen and driven
    /// through the screens' own buttons and handlers, checking what reached the database.
    /// </summary>
    public class ProjectsTests
    {
        public ProjectsTests() => Db.Connect();

        static readonly DateTime Start = DateTime.Today.AddDays(-10);

        static int company;

        /// <summary>
        /// A person with an employee work record (role "EE"), as the owner lists require, at the tests' company, with
        /// the phone numbers the contact screen shows.
        /// </summary>
        static int Employee(int reportsTo = 0)
        {
            if (company == 0) company = Company();
            int id = DataLayerContactsTests.NewContact(Db.Unique("Emp"));
            new ClsDBContactWork().InsertNew(new ClsContactWork
            {
                ID = id, RoleID = GlobalTables.dbRoles.GetAll().First(r => r.RoleCode == "EE").RoleID, ReportsTo = reportsTo,
                BusinessID = company, DirectPhone = "", MobilePhone = "", HireDate = Start, EndDate = Start
            });
            return id;
        }

        static int Project(int owner, int priority, int completion, int sponsor = 0)
        {
            string number = Db.Unique("PRJT");
            new ClsDBContactProjects().InsertNewBasic(new ClsContactProjects
            {
                ProjectNumber = number, Subject = number, ResourceID = owner, CreatedByID = owner, ProjectSponsorID = sponsor,
                Priority = priority, Completion = completion, StartDate = Start, DueDate = Start.AddDays(30)
            });
            return new ClsDBContactProjects().GetByProjectNumber(number).Single().ID;
        }

        static long Task(int projectId, int startDay, int days, int completion = 0)
        {
            string wo = Db.Unique("WO");
            new ClsDBContactTasks().InsertNew(new ClsContactTasks
            {
                ProjectID = projectId, WONumber = wo, Subject = wo, MainTask = wo, Completion = completion,
                StartDate = Start.AddDays(startDay), DueDate = Start.AddDays(startDay + days)
            });
            return new ClsDBContactTasks().GetByWONumber(wo).Single().ID;
        }

        static int Company()
        {
            string name = Db.Unique("Co");
            new ClsDBBusinesses().InsertNew(new ClsBusiness { BusinessName = name, MainOfficePhone = "" });
            return new ClsDBBusinesses().GetByBusinessName(name).Single().ID;
        }

        /// <summary>
        /// Signs the user in as FormLogin.LoadLoggedUser leaves it (tables loaded, own projects shown), opens FormMain,
        /// which opens PEOPLE on the user, and clicks the user's Projects tab.
        /// </summary>
        static UCProjects OpenProjectsTab(int user, int isAdmin = 0)
        {
            LoggedInUser.ID = user;
            LoggedInUser.FullName = "User " + user;
            LoggedInUser.IsAdmin = isAdmin;
            LoggedInUser.CreateProjects = true;
            // PEOPLE opens on the user only once someone has an assignment.
            new ClsDBContactAssignments().InsertNew(user, user, LoggedInUser.FullName);
            GlobalTables.LoadAllTableLists();
            Viewer.ShowAssigned = showAssigned.Self.ToString();

            var main = new FormMain();
            main.Show();
            var tabs = Find<UCTabControlContacts>(main, "ucTabControlContacts");
            tabs.TabControlContacts.SelectedTab = tabs.TabPageProjects;
            Application.DoEvents();
            return StaticControls.uCProjects;
        }

        static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

        static void Click(Control root, string button) => Find<SimpleButton>(root, button).PerformClick();

        /// <summary>Raises a grid cell button's Click as the grid does when it is pressed.</summary>
        static void Press(object screen, string repositoryItem)
        {
            object item = screen.GetType().GetField(repositoryItem, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
            item.GetType().GetMethod("RaiseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { item, EventArgs.Empty });
        }

        /// <summary>Clicks the message box button with this caption.</summary>
        internal static bool Answer(Form box, string button)
        {
            box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
            return true;
        }

        static int[] Listed(UCProjects uc) =>
            ((DataTable)Find<GridControl>(uc, "gridControl2").DataSource).Rows.Cast<DataRow>().Select(r => (int)r["Id"]).OrderBy(i => i).ToArray();

        static int[] Members(Control screen, string grid) =>
            ((DataTable)Find<GridControl>(screen, grid).DataSource).Rows.Cast<DataRow>().Select(r => (int)r["TeamMemberID"]).ToArray();

        static int[] Sorted(params int[] ids) => ids.OrderBy(i => i).ToArray();

        /// <summary>Focuses the project's row in the project grid, as a click on it does.</summary>
        static void Focus(UCProjects uc, int projectId)
        {
            var view = (GridView)typeof(UCProjects).GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(uc);
            for (int handle = 0; handle < view.RowCount; handle++)
            {
                view.FocusedRowHandle = handle;
                if ((int)view.GetFocusedDataRow()["Id"] == projectId) return;
            }
            throw new InvalidOperationException("project not listed");
        }

        [Fact]
        public void BrowseAndFilter_ByPriorityAndCompletion()
        {
            int me = Employee();
            int high = Project(me, 3, 0), low = Project(me, 0, 50), done = Project(me, 3, 100);
            Project(Employee(), 3, 0);
            var uc = OpenProjectsTab(me);
            using (uc.FindForm())
            {
                // The tab opens on all the contact's own projects, completed ones hidden but counted.
                Assert.Equal(Sorted(high, low), Listed(uc));
                Assert.Equal(("2", "1", "1", "3"), (Find<LabelControl>(uc, "LabelCntHighPriority").Text,
                    Find<LabelControl>(uc, "LabelCntInProgress").Text, Find<LabelControl>(uc, "LabelCntCompleted").Text,
                    Find<LabelControl>(uc, "LabelCntAllProjects").Text));

                Click(uc, "BtnProjectsHighPriority");
                Assert.Equal(Sorted(high), Listed(uc));
                Click(uc, "BtnProjectsLowPriority");
                Assert.Equal(Sorted(low), Listed(uc));
                Click(uc, "BtnProjectsCompleted");
                Assert.Equal(Sorted(done), Listed(uc));

                // With completed projects showing, the filters take them in as well.
                Find<ToggleSwitch>(uc, "toggleSwitchHideCompleted").EditValue = true;
                Assert.Equal(Sorted(high, low, done), Listed(uc));
                Click(uc, "BtnProjectsHighPriority");
                Assert.Equal(Sorted(high, done), Listed(uc));
            }
        }

        [Fact]
        public void Scope_MyDirectReportsAndAllRelatedProjects()
        {
            int boss = Employee(), report = Employee(boss), deeper = Employee(report), outsider = Employee();
            int own = Project(boss, 1, 0), reports = Project(report, 1, 0), deep = Project(deeper, 1, 0);
            int sponsored = Project(outsider, 1, 0, sponsor: boss), team = Project(outsider, 1, 0);
            Project(outsider, 1, 0);
            new ClsDBProjectTeamMembers().InsertNew(new ClsProjectTeamMember { ProjectID = team, TeamMemberID = boss, MemberRoleID = 2 });

            var uc = OpenProjectsTab(boss);
            using (uc.FindForm())
            {
                Assert.Equal(Sorted(own), Listed(uc));
                Click(uc, "BtnShowDirectReportsProjects");
                Assert.Equal(Sorted(reports), Listed(uc));
                Click(uc, "BtnShowAllRelatedProjects");
                Assert.Equal(Sorted(own, reports, deep, sponsored, team), Listed(uc));
                Click(uc, "BtnShowMyProjects");
                Assert.Equal(Sorted(own), Listed(uc));
            }
        }

        [Fact]
        public void EditForm_CreatesEditsAndDeletesProjectWithTeam()
        {
            int me = Employee(), steer = Employee(), member = Employee();
            int role = GlobalTables.dbProjectTeamMemberRoles.GetAll().First(r => r.ID != 1).ID;
            string title = Db.Unique("Title");
            var uc = OpenProjectsTab(me);
            using (uc.FindForm())
            {
                // New lies inside the project grid's panel, where a mouse reaches it.
                var add = Find<SimpleButton>(uc, "BtnNewProject");
                Assert.True(add.Parent.ClientRectangle.Contains(add.Bounds));
                Ui.Run(() => Click(uc, "BtnNewProject"), form =>
                {
                    var edit = form.Controls.OfType<UCProjectsEditForm>().Single();
                    Find<TextBox>(edit, "TxtBxProjectTitle").Text = title;
                    Find<ImageComboBoxEdit>(edit, "CBCompanyName").EditValue = company;
                    Find<TextBox>(edit, "TxtBxPurpose").Text = "purpose";
                    Find<ImageComboBoxEdit>(edit, "CBProjectOwner").EditValue = me;
                    Click(edit, "BtnAddSteerMember");
                    Find<ImageComboBoxEdit>(edit, "CBSteeringCommitteeMemberAdd").EditValue = steer;
                    Click(edit, "BtnAddSteeringMember");
                    Click(edit, "BtnAddTeamMember");
                    Find<ImageComboBoxEdit>(edit, "CBTeamMemberAdd").EditValue = member;
                    Find<ImageComboBoxEdit>(edit, "CBAddMemberRole").EditValue = role;
                    Click(edit, "BtnAddSelectedTeamMember");
                    Click(edit, "BtnSave");
                    return true;
                });
                var saved = new ClsDBContactProjects().GetBySubject(title).Single();
                Assert.Equal((me, company, "purpose"), (saved.ResourceID, saved.CustomerCompany, saved.Purpose));
                Assert.Equal((saved.ID, 1), new ClsDBProjectTeamMembers().GetByTeamMemberID(steer).Select(m => (m.ProjectID, m.MemberRoleID)).Single());
                Assert.Equal((saved.ID, role), new ClsDBProjectTeamMembers().GetByTeamMemberID(member).Select(m => (m.ProjectID, m.MemberRoleID)).Single());
                Assert.Contains(saved.ID, Listed(uc));

                // The grid's edit button opens the same form on the project, its committee and team apart.
                Focus(uc, saved.ID);
                Ui.Run(() => Press(uc, "repositoryItemButtonEdit"), form =>
                {
                    var edit = form.Controls.OfType<UCProjectsEditForm>().Single();
                    Assert.Equal(new[] { steer }, Members(edit, "gridControlSteeringCommitte"));
                    Assert.Equal(new[] { member }, Members(edit, "gridControlTeam"));
                    Find<TextBox>(edit, "TxtBxPurpose").Text = "new purpose";
                    // A cleared budget is refused with a message; the save goes on once it holds a number.
                    Find<TextBox>(edit, "TxtBxBudget").Text = "";
                    Assert.Equal(new[] { "NUMBER ERROR: Budget must be a number." }, Ui.Run(() => Click(edit, "BtnSave")));
                    Find<TextBox>(edit, "TxtBxBudget").Text = "1500";
                    Click(edit, "BtnSave");
                    return true;
                });
                Assert.Equal(("new purpose", 1500.0), new ClsDBContactProjects().GetByID(saved.ID).Select(p => (p.Purpose, p.Budget)).Single());

                // Deleting the project with its tasks.
                long task = Task(saved.ID, 0, 2);
                Focus(uc, saved.ID);
                Ui.Run(() => Press(uc, "repositoryItemButtonDelete"), box => Answer(box, "Yes"));
                Assert.Empty(new ClsDBContactProjects().GetByID(saved.ID));
                Assert.Empty(new ClsDBContactTasks().GetByTaskID(task));
                Assert.DoesNotContain(saved.ID, Listed(uc));
            }
        }

        [Fact]
        public void ProjectPanel_CreatesProjectSavesTeamAndDeletesKeepingTasks()
        {
            int me = Employee(), member = Employee();
            int role = GlobalTables.dbProjectTeamMemberRoles.GetAll().First(r => r.ID != 1).ID;
            string title = Db.Unique("Panel");
            var uc = OpenProjectsTab(me);
            using (uc.FindForm())
            {
                Click(uc, "BtnShowTasks");
                var panel = StaticControls.uCProjectsWithTasks;
                Click(panel, "BtnNewProject");
                Ui.Type(Find<TextBox>(panel, "TxtBxProjectTitle"), title);
                Find<ImageComboBoxEdit>(panel, "CBProjectOwnerPanel").EditValue = me;
                Click(panel, "BtnSaveProject");
                var saved = new ClsDBContactProjects().GetBySubject(title).Single();
                Assert.Equal((me, me), (saved.ResourceID, saved.CreatedByID));
                Assert.Equal(saved.ID, ProjectsView.ProjectID);

                // A team member added in the panel is saved with the project.
                Click(panel, "BtnAddTeamMember");
                Find<ImageComboBoxEdit>(panel, "CBTeamMemberAdd").EditValue = member;
                Find<ImageComboBoxEdit>(panel, "CBAddMemberRole").EditValue = role;
                Click(panel, "BtnAddSelectedTeamMember");
                Click(panel, "BtnEditProject");
                Click(panel, "BtnSaveProject");
                Assert.Equal((saved.ID, role), new ClsDBProjectTeamMembers().GetByTeamMemberID(member).Select(m => (m.ProjectID, m.MemberRoleID)).Single());

                // A new project started and cancelled goes back to the project shown before.
                Click(panel, "BtnNewProject");
                Click(panel, "BtnCancel");
                Assert.Equal(saved.ID, Find<ImageComboBoxEdit>(panel, "CBProjectTitle").EditValue);

                // Deleting the project alone leaves its tasks without a project.
                long task = Task(saved.ID, 0, 2);
                GlobalTables.RefreshProjectTasksList(saved.ID); // as the task form's save leaves it
                // Only an admin gets the delete button, while editing.
                LoggedInUser.IsAdmin = 1;
                Click(panel, "BtnEditProject");
                int asked = 0;
                Ui.Run(() => Click(panel, "BtnDeleteProject"), box => Answer(box, ++asked == 1 ? "No" : "Yes"));
                Assert.Equal(2, asked);
                Assert.Empty(new ClsDBContactProjects().GetByID(saved.ID));
                Assert.Equal(0, new ClsDBContactTasks().GetByTaskID(task).Single().ProjectID);
            }
        }

        /// <summary>The grid of the window that "Edit Project Roles" opens, or null.</summary>
        static GridView Roles(Form window) =>
            window.Controls.Find("UCProjectTeamMemberRoles", true).SingleOrDefault()?.Controls.OfType<GridControl>().SingleOrDefault()?.MainView as GridView;

        /// <summary>Types into the grid's edit form, which opens with the cursor in its first field, and presses Update.</summary>
        static bool TypeAndUpdate(Form editForm, string text)
        {
            Ui.Type(editForm.ActiveControl, text);
            TasksTests.PressUpdate(editForm);
            return true;
        }

        [Fact]
        public void EditProjectRoles_AddsAndRenamesARole()
        {
            string role = Db.Unique("Role"), renamed = Db.Unique("Renamed");
            var uc = OpenProjectsTab(Employee());
            using (uc.FindForm())
            {
                // The role typed into the new item row's edit form is saved when the window closes.
                Ui.Run(() => Click(uc, "BtnEditProjectRoles"), window =>
                {
                    GridView roles = Roles(window);
                    if (roles != null) Ui.Run(() => { roles.AddNewRow(); Application.DoEvents(); }, edit => TypeAndUpdate(edit, role));
                    return false;
                });
                int id = GlobalTables.dbProjectTeamMemberRoles.GetAll().Single(r => r.ProjectRole == role).ID;

                // Its row opened in the edit form (as a double-click does) takes the name typed over the old one.
                Ui.Run(() => Click(uc, "BtnEditProjectRoles"), window =>
                {
                    GridView roles = Roles(window);
                    Enumerable.Range(0, roles.RowCount).First(h => { roles.FocusedRowHandle = h; return (int)roles.GetFocusedDataRow()["ID"] == id; });
                    Ui.Run(roles.ShowEditForm, edit => TypeAndUpdate(edit, renamed));
                    return false;
                });
                Assert.Equal(renamed, GlobalTables.dbProjectTeamMemberRoles.GetAll().Single(r => r.ID == id).ProjectRole);
            }
        }

        [Fact]
        public void Delete_OnlyOwnerCreatorOrAdmin()
        {
            int boss = Employee(), owner = Employee(boss);
            int project = Project(owner, 1, 0);
            var uc = OpenProjectsTab(boss);
            using (uc.FindForm())
            {
                // The owner's manager sees the project but may not delete it.
                Click(uc, "BtnShowDirectReportsProjects");
                Focus(uc, project);
                var seen = Ui.Run(() => Press(uc, "repositoryItemButtonDelete"));
                Assert.StartsWith("PROJECT EDIT INFO: Only Project Owners", Assert.Single(seen));
                Assert.Single(new ClsDBContactProjects().GetByID(project));
            }
        }

        [Fact]
        public void GanttView_DrawsTheProjectsTasksAsBars()
        {
            int me = Employee();
            int project = Project(me, 1, 0);
            Task(project, 0, 5, 50);
            Task(project, 10, 5);
            var uc = OpenProjectsTab(me);
            using (uc.FindForm())
            {
                Focus(uc, project);
                Click(uc, "BtnGanttView");
                // The chart opens below the project panel, at least as tall as its pane's designed minimum allows.
                Panel chart = Find<Panel>(StaticControls.uCProjectGanttView, "panelGantt");
                Assert.True(chart.Visible);
                using (var image = new Bitmap(chart.Width, chart.Height))
                {
                    chart.DrawToBitmap(image, new Rectangle(Point.Empty, chart.Size));
                    Func<Color, int[]> linesWith = color => Enumerable.Range(0, image.Height)
                        .Where(y => Enumerable.Range(0, image.Width).Any(x => image.GetPixel(x, y).ToArgb() == color.ToArgb())).ToArray();
                    // One bar for each task, on lines of its own; the half-done task's bar is partly filled.
                    int[] bars = linesWith(Color.LightSteelBlue);
                    Assert.Equal(2, bars.Where((y, i) => i == 0 || bars[i - 1] != y - 1).Count());
                    Assert.NotEmpty(linesWith(Color.SteelBlue));
                }
            }
        }
    }
}
