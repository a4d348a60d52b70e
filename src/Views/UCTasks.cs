/*
 * Hosts the task grid and its companion document grid for one viewer, with buttons that filter the
 * shown tasks by status or priority. The constructor records the calling control, builds the two
 * backing DataTables, resets the shared TasksView.TaskID to 0 and highlights the button matching
 * Viewer.ShowAssigned. On load, every lookup editor is refilled from the GlobalTables lists, the
 * count labels are recomputed, and the all-tasks filter runs. The count labels and the combo
 * contents come from shared static state (GlobalTables, TasksView, ProjectsView, Viewer), not from
 * this control's own tables, so these must be populated before the control loads.
 */
using CentralizedManagementC.Classes;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using static CentralizedManagementC.Classes.TasksView;

namespace CentralizedManagementC.Views
{
    public partial class UCTasks : XtraUserControl
    {
        /// <summary>
        /// Built once by CreateDocumentsDataTable in the constructor.
        /// </summary>
        private DataTable DocumentsDataTable;
        /// <summary>
        /// Built once by CreateTasksDataTable in the constructor, before any filter button can load
        /// rows.
        /// </summary>
        private DataTable TasksDataTable;
        private bool NewRow;
        /// <summary>
        /// Contact ID of the person viewing; it decides which tasks are counted through
        /// Viewer.CanViewTask and whose name goes on the my-tasks button.
        /// </summary>
        private int ViewerID;
        /// <summary>
        /// The constructor's sender, cast to Control; its Name is copied into ControlCallerName
        /// once at construction, so a later rename of the caller is not reflected.
        /// </summary>
        private Control ControlCaller;
        private string ControlCallerName;
        private UCContacts ucContacts;
        private bool TaskChanged;
        private bool TskCmdSelected;
        private IContainer components;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colID;
        private GridColumn colContactID2;
        private GridColumn colBirthDate;
        private SplitContainerControl splitContainerControl1;
        private SplitContainerControl splitContainerControl2;
        private RepositoryItemProgressBar repositoryItemProgressBar1;
        private ImageCollection priorityImageCollection;
        private Panel panel1;
        private Label label1;
        private ImageCollection statusImageList;
        private LabelControl LabelCntAllTasks;
        private SimpleButton BtnAllTasks;
        private LabelControl LabelCntInProgress;
        private SimpleButton BtnTasksInProgress;
        private LabelControl LabelCntNotStarted;
        private SimpleButton BtnTasksNotStarted;
        private LabelControl LabelCntCompleted;
        private SimpleButton BtnTasksCompleted;
        private LabelControl LabelCntLowPriority;
        private SimpleButton BtnTasksLowPriority;
        private LabelControl LabelCntMediumPriority;
        private SimpleButton BtnTasksMediumPriority;
        private LabelControl LabelCntHighPriority;
        private SimpleButton BtnTasksHighPriority;
        private LabelControl LabelCntNormalPriority;
        private SimpleButton BtnTasksNormalPriority;
        private RepositoryItemImageComboBox CBPriorities;
        private GridColumn colSubject;
        private GridColumn colDescription;
        private GridColumn colStartDate;
        private GridColumn colDueDate;
        private GridColumn colTaskStatus;
        private GridColumn colPriority;
        private GridColumn colCompletion;
        private GridColumn colProjectOwnerId;
        private GridColumn colCustomerID;
        private GridColumn colCreatedByID;
        private GridColumn colLocation;
        private GridColumn colTaskOwnerID;
        private GridColumn colProjectID;
        private RepositoryItemImageComboBox CBTaskOwner;
        private RepositoryItemImageComboBox CBTaskStatuses;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private GridColumn colWONumber;
        private GridColumn colCustomerCompany;
        private RepositoryItemImageComboBox CBCompanyName;
        private RepositoryItemImageComboBox CBProjectOwner;
        private RepositoryItemImageComboBox CBCustomer;
        private RepositoryItemImageComboBox CBCreatedBy;
        private Panel panel3;
        private Panel panelGridControlDocuments;
        private Panel panel4;
        private Panel panel5;
        private GridControl gridControl3;
        private GridView gridView3;
        private GridColumn colDocId;
        private GridColumn colDocProjectID;
        private RepositoryItemImageComboBox CBProjectsDocuments;
        private GridColumn colDocTaskId;
        private RepositoryItemImageComboBox CBTasksDocuments;
        private GridColumn colDocContactID;
        private RepositoryItemImageComboBox CBContactsDocuments;
        private GridColumn colDocCompanyID;
        private RepositoryItemImageComboBox CBCustomerCompanyDocuments;
        private GridColumn colDocumentType;
        private RepositoryItemImageComboBox CBDocumentType;
        private GridColumn colType;
        private GridColumn colName;
        private GridColumn colContent;
        private Label label2;
        private RadioButton RBtnShowAll;
        private RadioButton RBtnShowProjects;
        private RadioButton RBtnShowTask;
        private RadioButton RBtnEmployee;
        private RadioButton RBtnCustomer;
        private Panel panelDocuments;
        private RepositoryItemImageComboBox CBProjectTitles;
        private ToggleSwitch toggleSwitchShowHideCompleted;
        private SimpleButton BtnDocManager;
        private SimpleButton BtnShowAllRelatedTasks;
        private SimpleButton BtnShowDirectReportsTasks;
        private SimpleButton BtnShowMyTasks;
        public SimpleButton BtnNewTask;
        private GridColumn colMainTask;
        private GridColumn colIDSort;
        private SimpleButton BtnShowAllDocuments;
        public ToggleSwitch toggleSwitchShowHierarchy;
        public ToggleSwitch toggleSwitchEditInPlace;
        private GridColumn colParentID;
        private RepositoryItemImageComboBox CBParentID;
        private GridColumn colTaskID;
        private GridColumn colLastModifiedByID;
        private RepositoryItemImageComboBox CBLastModifiedBy;
        private GridColumn colTaskUpdates;
        private RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private GridColumn colInsertTaskUpdate;
        private GridColumn colRtfTextDescription;
        private GridColumn colAppointmentStatus;
        private GridColumn colLabel;
        private GridColumn colTaskType;
        private GridColumn colAllDay;
        private GridColumn colQueryEndDate;
        private GridColumn colQueryStartDate;
        private GridColumn colRecurrenceInfo;
        private GridColumn colReminderInfo;
        private GridColumn colResourceIDs;
        private GridColumn colResourceID;
        private GridColumn colTimeZoneID;
        private GridColumn colDocCustomerID;
        private RepositoryItemImageComboBox CBCustomerIDDocuments;
        private GridColumn colVendorID;
        private RepositoryItemImageComboBox CBVendorID;
        private GridColumn colVendorCompany;
        private RepositoryItemImageComboBox CBVendorCompany;
        private GridColumn colEstimatedCost;
        private GridColumn colActualCost;
        private GridColumn colSubTitle;
        private GridColumn colSubSubTitle;
        public SimpleButton BtnExpandCollapseGroups;
        public SimpleButton BtnUpdateAllTasks;
        private ImageCollection TaskCommandImageCollection;
        public GridView gridViewTasks;
        public GridControl gridControlTasks;
        public RepositoryItemImageComboBox CBEditTask;
        public GridColumn colCommands;
        private RepositoryItemImageComboBox CBContainsNotes;
        private RepositoryItemImageComboBox CBHasDocuments;
        private RepositoryItemTrackBar repositoryItemTrackBar1;
        public GridColumn colDocuments;
        public GridColumn colNotes;
        private ToggleSwitch toggleSwitchShowHideProjectTasks;
        private bool FstOpn = true;
        /// <summary>
        /// Starts at -1 and is overwritten for each person in LoadCBContacts, so afterwards it
        /// holds the value for the last person in the list, or stays -1 if that list is empty.
        /// </summary>
        private int WL = -1;
        /// <summary>
        /// Computed once when the control is constructed; month and day are not zero-padded, so for
        /// month 3 and day 5 the suffix is the year digits followed by "3" and "5", and the string
        /// length varies with the date.
        /// </summary>
        private string WOBase = string.Concat("WO", DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString(), DateTime.Now.Day.ToString());

