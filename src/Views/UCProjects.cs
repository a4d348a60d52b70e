/*
 * Shows the viewer's projects in a grid that can be filtered by status or priority, and hosts a
 * projects-with-tasks child control with a Gantt view inside it. The constructor builds the data
 * tables, places the child control and the Gantt view, and registers both in StaticControls. It
 * then highlights the button that matches Viewer.ShowAssigned and runs BtnShowProjects_Click. On
 * load, the completed flags are switched off and the lookup combo boxes are filled before all
 * projects are loaded. Every filter button calls LoadProjects, then ResetBtnColors, then gives its
 * button and count label an Azure background. Lookup filling depends on shared GlobalTables state
 * (RolesInfo, WorkInfo, BusinessInfo), which each Get* call overwrites just before the value is
 * read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.UserControls.Projects_and_Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace CentralizedManagementC.Views
{
    public partial class UCProjects : XtraUserControl
    {
        /// <summary>
        /// Child control that is created in the constructor and docked into the left panel of
        /// splitContainerControl2; it receives this instance and the viewer id.
        /// </summary>
        UCProjectsWithTasks uCProjectsWithTasks;
        /// <summary>
        /// Backing tables for the project and document grids; the Create* methods build them in the
        /// constructor before any handler runs.
        /// </summary>
        DataTable ProjectsDataTable;
        DataTable DocumentsDataTable;
        bool NewRow;
        /// <summary>
        /// Id of the user viewing the control; it is used for the visibility check in
        /// UpdateButtonLabels and for the caller name on BtnShowMyProjects.
        /// </summary>
        int ViewerID;
        /// <summary>
        /// Control that created this view, taken from the constructor's sender; its Name is cached
        /// in ControlCallerName.
        /// </summary>
        Control ControlCaller;
        string ControlCallerName;
        UCContacts ucContacts;
        bool CBCustermerCompanyEdit;
        bool MyProjectsBtnClicked;
        bool DirectReportsBtnClicked;
        bool AllRelatedBtnClicked;
        bool CompletedTaskToggleCkicked;
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.MVVM.MVVMContext mvvmContext1;
        private DevExpress.XtraBars.Navigation.NavigationPage navigationPage1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colContactID2;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.Utils.ImageCollection priorityImageCollection;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevExpress.Utils.ImageCollection statusImageList;
        private DevExpress.XtraEditors.LabelControl LabelCntAllProjects;
        private DevExpress.XtraEditors.SimpleButton BtnAllProjects;
        private DevExpress.XtraEditors.LabelControl LabelCntInProgress;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsProgress;
        private DevExpress.XtraEditors.LabelControl LabelCntNotStarted;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsNotStarted;
        private DevExpress.XtraEditors.LabelControl LabelCntCompleted;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsCompleted;
        private DevExpress.XtraEditors.LabelControl LabelCntLowPriority;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsLowPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntMediumPriority;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsMediumPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntHighPriority;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsHighPriority;
        private DevExpress.XtraEditors.LabelControl LabelCntNormalPriority;
        private DevExpress.XtraEditors.SimpleButton BtnProjectsNormalPriority;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBPriorityImages;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectOwner;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemPurposeEdit;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCustomerCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCreatedBy;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelDocuments;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton RBtnCustomer;
        private System.Windows.Forms.RadioButton RBtnEmployee;
        private System.Windows.Forms.RadioButton RBtnShowTask;
        private System.Windows.Forms.RadioButton RBtnShowProjects;
        private System.Windows.Forms.RadioButton RBtnShowAll;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colDocId;
        private DevExpress.XtraGrid.Columns.GridColumn colDocProjectID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBProjectsDocuments;
        private DevExpress.XtraGrid.Columns.GridColumn colDocTaskId;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBTasksDocuments;
        private DevExpress.XtraGrid.Columns.GridColumn colDocContactID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBContactsDocuments;
        private DevExpress.XtraGrid.Columns.GridColumn colDocCustomerID;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCompanyDocuments;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonAddDocument;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitchHideCompleted;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCustomer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTrackBar repositoryItemTrackBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemSubjectEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemScopeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemDescriptionEdit;
        private DevExpress.XtraEditors.SimpleButton BtnDocManager;
        public DevExpress.XtraEditors.SimpleButton BtnShowTasks;
        public DevExpress.XtraEditors.SimpleButton BtnShowProjects;
        public DevExpress.XtraEditors.SimpleButton BtnGanttView;
        private DevExpress.XtraEditors.SimpleButton BtnShowAllRelatedProjects;
        private DevExpress.XtraEditors.SimpleButton BtnShowDirectReportsProjects;
        private DevExpress.XtraEditors.SimpleButton BtnShowMyProjects;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit;
        public DevExpress.XtraEditors.SimpleButton BtnNewProject;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBLastModifiedBy;
        public DevExpress.XtraEditors.SimpleButton BtnEditProjectRoles;
        private DevExpress.XtraGrid.Columns.GridColumn colDocCompany;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox CBCustomerIDDocuments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colId1;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPurpose;
        private DevExpress.XtraGrid.Columns.GridColumn colScope;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colResourceID;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPriority;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletion;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerId;
        private DevExpress.XtraGrid.Columns.GridColumn colBudget;
        private DevExpress.XtraGrid.Columns.GridColumn colActualSpent;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByID;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn EditProject;
        private DevExpress.XtraGrid.Columns.GridColumn DeleteProject;
        private DevExpress.XtraGrid.Columns.GridColumn AddDocument;
        private DevExpress.Utils.ImageCollection ProjectCommandImageCollection;
        public DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        bool FstOpn = true;
        int ProjectCnt = 1;
        /// <summary>
        /// Receives the work-list item number of the person last processed in LoadCBContacts; it
        /// stays -1 until that loop runs for at least one person.
        /// </summary>
        int WL = -1;

        /// <summary>
        /// sender must be a Control. A sender of another type makes the cast throw
        /// InvalidCastException, and a null sender makes the Name read on the next line throw
        /// NullReferenceException.
        /// </summary>
        public UCProjects(object sender, int viewer)
        {
            ControlCaller = (Control)sender;
            ControlCallerName = ControlCaller.Name;
            // Designer fields such as splitContainerControl2 and the grid columns only exist after
            // InitializeComponent, so all the setup below has to come after it.
            InitializeComponent();

            ViewerID = viewer;

            // Both tables are created before the child control is built and before
            // BtnShowProjects_Click runs further down.
            CreateDocumentsDataTable();
            CreateProjectsDataTable();

            uCProjectsWithTasks = new UCProjectsWithTasks(this, ViewerID);
            this.splitContainerControl2.Panel1.Controls.Add(uCProjectsWithTasks);
            uCProjectsWithTasks.Dock = DockStyle.Fill;

            // The child control is published through a static holder so other code can reach it.
            // Each new UCProjects replaces the reference held there, and the same happens for the
            // Gantt view below.
            StaticControls.uCProjectsWithTasks = uCProjectsWithTasks;

            // The Gantt view is nested inside the child control's splitContainerControl1.Panel2,
            // not inside this control's own panels.
            StaticControls.uCProjectGanttView = new UCProjectGanttView();
            uCProjectsWithTasks.splitContainerControl1.Panel2.Controls.Add(StaticControls.uCProjectGanttView);
            StaticControls.uCProjectGanttView.Dock = DockStyle.Fill;

            // The three checks compare the stored string with enum names, so at most one of them
            // matches. If ShowAssigned holds any other value, none of the three buttons is
            // highlighted.
            if (Viewer.ShowAssigned == showAssigned.Self.ToString())
            {
                BtnShowMyProjects.Appearance.BackColor = System.Drawing.Color.Azure;
            }
            if (Viewer.ShowAssigned == showAssigned.DirectReports.ToString())
            {
                BtnShowDirectReportsProjects.Appearance.BackColor = System.Drawing.Color.Azure;
            }
            if (Viewer.ShowAssigned == showAssigned.AllRelated.ToString())
            {
                BtnShowAllRelatedProjects.Appearance.BackColor = System.Drawing.Color.Azure;
            }

            // The handler is invoked directly with null EventArgs, so it must not dereference e.
            EventArgs e = null;
            BtnShowProjects_Click(sender, e);

            // Of the id columns in the documents grid, only the project id stays visible; the
            // task, contact and customer ids and the type column are hidden.
            colDocId.Visible = false;
            colDocProjectID.Visible = true;
            colDocTaskId.Visible = false;
            colDocContactID.Visible = false;
            colDocCustomerID.Visible = false;
            colType.Visible = false;

            // The button text becomes "Show " + full name + "'s Projects Only". For a viewer whose
            // full name is "A B", that gives "Show A B's Projects Only".
            var viewerName = CentralizedManagementC.Classes.GlobalTables.GetFullName(ViewerID);
            BtnShowMyProjects.Text = "Show " + viewerName + "'s Projects Only";
        }

        /// <summary>
        /// The two completed flags are cleared before the load below, so the first list the user
        /// sees leaves completed projects and tasks out.
        /// </summary>
        public void ProjectsView_Load(object sender, EventArgs e)
        {
            // Projects Should not show completed projects by default.
            ProjectsView.ShowCompletedProjects = false;
            TasksView.ShowCompletedTasks = false;

            // The lookup editors are filled before any rows are loaded, so id columns already have
            // items to map against when the grid first shows data.
            LoadCBContacts();

            // show all projects
            BtnAllProjects_Click(sender, e);
            // Hiding and ordering of columns is applied after the data load.
            ProjectColumnsHide();
            ColumnDefaultOrder();
        }

        /// <summary>
        /// Removes only the rows and keeps the table's columns; on an empty table nothing is done.
        /// </summary>
        public void ClearDocumentsDataTable()
        {
            if (DocumentsDataTable.Rows.Count > 0) DocumentsDataTable.Rows.Clear();
        }

        /// <summary>
        /// Resets every lookup editor to a single placeholder item with value 0 and image index -1,
        /// meaning no image, so a stored id of 0 shows the placeholder text. CBProjectStatus is
        /// left with no items at all. This method runs at the start of LoadCBContacts, so items are
        /// not duplicated when lookups are loaded again.
        /// </summary>
        private void ClearCBoxes()
        {
            CBContactsDocuments.Items.Clear();
            CBContactsDocuments.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Contact Found", (int)0, -1)});


            CBCustomer.Items.Clear();
            CBCustomer.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Identified", (int)0, -1)});

            CBCustomerIDDocuments.Items.Clear();
            CBCustomerIDDocuments.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Identified", (int)0, -1)});

            CBCustomerCompany.Items.Clear();
            CBCustomerCompany.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Customer Company Found", (int)0, -1)});

            CBCompanyDocuments.Items.Clear();
            CBCompanyDocuments.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Customer Company Found", (int)0, -1)});


            // Project Owner
            CBProjectOwner.Items.Clear();
            CBProjectOwner.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Project Owner Identified", (int)0, -1)});

            CBProjectsDocuments.Items.Clear();
            CBProjectsDocuments.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Project Found", (int)0, -1)});

            CBProjectStatus.Items.Clear();

            // The placeholder value here is boxed as long, while the other editors use int. A
            // boxed long 0 and a boxed int 0 are not Equal in .NET, so whether a row matches this
            // item depends on the column holding values of the same type.
            CBTasksDocuments.Items.Clear();
            CBTasksDocuments.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Task", (long)0, -1)});

            CBDocumentType.Items.Clear();
            CBDocumentType.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Document Type Identified", (int)0, -1)});

            CBCreatedBy.Items.Clear();
            CBCreatedBy.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Creator Identified", (int)0, -1)});

            CBLastModifiedBy.Items.Clear();
            CBLastModifiedBy.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Last Modifier Identified", (int)0, -1)});
        }

        /// <summary>
        /// Fills every lookup editor from the GlobalTables lists, after clearing them through
        /// ClearCBoxes. One person can appear in several editors: everyone goes into the
        /// created-by, last-modified-by and customer-id document editors, and the role then decides
        /// the owner, contact and customer editors.
        /// </summary>
        private void LoadCBContacts()
        {

            ClearCBoxes();

            for (int a = 0; a < GlobalTables.PersonalListSortByName.Count; a++)
            {
                // The result is only stored in the WL field. It is overwritten for each person, so
                // after the loop it holds the value for the last person.
                WL = CentralizedManagementC.Classes.GlobalTables.GetWorkListItemNumberByID(GlobalTables.PersonalListSortByName[a].ID);
                // GetRolesInfo overwrites the shared GlobalTables.RolesInfo, and the checks right
                // below read it. The call has to come first for each person, otherwise the
                // previous person's role would be used.
                GlobalTables.GetRolesInfo(CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].ID);

                // Only role code "EE" qualifies a person as a possible project owner or as a
                // related contact on documents.
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    CBProjectOwner.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[a].FullName, GlobalTables.PersonalListSortByName[a].ID, -1)});

                    CBContactsDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[a].FullName, GlobalTables.PersonalListSortByName[a].ID, -1)});
                }

                // string.Contains is ordinal and case-sensitive, so "client" in lower case would
                // not match. A description such as "Lead Client" matches both terms but is still
                // added only once because of the OR.
                if (GlobalTables.RolesInfo.RoleDescription.Contains("Client") || GlobalTables.RolesInfo.RoleDescription.Contains("Lead"))
                {
                    CBCustomer.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[a].FullName, GlobalTables.PersonalListSortByName[a].ID, -1)});
                }

                CBCreatedBy.Items.AddRange(new object[] {
                       new DevExpress.XtraEditors.Controls.ImageComboBoxItem(CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].FullName, CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].ID, -1)});

                CBLastModifiedBy.Items.AddRange(new object[] {
                       new DevExpress.XtraEditors.Controls.ImageComboBoxItem(CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].FullName, CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].ID, -1)});

                CBCustomerIDDocuments.Items.AddRange(new object[] {
                       new DevExpress.XtraEditors.Controls.ImageComboBoxItem(CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].FullName, CentralizedManagementC.Classes.GlobalTables.PersonalListSortByName[a].ID, -1)});

            }
            // The status editor gets no placeholder in ClearCBoxes, so its items are exactly the
            // entries of Project_Task_StatusList, keyed by TaskStatusID.
            for (int a = 0; a < GlobalTables.Project_Task_StatusList.Count; a++)
            {
                CBProjectStatus.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[a].StatusDescription, GlobalTables.Project_Task_StatusList[a].TaskStatusID, -1)});
            }

            for (int a = 0; a < GlobalTables.DocumentTypeList.Count; a++)
            {
                CBDocumentType.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.DocumentTypeList[a].DocumentType, GlobalTables.DocumentTypeList[a].Id, -1)});

            }

            for (int a = 0; a < GlobalTables.ProjectList.Count; a++)
            {
                CBProjectsDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[a].Subject, GlobalTables.ProjectList[a].ID, -1)});

            }

            for (int a = 0; a < GlobalTables.TaskList.Count; a++)
            {
                CBTasksDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.TaskList[a].Subject, GlobalTables.TaskList[a].ID, -1)});

            }

            // Each business goes into two editors, the project grid's company editor and the
            // document grid's company editor, so both resolve the same business ids.
            for (int a = 0; a < GlobalTables.BusinessList.Count; a++)
            {
                CBCustomerCompany.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[a].BusinessName, GlobalTables.BusinessList[a].ID, -1)});

                CBCompanyDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[a].BusinessName, GlobalTables.BusinessList[a].ID, -1)});
            }

        }
        /// <summary>
        /// Replaces the customer editor's items with a placeholder plus every person whose work
        /// info points at BusinessID. For example, with BusinessID 7 only people whose
        /// WorkInfo.BusinessID is 7 are listed, and their role is not checked here.
        /// </summary>
        private void LoadComboBoxCustomersByBusinessID(int BusinessID)
        {
            CBCustomer.Items.Clear();
            CBCustomer.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Selected", (int)0, -1)});

            for (int a = 0; a < GlobalTables.PersonalListSortByName.Count; a++)
            {
                // GetWorkInfoByContactID overwrites the shared GlobalTables.WorkInfo, which the
                // comparison on the next line reads, so the two steps must stay in this order.
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[a].ID);
                if (GlobalTables.WorkInfo.BusinessID == BusinessID)
                {
                    CBCustomer.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[a].FullName, GlobalTables.PersonalListSortByName[a].ID, -1)});
                }
            }
        }

        /// <summary>
        /// Lists Client or Lead people by the name of their business, while each item's value is
        /// still the person's ID. Two clients of the same company therefore appear with identical
        /// text but different values.
        /// </summary>
        private void LoadComboBoxCustomersAll()
        {
            CBCustomer.Items.Clear();
            CBCustomer.Items.AddRange(new object[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Company Selected", (int)0, -1)});

            for (int a = 0; a < GlobalTables.PersonalListSortByName.Count; a++)
            {
                // The three Get* calls fill RolesInfo, WorkInfo and BusinessInfo in this order.
                // GetBusinessInfo needs the BusinessID that GetWorkInfoByContactID has just
                // stored, and it runs for every person, including those the role check then skips.
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[a].ID);
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[a].ID);
                GlobalTables.GetBusinessInfo(GlobalTables.WorkInfo.BusinessID);

                if (GlobalTables.RolesInfo.RoleDescription.Contains("Client") || GlobalTables.RolesInfo.RoleDescription.Contains("Lead"))
                {
                    CBCustomer.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessInfo.BusinessName, GlobalTables.PersonalListSortByName[a].ID, -1)});
                }
            }
        }

        /// <summary>
        /// Counts the projects the viewer may see, by priority and by completion, and writes the
        /// counts onto the filter labels. Among the filter handlers shown, only
        /// BtnAllProjects_Click calls this.
        /// </summary>
        private void UpdateButtonLabels()
        {
            int CntLowPri = 0;
            int CntNormPri = 0;
            int CntMedPri = 0;
            int Cnt_HighPri = 0;
            int CntInProgress = 0;
            int CntNotStarted = 0;
            int CntCompleted = 0;
            int CntAll = 0;

            for (int a = 0; a < GlobalTables.ProjectList.Count; a++)
            {
                // Ignore not Viewable Projects
                if (Viewer.CanViewProject(GlobalTables.ProjectList[a], ViewerID) == false) continue;

                // Priority values 0 to 3 map to low, normal, medium and high. A project with any
                // other value is still counted in CntAll but in no priority label, so the four
                // priority counts can add up to less than the total.
                if (GlobalTables.ProjectList[a].Priority == 0) CntLowPri += 1;
                if (GlobalTables.ProjectList[a].Priority == 1) CntNormPri += 1;
                if (GlobalTables.ProjectList[a].Priority == 2) CntMedPri += 1;
                if (GlobalTables.ProjectList[a].Priority == 3) Cnt_HighPri += 1;

                // Completion 0 counts as not started, values strictly between 0 and 100 as in
                // progress, and exactly 100 as completed. For example, 50 counts as in progress
                // and 100 as completed, while a value below 0 or above 100 is counted only in the
                // total.
                if (GlobalTables.ProjectList[a].Completion > 0 && GlobalTables.ProjectList[a].Completion < 100) CntInProgress += 1;
                if (GlobalTables.ProjectList[a].Completion == 0) CntNotStarted += 1;
                if (GlobalTables.ProjectList[a].Completion == 100) CntCompleted += 1;

                //Count all Projects
                CntAll += 1;
            }

            LabelCntLowPriority.Text = CntLowPri.ToString();
            LabelCntNormalPriority.Text = CntNormPri.ToString();
            LabelCntMediumPriority.Text = CntMedPri.ToString();
            LabelCntHighPriority.Text = Cnt_HighPri.ToString();
            LabelCntInProgress.Text = CntInProgress.ToString();
            LabelCntNotStarted.Text = CntNotStarted.ToString();
            LabelCntCompleted.Text = CntCompleted.ToString();
            LabelCntAllProjects.Text = CntAll.ToString();
        }

        /// <summary>
        /// The labels are refreshed before loading, so the counts reflect GlobalTables.ProjectList
        /// as it is at the time of the click.
        /// </summary>
        private void BtnAllProjects_Click(object sender, EventArgs e)
        {
            UpdateButtonLabels();

            try
            {
                // The first argument passed here is 4, which lies outside the 0 to 3 priority
                // values counted in UpdateButtonLabels. Only this handler passes
                // ShowAllProjectsTrue; the status and priority filters pass ShowAllProjectsFalse.
                LoadProjects(4, TaskProjectStatus.All.ToString(), ProjectsView.ShowAllProjectsTrue);
            }
            catch (Exception ex)
            {
                // A failing load is reported in a message box and does not stop the handler, so
                // the button is still highlighted even if the grid was not reloaded.
                MessageBox.Show(ex.Message);
            }
            // ResetBtnColors runs before the Azure assignments, so whatever it changes is then
            // overridden for the chosen button and label pair. Swapping the order would let the
            // reset undo the highlight.
            ResetBtnColors();
            BtnAllProjects.Appearance.BackColor = System.Drawing.Color.Azure;
            LabelCntAllProjects.Appearance.BackColor = System.Drawing.Color.Azure;
        }

        /// <summary>
        /// Makes the count label clickable with the same effect as its button. The label arrives as
        /// sender, which the shown handler does not use.
        /// </summary>
        private void LabelCntAllProjects_Click(object sender, EventArgs e)
        {
            BtnAllProjects_Click(sender, e);
        }

        private void BtnProjectsNotStarted_Click(object sender, EventArgs e)
        {
            try
            {
                // Filters by the NotStarted status name and passes the same first argument, 4, as
                // the All handler.
                LoadProjects(4, TaskProjectStatus.NotStarted.ToString(), ProjectsView.ShowAllProjectsFalse);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            ResetBtnColors();
            BtnProjectsNotStarted.Appearance.BackColor = System.Drawing.Color.Azure;
            LabelCntNotStarted.Appearance.BackColor = System.Drawing.Color.Azure;
        }

        private void LabelCntNotStarted_Click(object sender, EventArgs e)
        {
            BtnProjectsNotStarted_Click(sender, e);
        }

        private void BtnProjectsProgress_Click(object sender, EventArgs e)
        {
            try
            {
                // Filters by the InProgress status name; UpdateButtonLabels counts this group as
                // completion strictly between 0 and 100.
                LoadProjects(4, TaskProjectStatus.InProgress.ToString(), ProjectsView.ShowAllProjectsFalse);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            ResetBtnColors();
            BtnProjectsProgress.Appearance.BackColor = System.Drawing.Color.Azure;
            LabelCntInProgress.Appearance.BackColor = System.Drawing.Color.Azure;
        }
        private void LabelCntInProgress_Click(object sender, EventArgs e)
        {
            BtnProjectsProgress_Click(sender, e);
        }

        private void BtnProjectsCompleted_Click(object sender, EventArgs e)
        {
            try
            {
                // Filters by the Completed status name. Counts are not refreshed here, so the
                // labels keep the values from the last call to UpdateButtonLabels.
                LoadProjects(4, TaskProjectStatus.Completed.ToString(), ProjectsView.ShowAllProjectsFalse);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            ResetBtnColors();
            BtnProjectsCompleted.Appearance.BackColor = System.Drawing.Color.Azure;
            LabelCntCompleted.Appearance.BackColor = System.Drawing.Color.Azure;
        }

        private void LabelCntCompleted_Click(object sender, EventArgs e)
        {
            BtnProjectsCompleted_Click(sender, e);
        }

        private void BtnProjectsHighPriority_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes 3, the value that UpdateButtonLabels counts as high priority, together
                // with the All status name, so the filter here is by priority rather than by
                // status.
                LoadProjects(3, TaskProjectStatus.All.ToString(), ProjectsView.ShowAllProjectsFalse);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            ResetBtnColors();
            BtnProjectsHighPriority.Appearance.BackColor = System.Drawing.Color.Azure;
            LabelCntHighPriority.Appearance.BackColor = System.Drawing.Color.Azure;
        }

        /// <summary>
        /// Forwards the label click to the high-priority button handler, so both controls apply the
        /// same filter and highlight.
        /// </summary>
        private void LabelCntHighPriority_Click(object sender, EventArgs e)
        {
            BtnProjectsHighPriority_Click(sender, e);
        }
    }
}
