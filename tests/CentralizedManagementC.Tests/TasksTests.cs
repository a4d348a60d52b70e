/*
 * These tests create employees and tasks directly through the data classes and sign in as one of
 * them. They then open FormMain on that contact's Tasks tab, or on the Projects tab and its task
 * grid, and drive the screens through button clicks, grid cell writes and private handlers invoked
 * by reflection. Each test checks both the grid's rows and the rows read back from the database.
 * Modal windows go through Ui.Run, which either passes each one to a callback or closes it. Every
 * test creates its rows before calling LogIn, which runs GlobalTables.LoadAllTableLists, and the
 * helpers share the static company id and the LoggedInUser and Viewer globals that LogIn sets.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Tasks (jobs 14, 15): a contact's Tasks tab as FormMain reaches it (PEOPLE, the contact's card, the Tasks tab),
    /// its filters, the task edit form, the task commands of its grid, and the task rules the code checks.
    /// </summary>
    public class TasksTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Db.Connect runs before each one.
        /// </summary>
        public TasksTests() => Db.Connect();

        /// <summary>
        /// Static, so it outlives a single test: the first NewEmployee call creates the business,
        /// and every later employee in the process joins the same one.
        /// </summary>
        static int company;

        /// <summary>An employee of the company (role EE) with a work e-mail, reporting to reportsTo.</summary>
        internal static int NewEmployee(string name, int reportsTo = 0)
        {
            // Zero means no business has been created yet in this process.
            if (company == 0)
            {
                string companyName = Db.Unique("Company");
                GlobalTables.dbBusinesses.InsertNew(new ClsBusiness { BusinessName = companyName, MainOfficePhone = "", FAX = "" });
                // The business is read back by its unique name, and Single throws if two
                // businesses share it.
                company = GlobalTables.dbBusinesses.GetByBusinessName(companyName).Single().ID;
            }
            new ClsDBContactPersonal().InsertNew(new ClsContactPersonal { FirstName = name, LastName = "", FullName = name });
            // The new contact's id is read back by full name, taking the first match, so callers
            // pass Db.Unique names to get their own row.
            int id = new ClsDBContactPersonal().GetByFullName(name)[0].ID;
            // First throws if no role has the code EE.
            int role = new ClsDBContactRoles().GetAll().First(r => r.RoleCode == "EE").RoleID;
            // The work record ties the contact to the shared company; reportsTo 0 (the default)
            // gives no manager, and the e-mail is built from the name.
            new ClsDBContactWork().InsertNew(new ClsContactWork
            {
                ID = id, RoleID = role, BusinessID = company, ReportsTo = reportsTo, Email = name + "@example.com", DirectPhone = "", MobilePhone = "",
                HireDate = DateTime.Today, EndDate = DateTime.Today
            });
            return id;
        }

        /// <summary>Signs the user in as FormLogin.LoadLoggedUser does, seeing their own tasks.</summary>
        internal static void LogIn(int id, int isAdmin = 0)
        {
            // The table lists are loaded before GetFullName reads them, so an employee created
            // just before LogIn can be found.
            GlobalTables.LoadAllTableLists();
            LoggedInUser.ID = id;
            LoggedInUser.FullName = GlobalTables.GetFullName(id);
            LoggedInUser.IsAdmin = isAdmin;
            // The viewer filter is stored as the enum member's name, here Self, so the Tasks tab
            // starts on the user's own tasks.
            Viewer.ShowAssigned = showAssigned.Self.ToString();
        }

        /// <summary>
        /// Inserts a task whose subject also serves as its work order number and main task, running
        /// from today to seven days on, with IDSort 10. The id is read back by subject with Single,
        /// so the subject must be unique. createdBy defaults to 0.
        /// </summary>
        internal static long NewTask(string subject, int owner, int priority = 0, int completion = 0, int createdBy = 0)
        {
            new ClsDBContactTasks().InsertNew(new ClsContactTasks
            {
                WONumber = subject, Subject = subject, MainTask = subject, StartDate = DateTime.Today, DueDate = DateTime.Today.AddDays(7),
                QueryStartDate = DateTime.Today, QueryEndDate = DateTime.Today.AddDays(7), Priority = priority, Completion = completion,
                TaskOwnerID = owner, ResourceID = owner, CreatedByID = createdBy, IDSort = 10
            });
            return new ClsDBContactTasks().GetBySubject(subject).Single().ID;
        }

        /// <summary>FormMain, PEOPLE, the contact's card (as its button does), then the Tasks tab.</summary>
        internal static UCTasks OpenTasksTab(FormMain form, int contact)
        {
            // Showing the form creates the control handles that the tab switch and grid binding
            // need.
            form.Show();
            StaticControls.uCContacts.PopulateContact(contact);
            var tabs = (TabControl)form.Controls.Find("TabControlContacts", true).Single();
            tabs.SelectedTab = (TabPage)form.Controls.Find("TabPageTasks", true).Single();
            // Pumping messages lets the tab-change handlers finish loading the grid before the
            // shared uCTasks control is returned.
            Application.DoEvents();
            return StaticControls.uCTasks;
        }

        /// <summary>
        /// If no method has that name, GetMethod returns null and the Invoke call throws
        /// NullReferenceException. Sender and event arguments default to null.
        /// </summary>
        internal static void Call(object screen, string handler, object sender = null, EventArgs e = null) =>
            screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .Invoke(screen, new[] { sender, e });

        /// <summary>
        /// Find searches nested controls; Single throws unless exactly one control has the name,
        /// and the cast throws if it is not a Button.
        /// </summary>
        internal static void Click(Control screen, string button) => ((Button)screen.Controls.Find(button, true).Single()).PerformClick();

        /// <summary>
        /// Reads a designer field, public or private, so tests can reach columns and editors that
        /// the screen does not expose.
        /// </summary>
        internal static T Field<T>(object screen, string name) =>
            (T)screen.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(screen);

        /// <summary>
        /// Reads the task grid of the Tasks tab.
        /// </summary>
        internal static string[] Subjects(UCTasks tasks) => Subjects(tasks, tasks.gridViewTasks);

        /// <summary>
        /// Returns the subject column of each row handle from 0 to RowCount minus 1, in the view's
        /// current order and filter.
        /// </summary>
        static string[] Subjects(Control screen, GridView view) =>
            Enumerable.Range(0, view.RowCount).Select(h => (string)view.GetRowCellValue(h, Field<GridColumn>(screen, "colSubject"))).ToArray();

        /// <summary>Focuses the row of the task with this subject.</summary>
        internal static void Focus(Control screen, GridView view, string subject) =>
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(h => (string)view.GetRowCellValue(h, Field<GridColumn>(screen, "colSubject")) == subject);

        /// <summary>Focuses the task's row and picks a command in its command cell, as the grid's combo does.</summary>
        internal static void RunCommand(Control screen, GridView view, string subject, short command)
        {
            // The command handler acts on the focused row, so the row is focused first.
            Focus(screen, view, subject);
            // A fresh ImageComboBoxEdit holding the command stands in as sender, as the grid's
            // in-place combo would be. In these tests, 1 opens the grid's edit form, 2 the task
            // edit form, 3 saves the row, 4 deletes it, and 9 and 10 step the status.
            Call(screen, "CBEditTask_EditValueChanged", new ImageComboBoxEdit { EditValue = command }, EventArgs.Empty);
        }

        /// <summary>
        /// Uses the Tasks tab's own grid view.
        /// </summary>
        internal static void RunCommand(UCTasks tasks, string subject, short command) => RunCommand(tasks, tasks.gridViewTasks, subject, command);

        /// <summary>Answers Yes in a Yes/No message box.</summary>
        internal static bool Yes(Form box)
        {
            // Removing the ampersands lets a mnemonic caption such as &Yes match.
            Button yes = box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
            yes?.PerformClick();
            // Returning false when no Yes button exists makes Ui.Run close the box itself.
            return yes != null;
        }

        [Fact]
        public void Job14_TasksTab_ShowsTheContactsTasks_AndFilters()
        {
            // The report's manager is the owner, which gives the direct-reports filter a task to
            // show.
            int owner = NewEmployee(Db.Unique("Owner"));
            int report = NewEmployee(Db.Unique("Report"), reportsTo: owner);
            string high = Db.Unique("High"), done = Db.Unique("Done"), reports = Db.Unique("Reports");
            // The task with priority 3 and 40 percent done counts as high priority and in
            // progress; the one at 100 percent counts as completed.
            NewTask(high, owner, priority: 3, completion: 40);
            NewTask(done, owner, priority: 1, completion: 100);
            NewTask(reports, report);
            LogIn(owner);

            using (var form = new FormMain())
            {
                UCTasks tasks = OpenTasksTab(form, owner);
                // Only the owner's two tasks appear. They are sorted because the grid order is not
                // part of the check.
                Assert.Equal(new[] { done, high }, Subjects(tasks).OrderBy(t => t));
                // The all-tasks counter matches those two rows.
                Assert.Equal("2", tasks.Controls.Find("LabelCntAllTasks", true).Single().Text);

                // Each filter button replaces the previous one rather than narrowing it: high
                // priority, then completed, then in progress.
                Click(tasks, "BtnTasksHighPriority");
                Assert.Equal(new[] { high }, Subjects(tasks));
                Click(tasks, "BtnTasksCompleted");
                Assert.Equal(new[] { done }, Subjects(tasks));
                Click(tasks, "BtnTasksInProgress");
                Assert.Equal(new[] { high }, Subjects(tasks));

                // Hiding completed tasks, then the direct reports' tasks instead of the contact's own.
                Field<ToggleSwitch>(tasks, "toggleSwitchShowHideCompleted").EditValue = false;
                // The in-progress view has no completed tasks, so hiding them leaves the same
                // single row.
                Assert.Equal(new[] { high }, Subjects(tasks));
                // The view moves from the contact's own tasks to those of the people reporting to
                // them.
                Click(tasks, "BtnShowDirectReportsTasks");
                Assert.Equal(new[] { reports }, Subjects(tasks));
            }
        }

        [Fact]
        public void Job15_NewTaskThroughTheEditForm_ThenSaveAndDeleteCommands()
        {
            int me = NewEmployee(Db.Unique("Me"));
            LogIn(me);
            string subject = Db.Unique("New");
            var clsDB = new ClsDBContactTasks();

            using (var form = new FormMain())
            {
                UCTasks tasks = OpenTasksTab(form, me);
                // New, Update All and Collapse/Expand lie inside the grid's panel, where a mouse reaches them.
                foreach (string name in new[] { "BtnNewTask", "BtnUpdateAllTasks", "BtnExpandCollapseGroups" })
                {
                    Control button = tasks.Controls.Find(name, true).Single();
                    // Bounds are in the parent's coordinates, so each button must lie wholly
                    // inside the parent's client area.
                    Assert.True(button.Parent.ClientRectangle.Contains(button.Bounds), name);
                }
                // The callback returns true, so Ui.Run does not close the edit form; its Save
                // button does.
                var seen = Ui.Run(() => Click(tasks, "BtnNewTask"), editForm => SaveEditForm(editForm, subject, me));
                Assert.Equal(new[] { "TASK EDIT FORM" }, seen);
                ClsContactTasks saved = clsDB.GetBySubject(subject).Single();
                // A task made from the New button is owned and created by the signed-in user, and
                // it has no parent (ParentID 0).
                Assert.Equal((me, me, 0L), (saved.TaskOwnerID, saved.CreatedByID, saved.ParentID));
                Assert.Equal(new[] { subject }, Subjects(tasks));

                // 1 edits the row in the grid's edit form, saved as it closes.
                Ui.Run(() => RunCommand(tasks, subject, 1), editForm =>
                {
                    // The field is found by its caption label, not by a control name.
                    SetEditFormField(editForm, "Task Description", "described");
                    PressUpdate(editForm);
                    return true;
                });
                // Pressing Update in the grid's edit form wrote the description to the database.
                Assert.Equal("described", clsDB.GetBySubject(subject).Single().Description);

                // 3 saves the row as edited in the grid.
                tasks.gridViewTasks.SetRowCellValue(0, Field<GridColumn>(tasks, "colCompletion"), 60);
                // Command 3 writes the row's in-grid edit, here completion 60, to the database.
                RunCommand(tasks, subject, 3);
                Assert.Equal(60, clsDB.GetBySubject(subject).Single().Completion);

                // 4 deletes it once the user agrees.
                Assert.Equal(new[] { "TASK DELETION WARNING: Are you sure you want to delete -" + subject + "- task ?" },
                    Ui.Run(() => RunCommand(tasks, subject, 4), Yes));
                // Both the database row and the grid row are gone once the warning is answered
                // Yes.
                Assert.Empty(clsDB.GetBySubject(subject));
                Assert.Empty(Subjects(tasks));
            }
        }

        /// <summary>Sets the editor beside a caption in the grid's edit form.</summary>
        internal static void SetEditFormField(Form editForm, string caption, string value)
        {
            // Relies on the form's child order: each editor directly follows its caption label.
            Control[] controls = editForm.Controls.Cast<Control>().ToArray();
            // If no label has the caption, FindIndex returns -1 and the first control is used.
            Control editor = controls[Array.FindIndex(controls, c => c is Label && c.Text == caption) + 1];
            // DevExpress editors take EditValue, and plain controls take Text.
            if (editor is BaseEdit edit) edit.EditValue = value;
            else editor.Text = value;
        }

        /// <summary>
        /// Single throws unless exactly one button reads Update.
        /// </summary>
        internal static void PressUpdate(Form editForm) => editForm.Controls.OfType<Button>().Single(b => b.Text == "Update").PerformClick();

        /// <summary>Fills the task edit form with a subject and an owner and saves it.</summary>
        internal static bool SaveEditForm(Form editForm, string subject, int owner)
        {
            // Subject and owner are filled in before saving.
            editForm.Controls.Find("TxtBxTaskSubject", true).Single().Text = subject;
            ((ImageComboBoxEdit)editForm.Controls.Find("CBTaskOwner", true).Single()).EditValue = owner;
            Click(editForm, "BtnSave");
            // True leaves closing to the form.
            return true;
        }

        [Fact]
        public void Job15_ProjectTaskGrid_SubTask_StatusSteps_Delete()
        {
            int me = NewEmployee(Db.Unique("Lead"));
            string number = Db.Unique("P-");
            // The project's resource and creator are the lead employee.
            new ClsDBContactProjects().InsertNewBasic(new ClsContactProjects
            {
                ProjectNumber = number, Subject = number, StartDate = DateTime.Today, DueDate = DateTime.Today.AddMonths(1), ResourceID = me, CreatedByID = me
            });
            int project = new ClsDBContactProjects().GetByProjectNumber(number).Single().ID;
            string parent = Db.Unique("Parent"), child = Db.Unique("Child");
            long parentID = NewTask(parent, me);
            var clsDB = new ClsDBContactTasks();
            // Linking the task to the project is what makes it appear in the project's task grid.
            clsDB.UpdateProjectID(parentID, project);
            LogIn(me);
            // LogIn does not set this right, so it is granted afterwards.
            LoggedInUser.CreateProjects = true;

            using (var form = new FormMain())
            {
                // This follows the same path as OpenTasksTab, but opens the Projects tab.
                form.Show();
                StaticControls.uCContacts.PopulateContact(me);
                var tabs = (TabControl)form.Controls.Find("TabControlContacts", true).Single();
                tabs.SelectedTab = (TabPage)form.Controls.Find("TabPageProjects", true).Single();
                Application.DoEvents();
                UCProjects projects = StaticControls.uCProjects;
                // A project's subject equals its number, so the subject lookup finds its row.
                Focus(projects, Field<GridView>(projects, "gridView1"), number);
                Click(projects, "BtnShowTasks");
                UCProjectsWithTasks projectTasks = StaticControls.uCProjectsWithTasks;
                GridView grid = projectTasks.gridView2;
                // The project grid lists only the one linked task.
                Assert.Equal(new[] { parent }, Subjects(projectTasks, grid));

                // 10 and 9: the next status, then the previous one.
                RunCommand(projectTasks, grid, parent, 10);
                // From the default status, 10 steps it to 1, a second 10 to 2, and 9 back to 1.
                Assert.Equal(1, clsDB.GetByTaskID(parentID).Single().TaskStatus);
                RunCommand(projectTasks, grid, parent, 10);
                Assert.Equal(2, clsDB.GetByTaskID(parentID).Single().TaskStatus);
                RunCommand(projectTasks, grid, parent, 9);
                Assert.Equal(1, clsDB.GetByTaskID(parentID).Single().TaskStatus);

                // The add-sub-task button: the new task hangs under the focused one, in its project.
                Focus(projectTasks, grid, parent);
                // The handler is invoked with a null sender and null event arguments; it adds a
                // child under the focused row.
                Ui.Run(() => Call(projectTasks, "repositoryBtnAddSubTask_ButtonClick"), f => SaveEditForm(f, child, me));
                ClsContactTasks sub = clsDB.GetBySubject(child).Single();
                // The sub-task takes the parent's id and project, the parent's subject as its
                // MainTask, and its own subject as SubTitle.
                Assert.Equal((parentID, project, parent, child), (sub.ParentID, sub.ProjectID, sub.MainTask, sub.SubTitle));
                // OrderBy on t == parent puts the child (false) before the parent (true).
                Assert.Equal(new[] { child, parent }, Subjects(projectTasks, grid).OrderBy(t => t == parent));

                // Saving on leaving, with the sub-task's parent change declined: its parent stays, the other edit is saved.
                Focus(projectTasks, grid, child);
                // Clearing the child's parent and raising the selection handler marks a parent
                // change to confirm.
                grid.SetRowCellValue(grid.FocusedRowHandle, Field<GridColumn>(projectTasks, "colParentID"), 0L);
                Call(projectTasks, "CBParentID_SelectedIndexChanged");
                Focus(projectTasks, grid, parent);
                grid.SetRowCellValue(grid.FocusedRowHandle, Field<GridColumn>(projectTasks, "colCompletion"), 50);
                Focus(projectTasks, grid, child);
                // Leaving the control saves pending edits. The TASK DATA EDIT box is answered Yes
                // and every other box No, which declines the parent change.
                Ui.Run(() => Call(projectTasks, "UCProjectsWithTasks_Leave"), box => ProjectsTests.Answer(box, box.Text == "TASK DATA EDIT" ? "Yes" : "No"));
                // The child keeps its parent, while the parent's completion edit of 50 is saved.
                Assert.Equal((parentID, 50), (clsDB.GetBySubject(child).Single().ParentID, clsDB.GetByTaskID(parentID).Single().Completion));

                // 4 deletes the sub-task once the user agrees.
                Ui.Run(() => RunCommand(projectTasks, grid, child, 4), Yes);
                // Deleting the child leaves its parent in the grid.
                Assert.Empty(clsDB.GetBySubject(child));
                Assert.Equal(new[] { parent }, Subjects(projectTasks, grid));
            }
        }

        [Fact]
        public void Rules_OnlyTheOwnerOrTheCreatorSavesATask()
        {
            // The owned task was created by 0, and the created task by the other employee, who is
            // the one signed in.
            int owner = NewEmployee(Db.Unique("Owner")), other = NewEmployee(Db.Unique("Other"));
            string owned = Db.Unique("Owned"), created = Db.Unique("Created");
            NewTask(owned, owner);
            NewTask(created, owner, createdBy: other);
            LogIn(other);
            var clsDB = new ClsDBContactTasks();

            using (var form = new FormMain())
            {
                UCTasks tasks = OpenTasksTab(form, owner);
                var completion = Field<GridColumn>(tasks, "colCompletion");
                // Every visible row gets completion 70, but nothing is saved until a command runs.
                for (int h = 0; h < tasks.gridViewTasks.RowCount; h++) tasks.gridViewTasks.SetRowCellValue(h, completion, 70);

                Assert.Equal(new[] { "TASK EDIT INFO: Only Task Owners and Task Creators can modify tasks. No Changes to task - " + owned + " - have been saved." },
                    Ui.Run(() => RunCommand(tasks, owned, 3)));
                // The refused save leaves the stored completion at 0.
                Assert.Equal(0, clsDB.GetBySubject(owned).Single().Completion);
                // The creator's save opens no window and stores 70.
                Assert.Empty(Ui.Run(() => RunCommand(tasks, created, 3)));
                Assert.Equal(70, clsDB.GetBySubject(created).Single().Completion);
            }
        }

        [Fact]
        public void Rules_ANewParentGivesTheTaskItsParentsTitles()
        {
            int me = NewEmployee(Db.Unique("Me"));
            string a = Db.Unique("A"), b = Db.Unique("B"), c = Db.Unique("C");
            // All three tasks start without a parent.
            long aID = NewTask(a, me), bID = NewTask(b, me);
            NewTask(c, me);
            LogIn(me);
            var clsDB = new ClsDBContactTasks();

            using (var form = new FormMain())
            {
                UCTasks tasks = OpenTasksTab(form, me);

                // In the grid: B's parent becomes A, saved with Update All.
                Focus(tasks, tasks.gridViewTasks, b);
                tasks.gridViewTasks.SetRowCellValue(tasks.gridViewTasks.FocusedRowHandle, Field<GridColumn>(tasks, "colParentID"), aID);
                // Update All saves the reparented row.
                Click(tasks, "BtnUpdateAllTasks");
                ClsContactTasks savedB = clsDB.GetBySubject(b).Single();
                // B takes A's subject as its MainTask and keeps its own subject as SubTitle.
                Assert.Equal((aID, a, b), (savedB.ParentID, savedB.MainTask, savedB.SubTitle));

                // In the edit form (command 2): C's parent becomes B.
                Ui.Run(() => RunCommand(tasks, c, 2), editForm =>
                {
                    ((ImageComboBoxEdit)editForm.Controls.Find("CBTaskHierarchy", true).Single()).EditValue = bID;
                    // Save in the task edit form applies the hierarchy choice.
                    Click(editForm, "BtnSave");
                    return true;
                });
                // One level deeper, C inherits A as MainTask and B as SubTitle, and its own
                // subject moves to SubSubTitle.
                ClsContactTasks savedC = clsDB.GetBySubject(c).Single();
                Assert.Equal((bID, a, b, c), (savedC.ParentID, savedC.MainTask, savedC.SubTitle, savedC.SubSubTitle));
            }
        }
    }
}