        /// <summary>
        /// The sender must be a Control: the cast throws InvalidCastException for any other type,
        /// and a null sender fails on reading Name.
        /// </summary>
        public UCTasks(object sender, int viewer)
        {
            ControlCaller = (Control)sender;
            ControlCallerName = ControlCaller.Name;

            // Designer controls exist only after this call, so every line below that touches
            // buttons or columns depends on it running first.
            InitializeComponent();

            ViewerID = viewer;
            CreateDocumentsDataTable();
            CreateTasksDataTable();
            // Clears the shared current-task selection so a new view does not start with a task
            // left over from an earlier one.
            TasksView.TaskID = 0;

            // ShowAssigned is stored as an enum name string, so each check compares against
            // showAssigned member names; a value matching none of the three leaves every button
            // uncoloured.
            if (Viewer.ShowAssigned == showAssigned.Self.ToString())
            {
                BtnShowMyTasks.Appearance.BackColor = Color.Azure;
            }

            if (Viewer.ShowAssigned == showAssigned.DirectReports.ToString())
            {
                BtnShowDirectReportsTasks.Appearance.BackColor = Color.Azure;
            }

            if (Viewer.ShowAssigned == showAssigned.AllRelated.ToString())
            {
                BtnShowAllRelatedTasks.Appearance.BackColor = Color.Azure;
            }

            // In the document grid only the project column starts visible; the ID, task, contact,
            // company and type columns are hidden.
            colDocId.Visible = false;
            colDocProjectID.Visible = true;
            colDocTaskId.Visible = false;
            colDocContactID.Visible = false;
            colDocCompanyID.Visible = false;
            colType.Visible = false;
            SetColumnIndexes();

            var fullName = GlobalTables.GetFullName(ViewerID);
            BtnShowMyTasks.Text = "Show " + fullName + "'s Tasks Only";
            // The hierarchy switch is set off before HideShowParentID runs, so that call sees the
            // switch in its off state.
            toggleSwitchShowHierarchy.EditValue = false;

            HideShowParentID();
        }
        /// <summary>
        /// Runs once when the control is first loaded; the combos must be filled before
        /// BtnAllTasks_Click loads rows, so the lookup columns have items to show.
        /// </summary>
        private void UCTasks_Load(object sender, EventArgs e)
        {
            toggleSwitchShowHideCompleted.EditValue = false;

            // Both shared completed-item flags are forced off before the first load, regardless of
            // their earlier values.
            ProjectsView.ShowCompletedProjects = false;
            TasksView.ShowCompletedTasks = false;

            LoadCBContacts();
            UpdateButtonLabels();
            BtnAllTasks_Click(sender, e);

            ProjectColumnsHide();

            // The completed-tasks switch ends in the on state, although it was set off and the
            // shared flags were set false before the rows were loaded.
            toggleSwitchShowHideCompleted.EditValue = true;
        }
        /// <summary>
        /// Refills every lookup combo from GlobalTables, so reloading gives the same items without
        /// duplicates because ClearCBoxes runs first.
        /// </summary>
        private void LoadCBContacts()
        {
            ClearCBoxes();

            // One pass over the people list, sorted by name, so every combo built here keeps that
            // order after its placeholder item.
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                WL = GlobalTables.GetWorkListItemNumberByID(GlobalTables.PersonalListSortByName[i].ID);
                // GetRolesInfo fills the shared GlobalTables.RolesInfo for this person, so it must
                // be called before the role checks below read it.
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);

