/*
 * Drives the project half of the projects-with-tasks control. It fills the pickers from the shared
 * GlobalTables lists, shows one project's fields, and moves the form between a read-only browse
 * state and an editable state for creating, editing, saving or deleting a project.
 * ProjectsView.ProjectID holds the current project, and the task counts, document load and Gantt
 * refresh all key on it. Selecting a title in CBProjectTitle sets that ID and then loads the
 * project's info, tasks, documents, committee and team. BtnNewProject.Tag is set to "New" when a
 * new project is started and to "0" otherwise, and SavedProjectID keeps the project shown before
 * editing so Cancel can return to it.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

using CentralizedManagementC.Classes;
using System.Windows.Forms.DataVisualization.Charting;

namespace CentralizedManagementC.Views
{
    public partial class UCProjectsWithTasks : UserControl
    {
        #region Methods

        /// <summary>
        /// Counts the current project's tasks in GlobalTables.ProjectTasksList by priority value,
        /// by completion state and in total, then writes the counts into the summary labels.
        /// Completion 0 counts as not started, 1 to 99 as in progress and exactly 100 as completed.
        /// For example, a task at 40 adds one to in progress and one to all, while a value outside
        /// 0 to 100 is counted only in the total.
        /// </summary>
        private void UpdateButtonLabels()
        {
            var cntLow = 0;
            var cntMedium = 0;
            var cntNormal = 0;
            var cntHigh = 0;

            var cntNotStarted = 0;
            var cntInProgress = 0;
            var cntCompleted = 0;

            var cntAll = 0;

            // Tasks of other projects are skipped, so when ProjectID is 0 only tasks whose own
            // ProjectID is 0 are counted.
            for (int i = 0; i < GlobalTables.ProjectTasksList.Count; i++)
            {
                if (GlobalTables.ProjectTasksList[i].ProjectID == ProjectsView.ProjectID)
                {
                    // Each priority test is independent of the others, so a priority outside the
                    // four listed values adds only to cntAll.
                    if (GlobalTables.ProjectTasksList[i].Priority == (int)TaskPriorityEnumReg.Low_0) cntLow++;
                    if (GlobalTables.ProjectTasksList[i].Priority == (int)TaskPriorityEnumReg.NormalMedium_1) cntNormal++;
                    if (GlobalTables.ProjectTasksList[i].Priority == (int)TaskPriorityEnumReg.High_2) cntMedium++;
                    if (GlobalTables.ProjectTasksList[i].Priority == (int)TaskPriorityEnumReg.Highest_3) cntHigh++;

                    if (GlobalTables.ProjectTasksList[i].Completion > 0 && GlobalTables.ProjectTasksList[i].Completion < 100) cntInProgress++;
                    if (GlobalTables.ProjectTasksList[i].Completion == 0) cntNotStarted++;
                    if (GlobalTables.ProjectTasksList[i].Completion == 100) cntCompleted++;

                    cntAll++;
                }
            }

            // The labels are written only once, after the loop has finished counting.
            LabelCntLowPriority.Text = cntLow.ToString();
            LabelCntNormalPriority.Text = cntNormal.ToString();
            LabelCntMediumPriority.Text = cntMedium.ToString();
            LabelCntHighPriority.Text = cntHigh.ToString();

            LabelCntInProgress.Text = cntInProgress.ToString();
            LabelCntNotStarted.Text = cntNotStarted.ToString();
            LabelCntCompleted.Text = cntCompleted.ToString();

            LabelCntAllTasks.Text = cntAll.ToString();
        }

        /// <summary>
        /// Rebuilds the pickers from the shared GlobalTables lists: projects, people filtered by
        /// role, businesses and task statuses. ClearCBoxes runs before anything is appended. Along
        /// the way the method also checks that ProjectsView.ProjectID still names a listed project.
        /// </summary>
        public void LoadCBoxes()
        {
            ClearCBoxes();

            var hit = false;

            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                // CBProjectTitles receives every project, while CBProjectTitle receives only those
                // that Viewer.CanViewProject allows for ViewerID.
                CBProjectTitles.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});

                if (Viewer.CanViewProject(GlobalTables.ProjectList[i], ViewerID))
                {
                    //ANY person that can view the project graf can see the info, not just the Project OR Task users if nessassary
                    CBProjectTitle.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});
                }

                // hit records whether the current ProjectsView.ProjectID is still present in
                // ProjectList.
                if (GlobalTables.ProjectList[i].ID == ProjectsView.ProjectID)
                {
                    hit = true;
                }
            }

            if (!hit)
            {
                // When the remembered project is no longer in the list, the ID falls back to 0,
                // which LoadProjectInfo treats as a blank form.
                ProjectsView.ProjectID = 0;
            }

            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // For each person, WL indexes into GlobalTables.WorkList, and GetRolesInfo
                // overwrites the shared GlobalTables.RolesInfo. The role tests below read that
                // shared value, so these calls must come before them on every pass.
                WL = GlobalTables.GetWorkListItemNumberByID(GlobalTables.PersonalListSortByName[i].ID);
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                GlobalTables.GetBusinessInfo(GlobalTables.WorkList[WL].BusinessID);

                // Only people whose RoleCode is exactly "EE" become candidates for owner, task
                // owner, sponsor and steering committee member.
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    CBProjectOwnerPanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBTaskOwner.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBProjectOwner.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBProjectSponsor.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBSteeringCommitteeMember.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                // The team member, created-by and last-modified pickers take every person,
                // whatever their role.
                CBTeamMember.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                // Contains is case-sensitive and matches substrings, so any description holding
                // "Client" or "Lead" qualifies. The same person can also land in the vendor list
                // below.
                if (GlobalTables.RolesInfo.RoleDescription.Contains("Client") || GlobalTables.RolesInfo.RoleDescription.Contains("Lead"))
                {//forces to corporate company and role of customer
                    CBProjectCustomer.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBCustomer.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                if (GlobalTables.RolesInfo.RoleDescription.Contains("Provider"))
                {//forces to business partner company and role of provider
                    CBVendorID.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                CBProjectCreatedBy.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBCreatedBy.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBLastModifiedBy.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBLastModified.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
            }

            // The last-modified picker is reset to 0 once its items are filled.
            CBLastModifiedBy.EditValue = 0;

            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                CBProjectCustomerCompany.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});

                CBCompanyName.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});

                CBVendorCompany.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});
            }

            // Statuses are re-read from the database on each call and stored back into the shared
            // list. Both status pickers use TaskStatusID as the item value.
            GlobalTables.Project_Task_StatusList = GlobalTables.dbProject_Task_Statuses.GetAllSortByDescription();

            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                CBProjectStatus.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription,
                    GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});

                CBTaskStatuses.Items.AddRange(new ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription,
                    GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});
            }

            // Team roles are loaded last, after all the people pickers are filled.
            LoadTeamRoles();
        }
        
        /// <summary>
        /// For a positive ID, fills the project panel from GlobalTables.ProjectInfo. An ID of 0 or
        /// less resets the title and clears the form instead. In either case, if the Gantt view is
        /// the one showing, it is reloaded so it follows the selection.
        /// </summary>
        private void LoadProjectInfo(int ProjectID)
        {
            if (ProjectID > 0)
            {
                // This call loads into the shared GlobalTables.ProjectInfo, which every assignment
                // below reads.
                GlobalTables.GetProjectInfoByProjectID(ProjectID);

                TxtBxProjectNumber.Text = GlobalTables.ProjectInfo.ProjectNumber;

                CBProjectOwnerPanel.EditValue = GlobalTables.ProjectInfo.ResourceID;

                CBProjectCreatedBy.EditValue = GlobalTables.ProjectInfo.CreatedByID;

                CBProjectCustomerCompany.EditValue = GlobalTables.ProjectInfo.CustomerCompany;

                CBProjectCustomer.EditValue = GlobalTables.ProjectInfo.CustomerId;

                // ToShortDateString drops the time part and formats the date according to the
                // current culture.
                StartDateEdit.Text = GlobalTables.ProjectInfo.StartDate.ToShortDateString();

                DueDateEdit.Text = GlobalTables.ProjectInfo.DueDate.ToShortDateString();

                TxtBxPurpose.Text = GlobalTables.ProjectInfo.Purpose;

                TxtBxDescription.Text = GlobalTables.ProjectInfo.Description;

                TxtBxScope.Text = GlobalTables.ProjectInfo.Scope;

                CBProjectStatus.EditValue = GlobalTables.ProjectInfo.ProjectStatus;

                CBProjectPriority.EditValue = GlobalTables.ProjectInfo.Priority;

                trackBarControl1.Value = GlobalTables.ProjectInfo.Completion;

                CBLastModifiedBy.EditValue = GlobalTables.ProjectInfo.LastModifiedByID;

                TxtBxUpdates.Text = GlobalTables.ProjectInfo.ProjectUpdate;
                // The new-update box is emptied so that text typed while another project was shown
                // is not carried over.
                TxtBxInsertNewUpdate.Text = "";

                TxtBxBudget.Text = GlobalTables.ProjectInfo.Budget.ToString();

                TxtBxActualSpent.Text = GlobalTables.ProjectInfo.ActualSpent.ToString();
            }
            else
            {
                CBProjectTitle.EditValue = 0;

                ClearForm();
            }

            // Showing is compared against the enum member's name as a string.
            if (ProjectsView.Showing == ProjectsViewEnum.GanttView.ToString())
            {
                // Hiding and then showing the Gantt control makes it redisplay before its load
                // handler is called with null arguments.
                StaticControls.uCProjectGanttView.Hide();
                StaticControls.uCProjectGanttView.Show();

                StaticControls.uCProjectGanttView.UCProjectGanttChart_Load(null, null);
            }
        }
        
        /// <summary>
        /// Handles a new title selection. Pending task edits are checked before ProjectID changes.
        /// Then the project info, tasks, documents, Gantt chart, committee and team are loaded for
        /// the new ID, and the list is sorted. EditValue must hold a boxed int, as the cast
        /// requires.
        /// </summary>
        public void CBProjectTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckUnsavedTasks();

            ProjectsView.ProjectID = (int)CBProjectTitle.EditValue;

            LoadProjectInfo(ProjectsView.ProjectID);

            // Tasks are refreshed for the new ID before BtnAllTasks_Click, so the all-tasks view
            // works from the current project's list.
            GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);
            BtnAllTasks_Click(sender, e);

            //LOAD DOCS AS DATATABLE
            var taskID = 0L;//lets give all the projcet docs
            // The documents table is cleared before loading, so rows from the previous project do
            // not remain alongside the new ones.
            StaticControls.uCProjects.ClearDocumentsDataTable();
            StaticControls.uCProjects.LoadDocuments((int)CBProjectTitle.EditValue, taskID);

            StaticControls.uCProjectGanttView.UCProjectGanttChart_Load(null, null);

            LoadProjectSteeringCommittee();

            LoadProjectTeamMembers();

            IDSortExecute();
        }
        
        /// <summary>
        /// Starts editing the selected project. Tag "0" marks it as an existing project, and
        /// SavedProjectID lets Cancel return to it.
        /// </summary>
        private void BtnEditProject_Click(object sender, EventArgs e)
        {
            BtnNewProject.Tag = "0";

            SavedProjectID = (int)CBProjectTitle.EditValue;

            EnableForm();
        }

        /// <summary>
        /// Starts a new project. The form is enabled and cleared, and the title combo is swapped
        /// for the free-text title box, placed at TitleLocX, TitleLocY with the combo's width.
        /// </summary>
        private void BtnNewProject_Click(object sender, EventArgs e)
        {
            SavedProjectID = (int)CBProjectTitle.EditValue;//this will save the current project just incase they don't save the new one they started.

            // Tag is set before EnableForm, which branches on IsNewProject to choose between the
            // title text box and the combo.
            BtnNewProject.Tag = "New";

            EnableForm();

            ClearForm();

            CBProjectCreatedBy.EditValue = LoggedInUser.ID;

            CBProjectTitle.Visible = false;

            CBProjectTitle.EditValue = 0;

            TxtBxProjectTitle.Visible = true;
            TxtBxProjectTitle.Location = new Point(TitleLocX, TitleLocY);
            TxtBxProjectTitle.Width = CBProjectTitle.Width;

            // A project number is generated up front. After the insert, the save handler finds the
            // new row's ID by this number.
            TxtBxProjectNumber.Text = GlobalTables.GetProjectNumber();

            BtnAllTasks_Click(sender, e);
        }

        /// <summary>
        /// Deletes the selected project once the user passes a permission check: project owner,
        /// creator or admin. A first Yes removes the project together with its tasks. Answering No
        /// brings a second prompt that removes only the project and sets its tasks' ProjectID to 0.
        /// A second No returns with nothing changed.
        /// </summary>
        private void BtnDeleteProject_Click(object sender, EventArgs e)
        {
            BtnNewProject.Tag = "0";

            if ((int)CBProjectTitle.EditValue != 0)
            {
                GlobalTables.GetProjectInfoByProjectID((int)CBProjectTitle.EditValue);

                // IsAdmin is numeric, and any value above 0 grants delete rights here.
                if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID ||
                    LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID ||
                    LoggedInUser.IsAdmin > 0)
                {
                    if (XtraMessageBox.Show("Are you sure you want to delete project titled: " +
                        CBProjectTitle.SelectedItem?.ToString() + " and all it's related tasks?",
                        "PROJECT DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {//delete the project and all the tasks
                        GlobalTables.dbTask.DeleteByProjectID(ProjectsView.ProjectID);
                        GlobalTables.dbProject.DeleteByID(ProjectsView.ProjectID);
                    }
                    else if (XtraMessageBox.Show("Are you sure you want to delete project titled: " +
                        CBProjectTitle.SelectedItem?.ToString() + " only and not its tasks?",
                        "PROJECT DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {//delete only the project and NOT the tasks
                        // Only tasks in ProjectTasksList that match the current ProjectID are
                        // detached, with one update call per task.
                        for (int i = 0; i < GlobalTables.ProjectTasksList.Count; i++)
                        {
                            if (GlobalTables.ProjectTasksList[i].ProjectID == ProjectsView.ProjectID)
                            {//Update ALL TASKS to NO PROJECT
                                GlobalTables.dbTask.UpdateProjectID(GlobalTables.ProjectTasksList[i].ID, 0);
                            }
                        }
                    }
                    else
                    {
                        return;
                    }

                    // Both confirmed choices continue here, where the project and task lists are
                    // refreshed and the whole control is reloaded.
                    GlobalTables.dbProject.DeleteByID(ProjectsView.ProjectID);
                    GlobalTables.RefreshProjectList();
                    GlobalTables.RefreshTaskList();

                    GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);
                    UCProjectsWithTasks_Load(sender, e);
                }
                else
                {
                    MessageBox.Show("Only Project Owners and Project Creators can modify Project. No Changes to Project - " + GlobalTables.ProjectInfo.Subject + " - have been saved.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("No project was selected for deletion", "PROJECT DELETION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Saves the form in order: validation first, then pending task edits, then the project
        /// insert or update, then task dates and team tables keyed by ProjID, and finally
        /// reselection and reload. If the insert or update throws, the message is shown and ProjID
        /// stays 0 for the steps that follow.
        /// </summary>
        private void BtnSaveProject_Click(object sender, EventArgs e)
        {
            if (!IsFormValis())
            {
                return;
            }

            // TaskChanged gates the batch write of TasksDataTable and is reset once the write is
            // done.
            if (TaskChanged)
            {
                GlobalTables.dbTaskUpdate(TasksDataTable);

                TaskChanged = false;
            }

            int ProjID = 0;

            // GetProjectInfo runs before ProjectInfo is stamped with the current user and written.
            GetProjectInfo();

            GlobalTables.ProjectInfo.LastModifiedByID = LoggedInUser.ID;

            if (IsNewProject())
            {
                try
                {
                    GlobalTables.dbProject.InsertNewBasic(GlobalTables.ProjectInfo);
                    GlobalTables.ProjectList.Clear();
                    GlobalTables.ProjectList = GlobalTables.dbProject.GetAllSortBySubject();

                    // The new row's ID is looked up by the project number generated in
                    // BtnNewProject_Click, so that number has to identify a single project.
                    ProjID = GlobalTables.GetProjectIDByProjectNumber(GlobalTables.ProjectInfo.ProjectNumber);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                try
                {
                    GlobalTables.UpdateProjectBasic(GlobalTables.ProjectInfo);
                    GlobalTables.ProjectList.Clear();
                    GlobalTables.ProjectList = GlobalTables.dbProject.GetAllSortBySubject();
                    ProjID = GlobalTables.ProjectInfo.ID;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

            GlobalTables.RefreshProjectList();

            GlobalTables.UpdateProjectDatesToTasksDates(ProjID);

            // The steering committee and the team members are both saved through the same call,
            // each with its own table.
            GlobalTables.SaveProjectTeamMembers(ProjectSteeringCommitteeDataTable, ProjID);
            GlobalTables.SaveProjectTeamMembers(ProjectTeamMembersDataTable, ProjID);

            BtnNewProject.Tag = "0";

            ProjectsView.ProjectID = ProjID;//load the new project after all the other values are loaded

            // Setting 0 first and then ProjID makes the value actually change, even when ProjID
            // was already the selected value.
            CBProjectTitle.EditValue = 0;

            CBProjectTitle.EditValue = ProjID;

            UCProjectsWithTasks_Load(sender, e);

            DisableForm();
        }

        /// <summary>
        /// Abandons the edit without writing anything and returns the form to browse mode.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            BtnNewProject.Tag = "0";

            // Going back to SavedProjectID restores the project shown before editing
            // began.
            LoadSavedProjectID();

            DisableForm();
        }

        /// <summary>
        /// Only sets the combo's value. Any reload of the project follows from the combo's own
        /// change handling.
        /// </summary>
        private void LoadSavedProjectID()
        {
            CBProjectTitle.EditValue = SavedProjectID;
        }

        /// <summary>
        /// Resets the project fields to blank defaults. The pickers get 0, the logged-in user
        /// becomes both creator and last modifier, and the money fields show "0.00". The dates,
        /// sponsor and title text box are left as they are.
        /// </summary>
        private void ClearForm()
        {
            TxtBxProjectNumber.Text = "";
            TxtBxPurpose.Text = "";
            TxtBxScope.Text = "";
            TxtBxDescription.Text = "";
            CBProjectTitle.EditValue = 0;
            CBProjectStatus.EditValue = 0;

            CBProjectOwnerPanel.EditValue = 0;

            CBProjectCreatedBy.EditValue = LoggedInUser.ID;
            CBLastModifiedBy.EditValue = LoggedInUser.ID;

            CBProjectPriority.EditValue = 0;

            CBProjectCustomer.EditValue = 0;
            CBProjectCustomerCompany.EditValue = 0;
            trackBarControl1.Value = 0;

            TxtBxUpdates.Text = "";
            TxtBxInsertNewUpdate.Text = "";

            TxtBxBudget.Text = "0.00";
            TxtBxActualSpent.Text = "0.00";
        }

        /// <summary>
        /// Unlocks the project fields for editing and switches the buttons: Save and Cancel on, New
        /// and Edit off, and Delete on only for admins.
        /// </summary>
        private void EnableForm()
        {
            // The defaults show the title combo. The branch below swaps in the text box only for a
            // new project.
            TxtBxProjectTitle.Visible = false;
            TxtBxProjectTitle.ReadOnly = true;

            CBProjectTitle.Visible = true;
            CBProjectTitle.Enabled = true;

            if (IsNewProject())
            {
                // For a new project, the free-text title takes the combo's place, so no existing
                // project can be picked while the new one is being entered.
                TxtBxProjectTitle.Visible = true;
                TxtBxProjectTitle.ReadOnly = false;
                TxtBxProjectTitle.Enabled = true;

                CBProjectTitle.Visible = false;
                CBProjectTitle.Enabled = false;
            }

            TxtBxProjectNumber.Enabled = true;
            TxtBxPurpose.ReadOnly = false;
            TxtBxScope.ReadOnly = false;
            TxtBxDescription.ReadOnly = false;

            CBProjectStatus.Enabled = true;
            CBProjectOwnerPanel.Enabled = true;
            CBProjectSponsor.Enabled = true;
            CBProjectPriority.Enabled = true;

            CBProjectCustomer.Enabled = true;
            CBProjectCustomerCompany.Enabled = true;

            trackBarControl1.Enabled = true;

            StartDateEdit.Enabled = true;
            DueDateEdit.Enabled = true;

            BtnSaveProject.Enabled = true;
            BtnCancel.Enabled = true;

            BtnNewProject.Enabled = false;
            BtnEditProject.Enabled = false;
            // Delete is switched on only for admins here, and DisableForm switches it off again
            // when the session ends.
            if (LoggedInUser.IsAdmin > 0)
            {
                BtnDeleteProject.Enabled = true;
            }

            TxtBxInsertNewUpdate.ReadOnly = false;

            TxtBxBudget.Enabled = true;
            TxtBxActualSpent.Enabled = true;
        }

        /// <summary>
        /// Returns to browse mode. The fields are locked, the title combo is shown, and Save,
        /// Delete and Cancel are turned off.
        /// </summary>
        private void DisableForm()
        {
            TxtBxProjectTitle.Visible = false;
            TxtBxProjectTitle.ReadOnly = true;

            TxtBxProjectNumber.Enabled = false;
            TxtBxPurpose.ReadOnly = true;
            TxtBxScope.ReadOnly = true;
            TxtBxDescription.ReadOnly = true;

            CBProjectTitle.Visible = true;
            CBProjectTitle.Enabled = true;

            CBProjectStatus.Enabled = false;
            CBProjectOwnerPanel.Enabled = false;
            CBProjectSponsor.Enabled = false;
            CBProjectCreatedBy.Enabled = false;
            CBProjectPriority.Enabled = false;

            CBProjectCustomer.Enabled = false;
            CBProjectCustomerCompany.Enabled = false;
            trackBarControl1.Enabled = false;

            StartDateEdit.Enabled = false;
            DueDateEdit.Enabled = false;

            TxtBxInsertNewUpdate.ReadOnly = true;

            TxtBxBudget.Enabled = false;
            TxtBxActualSpent.Enabled = false;

            // The CreateProjects right controls the New and Edit buttons and the task grid
            // together.
            if (LoggedInUser.CreateProjects)
            {
                BtnNewProject.Enabled = true;
                BtnEditProject.Enabled = true;

                gridControlTasks.Enabled = true;
            }
            else
            {
                BtnNewProject.Enabled = false;
                BtnEditProject.Enabled = false;

                gridControlTasks.Enabled = false;
            }

            BtnSaveProject.Enabled = false;
            BtnDeleteProject.Enabled = false;
            BtnCancel.Enabled = false;
        }
        #endregion
    }
}
