using CentralizedManagementC.Classes;
using CentralizedManagementC.UserControls.Projects_and_Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public partial class UCProjectsWithTasks : UserControl
    {
        #region Task Filters
        /// <summary>
        /// Fills the task grid with the tasks of ProjectsView.ProjectID from
        /// GlobalTables.ProjectTasksList, so callers refresh that list first. TaskPriority 4 and
        /// the status "All" match every task, and ShowAllTasks skips both filters. Completed tasks
        /// are left out while TasksView.ShowCompletedTasks is off, unless the completed filter
        /// asks for them.
        /// </summary>
        public void LoadTasks(int TaskPriority, string TaskStatus, bool ShowAllTasks)
        {
            TaskOrProjectPriority = TaskPriority;
            TaskOrProjectStatus = TaskStatus;
            ShowAllTaskProjects = ShowAllTasks;

            TasksDataTable.Rows.Clear();
            for (int i = 0; i < GlobalTables.ProjectTasksList.Count; i++)
            {
                if (GlobalTables.ProjectTasksList[i].ProjectID != ProjectsView.ProjectID) continue;

                if (GlobalTables.ProjectTasksList[i].Completion == 100 && !TasksView.ShowCompletedTasks
                    && TaskOrProjectStatus != TaskProjectStatus.Completed.ToString()) continue;

                if (!ShowAllTaskProjects)
                {
                    if (TaskOrProjectPriority != (int)TaskProjectPriority.All && GlobalTables.ProjectTasksList[i].Priority != TaskOrProjectPriority) continue;

                    // Same completion buckets as UpdateButtonLabels: 0 not started, 1 to 99 in
                    // progress, 100 completed.
                    if (TaskOrProjectStatus == TaskProjectStatus.NotStarted.ToString() && GlobalTables.ProjectTasksList[i].Completion != 0) continue;
                    if (TaskOrProjectStatus == TaskProjectStatus.InProgress.ToString()
                        && (GlobalTables.ProjectTasksList[i].Completion <= 0 || GlobalTables.ProjectTasksList[i].Completion >= 100)) continue;
                    if (TaskOrProjectStatus == TaskProjectStatus.Completed.ToString() && GlobalTables.ProjectTasksList[i].Completion != 100) continue;
                }

                TasksDataTable.Rows.Add(GlobalTables.GetTaskDataTableRowFromInfo(TasksDataTable, GlobalTables.ProjectTasksList[i]));
            }

            // The parent list offers the tasks of the same project.
            LoadCBParentID();
        }

        private void CreateTasksDataTable()
        {
            TasksDataTable = GlobalTables.CreateTaskDataTable();
            gridControlTasks.DataSource = TasksDataTable;
        }

        /// <summary>
        /// Puts every filter button and count label back to the designer's white.
        /// </summary>
        private void ResetBtnColors()
        {
            BtnAllTasks.Appearance.BackColor = Color.White;
            LabelCntAllTasks.Appearance.BackColor = Color.White;
            BtnTasksInProgress.Appearance.BackColor = Color.White;
            LabelCntInProgress.Appearance.BackColor = Color.White;
            BtnTasksNotStarted.Appearance.BackColor = Color.White;
            LabelCntNotStarted.Appearance.BackColor = Color.White;
            BtnTasksCompleted.Appearance.BackColor = Color.White;
            LabelCntCompleted.Appearance.BackColor = Color.White;
            BtnTasksLowPriority.Appearance.BackColor = Color.White;
            LabelCntLowPriority.Appearance.BackColor = Color.White;
            BtnTasksNormalPriority.Appearance.BackColor = Color.White;
            LabelCntNormalPriority.Appearance.BackColor = Color.White;
            BtnTasksMediumPriority.Appearance.BackColor = Color.White;
            LabelCntMediumPriority.Appearance.BackColor = Color.White;
            BtnTasksHighPriority.Appearance.BackColor = Color.White;
            LabelCntHighPriority.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Recounts and shows every task of the project. Callers pass null arguments, so neither is
        /// used.
        /// </summary>
        public void BtnAllTasks_Click(object sender, EventArgs e)
        {
            UpdateButtonLabels();
            try { LoadTasks(4, TaskProjectStatus.All.ToString(), TasksView.ShowAllTasksTrue); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnAllTasks.Appearance.BackColor = Color.Azure;
            LabelCntAllTasks.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntAllTasks_Click(object sender, EventArgs e)
        {
            BtnAllTasks_Click(sender, e);
        }

        private void BtnTasksNotStarted_Click(object sender, EventArgs e)
        {
            try { LoadTasks(4, TaskProjectStatus.NotStarted.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksNotStarted.Appearance.BackColor = Color.Azure;
            LabelCntNotStarted.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntNotStarted_Click(object sender, EventArgs e)
        {
            BtnTasksNotStarted_Click(sender, e);
        }

        private void BtnTasksProgress_Click(object sender, EventArgs e)
        {
            try { LoadTasks(4, TaskProjectStatus.InProgress.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksInProgress.Appearance.BackColor = Color.Azure;
            LabelCntInProgress.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntInProgress_Click(object sender, EventArgs e)
        {
            BtnTasksProgress_Click(sender, e);
        }

        private void BtnTasksCompleted_Click(object sender, EventArgs e)
        {
            try { LoadTasks(4, TaskProjectStatus.Completed.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksCompleted.Appearance.BackColor = Color.Azure;
            LabelCntCompleted.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntCompleted_Click(object sender, EventArgs e)
        {
            BtnTasksCompleted_Click(sender, e);
        }

        private void BtnTasksLowPriority_Click(object sender, EventArgs e)
        {
            try { LoadTasks((int)TaskPriorityEnumReg.Low_0, TaskProjectStatus.All.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksLowPriority.Appearance.BackColor = Color.Azure;
            LabelCntLowPriority.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntLowPriority_Click(object sender, EventArgs e)
        {
            BtnTasksLowPriority_Click(sender, e);
        }

        private void BtnTasksNormalPriority_Click(object sender, EventArgs e)
        {
            try { LoadTasks((int)TaskPriorityEnumReg.NormalMedium_1, TaskProjectStatus.All.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksNormalPriority.Appearance.BackColor = Color.Azure;
            LabelCntNormalPriority.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntNormalPriority_Click(object sender, EventArgs e)
        {
            BtnTasksNormalPriority_Click(sender, e);
        }

        private void BtnTasksMediumPriority_Click(object sender, EventArgs e)
        {
            try { LoadTasks((int)TaskPriorityEnumReg.High_2, TaskProjectStatus.All.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksMediumPriority.Appearance.BackColor = Color.Azure;
            LabelCntMediumPriority.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntMediumPriority_Click(object sender, EventArgs e)
        {
            BtnTasksMediumPriority_Click(sender, e);
        }

        private void BtnTasksHighPriority_Click(object sender, EventArgs e)
        {
            try { LoadTasks((int)TaskPriorityEnumReg.Highest_3, TaskProjectStatus.All.ToString(), TasksView.ShowAllTasksFalse); }
            catch (Exception t) { MessageBox.Show(t.Message); }
            ResetBtnColors();
            BtnTasksHighPriority.Appearance.BackColor = Color.Azure;
            LabelCntHighPriority.Appearance.BackColor = Color.Azure;
        }
        private void LabelCntHighPriority_Click(object sender, EventArgs e)
        {
            BtnTasksHighPriority_Click(sender, e);
        }
        #endregion

        #region Project Panel
        /// <summary>
        /// The Tag of BtnNewProject is "New" only between the new-project button and a save or
        /// cancel.
        /// </summary>
        private bool IsNewProject()
        {
            return BtnNewProject.Tag != null && BtnNewProject.Tag.ToString() == "New";
        }

        /// <summary>
        /// Copies the project panel into a cleared GlobalTables.ProjectInfo. An existing project
        /// keeps its ID and title, since the title box is only open for a new one. The panel has
        /// no sponsor loaded, so an empty sponsor box keeps the stored sponsor.
        /// </summary>
        private void GetProjectInfo()
        {
            int ProjectSponsorID = 0;
            if (!IsNewProject())
            {
                ProjectSponsorID = GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID).ProjectSponsorID;
            }

            GlobalTables.ProjectInfoClear();

            if (IsNewProject())
            {
                GlobalTables.ProjectInfo.ID = 0;
                GlobalTables.ProjectInfo.Subject = TxtBxProjectTitle.Text;
            }
            else
            {
                GlobalTables.ProjectInfo.ID = ProjectsView.ProjectID;
                GlobalTables.ProjectInfo.Subject = GlobalTables.GetProjectTitle(ProjectsView.ProjectID);
            }

            GlobalTables.ProjectInfo.ProjectNumber = TxtBxProjectNumber.Text;
            GlobalTables.ProjectInfo.ResourceID = (int)CBProjectOwnerPanel.EditValue;
            if (CBProjectSponsor.EditValue != null)
            {
                ProjectSponsorID = (int)CBProjectSponsor.EditValue;
            }
            GlobalTables.ProjectInfo.ProjectSponsorID = ProjectSponsorID;
            GlobalTables.ProjectInfo.CreatedByID = (int)CBProjectCreatedBy.EditValue;
            GlobalTables.ProjectInfo.CustomerCompany = (int)CBProjectCustomerCompany.EditValue;
            GlobalTables.ProjectInfo.CustomerId = (int)CBProjectCustomer.EditValue;

            // An empty date box is stored as NullDate, as in UCStartEstimate.
            if (StartDateEdit.Text == "") { GlobalTables.ProjectInfo.StartDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectInfo.StartDate = Convert.ToDateTime(StartDateEdit.Text); }
            if (DueDateEdit.Text == "") { GlobalTables.ProjectInfo.DueDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectInfo.DueDate = Convert.ToDateTime(DueDateEdit.Text); }

            GlobalTables.ProjectInfo.Purpose = TxtBxPurpose.Text;
            GlobalTables.ProjectInfo.Scope = TxtBxScope.Text;
            GlobalTables.ProjectInfo.Description = TxtBxDescription.Text;
            GlobalTables.ProjectInfo.ProjectStatus = (int)CBProjectStatus.EditValue;
            GlobalTables.ProjectInfo.Priority = (int)CBProjectPriority.EditValue;
            GlobalTables.ProjectInfo.Completion = trackBarControl1.Value;
            GlobalTables.ProjectInfo.LastModifiedByID = LoggedInUser.ID;

            // A new update is added as its own line with time and author, as in
            // UCProjectsEditForm.
            if (TxtBxInsertNewUpdate.Text != "" && TxtBxUpdates.Text != "")
            {
                GlobalTables.ProjectInfo.ProjectUpdate = TxtBxUpdates.Text + Environment.NewLine + DateTime.Now.ToString()
                                          + " - " + LoggedInUser.FullName + " - " + TxtBxInsertNewUpdate.Text;
            }
            else if (TxtBxInsertNewUpdate.Text != "")
            {
                GlobalTables.ProjectInfo.ProjectUpdate = DateTime.Now.ToString()
                                          + " - " + LoggedInUser.FullName + " - " + TxtBxInsertNewUpdate.Text;
            }
            else
            {
                GlobalTables.ProjectInfo.ProjectUpdate = TxtBxUpdates.Text;
            }

            GlobalTables.ProjectInfo.Budget = Convert.ToDouble(TxtBxBudget.Text);
            GlobalTables.ProjectInfo.ActualSpent = Convert.ToDouble(TxtBxActualSpent.Text);
        }

        /// <summary>
        /// While the panel is being edited, the customer list is cut down to the people who work
        /// for the chosen company and the customer goes back to 0. Outside editing the box is
        /// disabled and the full list from LoadCBoxes stays.
        /// </summary>
        private void CBProjectCustomerCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CBProjectCustomerCompany.Enabled && CBProjectCustomerCompany.EditValue != null)
            {
                CBProjectCustomer.Properties.Items.Clear();
                CBProjectCustomer.Properties.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem("No Customer Identified", 0) });

                for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
                {
                    GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[i].ID);
                    if (GlobalTables.WorkInfo.BusinessID == (int)CBProjectCustomerCompany.EditValue)
                    {
                        CBProjectCustomer.Properties.Items.AddRange(new ImageComboBoxItem[] {
                        new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                    }
                }
                CBProjectCustomer.EditValue = 0;
            }
        }

        /// <summary>
        /// Lists every document of the shown project in the documents panel of UCProjects.
        /// </summary>
        private void BtnShowAllDocuments_Click(object sender, EventArgs e)
        {
            var taskID = 0L;
            StaticControls.uCProjects.ClearDocumentsDataTable();
            StaticControls.uCProjects.LoadDocuments(ProjectsView.ProjectID, taskID);
            StaticControls.uCProjects.splitContainerControl2.Collapsed = false;
        }
        #endregion

        #region Task Grid Buttons
        /// <summary>
        /// Deletes the focused task after the user confirms, as the delete command of UCTasks
        /// does.
        /// </summary>
        private void repositoryItemButtonDelete_Click(object sender, EventArgs e)
        {
            ClsContactTasks task = GlobalTables.GetTaskInfoFromDataRow(gridView2.GetFocusedDataRow());
            if (XtraMessageBox.Show("Are you sure you want to delete -" + task.Subject + "- task ?", "TASK DELETION WARNING",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                GlobalTables.dbTask.DeleteByTaskID(task.ID);
                GlobalTables.RefreshTaskList();
                GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);
                TaskChanged = false;
                BtnAllTasks_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens the task edit form with a new child of the focused task. The same rule as the new
        /// task button applies: only the project owner, its creator or an admin may add tasks.
        /// </summary>
        private void repositoryBtnAddSubTask_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DataRow taskRow = gridView2.GetFocusedDataRow();
            GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
            if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID || LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                GlobalTables.GetSubTaskInfoFromDataRow(taskRow);
                UCTasksEditForm uC = new UCTasksEditForm(GlobalTables.TaskInfo);
                StaticControls.OpenForm(SenderControl.UCProjectsWithTasks.ToString(), uC, "TASK EDIT FORM");
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can add tasks to this project.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The "Add Document" task command (6) on the focused task.
        /// </summary>
        private void repositoryBtnAddDocument_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            GlobalTables.ExecuteTaskCommand(gridView2.GetFocusedDataRow(), 6, SenderControl.UCProjectsWithTasks.ToString());
        }

        /// <summary>
        /// Saves the focused task row with the "Save Task" command (3), then refreshes the
        /// project's task list and the counts. The other rows keep their unsaved edits.
        /// </summary>
        private void repositoryBtnUpdateTask_Click(object sender, EventArgs e)
        {
            GlobalTables.ExecuteTaskCommand(gridView2.GetFocusedDataRow(), 3, SenderControl.UCProjectsWithTasks.ToString());
            GlobalTables.RefreshProjectTasksList(ProjectsView.ProjectID);
            UpdateButtonLabels();
        }
        #endregion
    }
}