                // Role code "EE" adds the person to the document-contact, project-owner and
                // task-owner lists.
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    CBContactsDocuments.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                    CBProjectOwner.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                    CBTaskOwner.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                }

                // Role descriptions are matched by case-sensitive substring, so a description
                // containing "Client" or "Lead" anywhere adds the person as a customer; one person
                // can land in the employee, customer and vendor lists at once.
                if (GlobalTables.RolesInfo.RoleDescription.Contains("Client") || GlobalTables.RolesInfo.RoleDescription.Contains("Lead"))
                {
                    CBCustomer.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                    CBCustomerIDDocuments.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                }
                if (GlobalTables.RolesInfo.RoleDescription.Contains("Provider"))
                {
                    CBVendorID.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                }

                // Every person, whatever the role, can appear as creator or last modifier.
                CBCreatedBy.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
                CBLastModifiedBy.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID) });
            }
            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                CBProjectTitles.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID) });
                CBProjectsDocuments.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID) });
            }

            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                CBTasksDocuments.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.TaskList[i].Subject, GlobalTables.TaskList[i].ID) });
            }

            // Statuses are keyed by TaskStatusID rather than by list position, so the grid's
            // stored status IDs map to these descriptions.
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                CBTaskStatuses.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID) });
            }

            for (int i = 0; i < GlobalTables.DocumentTypeList.Count; i++)
            {
                CBDocumentType.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.DocumentTypeList[i].DocumentType, GlobalTables.DocumentTypeList[i].Id) });
            }

            // Each business appears in the customer-company, vendor-company and document-company
            // combos under the same ID.
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                CBCompanyName.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID) });
                CBVendorCompany.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID) });
                CBCustomerCompanyDocuments.Items.AddRange(new[] { new ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID) });
            }
        }
        /// <summary>
        /// Empties each lookup combo and gives it a single placeholder item with value 0, so a row
        /// whose foreign key is 0 shows that text instead of a blank.
        /// </summary>
        private void ClearCBoxes()
        {
            CBTaskOwner.Items.Clear();
            CBTaskOwner.Items.AddRange(new[] { new ImageComboBoxItem("No Task Owner Identified", 0) });

            CBCreatedBy.Items.Clear();
            CBCreatedBy.Items.AddRange(new[] { new ImageComboBoxItem("No Creator Identified", 0) });

            CBLastModifiedBy.Items.Clear();
            CBLastModifiedBy.Items.AddRange(new[] { new ImageComboBoxItem("No Task Creator Identified", 0) });

            CBTaskStatuses.Items.Clear();
            CBTaskStatuses.Items.AddRange(new[] { new ImageComboBoxItem("No Delays", 0) });

            CBCustomer.Items.Clear();
            CBCustomer.Items.AddRange(new[] { new ImageComboBoxItem("No Customer Identified", 0) });

            CBCompanyName.Items.Clear();
            CBCompanyName.Items.AddRange(new[] { new ImageComboBoxItem("No Related Customer Company Identified", 0) });

            CBVendorID.Items.Clear();
            CBVendorID.Items.AddRange(new[] { new ImageComboBoxItem("No Contact Vendor Identified", 0) });

            CBVendorCompany.Items.Clear();
            CBVendorCompany.Items.AddRange(new[] { new ImageComboBoxItem("No Vendor Company Identified", 0) });

            CBProjectTitles.Items.Clear();
            CBProjectTitles.Items.AddRange(new[] { new ImageComboBoxItem("Not Project Related", 0) });

            CBProjectOwner.Items.Clear();
            CBProjectOwner.Items.AddRange(new[] { new ImageComboBoxItem("No Project Owner Identified", 0) });

            CBContactsDocuments.Items.Clear();
            CBContactsDocuments.Items.AddRange(new[] { new ImageComboBoxItem("No Related Contact Identified", 0) });

            CBCustomerCompanyDocuments.Items.Clear();
            CBCustomerCompanyDocuments.Items.AddRange(new[] { new ImageComboBoxItem("No Related Customer Company Identified", 0) });

            CBCustomerIDDocuments.Items.Clear();
            CBCustomerIDDocuments.Items.AddRange(new[] { new ImageComboBoxItem("No Related Customer Company Identified", 0) });

            CBProjectsDocuments.Items.Clear();
            CBProjectsDocuments.Items.AddRange(new[] { new ImageComboBoxItem("No Related Project Identified", 0) });

            CBTasksDocuments.Items.Clear();
            // This placeholder's value is a long zero while the others use int zero; the editor
            // matches items by value, so this one is matched only by a long cell value.
            CBTasksDocuments.Items.AddRange(new[] { new ImageComboBoxItem("No Related Task Identified", 0L) });

            CBDocumentType.Items.Clear();
            CBDocumentType.Items.AddRange(new[] { new ImageComboBoxItem("No Document Type Identified", 0) });
        }
        /// <summary>
        /// Recounts the per-status and per-priority totals from GlobalTables.TaskList, not from the
        /// grid, so the labels reflect every task the viewer may see, whatever filter is active.
        /// </summary>
        private void UpdateButtonLabels()
        {
            int highPriorityCnt = 0;
            int mediumPriorityCnt = 0;
            int normalPriorityCnt = 0;
            int lowPriorityCnt = 0;
            int inProgressCnt = 0;
            int notStartedCnt = 0;
            int completedCnt = 0;
            int AllTasksCnt = 0;

            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                // Only tasks passing Viewer.CanViewTask for this viewer count toward any label,
                // including the all-tasks total.
                if (Viewer.CanViewTask(GlobalTables.TaskList[i], ViewerID))
                {
                    // Priorities 0 to 3 map to low, normal, medium and high; a priority outside
                    // that range adds only to the all-tasks total.
                    if (GlobalTables.TaskList[i].Priority == 0)
                    {
                        lowPriorityCnt++;
                    }

                    if (GlobalTables.TaskList[i].Priority == 1)
                    {
                        normalPriorityCnt++;
                    }

                    if (GlobalTables.TaskList[i].Priority == 2)
                    {
                        mediumPriorityCnt++;
                    }

                    if (GlobalTables.TaskList[i].Priority == 3)
                    {
                        highPriorityCnt++;
                    }

                    // Completion splits into not started at 0, in progress from 1 to 99, and
                    // completed at 100, so a task with priority 2 and completion 50 adds one to
                    // medium, one to in progress and one to all; a negative value or one above 100
                    // counts only toward all.
                    if (GlobalTables.TaskList[i].Completion > 0 && GlobalTables.TaskList[i].Completion < 100)
                    {
                        inProgressCnt++;
                    }

                    if (GlobalTables.TaskList[i].Completion == 0)
                    {
                        notStartedCnt++;
                    }

                    if (GlobalTables.TaskList[i].Completion == 100)
                    {
                        completedCnt++;
                    }
                    AllTasksCnt++;
                }
            }

            // The labels are written once after the loop, so a label shows 0 when no visible task
            // falls in its group.
            LabelCntLowPriority.Text = lowPriorityCnt.ToString();
            LabelCntNormalPriority.Text = normalPriorityCnt.ToString();
            LabelCntMediumPriority.Text = mediumPriorityCnt.ToString();
            LabelCntHighPriority.Text = highPriorityCnt.ToString();

            LabelCntInProgress.Text = inProgressCnt.ToString();
            LabelCntNotStarted.Text = notStartedCnt.ToString();
            LabelCntCompleted.Text = completedCnt.ToString();
            LabelCntAllTasks.Text = AllTasksCnt.ToString();
        }
        /// <summary>
        /// The counts are recomputed here before loading, unlike the other filter buttons, so
        /// choosing all tasks also refreshes every label.
        /// </summary>
        public void BtnAllTasks_Click(object sender, EventArgs e)
        {
            UpdateButtonLabels();
            // A failed load is reported in a message box and not rethrown, so the highlighting and
            // the group percentages below still run even if the grid was not refreshed.
            try { LoadTasks(4, TaskProjectStatus.All.ToString(), Classes.TasksView.ShowAllTasksTrue); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            // The highlight is applied after ResetBtnColors, so the chosen button and its count
            // label end up Azure.
            ResetBtnColors();
            BtnAllTasks.Appearance.BackColor = Color.Azure;
            LabelCntAllTasks.Appearance.BackColor = Color.Azure;


            DisplayPercentCompletioninGroup();
        }
        /// <summary>
        /// Clicking a count label acts like clicking its button; the other label handlers below
        /// follow the same pattern.
        /// </summary>
        private void LabelCntAllTasks_Click(object sender, EventArgs e)
        {
            BtnAllTasks_Click(sender, e);
        }
        /// <summary>
        /// Unlike the all-tasks filter, this handler neither recounts the labels nor calls
        /// DisplayPercentCompletioninGroup.
        /// </summary>
        private void BtnTasksNotStarted_Click(object sender, EventArgs e)
        {
            // Passes the NotStarted status name and ShowAllTasksFalse, so only tasks matching that
            // status are requested.
            try { LoadTasks(4, TaskProjectStatus.NotStarted.ToString(), Classes.TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksNotStarted.Appearance.BackColor = Color.Azure;
            LabelCntNotStarted.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntNotStarted_Click(object sender, EventArgs e)
        {
            BtnTasksNotStarted_Click(sender, e);
        }
        /// <summary>
        /// Same flow as the not-started filter, but requests the InProgress status name.
        /// </summary>
        private void BtnTasksProgress_Click(object sender, EventArgs e)
        {
            try { LoadTasks(4, TaskProjectStatus.InProgress.ToString(), Classes.TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksInProgress.Appearance.BackColor = Color.Azure;
            LabelCntInProgress.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntInProgress_Click(object sender, EventArgs e)
        {
            BtnTasksProgress_Click(sender, e);
        }
    }
}
