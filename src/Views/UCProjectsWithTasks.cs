/*
 * Shows one project with its task grid, steering committee grid and team member grid, and keeps
 * them tied to the shared project id in ProjectsView.ProjectID. The constructor stores the owning
 * UCProjects and the viewer id, takes a snapshot of the current project id, clears the shared task
 * id, binds a fresh table to each member grid and registers the instance in StaticControls. The
 * Load handler then fills the lookup combos, refreshes the project's task list, selects the
 * project, loads its details and tasks, locks the form and loads both member lists.
 * ReloadProjectWithTasks runs most of the same steps to switch the open screen to another project
 * id. ClearCBoxes resets the lookup combos so that each holds one placeholder item whose value is
 * 0.
 */
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CentralizedManagementC.Views {
    public partial class UCProjectsWithTasks : System.Windows.Forms.UserControl {
        /// <summary>
        /// The sender must be the UCProjects that opens this view, and Viewer is kept as ViewerID.
        /// The constructor only prepares tables and bindings; project data is filled in later by
        /// the Load handler.
        /// </summary>
        public UCProjectsWithTasks(object sender, int Viewer) {
            // This is a direct cast, so a sender of any other type throws InvalidCastException
            // here, before InitializeComponent runs. A null sender passes the cast and leaves
            // ucProjects null.
            ucProjects = (UCProjects)sender;
            InitializeComponent();
            ViewerID = Viewer;

            // This snapshot of the shared project id is taken again in the Load handler and in
            // ReloadProjectWithTasks, because the static value can change between construction and
            // load.
            SavedProjectID = ProjectsView.ProjectID;

            // The task id is static and shared, so setting it to 0 here stops a task id left by an
            // earlier screen from carrying into this one.
            TasksView.TaskID = 0;
            CreateTasksDataTable();

            // The steering committee and the team grids are both bound to tables built by the same
            // GlobalTables factory, so they share one column layout. Each grid gets its own call
            // and its own field.
            ProjectSteeringCommitteeDataTable = GlobalTables.CreateProjectTeamMemberDataTable();
            gridControlSteeringCommitte.DataSource = ProjectSteeringCommitteeDataTable;

            ProjectTeamMembersDataTable = GlobalTables.CreateProjectTeamMemberDataTable();
            gridControlTeam.DataSource = ProjectTeamMembersDataTable;

            // The static slot holds only one reference, so constructing another instance replaces
            // this one as the control that other code reaches through StaticControls.
            StaticControls.uCProjectsWithTasks = this;
        }

        UCProjects ucProjects;
        int TaskOrProjectPriority;
        string TaskOrProjectStatus;
        bool ShowAllTaskProjects;
        /// <summary>
        /// A field initializer runs before the constructor body, so this table already exists when
        /// CreateTasksDataTable is called in the constructor.
        /// </summary>
        DataTable TasksDataTable = new DataTable();
        DataTable ProjectSteeringCommitteeDataTable;
        /// <summary>
        /// The first flag starts true. Its partner below is never assigned here, so it keeps the
        /// bool default of false.
        /// </summary>
        bool SteeringCommitteeMemberTrue = true;
        bool SteeringCommitteeMemberFalse;

        DataTable ProjectTeamMembersDataTable;
        bool ParentIDChanged = false;

        /// <summary>
        /// These layout numbers are fixed at declaration: the title position is 155 and 10, and the
        /// two splitter values are 100 collapsed and 575 uncollapsed. SplitContFstPss starts true.
        /// </summary>
        int TitleLocX = 155;
        int TitleLocY = 10;
        int WL = -1;
        int SpliterPositionCollapsed = 100;
        int SpliterPositionUnCollapsed = 575;
        bool SplitContFstPss = true;
        /// <summary>
        /// This is written in three places, the constructor, the Load handler and
        /// ReloadProjectWithTasks, each time copied from ProjectsView.ProjectID.
        /// </summary>
        int SavedProjectID;
        /// <summary>
        /// This is set once, from the constructor's Viewer argument.
        /// </summary>
        int ViewerID;
        bool NewRow;
        bool TaskChanged;
        bool TskCmdSelected;

        /// <summary>
        /// The constructor calls InitializeComponent before it assigns DataSource on
        /// gridControlSteeringCommitte and gridControlTeam, so those control fields must be created
        /// by that call.
        /// </summary>
        private System.Windows.Forms.Panel panelMain;
        private System.Windows.Forms.Panel panelProjectInfo;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectPriority;
        private System.Windows.Forms.Label labelPriority;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectStatus;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.TextBox TxtBxDescription;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.TextBox TxtBxScope;
        private System.Windows.Forms.Label labelScope;
        private System.Windows.Forms.TextBox TxtBxPurpose;
        private System.Windows.Forms.Label labelPurpose;
        private System.Windows.Forms.Label labelCreator;
        private System.Windows.Forms.Label labelCompany;
        private System.Windows.Forms.Label labelCustomer;
        private System.Windows.Forms.Label labelEndDate;
        private System.Windows.Forms.Label labelStartDate;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TextBox TxtBxProjectNumber;
        private System.Windows.Forms.Label labelProjectNumber;
        private System.Windows.Forms.Label labelCompltion;
        private DevExpress.XtraGrid.Columns.GridColumn colWONumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskOwnerID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTaskOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTaskStatuses;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletion;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectTitles;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectOwner;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCreatedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repositoryItemTrackBar1;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCreatedBy;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCustomerCompany;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectCustomer;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectOwnerPanel;
        private DevExpress.Utils.ImageCollection priorityImageCollection;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton BtnNewProject;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteProject;
        private DevExpress.XtraEditors.SimpleButton BtnSaveProject;
        private DevExpress.XtraEditors.SimpleButton BtnEditProject;
        private DevExpress.XtraEditors.SimpleButton BtnCancel;
        private DevExpress.XtraEditors.LabelControl LabelCntNormalPriority;
        private DevExpress.XtraEditors.SimpleButton BtnTasksNormalPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntMediumPriority;
        private DevExpress.XtraEditors.SimpleButton BtnTasksMediumPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntHighPriority;
        private DevExpress.XtraEditors.SimpleButton BtnTasksHighPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntCompleted;
        private DevExpress.XtraEditors.SimpleButton BtnTasksCompleted;
        private DevExpress.XtraEditors.LabelControl LabelCntNotStarted;
        private DevExpress.XtraEditors.SimpleButton BtnTasksNotStarted;
        private DevExpress.XtraEditors.LabelControl LabelCntInProgress;
        private DevExpress.XtraEditors.SimpleButton BtnTasksInProgress;
        private DevExpress.XtraEditors.LabelControl LabelCntAllTasks;
        private DevExpress.XtraEditors.SimpleButton BtnAllTasks;
        private DevExpress.XtraEditors.LabelControl LabelCntLowPriority;
        private DevExpress.XtraEditors.SimpleButton BtnTasksLowPriority;
        private DevExpress.XtraEditors.DateEdit DueDateEdit;
        private DevExpress.XtraEditors.DateEdit StartDateEdit;
        private System.Windows.Forms.TextBox TxtBxProjectTitle;
        /// <summary>
        /// The public fields in this list, such as these panels, the splitters, the toggles and
        /// several buttons, can be reached from outside the control, for example through
        /// StaticControls.uCProjectsWithTasks.
        /// </summary>
        public System.Windows.Forms.Panel panelTasksGridview;
        public System.Windows.Forms.Panel panelTaskFilters;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectID;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectOwnerId;
        public DevExpress.XtraEditors.ImageComboBoxEdit CBProjectTitle;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelete;
        public DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        public DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnAddSubTask;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnAddDocument;
        private DevExpress.XtraEditors.SimpleButton BtnShowAllDocuments;
        private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBLastModifiedBy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TxtBxUpdates;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TxtBxInsertNewUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBLastModified;
        private DevExpress.XtraGrid.Columns.GridColumn colTaskUpdates;
        public DevExpress.XtraEditors.SimpleButton BtnNewTask;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnUpdateTask;
        private DevExpress.XtraGrid.Columns.GridColumn colMainTask;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colRtfDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colAppointmentStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colLabel;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAllDay;
        private DevExpress.XtraGrid.Columns.GridColumn colResourceIDs;
        private DevExpress.XtraGrid.Columns.GridColumn colResourceID;
        private DevExpress.XtraGrid.Columns.GridColumn colReminderInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colReccurenceInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeZoneID;
        private DevExpress.XtraGrid.Columns.GridColumn colParentID;
        private DevExpress.XtraGrid.Columns.GridColumn colIDSort;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private DevExpress.XtraGrid.Columns.GridColumn colInsertTaskUpdate;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitchEditInPlace;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEditTaskUpdate;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitchShowHierarchy;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBParentID;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private System.Windows.Forms.Panel panelTeamMembers;
        private System.Windows.Forms.Panel panelLabelProjectTeamMembers;
        private System.Windows.Forms.Panel panelCBTeamMember;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBAddMemberRole;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBTeamMemberAdd;
        private DevExpress.XtraEditors.SimpleButton BtnAddSelectedTeamMember;
        private DevExpress.XtraEditors.SimpleButton BtnAddTeamMember;
        private System.Windows.Forms.TextBox TxtBxProjectTeamMembers;
        private System.Windows.Forms.Panel panelLabelProjectTeam;
        private System.Windows.Forms.TextBox TxtBxProjectTeam;
        private System.Windows.Forms.Panel panelGridCntrlSteerCommittee;
        private DevExpress.XtraGrid.GridControl gridControlSteeringCommitte;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSteeringCommittee;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerID;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerProjetID;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerMember;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBSteeringCommitteeMember;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colSteerRemove;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryRemoveSteerMember;
        private System.Windows.Forms.Panel panelGridCntlTeamMembers;
        private DevExpress.XtraGrid.GridControl gridControlTeam;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewTeamMembers;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colTeamMember;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTeamMember;
        private DevExpress.XtraGrid.Columns.GridColumn colMemberRole;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBMemberRole;
        private DevExpress.XtraGrid.Columns.GridColumn colRemove;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryRemoveTeamMember;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBProjectSponsor;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelLabelSteeringCommitte;
        private System.Windows.Forms.Panel panelCBSteerCommittee;
        private DevExpress.XtraEditors.SimpleButton BtnCancelSteerMember;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBSteeringCommitteeMemberAdd;
        private DevExpress.XtraEditors.SimpleButton BtnAddSteeringMember;
        private System.Windows.Forms.TextBox TxtBxProjectCommittee;
        private DevExpress.XtraEditors.SimpleButton BtnAddSteerMember;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBVendorCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colVendorID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBVendorID;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerID;
        private System.Windows.Forms.TextBox TxtBxActualSpent;
        private System.Windows.Forms.Label labelActualSpent;
        private System.Windows.Forms.TextBox TxtBxBudget;
        private System.Windows.Forms.Label labelBudget;
        private DevExpress.XtraGrid.Columns.GridColumn colEstimatedCost;
        private DevExpress.XtraGrid.Columns.GridColumn colActualCost;
        public DevExpress.XtraEditors.SimpleButton BtnUpdateAllTasks;
        public DevExpress.XtraEditors.SimpleButton BtnIDSort;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colSubSubTitle;
        public DevExpress.XtraEditors.SimpleButton BtnDefaultGrouping;
        public DevExpress.XtraEditors.SimpleButton BtnShowHideSubs;
        public DevExpress.XtraEditors.SimpleButton BtnExpandCollapseGroups;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryBtnPrintPreviewDoc;
        private DevExpress.Utils.ImageCollection TaskCommandImageCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBEditTask;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBContainsNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBHasDocuments;
        /// <summary>
        /// The task grid, its view and the command, document and note columns are public. Code
        /// outside this control can therefore read or change the task grid directly.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControlTasks;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        public DevExpress.XtraGrid.Columns.GridColumn colCommands;
        public DevExpress.XtraGrid.Columns.GridColumn colDocuments;
        public DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraEditors.SimpleButton BtnPrintViewProjectWO;

        /// <summary>
        /// The sender and event args are forwarded unchanged to BtnAllTasks_Click further down.
        /// Unlike ReloadProjectWithTasks, this handler also shrinks the team member panels and
        /// applies the view settings at the end.
        /// </summary>
        public void UCProjectsWithTasks_Load(object sender, EventArgs e) {
            // The combos are filled first, so the title combo already has its items when EditValue
            // is set below.
            LoadCBoxes();

            // The snapshot is taken again because the shared project id may have changed since the
            // constructor ran.
            SavedProjectID = ProjectsView.ProjectID;

            // The task list for the current id is refreshed before anything below selects the
            // project or loads its tasks.
            GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);

            // If assigning the current id to the title combo throws, the catch falls back to
            // project 0. That value is the placeholder item that ClearCBoxes adds to
            // CBProjectTitle.
            try {
                CBProjectTitle.EditValue = ProjectsView.ProjectID;
            }
            catch (Exception ex) {
                // The fallback writes 0 into the combo and then copies it back into the shared id,
                // so every later step in this handler and in other code uses project 0. The form
                // is cleared before the error message is shown.
                CBProjectTitle.EditValue = 0;                
                // EditValue was set to a boxed int just above, so this unboxing cast gives 0.
                ProjectsView.ProjectID = (int)CBProjectTitle.EditValue;
                ClearForm();
                MessageBox.Show(ex.Message);
            }

            // This uses the shared id, which at this point is either the requested project or 0
            // after the fallback above.
            LoadProjectInfo(ProjectsView.ProjectID);

            // This runs the same handler as the all-tasks button, so the task grid starts through
            // the same path a user click would take.
            BtnAllTasks_Click(sender, e);

            // The form is disabled only after the project details and tasks have been loaded into
            // it.
            DisableForm();

            // The steering committee and team lists are loaded after the project id has settled,
            // including the case where it fell back to 0.
            LoadProjectSteeringCommittee();
            LoadProjectTeamMembers();

            // These last two steps run only on Load; ReloadProjectWithTasks leaves the panel sizes
            // and the settings-based view as they are.
            TeamMemberPanelsShrink();

            UCProjectsWithTasksViewsPerSettings();
        }

        /// <summary>
        /// This switches an already loaded screen to another project. It repeats the main steps of
        /// the Load handler, including the steering committee, the team members and the task list
        /// refresh.
        /// </summary>
        public void ReloadProjectWithTasks(int ProjectID) {
            // The shared id is written first, so every call below sees the new project, as do
            // other screens that read ProjectsView.ProjectID.
            ProjectsView.ProjectID = ProjectID;

            // Unlike the Load handler, there is no try/catch around the EditValue assignment that
            // follows. An exception from selecting the project goes to the caller, and the
            // remaining steps are skipped.
            GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);

            CBProjectTitle.EditValue = ProjectsView.ProjectID;

            // The snapshot is updated to the new id before the combos and the details are
            // reloaded.
            SavedProjectID = ProjectsView.ProjectID;

            // Here the combos are refilled after EditValue is set, which is the reverse of the
            // order in the Load handler.
            LoadCBoxes();

            LoadProjectInfo(ProjectsView.ProjectID);

            // Null sender and args are passed, so BtnAllTasks_Click must work without either when
            // reached from here.
            BtnAllTasks_Click(null, null);

            DisableForm();

            // The two member lists are loaded last, in the same order as in the Load handler.
            LoadProjectSteeringCommittee();
            LoadProjectTeamMembers();
        }
        /// <summary>
        /// Each combo is emptied and then given exactly one item with value 0 and placeholder text,
        /// so an id of 0 still has an entry to display. Standalone editors are reset through
        /// Properties.Items, and the grid repository items are reset through Items.
        /// </summary>
        void ClearCBoxes() {
            CBProjectTitle.Properties.Items.Clear();
            CBProjectTitle.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Project Relation Identified", 0) });

            CBProjectOwnerPanel.Properties.Items.Clear();
            CBProjectOwnerPanel.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Project Owner Identified", 0) });

            CBProjectSponsor.Properties.Items.Clear();
            CBProjectSponsor.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Project Sponsor Identified", 0) });

            CBProjectCustomer.Properties.Items.Clear();
            CBProjectCustomer.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Customer Identified", 0) });

            CBProjectCustomerCompany.Properties.Items.Clear();
            CBProjectCustomerCompany.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Customer Company Identified", 0) });

            // CBCompanyName is a grid repository item, so it is reset apart from
            // CBProjectCustomerCompany just above, with the same placeholder text.
            CBCompanyName.Items.Clear();
            CBCompanyName.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Customer Company Identified", 0) });

            CBVendorCompany.Items.Clear();
            CBVendorCompany.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Vendor Company Identified", 0) });

            CBProjectCreatedBy.Properties.Items.Clear();
            CBProjectCreatedBy.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Creator Identified", 0) });

            CBCreatedBy.Items.Clear();
            CBCreatedBy.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Task Creator Identified", 0) });

            CBLastModifiedBy.Properties.Items.Clear();
            CBLastModifiedBy.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Creator Identified", 0) });

            CBLastModified.Items.Clear();
            CBLastModified.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Task Creator Identified", 0) });

            // For both the project status combo and the task status combo, value 0 is the
            // not-started placeholder.
            CBProjectStatus.Properties.Items.Clear();
            CBProjectStatus.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Started", 0) });

            CBTaskStatuses.Items.Clear();
            CBTaskStatuses.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Started", 0) });

            // The task owner and project owner lookups are separate repository items, and each
            // gets its own 0 entry.
            CBTaskOwner.Items.Clear();
            CBTaskOwner.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Task Owner Identified", 0) });

            CBProjectOwner.Items.Clear();
            CBProjectOwner.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Project Owner Identified", 0) });

            CBCustomer.Items.Clear();
            CBCustomer.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Customer Identified", 0) });

            CBVendorID.Items.Clear();
            CBVendorID.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Vedor Identified", 0) });

            // CBProjectTitles is the grid repository counterpart of the CBProjectTitle editor and
            // is reset to the same placeholder text and value 0.
            CBProjectTitles.Items.Clear();
            CBProjectTitles.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Project Relation Identified", 0) });
        }
    }
}
