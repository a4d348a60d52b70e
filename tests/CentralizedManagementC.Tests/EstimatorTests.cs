/*
 * Drives the estimator screen through FormMain the way a user would, then checks the rows the save
 * writes through the GlobalTables data objects and the texts the print previews draw. Each test
 * builds its own fixtures with names from Db.Unique, so records are looked up by name with Single
 * and tests do not see each other's rows. Setup creates the logged-in estimator, a customer and a
 * priced cost type. NewEstimate, NewCost and CostLine fill the forms, Ui.Run handles the windows a
 * click opens, and Texts and Preview read back a report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using CentralizedManagementC.Reports;
using CentralizedManagementC.UserControls.Documents;
using CentralizedManagementC.UserControls.Sales;
using CentralizedManagementC.UserControls.Sales.Cost_Types;
using CentralizedManagementC.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraReports.UI;
using Xunit;

namespace CentralizedManagementC.Tests
{
    /// <summary>
    /// Estimator (jobs 20, 21, 16, 22): FormMain's ESTIMATOR screen with its cost lines and price list, the itemized
    /// estimate, the printed work and project orders, the cost types; and the rules the estimate rests on.
    /// </summary>
    public class EstimatorTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the connection is opened before each one.
        /// </summary>
        public EstimatorTests() => Db.Connect();

        /// <summary>A signed-in estimator, a customer of a company, and a cost type with one price-list item.</summary>
        class Setup
        {
            /// <summary>
            /// Me is the estimator who is logged in, Customer another employee used as the
            /// customer, Company that customer's business, and CostType the cost type the
            /// price-list item belongs to.
            /// </summary>
            public int Me, Customer, Company, CostType;
            public string CustomerName = Db.Unique("Customer");
            /// <summary>
            /// Item is the price-list row ID, which the cost-line form's item combo box takes as
            /// its EditValue.
            /// </summary>
            public long Item;
            public string ItemName = Db.Unique("Item");

            public Setup()
            {
                // Only this contact gets an access-level row with IsEstimator set, which is what
                // the estimator combo box is checked against in Job20.
                string name = Db.Unique("Estimator");
                Me = TasksTests.NewEmployee(name);
                GlobalTables.dbAccess.InsertNew(new ClsContactAccessLevels { ID = Me, FullName = name, IsEstimator = true });
                // The customer's company is read back from its work record instead of being
                // created here, so Company matches whatever NewEmployee stored for it.
                Customer = TasksTests.NewEmployee(CustomerName);
                Company = new ClsDBContactWork().GetByID(Customer).Single().BusinessID;
                string costType = Db.Unique("Labor");
                GlobalTables.dbCostType.InsertNew(new ClsCostType { CostType = costType, CostDescription = "" });
                // Cost types and price items are found again by their unique names, because the
                // inserts here do not hand back the new IDs.
                CostType = GlobalTables.dbCostType.GetAll().Single(c => c.CostType == costType).ID;
                // 100 with a 10 % markup and 5 % tax costs 115.50 a unit.
                GlobalTables.dbPriceTable.InsertNew(new ClsPriceTable
                {
                    CostTypeID = CostType, ItemName = ItemName, ItemNumber = "N-1", ItemDescription = "fitted", Units = "hr",
                    VendorUnitPrice = 100, PercentMarkUp = 10, TaxRate = 5
                });
                Item = GlobalTables.dbPriceTable.GetAll().Single(p => p.ItemName == ItemName).ID;
                // Logging in last makes the estimator the LoggedInUser, whose ID the new-estimate
                // action puts into the created-by and modified-by combo boxes; Job20 checks this
                // through order.CreatedByID.
                TasksTests.LogIn(Me);
            }
        }

        /// <summary>
        /// Reads a control by its field name from the screen, which lets the tests reach private
        /// controls such as the grid view and the combo boxes.
        /// </summary>
        static T Get<T>(object screen, string name) => TasksTests.Field<T>(screen, name);

        /// <summary>
        /// Setting EditValue has the same effect as a pick in the combo box, including any
        /// SelectedIndexChanged handler that runs on it.
        /// </summary>
        static void Set(Control screen, string combo, object value) => Get<ImageComboBoxEdit>(screen, combo).EditValue = value;

        /// <summary>FormMain, then its ESTIMATOR button (on the people module).</summary>
        static UCStartEstimate OpenEstimator(FormMain form)
        {
            // The form is shown before the click so its controls are created and the visible
            // button can be found.
            form.Show();
            ((Button)form.Controls.Find("BtnCRM", true).First(b => b.Visible)).PerformClick();
            // The click stores the estimator screen it opens in StaticControls, and that instance
            // is the one the tests drive.
            return StaticControls.uCStartEstimate;
        }

        /// <summary>A new estimate with its required fields filled.</summary>
        static void NewEstimate(UCStartEstimate estimate, Setup s, string title)
        {
            // The new-estimate action clears the form and fills in the numbers and users, so the
            // fields below are set after it and are not wiped.
            TasksTests.Click(estimate, "BtnNewEstimate");
            Get<TextBox>(estimate, "TxtBxProjectTitle").Text = title;
            Get<TextBox>(estimate, "TxtBxPurpose").Text = "purpose";
            Set(estimate, "CBCompanyName", s.Company);
            Set(estimate, "CBProjectCustomer", s.Customer);
            Set(estimate, "CBAssignedEstimator", s.Me);
        }

        /// <summary>Opens the cost-line form with the button and fills it; returns what message boxes said.</summary>
        static List<string> CostLine(Action open, string subject, int costType, long item, string quantity, bool direct = true, string unitCost = null)
        {
            // The handler is given each window the action opens; it returns false for a window
            // that is not the cost-line form so that window is left to other handling.
            return Ui.Run(open, f =>
            {
                var line = f.Controls.OfType<UCCostTableEditForm>().SingleOrDefault();
                if (line == null) return false;
                line.Controls.Find("TxtBxTaskSubject", true).Single().Text = subject;
                ((CheckBox)line.Controls.Find("CheckBoxDirectCost", true).Single()).Checked = direct;
                ((ImageComboBoxEdit)line.Controls.Find("CBCostType", true).Single()).EditValue = costType;
                ((ImageComboBoxEdit)line.Controls.Find("CBItemName", true).Single()).EditValue = item;
                if (unitCost != null) line.Controls.Find("TxtBxUnitCost", true).Single().Text = unitCost;
                line.Controls.Find("TxtBxQuantity", true).Single().Text = quantity;
                // Saved once this handler is done, so a message box it shows is closed in turn; a line the form
                // refuses leaves it open, and it is closed then.
                f.BeginInvoke((Action)(() =>
                {
                    // If the form accepts the line it closes itself, and a still-visible form
                    // means a refused entry, as in RequiredFields, which would otherwise stay
                    // open.
                    TasksTests.Click(line, "BtnSave");
                    if (f.Visible) f.Close();
                }));
                return true;
            });
        }

        /// <summary>
        /// Every line uses the Setup item, so its unit cost is 115.50 and its total is that times
        /// the quantity.
        /// </summary>
        static void NewCost(UCStartEstimate estimate, string subject, Setup s, string quantity, bool direct = true) =>
            CostLine(() => TasksTests.Click(estimate, "BtnNewCost"), subject, s.CostType, s.Item, quantity, direct);

        /// <summary>
        /// A new estimate whose lines "Install" (3 of the item) and "Fit" (1) are both added before its first save,
        /// then saved and opened for editing; returns its line grid.
        /// </summary>
        static GridView SavedInstallAndFitEstimate(UCStartEstimate estimate, Setup s, string title)
        {
            // Both lines get CostBreakdownID 0 and TaskID 0 before the first save, so a single
            // save has to insert two tasks and two cost lines and give each its own ID.
            NewEstimate(estimate, s, title);
            NewCost(estimate, "Install", s, "3");
            NewCost(estimate, "Fit", s, "1");
            // After this save the total is 462, which is 346.5 for Install and 115.5 for Fit.
            TasksTests.Click(estimate, "BtnSaveProject");
            // Saving leaves the form disabled, and the edit action turns it back on so later steps
            // can focus rows and open forms.
            TasksTests.Click(estimate, "BtnEditEstimate");
            return Get<GridView>(estimate, "gridViewCostBreakdown");
        }

        /// <summary>Focuses the grid's row whose column holds the value, as a click on it does.</summary>
        static void FocusRow(GridView grid, string column, object value)
        {
            // Each handle is focused in turn because GetFocusedDataRow only reads the focused row;
            // the loop stops with the matching row focused.
            for (int handle = 0; handle < grid.RowCount; handle++)
            {
                grid.FocusedRowHandle = handle;
                if (Equals(grid.GetFocusedDataRow()[column], value)) return;
            }
            // A missing value throws instead of leaving the last row focused, which would send
            // later steps to the wrong line.
            throw new InvalidOperationException(value + " not listed");
        }

        /// <summary>
        /// Reads all cost-breakdown rows and keeps those of the project, which is how the tests
        /// check what the save actually stored.
        /// </summary>
        static List<ClsCostBreakdowns> Lines(int project) => GlobalTables.dbCostBreakdowns.GetAll().Where(l => l.ProjectID == project).ToList();

        /// <summary>Every text of a report (or band, table, row) in order, as the preview draws them.</summary>
        static List<string> Texts(object control)
        {
            var texts = new List<string>();
            // The report object itself is skipped, so the list holds only texts drawn on the page;
            // controls with empty text are left out.
            if (control is XRControl c && !(c is XtraReport) && !string.IsNullOrEmpty(c.Text)) texts.Add(c.Text);
            foreach (string collection in new[] { "Bands", "Controls", "Rows", "Cells" })
            {
                // Bands, Controls, Rows and Cells are read by reflection so one walk covers
                // reports, bands, tables, rows and cells without knowing each type.
                object items = control.GetType().GetProperty(collection)?.GetValue(control);
                // The items are read from the collection's non-public List field; a control with
                // none of these collections adds only its own text.
                var list = items?.GetType().GetField("List", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(items) as System.Collections.IEnumerable;
                if (list != null) foreach (object item in list) texts.AddRange(Texts(item));
            }
            return texts;
        }

        /// <summary>Runs a print action and returns the report its preview window showed.</summary>
        static XtraReport Preview(Action print)
        {
            XtraReport shown = null;
            Ui.Run(print, f =>
            {
                // Windows other than the document viewer are passed over, and the handler returns
                // false in both branches, so only the captured report matters.
                if (!(f is FormDocumentViewer)) return false;
                // The viewer's DocumentSource is the report it was given, which the tests then
                // check by type and by text.
                shown = (XtraReport)f.Controls.OfType<DocumentViewer>().Single().DocumentSource;
                return false;
            });
            return shown;
        }

        [Fact]
        public void Job20_NewEstimate_CostLineFromThePriceList_Save_Open_DeleteLine()
        {
            // Setup also logs the estimator in, so it must run before FormMain is built.
            var s = new Setup();
            string title = Db.Unique("Estimate");
            // Today's first quote number is taken, so the new estimate gets another.
            string first = "QT" + DateTime.Now.ToString("yyyyMMdd") + "001";
            // The quote is inserted only when it is missing, so the test works whether or not an
            // earlier run created it today.
            if (GlobalTables.dbProjectOrders.GetByEstimateNumber(first).Count == 0)
                GlobalTables.dbProjectOrders.InsertNew(new ClsProjectOrder { QuoteNumber = first, QuoteDate = DateTime.Today, PODate = DateTime.Today, InvoiceDate = DateTime.Today });
            using (var form = new FormMain())
            {
                UCStartEstimate estimate = OpenEstimator(form);
                // Only estimators are offered as the estimator.
                var estimator = Get<ImageComboBoxEdit>(estimate, "CBAssignedEstimator");
                // The customer is not an estimator, so the combo box has no item for that value
                // and its text stays empty.
                estimator.EditValue = s.Customer;
                Assert.Equal("", estimator.Text);
                NewEstimate(estimate, s, title);
                Assert.NotEqual("", estimator.Text);
                NewCost(estimate, "Install", s, "3");
                // One line of 3 at 115.50 gives 346.5, and adding the line moves the total box by
                // that amount.
                Assert.Equal("346.5", Get<TextBox>(estimate, "TxtBxEstimateTotal").Text);
                TasksTests.Click(estimate, "BtnSaveProject");

                ClsContactProjects project = GlobalTables.dbProject.GetBySubject(title).Single();
                ClsProjectOrder order = GlobalTables.dbProjectOrders.GetByProjectID(project.ID).Single();
                ClsCostBreakdowns line = Lines(project.ID).Single();
                // The project gets the customer and company picked on the form, and the estimate
                // gets the estimator and the logged-in creator.
                Assert.Equal((s.Customer, s.Company), (project.CustomerId, project.CustomerCompany));
                Assert.Equal((s.Me, s.Me, 346.5), (order.EstimatorID, order.CreatedByID, order.Total));
                // Exactly one estimate has this quote number, so the new estimate did not reuse
                // the number inserted above.
                Assert.Single(GlobalTables.dbProjectOrders.GetByEstimateNumber(order.QuoteNumber));
                // The stored line keeps the price-list ID, the marked-up unit cost of 115.5, the
                // quantity, the total and the direct-cost flag.
                Assert.Equal((s.Item, 115.5, 3, 346.5, true), (line.PriceTableID, line.UnitCost, line.Quantity, line.Total, line.DirectCost));
                ClsContactTasks task = GlobalTables.dbTask.GetBySubject("Install").Single(t => t.ID == line.TaskID);
                // The line's task is stored on the same project with the line total as its
                // estimated cost.
                Assert.Equal((project.ID, 346.5), (task.ProjectID, task.EstimatedCost));

                // Opened again by its project title.
                TasksTests.Click(estimate, "BtnCancel");
                TasksTests.Click(estimate, "BtnOpenEstimate");
                // Setting the project title loads that project's estimate and line grid through
                // the combo box's SelectedIndexChanged handler.
                Set(estimate, "CBProjectTitles", project.ID);
                GridView grid = Get<GridView>(estimate, "gridViewCostBreakdown");
                Assert.Equal((order.QuoteNumber, 1), (Get<TextBox>(estimate, "TxtBxEstimateNumber").Text, grid.RowCount));
                Assert.Equal("N-1", grid.GetRowCellValue(0, Get<DevExpress.XtraGrid.Columns.GridColumn>(estimate, "colItemNumber")));

                // The line's delete button removes the line and its task.
                TasksTests.Click(estimate, "BtnEditEstimate");
                grid.FocusedRowHandle = 0;
                // TasksTests.Yes is given as the handler for the window the delete opens; the
                // checks below show the line, its task and the grid row are all removed.
                Ui.Run(() => TasksTests.Call(estimate, "BtnDelete_Click", null, EventArgs.Empty), TasksTests.Yes);
                Assert.Empty(Lines(project.ID));
                Assert.Empty(GlobalTables.dbTask.GetBySubject("Install").Where(t => t.ID == line.TaskID));
                Assert.Equal(0, grid.RowCount);
            }
        }

        [Fact]
        public void Job21_ItemizedEstimate_ListsDirectAndIndirectLinesApart()
        {
            var s = new Setup();
            string title = Db.Unique("Estimate");
            using (var form = new FormMain())
            {
                UCStartEstimate estimate = OpenEstimator(form);
                NewEstimate(estimate, s, title);
                NewCost(estimate, "Install", s, "3");
                // An indirect line of 1 costs 115.50 and is printed in its own section.
                NewCost(estimate, "Travel", s, "1", direct: false);
                TasksTests.Click(estimate, "BtnSaveProject");

                // Once the estimate is saved, the print button opens the viewer with the itemized
                // estimate report.
                XtraReport report = Preview(() => TasksTests.Click(estimate, "BtnPrintViewEstimate"));
                Assert.IsType<EstimateItemized>(report);
                List<string> texts = Texts(report);
                string quote = GlobalTables.dbProjectOrders.GetByProjectID(GlobalTables.dbProject.GetBySubject(title).Single().ID).Single().QuoteNumber;
                Assert.Contains(title, texts);
                Assert.Contains(quote, texts);
                Assert.Contains(s.CustomerName, texts);
                // Each line once, in its own section, with the section totals and the estimate's total.
                Assert.Equal(2, texts.Count(t => t == s.ItemName));
                // Reads the text drawn right after a caption, which is where the report puts that
                // caption's amount.
                string After(string caption) => texts[texts.IndexOf(caption) + 1];
                // 3 at 115.50 gives 346.50 direct and 1 at 115.50 gives 115.50 indirect, and
                // together they make 462.00.
                Assert.Equal(("$346.50", "$115.50", "$462.00"), (After("Direct Cost Total:"), After("Indirect Cost Total:"), After("Total Cost:")));
                // The first item text comes before the direct total and the last one after the
                // indirect heading, so each line sits in its own section.
                Assert.True(texts.IndexOf(s.ItemName) < texts.IndexOf("Direct Cost Total:") && texts.LastIndexOf(s.ItemName) > texts.IndexOf("Indirect Costs"));
            }
        }

        [Fact]
        public void Job16_WorkOrderFromTheTaskGrid_ProjectOrderFromTheProjectPanel()
        {
            // This test does not use the estimator screen; it builds a project and tasks straight
            // through the data objects.
            int me = TasksTests.NewEmployee(Db.Unique("Owner"));
            string number = Db.Unique("PRJT"), wo = Db.Unique("WO");
            // Subject and number are the same unique text, so the project can be found again by
            // either.
            new ClsDBContactProjects().InsertNewBasic(new ClsContactProjects
            {
                ProjectNumber = number, Subject = number, ResourceID = me, CreatedByID = me, StartDate = DateTime.Today, DueDate = DateTime.Today.AddDays(9)
            });
            int project = new ClsDBContactProjects().GetByProjectNumber(number).Single().ID;
            // A task of its own, on the Tasks tab, and two of the project.
            foreach (var (projectId, subject, cost) in new[] { (0, "Paint the hall", 0.0), (project, "Sand the floor", 120.5), (project, "Oil the floor", 80.0) })
                new ClsDBContactTasks().InsertNew(new ClsContactTasks
                {
                    ProjectID = projectId, WONumber = wo + subject.Split(' ')[0], Subject = subject, MainTask = "", Description = "two coats", TaskOwnerID = me, ResourceID = me, EstimatedCost = cost,
                    StartDate = DateTime.Today, DueDate = DateTime.Today.AddDays(2), QueryStartDate = DateTime.Today, QueryEndDate = DateTime.Today.AddDays(2), IDSort = 10
                });
            // The assignment and the CreateProjects flag are set before FormMain is built, so the
            // screens opened below can list the project and its tasks.
            new ClsDBContactAssignments().InsertNew(me, me, "Owner");
            TasksTests.LogIn(me);
            LoggedInUser.CreateProjects = true;

            using (var form = new FormMain())
            {
                UCTasks tasks = TasksTests.OpenTasksTab(form, me);
                // Command 5 on the Tasks tab prints the work order of the project-less task.
                List<string> workOrder = Texts(Preview(() => TasksTests.RunCommand(tasks, "Paint the hall", 5)));
                // Work-order numbers are the unique prefix plus the subject's first word, so this
                // one ends in Paint.
                Assert.Contains("WORK ORDER  " + wo + "Paint", workOrder);
                Assert.Equal(("Paint the hall", "two coats"), (workOrder[workOrder.IndexOf("Task") + 1], workOrder[workOrder.IndexOf("Description") + 1]));

                var tabs = (UCTabControlContacts)form.Controls.Find("ucTabControlContacts", true)[0];
                tabs.TabControlContacts.SelectedTab = tabs.TabPageProjects;
                Application.DoEvents();
                // Selecting the Projects tab and running DoEvents lets that tab's screen be
                // created and stored in StaticControls before its grid is read.
                GridView projects = Get<GridView>(StaticControls.uCProjects, "gridView1");
                FocusRow(projects, "Id", project);
                TasksTests.Click(StaticControls.uCProjects, "BtnShowTasks");
                // The project order is printed from the tasks view that the show-tasks button
                // opens.
                List<string> projectOrder = Texts(Preview(() => TasksTests.Click(StaticControls.uCProjectsWithTasks, "BtnPrintViewProjectWO")));
                Assert.Contains("PROJECT ORDER  " + number, projectOrder);
                Assert.Equal(number, projectOrder[projectOrder.IndexOf("Project") + 1]);
                Assert.StartsWith("Sand the floor", projectOrder[projectOrder.IndexOf(wo + "Sand") + 1]);
                // Each task with its estimated cost, and their total; status 0 is "Not Started", as the screens show it.
                Assert.EndsWith("$120.50", projectOrder[projectOrder.IndexOf(wo + "Sand") + 1]);
                // The two project tasks cost 120.50 and 80.00, which makes 200.50; the
                // project-less task is not included.
                Assert.Equal("$200.50", projectOrder[projectOrder.IndexOf("Estimated Total") + 1]);
                Assert.Equal("Not Started", projectOrder[projectOrder.IndexOf("Status") + 1]);
            }
        }

        [Fact]
        public void Job22_CostTypes_AddEditDelete_FromTheUserMenu()
        {
            TasksTests.LogIn(TasksTests.NewEmployee(Db.Unique("Me")));
            string type = Db.Unique("Type");
            // Reads the stored cost type by its unique name; it returns null once the row is gone,
            // which is the last check.
            Func<ClsCostType> stored = () => GlobalTables.dbCostType.GetAll().SingleOrDefault(c => c.CostType == type);
            // An exception thrown inside the deferred callback is kept here and thrown again on
            // the test's own path after the window closes.
            Exception failed = null;
            var added = new List<ClsCostType>();
            using (var form = new FormMain())
            {
                form.Show();
                // The returned list is checked for the window title COST TYPES, so it holds at
                // least the texts of the windows seen.
                var seen = Ui.Run(() => Get<ToolStripMenuItem>(form, "MenuItemCostTypes").PerformClick(), f =>
                {
                    // The row edit window is titled Edit, and the first pass writes the
                    // description first, the second pass second.
                    if (f.Text == "Edit")
                    {
                        TasksTests.SetEditFormField(f, "Cost Type", type);
                        TasksTests.SetEditFormField(f, "Cost Description", added.Count == 0 ? "first" : "second");
                        TasksTests.PressUpdate(f);
                        return true;
                    }
                    // Any window that is neither the edit form nor the cost-types view goes to
                    // TasksTests.Yes, which is the handler used here for the window the delete
                    // opens.
                    if (!(f.Controls.OfType<UCCostTypesTableView>().SingleOrDefault() is UCCostTypesTableView view)) return TasksTests.Yes(f);
                    f.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            GridView grid = Get<GridView>(view, "gridView1");
                            // Adding a row opens the Edit window, and DoEvents lets it run before
                            // the stored row is read.
                            grid.AddNewRow();
                            Application.DoEvents();
                            added.Add(stored());
                            FocusRow(grid, "CostType", type);
                            grid.ShowEditForm();
                            // Read again after the edit form, so the two entries show the
                            // description before and after the edit.
                            added.Add(stored());
                            // The delete runs on the focused row, the one the edit has just
                            // changed.
                            TasksTests.Call(view, "repositoryItemButtonDelete_Click", null, EventArgs.Empty);
                        }
                        catch (Exception e) { failed = e; }
                        f.Close();
                    }));
                    return true;
                });
                if (failed != null) throw new Exception("in the cost types window", failed);
                Assert.Contains("COST TYPES", seen);
                Assert.Equal(new[] { "first", "second" }, added.Select(c => c.CostDescription));
                // The same ID both times shows that the edit changed the added row and did not
                // insert a second one.
                Assert.Equal(added[0].ID, added[1].ID);
                Assert.Null(stored());
            }
        }

        [Fact]
        public void EditingACostLine_MovesTheTotalByTheDifference_ASubTaskGetsItsOwnTask_AndAnotherCostTypeOffersItsOwnItems()
        {
            var s = new Setup();
            string title = Db.Unique("Estimate");
            // A second cost type with one item of its own, used at the end to check that the item
            // list is filtered by type.
            string material = Db.Unique("Material");
            GlobalTables.dbCostType.InsertNew(new ClsCostType { CostType = material, CostDescription = "" });
            int other = GlobalTables.dbCostType.GetAll().Single(c => c.CostType == material).ID;
            GlobalTables.dbPriceTable.InsertNew(new ClsPriceTable { CostTypeID = other, ItemName = material, ItemNumber = "N-2", ItemDescription = "", Units = "m" });
            using (var form = new FormMain())
            {
                UCStartEstimate estimate = OpenEstimator(form);
                GridView grid = SavedInstallAndFitEstimate(estimate, s, title);

                // The edit form opens on the focused line; its unit cost typed over the price list's.
                FocusRow(grid, "TaskSubject", "Install");
                // The test passes quantity 2 and a unit cost of 100 for the Install line, so that
                // line becomes 200.
                CostLine(() => TasksTests.Call(estimate, "BtnEdit_Click", null, EventArgs.Empty), "Install deck", s.CostType, s.Item, "2", unitCost: "100");
                // 462 + 200 - 346.5 = 315.5, moving the total by the change of the edited line.
                Assert.Equal("315.5", Get<TextBox>(estimate, "TxtBxEstimateTotal").Text);
                TasksTests.Click(estimate, "BtnSaveProject");

                int project = GlobalTables.dbProject.GetBySubject(title).Single().ID;
                // The save rewrites the stored line: 200 for Install deck and 115.5 for Fit, and
                // the estimate total matches their sum.
                Assert.Equal(new[] { 115.5, 200.0 }, Lines(project).Select(l => l.Total).OrderBy(t => t));
                Assert.Equal(315.5, GlobalTables.dbProjectOrders.GetByProjectID(project).Single().Total);

                // A sub task of a line is a line with a task of its own under the line's task; saving again keeps the edit.
                TasksTests.Click(estimate, "BtnEditEstimate");
                FocusRow(grid, "TaskSubject", "Install deck");
                // The sub task is seeded from the focused Install deck line and saved as a new
                // line.
                CostLine(() => TasksTests.Call(estimate, "BtnAddSubTask_Click", null, EventArgs.Empty), "Install part", s.CostType, s.Item, "1");
                TasksTests.Click(estimate, "BtnSaveProject");
                var tasks = GlobalTables.dbTask.GetAll().Where(t => t.ProjectID == project).ToList();
                long install = tasks.Single(t => t.Subject == "Install deck").ID;
                // The new line's task hangs under the task of the line it was added from.
                Assert.Equal(install, tasks.Single(t => t.Subject == "Install part").ParentID);
                // 100 for the new line, which gets no unit cost of its own here and keeps the 100
                // of the line it was seeded from, next to the unchanged 200 and 115.5.
                Assert.Equal(new[] { 100.0, 115.5, 200.0 }, Lines(project).Select(l => l.Total).OrderBy(t => t));

                // Another cost type picked in a line's cell: the item list offers that type's items alone.
                TasksTests.Click(estimate, "BtnEditEstimate");
                FocusRow(grid, "TaskSubject", "Install deck");
                // A fresh editor is passed as the sender, because the handler reads the picked
                // type from the sender and not from the grid.
                TasksTests.Call(estimate, "CBCostType_SelectedIndexChanged", new ImageComboBoxEdit { EditValue = other }, EventArgs.Empty);
                // The items are read from the repository combo box through its non-public List
                // field, the same way Texts reads report collections.
                var offered = (List<object>)typeof(DevExpress.XtraEditors.Controls.ComboBoxItemCollection).GetField("List", BindingFlags.NonPublic | BindingFlags.Instance)
                    .GetValue(Get<DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox>(estimate, "CBCostItemName").Items);
                Assert.Equal(new[] { material }, offered.Select(i => i.ToString()));
            }
        }

        [Fact]
        public void ADocumentCreatedFromACostLine_IsStoredAgainstThatLine_AndLeavesTheOtherLinesTasksAsTheyWere()
        {
            var s = new Setup();
            string title = Db.Unique("Estimate");
            // Holds each line's subject with the name of the file attached to it, in the order the
            // documents are created.
            var attached = new List<(string, string)>();
            using (var form = new FormMain())
            {
                UCStartEstimate estimate = OpenEstimator(form);
                // Both lines before the first save: each still gets a work order of its own.
                GridView grid = SavedInstallAndFitEstimate(estimate, s, title);

                // Each line's document button, then a file attached in the window it opens.
                foreach (string subject in new[] { "Install", "Fit" })
                {
                    FocusRow(grid, "TaskSubject", subject);
                    // The document form is opened from the focused line, so it receives that
                    // line's work-order number.
                    string file = DocumentsTests.NewFile(subject);
                    attached.Add((subject, System.IO.Path.GetFileName(file)));
                    Ui.Run(() => TasksTests.Call(estimate, "BtnCreateDoc_Click", null, EventArgs.Empty), f =>
                    {
                        var document = f.Controls.OfType<UCNewDocEstimator>().SingleOrDefault();
                        if (document == null) return false;
                        // The attach button opens a file window, and DocumentsTests.ChooseFile
                        // picks the new file in it.
                        Ui.Run(() => TasksTests.Click(document, "BtnAttachDocument"), d => DocumentsTests.ChooseFile(d, file));
                        return true;
                    });
                }
                TasksTests.Click(estimate, "BtnSaveProject");
                int project = GlobalTables.dbProject.GetBySubject(title).Single().ID;
                var tasks = GlobalTables.dbTask.GetAll().Where(t => t.ProjectID == project).ToDictionary(t => t.ID, t => t.Subject);
                // Ordered by ID, the documents map back through their task IDs to Install then
                // Fit, so each was linked through its own line's work order.
                Assert.Equal(attached, new ClsDBDocuments().GetAll().Where(d => d.ProjectID == project).OrderBy(d => d.ID)
                    .Select(d => (tasks[d.TaskID], d.Name)));

                // Reopened, the document button on the first line cancelled, then saved twice: the tasks and the
                // project stay as they were.
                Func<string> stored = () => string.Join("|", GlobalTables.dbTask.GetAll().Where(t => t.ProjectID == project).OrderBy(t => t.ID)
                    .Select(t => (t.WONumber, t.Subject, t.MainTask, t.StartDate, t.DueDate, t.TaskOwnerID, t.ParentID)))
                    + GlobalTables.dbProject.GetByID(project).Single().StartDate;
                string before = stored();
                // Two different work-order numbers show that the two lines added before the first
                // save did not end up with the same one.
                Assert.Equal(2, GlobalTables.dbTask.GetAll().Where(t => t.ProjectID == project).Select(t => t.WONumber).Distinct().Count());
                TasksTests.Click(estimate, "BtnCancel");
                TasksTests.Click(estimate, "BtnOpenEstimate");
                Set(estimate, "CBProjectTitles", project);
                TasksTests.Click(estimate, "BtnEditEstimate");
                FocusRow(grid, "TaskSubject", "Install");
                // The document form is cancelled once it opens, so nothing is attached on this
                // pass.
                Ui.Run(() => TasksTests.Call(estimate, "BtnCreateDoc_Click", null, EventArgs.Empty), f =>
                {
                    var document = f.Controls.OfType<UCNewDocEstimator>().SingleOrDefault();
                    if (document != null) f.BeginInvoke((Action)(() => TasksTests.Click(document, "BtnCancel")));
                    return document != null;
                });
                TasksTests.Click(estimate, "BtnSaveProject");
                TasksTests.Click(estimate, "BtnEditEstimate");
                TasksTests.Click(estimate, "BtnSaveProject");
                // The task fields, parent links and project start date must match the snapshot
                // after the cancel and two more saves.
                Assert.Equal(before, stored());
            }
        }

        [Fact]
        public void RequiredFields_OfTheEstimateAndOfACostLine()
        {
            var s = new Setup();
            string title = Db.Unique("Estimate");
            using (var form = new FormMain())
            {
                UCStartEstimate estimate = OpenEstimator(form);
                NewEstimate(estimate, s, title);
                // The customer is set back to 0 after NewEstimate so only this field fails; the
                // expected result holds only that one message.
                Set(estimate, "CBProjectCustomer", 0);
                Assert.Equal(new[] { "FORM VALIDATION: A Customer is Required" }, Ui.Run(() => TasksTests.Click(estimate, "BtnSaveProject")));
                Get<TextBox>(estimate, "TxtBxPurpose").Text = "";
                // With the customer still 0, only the purpose message is expected, so purpose is
                // checked before the customer.
                Assert.Equal(new[] { "FORM VALIDATION: The Purose of the Project is Required" }, Ui.Run(() => TasksTests.Click(estimate, "BtnSaveProject")));
                // Both refused saves stop before anything is written, so no project has this
                // title.
                Assert.Empty(GlobalTables.dbProject.GetBySubject(title));

                // A line needs its task, a cost type and a whole quantity; the form stays open until it has them.
                var seen = CostLine(() => TasksTests.Click(estimate, "BtnNewCost"), " ", 0, 0L, "1.5");
                Assert.Contains("COST ITEM ENTRY ERROR: Please enter the task.\nPlease select a cost type.\nPlease enter the quantity as a whole number.\n", seen);
                // The refused line never reaches the grid, and the total box keeps 0.00 as it was
                // before the line form opened.
                Assert.Equal(0, Get<GridView>(estimate, "gridViewCostBreakdown").RowCount);
                Assert.Equal("0.00", Get<TextBox>(estimate, "TxtBxEstimateTotal").Text);
            }
        }
    }
}
