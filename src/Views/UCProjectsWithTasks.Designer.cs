using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace CentralizedManagementC.Views
{
    public partial class UCProjectsWithTasks : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;




        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCProjectsWithTasks));
            this.panelMain = new System.Windows.Forms.Panel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelProjectInfo = new System.Windows.Forms.Panel();
            this.TxtBxActualSpent = new System.Windows.Forms.TextBox();
            this.labelActualSpent = new System.Windows.Forms.Label();
            this.TxtBxBudget = new System.Windows.Forms.TextBox();
            this.labelBudget = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtBxInsertNewUpdate = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtBxUpdates = new System.Windows.Forms.TextBox();
            this.CBLastModifiedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            this.TxtBxProjectTitle = new System.Windows.Forms.TextBox();
            this.DueDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.StartDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnPrintViewProjectWO = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNewProject = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDeleteProject = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSaveProject = new DevExpress.XtraEditors.SimpleButton();
            this.BtnEditProject = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowAllDocuments = new DevExpress.XtraEditors.SimpleButton();
            this.CBProjectTitle = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBProjectCustomerCompany = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBProjectCustomer = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBProjectCreatedBy = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelCompltion = new System.Windows.Forms.Label();
            this.CBProjectPriority = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.priorityImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.labelPriority = new System.Windows.Forms.Label();
            this.CBProjectStatus = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelStatus = new System.Windows.Forms.Label();
            this.TxtBxDescription = new System.Windows.Forms.TextBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.TxtBxScope = new System.Windows.Forms.TextBox();
            this.labelScope = new System.Windows.Forms.Label();
            this.TxtBxPurpose = new System.Windows.Forms.TextBox();
            this.labelPurpose = new System.Windows.Forms.Label();
            this.labelCreator = new System.Windows.Forms.Label();
            this.labelCompany = new System.Windows.Forms.Label();
            this.labelCustomer = new System.Windows.Forms.Label();
            this.labelEndDate = new System.Windows.Forms.Label();
            this.labelStartDate = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.TxtBxProjectNumber = new System.Windows.Forms.TextBox();
            this.labelProjectNumber = new System.Windows.Forms.Label();
            this.panelTeamMembers = new System.Windows.Forms.Panel();
            this.panelLabelProjectTeamMembers = new System.Windows.Forms.Panel();
            this.panelCBTeamMember = new System.Windows.Forms.Panel();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.CBAddMemberRole = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.CBTeamMemberAdd = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddSelectedTeamMember = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAddTeamMember = new DevExpress.XtraEditors.SimpleButton();
            this.TxtBxProjectTeamMembers = new System.Windows.Forms.TextBox();
            this.panelLabelProjectTeam = new System.Windows.Forms.Panel();
            this.TxtBxProjectTeam = new System.Windows.Forms.TextBox();
            this.panelGridCntrlSteerCommittee = new System.Windows.Forms.Panel();
            this.gridControlSteeringCommitte = new DevExpress.XtraGrid.GridControl();
            this.gridViewSteeringCommittee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSteerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerProjetID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBSteeringCommitteeMember = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colSteerTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSteerRemove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryRemoveSteerMember = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelGridCntlTeamMembers = new System.Windows.Forms.Panel();
            this.gridControlTeam = new DevExpress.XtraGrid.GridControl();
            this.gridViewTeamMembers = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTeamMember = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTeamMember = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colMemberRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBMemberRole = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colRemove = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryRemoveTeamMember = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.CBProjectSponsor = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.panelLabelSteeringCommitte = new System.Windows.Forms.Panel();
            this.panelCBSteerCommittee = new System.Windows.Forms.Panel();
            this.BtnCancelSteerMember = new DevExpress.XtraEditors.SimpleButton();
            this.CBSteeringCommitteeMemberAdd = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.BtnAddSteeringMember = new DevExpress.XtraEditors.SimpleButton();
            this.TxtBxProjectCommittee = new System.Windows.Forms.TextBox();
            this.BtnAddSteerMember = new DevExpress.XtraEditors.SimpleButton();
            this.CBProjectOwnerPanel = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelTaskFilters = new System.Windows.Forms.Panel();
            this.LabelCntLowPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksLowPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntNormalPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksNormalPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntMediumPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksMediumPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntHighPriority = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksHighPriority = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntCompleted = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksCompleted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntNotStarted = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksNotStarted = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntInProgress = new DevExpress.XtraEditors.LabelControl();
            this.BtnTasksInProgress = new DevExpress.XtraEditors.SimpleButton();
            this.LabelCntAllTasks = new DevExpress.XtraEditors.LabelControl();
            this.BtnAllTasks = new DevExpress.XtraEditors.SimpleButton();
            this.panelTasksGridview = new System.Windows.Forms.Panel();
            this.BtnExpandCollapseGroups = new DevExpress.XtraEditors.SimpleButton();
            this.BtnShowHideSubs = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDefaultGrouping = new DevExpress.XtraEditors.SimpleButton();
            this.BtnIDSort = new DevExpress.XtraEditors.SimpleButton();
            this.BtnUpdateAllTasks = new DevExpress.XtraEditors.SimpleButton();
            this.toggleSwitchShowHierarchy = new DevExpress.XtraEditors.ToggleSwitch();
            this.toggleSwitchEditInPlace = new DevExpress.XtraEditors.ToggleSwitch();
            this.BtnNewTask = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlTasks = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCommands = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBEditTask = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.TaskCommandImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBContainsNotes = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDocuments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBHasDocuments = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMainTask = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubSubTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBParentID = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colIDSort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWONumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colPriority = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTaskOwnerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTaskOwner = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBTaskStatuses = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colCompletion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstimatedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCreatedBy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLastModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBLastModified = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProjectID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectTitles = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colProjectOwnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBProjectOwner = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colTaskUpdates = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEditTaskUpdate = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colInsertTaskUpdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRtfDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppointmentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBCustomer = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVendorCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBVendorCompany = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVendorID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CBVendorID = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colLabel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResourceIDs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResourceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReminderInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReccurenceInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeZoneID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTrackBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemTrackBar();
            this.CBCompanyName = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemButtonDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryBtnAddSubTask = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryBtnAddDocument = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryBtnUpdateTask = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryBtnPrintPreviewDoc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel1)).BeginInit();
            this.splitContainerControl3.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl3.Panel2)).BeginInit();
            this.splitContainerControl3.Panel2.SuspendLayout();
            this.splitContainerControl3.SuspendLayout();
            this.panelProjectInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModifiedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomerCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectCreatedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectPriority.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priorityImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectStatus.Properties)).BeginInit();
            this.panelTeamMembers.SuspendLayout();
            this.panelLabelProjectTeamMembers.SuspendLayout();
            this.panelCBTeamMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBAddMemberRole.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMemberAdd.Properties)).BeginInit();
            this.panelLabelProjectTeam.SuspendLayout();
            this.panelGridCntrlSteerCommittee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlSteeringCommitte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSteeringCommittee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveSteerMember)).BeginInit();
            this.panelGridCntlTeamMembers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTeam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewTeamMembers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTeamMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBMemberRole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryRemoveTeamMember)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectSponsor.Properties)).BeginInit();
            this.panelLabelSteeringCommitte.SuspendLayout();
            this.panelCBSteerCommittee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CBSteeringCommitteeMemberAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwnerPanel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.Panel2.SuspendLayout();
            this.splitContainerControl2.SuspendLayout();
            this.panelTaskFilters.SuspendLayout();
            this.panelTasksGridview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchShowHierarchy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchEditInPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlTasks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBEditTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskCommandImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBContainsNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBHasDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBParentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBTaskStatuses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCreatedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBLastModified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectTitles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBProjectOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEditTaskUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CBCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnAddSubTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnAddDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnUpdateTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryBtnPrintPreviewDoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BackColor = System.Drawing.Color.AliceBlue;
            this.panelMain.Controls.Add(this.splitContainerControl1);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1611, 1018);
            this.panelMain.TabIndex = 0;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.AutoScroll = true;
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl3);
            this.splitContainerControl1.Panel1.MinSize = 100;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel2.MinSize = 250;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1611, 1018);
            this.splitContainerControl1.SplitterPosition = 582;
            this.splitContainerControl1.TabIndex = 7;
            this.splitContainerControl1.SplitGroupPanelCollapsed += new DevExpress.XtraEditors.SplitGroupPanelCollapsedEventHandler(this.splitContainerControl1_SplitGroupPanelCollapsed);
            // 
            // splitContainerControl3
            // 
            this.splitContainerControl3.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitContainerControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl3.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            this.splitContainerControl3.Panel1.Controls.Add(this.panelProjectInfo);
            this.splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            this.splitContainerControl3.Panel2.Controls.Add(this.panelTeamMembers);
            this.splitContainerControl3.Panel2.Text = "Panel2";
            this.splitContainerControl3.Size = new System.Drawing.Size(1611, 582);
            this.splitContainerControl3.SplitterPosition = 300;
            this.splitContainerControl3.TabIndex = 3;
            // 
            // panelProjectInfo
            // 
            this.panelProjectInfo.AutoScroll = true;
            this.panelProjectInfo.BackColor = System.Drawing.Color.AliceBlue;
            this.panelProjectInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelProjectInfo.Controls.Add(this.TxtBxActualSpent);
            this.panelProjectInfo.Controls.Add(this.labelActualSpent);
            this.panelProjectInfo.Controls.Add(this.TxtBxBudget);
            this.panelProjectInfo.Controls.Add(this.labelBudget);
            this.panelProjectInfo.Controls.Add(this.label9);
            this.panelProjectInfo.Controls.Add(this.TxtBxInsertNewUpdate);
            this.panelProjectInfo.Controls.Add(this.label2);
            this.panelProjectInfo.Controls.Add(this.TxtBxUpdates);
            this.panelProjectInfo.Controls.Add(this.CBLastModifiedBy);
            this.panelProjectInfo.Controls.Add(this.label1);
            this.panelProjectInfo.Controls.Add(this.trackBarControl1);
            this.panelProjectInfo.Controls.Add(this.TxtBxProjectTitle);
            this.panelProjectInfo.Controls.Add(this.DueDateEdit);
            this.panelProjectInfo.Controls.Add(this.StartDateEdit);
            this.panelProjectInfo.Controls.Add(this.panel2);
            this.panelProjectInfo.Controls.Add(this.CBProjectTitle);
            this.panelProjectInfo.Controls.Add(this.CBProjectCustomerCompany);
            this.panelProjectInfo.Controls.Add(this.CBProjectCustomer);
            this.panelProjectInfo.Controls.Add(this.CBProjectCreatedBy);
            this.panelProjectInfo.Controls.Add(this.labelCompltion);
            this.panelProjectInfo.Controls.Add(this.CBProjectPriority);
            this.panelProjectInfo.Controls.Add(this.labelPriority);
            this.panelProjectInfo.Controls.Add(this.CBProjectStatus);
            this.panelProjectInfo.Controls.Add(this.labelStatus);
            this.panelProjectInfo.Controls.Add(this.TxtBxDescription);
            this.panelProjectInfo.Controls.Add(this.labelDescription);
            this.panelProjectInfo.Controls.Add(this.TxtBxScope);
            this.panelProjectInfo.Controls.Add(this.labelScope);
            this.panelProjectInfo.Controls.Add(this.TxtBxPurpose);
            this.panelProjectInfo.Controls.Add(this.labelPurpose);
            this.panelProjectInfo.Controls.Add(this.labelCreator);
            this.panelProjectInfo.Controls.Add(this.labelCompany);
            this.panelProjectInfo.Controls.Add(this.labelCustomer);
            this.panelProjectInfo.Controls.Add(this.labelEndDate);
            this.panelProjectInfo.Controls.Add(this.labelStartDate);
            this.panelProjectInfo.Controls.Add(this.labelTitle);
            this.panelProjectInfo.Controls.Add(this.TxtBxProjectNumber);
            this.panelProjectInfo.Controls.Add(this.labelProjectNumber);
            this.panelProjectInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelProjectInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelProjectInfo.Location = new System.Drawing.Point(0, 0);
            this.panelProjectInfo.Name = "panelProjectInfo";
            this.panelProjectInfo.Size = new System.Drawing.Size(1299, 582);
            this.panelProjectInfo.TabIndex = 2;
            // 
            // TxtBxActualSpent
            // 
            this.TxtBxActualSpent.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxActualSpent.Location = new System.Drawing.Point(437, 70);
            this.TxtBxActualSpent.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxActualSpent.Name = "TxtBxActualSpent";
            this.TxtBxActualSpent.Size = new System.Drawing.Size(125, 27);
            this.TxtBxActualSpent.TabIndex = 230;
            this.TxtBxActualSpent.Text = "0.00";
            this.TxtBxActualSpent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBxActualSpent_KeyPress);
            // 
            // labelActualSpent
            // 
            this.labelActualSpent.AutoSize = true;
            this.labelActualSpent.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelActualSpent.Location = new System.Drawing.Point(361, 73);
            this.labelActualSpent.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelActualSpent.Name = "labelActualSpent";
            this.labelActualSpent.Size = new System.Drawing.Size(75, 20);
            this.labelActualSpent.TabIndex = 229;
            this.labelActualSpent.Text = "Actual: $";
            this.labelActualSpent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxBudget
            // 
            this.TxtBxBudget.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxBudget.Location = new System.Drawing.Point(437, 40);
            this.TxtBxBudget.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxBudget.Name = "TxtBxBudget";
            this.TxtBxBudget.Size = new System.Drawing.Size(125, 27);
            this.TxtBxBudget.TabIndex = 228;
            this.TxtBxBudget.Text = "100000000.00";
            this.TxtBxBudget.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtBxBudget_KeyPress);
            // 
            // labelBudget
            // 
            this.labelBudget.AutoSize = true;
            this.labelBudget.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBudget.Location = new System.Drawing.Point(355, 43);
            this.labelBudget.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.labelBudget.Name = "labelBudget";
            this.labelBudget.Size = new System.Drawing.Size(81, 20);
            this.labelBudget.TabIndex = 227;
            this.labelBudget.Text = "Budget: $";
            this.labelBudget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 513);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(152, 20);
            this.label9.TabIndex = 215;
            this.label9.Text = "Insert New Update:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxInsertNewUpdate
            // 
            this.TxtBxInsertNewUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxInsertNewUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxInsertNewUpdate.Location = new System.Drawing.Point(166, 510);
            this.TxtBxInsertNewUpdate.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxInsertNewUpdate.Multiline = true;
            this.TxtBxInsertNewUpdate.Name = "TxtBxInsertNewUpdate";
            this.TxtBxInsertNewUpdate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxInsertNewUpdate.Size = new System.Drawing.Size(1105, 58);
            this.TxtBxInsertNewUpdate.TabIndex = 214;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 423);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(134, 20);
            this.label2.TabIndex = 213;
            this.label2.Text = "Project Updates:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtBxUpdates
            // 
            this.TxtBxUpdates.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBxUpdates.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxUpdates.Location = new System.Drawing.Point(166, 420);
            this.TxtBxUpdates.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxUpdates.Multiline = true;
            this.TxtBxUpdates.Name = "TxtBxUpdates";
            this.TxtBxUpdates.ReadOnly = true;
            this.TxtBxUpdates.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TxtBxUpdates.Size = new System.Drawing.Size(1105, 88);
            this.TxtBxUpdates.TabIndex = 212;
            this.TxtBxUpdates.Text = "1\r\n2\r\n3";
            // 
            // CBLastModifiedBy
            // 
            this.CBLastModifiedBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBLastModifiedBy.Enabled = false;
            this.CBLastModifiedBy.Location = new System.Drawing.Point(1091, 390);
            this.CBLastModifiedBy.Margin = new System.Windows.Forms.Padding(1);
            this.CBLastModifiedBy.Name = "CBLastModifiedBy";
            this.CBLastModifiedBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBLastModifiedBy.Properties.Appearance.Options.UseFont = true;
            this.CBLastModifiedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBLastModifiedBy.Size = new System.Drawing.Size(180, 28);
            this.CBLastModifiedBy.TabIndex = 207;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(947, 394);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 20);
            this.label1.TabIndex = 206;
            this.label1.Text = "Last Modified By:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // trackBarControl1
            // 
            this.trackBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarControl1.EditValue = null;
            this.trackBarControl1.Enabled = false;
            this.trackBarControl1.Location = new System.Drawing.Point(166, 362);
            this.trackBarControl1.Name = "trackBarControl1";
            this.trackBarControl1.Properties.AutoSize = false;
            this.trackBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.trackBarControl1.Properties.LabelAppearance.Options.UseTextOptions = true;
            this.trackBarControl1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "25";
            trackBarLabel2.Value = 25;
            trackBarLabel3.Label = "50";
            trackBarLabel3.Value = 50;
            trackBarLabel4.Label = "75";
            trackBarLabel4.Value = 75;
            trackBarLabel5.Label = "100";
            trackBarLabel5.Value = 100;
            this.trackBarControl1.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] {
            trackBarLabel1,
            trackBarLabel2,
            trackBarLabel3,
            trackBarLabel4,
            trackBarLabel5});
            this.trackBarControl1.Properties.Maximum = 100;
            this.trackBarControl1.Properties.ShowLabels = true;
            this.trackBarControl1.Properties.ShowValueToolTip = true;
            this.trackBarControl1.Properties.TickFrequency = 25;
            this.trackBarControl1.Size = new System.Drawing.Size(518, 56);
            this.trackBarControl1.TabIndex = 205;
            // 
            // TxtBxProjectTitle
            // 
            this.TxtBxProjectTitle.Enabled = false;
            this.TxtBxProjectTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtBxProjectTitle.Location = new System.Drawing.Point(13, 139);
            this.TxtBxProjectTitle.Margin = new System.Windows.Forms.Padding(1);
            this.TxtBxProjectTitle.Name = "TxtBxProjectTitle";
            this.TxtBxProjectTitle.Size = new System.Drawing.Size(83, 27);
            this.TxtBxProjectTitle.TabIndex = 33;
            this.TxtBxProjectTitle.Visible = false;
            // 
            // DueDateEdit
            // 
            this.DueDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DueDateEdit.EditValue = null;
            this.DueDateEdit.Enabled = false;
            this.DueDateEdit.Location = new System.Drawing.Point(785, 388);
            this.DueDateEdit.Name = "DueDateEdit";
            this.DueDateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DueDateEdit.Properties.Appearance.Options.UseFont = true;
            this.DueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DueDateEdit.Size = new System.Drawing.Size(122, 28);
            this.DueDateEdit.TabIndex = 32;
            // 
            // StartDateEdit
            // 
            this.StartDateEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.StartDateEdit.EditValue = null;
            this.StartDateEdit.Enabled = false;
            this.StartDateEdit.Location = new System.Drawing.Point(785, 358);
            this.StartDateEdit.Name = "StartDateEdit";
            this.StartDateEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartDateEdit.Properties.Appearance.Options.UseFont = true;
            this.StartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDateEdit.Size = new System.Drawing.Size(122, 28);
            this.StartDateEdit.TabIndex = 31;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.BtnPrintViewProjectWO);
            this.panel2.Controls.Add(this.BtnCancel);
            this.panel2.Controls.Add(this.BtnNewProject);
            this.panel2.Controls.Add(this.BtnDeleteProject);
            this.panel2.Controls.Add(this.BtnSaveProject);
            this.panel2.Controls.Add(this.BtnEditProject);
            this.panel2.Controls.Add(this.BtnShowAllDocuments);
            this.panel2.Location = new System.Drawing.Point(983, 7);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(288, 44);
            this.panel2.TabIndex = 3;
            // 
            // BtnPrintViewProjectWO
            // 
            this.BtnPrintViewProjectWO.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrintViewProjectWO.ImageOptions.Image")));
            this.BtnPrintViewProjectWO.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnPrintViewProjectWO.Location = new System.Drawing.Point(126, 5);
            this.BtnPrintViewProjectWO.Name = "BtnPrintViewProjectWO";
            this.BtnPrintViewProjectWO.Size = new System.Drawing.Size(32, 32);
            this.BtnPrintViewProjectWO.TabIndex = 231;
            this.BtnPrintViewProjectWO.Text = "Preview Estimate";
            this.BtnPrintViewProjectWO.ToolTip = "Print View Estimate";
            this.BtnPrintViewProjectWO.Click += new System.EventHandler(this.BtnPrintViewProjectWO_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Enabled = false;
            this.BtnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancel.ImageOptions.Image")));
            this.BtnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancel.Location = new System.Drawing.Point(246, 3);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(35, 35);
            this.BtnCancel.TabIndex = 69;
            this.BtnCancel.ToolTip = "Cancel Edit";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnNewProject
            // 
            this.BtnNewProject.Enabled = false;
            this.BtnNewProject.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNewProject.ImageOptions.Image")));
            this.BtnNewProject.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnNewProject.Location = new System.Drawing.Point(3, 3);
            this.BtnNewProject.Name = "BtnNewProject";
            this.BtnNewProject.Size = new System.Drawing.Size(35, 35);
            this.BtnNewProject.TabIndex = 68;
            this.BtnNewProject.ToolTip = "New Project";
            this.BtnNewProject.Click += new System.EventHandler(this.BtnNewProject_Click);
            // 
            // BtnDeleteProject
            // 
            this.BtnDeleteProject.Enabled = false;
            this.BtnDeleteProject.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDeleteProject.ImageOptions.Image")));
            this.BtnDeleteProject.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnDeleteProject.Location = new System.Drawing.Point(164, 3);
            this.BtnDeleteProject.Name = "BtnDeleteProject";
            this.BtnDeleteProject.Size = new System.Drawing.Size(35, 35);
            this.BtnDeleteProject.TabIndex = 66;
            this.BtnDeleteProject.ToolTip = "Delete Project";
            this.BtnDeleteProject.Click += new System.EventHandler(this.BtnDeleteProject_Click);
            // 
            // BtnSaveProject
            // 
            this.BtnSaveProject.Enabled = false;
            this.BtnSaveProject.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSaveProject.ImageOptions.Image")));
            this.BtnSaveProject.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnSaveProject.Location = new System.Drawing.Point(205, 3);
            this.BtnSaveProject.Name = "BtnSaveProject";
            this.BtnSaveProject.Size = new System.Drawing.Size(35, 35);
            this.BtnSaveProject.TabIndex = 65;
            this.BtnSaveProject.ToolTip = "Save Project Info";
            this.BtnSaveProject.Click += new System.EventHandler(this.BtnSaveProject_Click);
            // 
            // BtnEditProject
            // 
            this.BtnEditProject.Enabled = false;
            this.BtnEditProject.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnEditProject.ImageOptions.Image")));
            this.BtnEditProject.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnEditProject.Location = new System.Drawing.Point(44, 3);
            this.BtnEditProject.Name = "BtnEditProject";
            this.BtnEditProject.Size = new System.Drawing.Size(35, 35);
            this.BtnEditProject.TabIndex = 67;
            this.BtnEditProject.ToolTip = "Edit Project Info";
            this.BtnEditProject.Click += new System.EventHandler(this.BtnEditProject_Click);
            // 
            // BtnShowAllDocuments
            // 
            this.BtnShowAllDocuments.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnShowAllDocuments.ImageOptions.Image")));
            this.BtnShowAllDocuments.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnShowAllDocuments.Location = new System.Drawing.Point(85, 3);
            this.BtnShowAllDocuments.Name = "BtnShowAllDocuments";
            this.BtnShowAllDocuments.Size = new System.Drawing.Size(35, 35);
            this.BtnShowAllDocuments.TabIndex = 69;
            this.BtnShowAllDocuments.ToolTip = "Show All Documents Related to The Shown Project";
            this.BtnShowAllDocuments.Click += new System.EventHandler(this.BtnShowAllDocuments_Click);
            // 
            // CBProjectTitle
            // 
            this.CBProjectTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectTitle.Location = new System.Drawing.Point(166, 10);
            this.CBProjectTitle.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectTitle.Name = "CBProjectTitle";
            this.CBProjectTitle.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectTitle.Properties.Appearance.Options.UseFont = true;
            this.CBProjectTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectTitle.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Project Selected", 0, -1)});
            this.CBProjectTitle.Size = new System.Drawing.Size(813, 28);
            this.CBProjectTitle.TabIndex = 1;
            this.CBProjectTitle.SelectedIndexChanged += new System.EventHandler(this.CBProjectTitle_SelectedIndexChanged);
            // 
            // CBProjectCustomerCompany
            // 
            this.CBProjectCustomerCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectCustomerCompany.Enabled = false;
            this.CBProjectCustomerCompany.Location = new System.Drawing.Point(1071, 267);
            this.CBProjectCustomerCompany.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectCustomerCompany.Name = "CBProjectCustomerCompany";
            this.CBProjectCustomerCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectCustomerCompany.Properties.Appearance.Options.UseFont = true;
            this.CBProjectCustomerCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectCustomerCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectCustomerCompany.Size = new System.Drawing.Size(200, 28);
            this.CBProjectCustomerCompany.TabIndex = 29;
            this.CBProjectCustomerCompany.SelectedIndexChanged += new System.EventHandler(this.CBProjectCustomerCompany_SelectedIndexChanged);
            // 
            // CBProjectCustomer
            // 
            this.CBProjectCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectCustomer.Enabled = false;
            this.CBProjectCustomer.Location = new System.Drawing.Point(1071, 299);
            this.CBProjectCustomer.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectCustomer.Name = "CBProjectCustomer";
            this.CBProjectCustomer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectCustomer.Properties.Appearance.Options.UseFont = true;
            this.CBProjectCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectCustomer.Size = new System.Drawing.Size(200, 28);
            this.CBProjectCustomer.TabIndex = 28;
            // 
            // CBProjectCreatedBy
            // 
            this.CBProjectCreatedBy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CBProjectCreatedBy.Enabled = false;
            this.CBProjectCreatedBy.Location = new System.Drawing.Point(1091, 359);
            this.CBProjectCreatedBy.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectCreatedBy.Name = "CBProjectCreatedBy";
            this.CBProjectCreatedBy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectCreatedBy.Properties.Appearance.Options.UseFont = true;
            this.CBProjectCreatedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1)});
            this.CBProjectCreatedBy.Size = new System.Drawing.Size(180, 28);
            this.CBProjectCreatedBy.TabIndex = 27;
            // 
            // labelCompltion
            // 
            this.labelCompltion.AutoSize = true;
            this.labelCompltion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCompltion.Location = new System.Drawing.Point(64, 362);
            this.labelCompltion.Name = "labelCompltion";
            this.labelCompltion.Size = new System.Drawing.Size(98, 20);
            this.labelCompltion.TabIndex = 26;
            this.labelCompltion.Text = "Completion:";
            this.labelCompltion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CBProjectPriority
            // 
            this.CBProjectPriority.Enabled = false;
            this.CBProjectPriority.Location = new System.Drawing.Point(166, 69);
            this.CBProjectPriority.Margin = new System.Windows.Forms.Padding(1);
            this.CBProjectPriority.Name = "CBProjectPriority";
            this.CBProjectPriority.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBProjectPriority.Properties.Appearance.Options.UseFont = true;
            this.CBProjectPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CBProjectPriority.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Priority", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal Priority", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Priority", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Priority", 3, 3)});
            this.CBProjectPriority.Properties.SmallImages = this.priorityImageCollection;
            this.CBProjectPriority.Size = new System.Drawing.Size(185, 28);
            this.CBProjectPriority.TabIndex = 23;
            // 
            // priorityImageCollection
            // 
            this.priorityImageCollection.ImageSize = new System.Drawing.Size(24, 24);
            this.priorityImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("priorityImageCollection.ImageStream")));
            this.priorityImageCollection.Images.SetKeyName(0, "LowPriority.png");
            this.priorityImageCollection.Images.SetKeyName(1, "NormalPriority.png");
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
          
        }
    }
}
