/*
 * Task grid and team roster behaviour for the projects-with-tasks view, one part of the
 * UCProjectsWithTasks class. Most handlers read and write shared state held on GlobalTables
 * (TaskInfo, ProjectInfo, ProjectTeamMemberInfo, RolesInfo), so each call overwrites what the one
 * before left there and its values must be used right after the call that loads them. Task edits
 * are tracked by two flags, TaskChanged and ParentIDChanged, which grid and combo events set and
 * CheckUnsavedTasks consumes when the control loses focus. Before that save, CheckUnsavedTasks
 * re-derives the hierarchy of the focused row. Team and steering membership are edited through
 * panels that swap in a picker combo filled with people not yet on the list, and gridView2's
 * grouping, summaries and column order are rebuilt on demand from fixed indexes.
 */
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using CentralizedManagementC.UserControls;
using CentralizedManagementC.UserControls.Projects_and_Tasks;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public partial class UCProjectsWithTasks : UserControl
    {
        #region TASKS REGION
        /// <summary>
        /// Opens the task edit form for a new task on the current project, but only for the
        /// project's owner (ResourceID), its creator, or an admin (IsAdmin above zero).
        /// </summary>
        private void BtnNewTask_Click(object sender, EventArgs e)
        {
            // The project ID is written onto TaskInfo after this call, and
            // GetProjectInfoByProjectID loads the ProjectInfo that the permission test below
            // reads.
            GlobalTables.GetNewTaskInfo();
            GlobalTables.TaskInfo.ProjectID = ProjectsView.ProjectID;
            GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
            if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID || LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                // The new task takes the project owner and customer, and the next IDSort is
                // computed from the loaded project task list.
                GlobalTables.TaskInfo.ProjectOwnerID = GlobalTables.ProjectInfo.ResourceID;
                GlobalTables.TaskInfo.CustomerID = GlobalTables.ProjectInfo.CustomerId;                              
                GlobalTables.TaskInfo.CustomerCompany = GlobalTables.ProjectInfo.CustomerCompany;
                GlobalTables.TaskInfo.IDSort = GlobalTables.GetNewTaskIDSort(GlobalTables.ProjectTasksList);
                // The form receives the shared TaskInfo object exactly as prepared above.
                UCTasksEditForm uC = new UCTasksEditForm(GlobalTables.TaskInfo);
                StaticControls.OpenForm("UCProjectsWithTasks", uC, "TASK EDIT FORM");
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can add tasks to this project.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        /// <summary>
        /// Marks the grid as holding unsaved edits unless the change came from the task command
        /// combo, which sets TskCmdSelected just before. The flag is cleared on every cell change,
        /// so it exempts only the one change that follows a command.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (TskCmdSelected)
            {
                TaskChanged = false;
            }
            else
            {
                TaskChanged = true;
            }
            TskCmdSelected = false;

        }
        /// <summary>
        /// Asks to save only when TaskChanged is set. On Yes, a pending parent change is first
        /// resolved on the focused row, so its new IDSort is in place before the whole table is
        /// written.
        /// </summary>
        private void CheckUnsavedTasks()
        {
            if (TaskChanged)
            {
                if (XtraMessageBox.Show("You have unsaved Tasks, do you want to save first??", "TASK DATA EDIT", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    if (ParentIDChanged)
                    {
                        ParentIDChangedTask();
                    }
                    GlobalTables.dbTaskUpdate(TasksDataTable);
                }
            }
            // Both flags are cleared whatever the answer, so declining drops the pending-edit
            // state and the prompt will not return until another cell changes.
            TaskChanged = false;
            ParentIDChanged = false;
        }

        private void UCProjectsWithTasks_Leave(object sender, EventArgs e)
        {
            CheckUnsavedTasks();
        }

        /// <summary>
        /// Rebuilds the parent choices: a "Main" entry with value 0, the value ParentIDChangedTask
        /// treats as top level, then each task in ProjectTasksList whose ProjectID matches the
        /// current project, keyed by its task ID.
        /// </summary>
        public void LoadCBParentID()
        {
            CBParentID.Items.Clear();
            CBParentID.Items.AddRange(new ImageComboBoxItem[] { 
                                                                     new ImageComboBoxItem("Main", 0L, -1)});
            for (int i = 0; i < GlobalTables.ProjectTasksList.Count; i++)
            {
                if (GlobalTables.ProjectTasksList[i].ProjectID == ProjectsView.ProjectID)
                {
                    CBParentID.Items.AddRange(new ImageComboBoxItem[] {  
                                                                        new ImageComboBoxItem(GlobalTables.ProjectTasksList[i].Subject, GlobalTables.ProjectTasksList[i].ID, -1)});
                }
            }
        }
        /// <summary>
        /// Switches gridView2 between an edit form shown in place of the focused row and direct
        /// cell editing.
        /// </summary>
        private void toggleSwitchEditInPlace_Toggled(object sender, EventArgs e)
        {
            if ((bool)toggleSwitchEditInPlace.EditValue)
            {
                gridView2.OptionsBehavior.EditingMode = GridEditingMode.EditFormInplaceHideCurrentRow;
            }
            else
            {
                gridView2.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
            }
        }

        private void toggleSwitchShowHierarchy_Toggled(object sender, EventArgs e)
        {
            HideShowParentID();
        }

        /// <summary>
        /// Any selection change in the parent combo marks a pending hierarchy change; it is acted
        /// on only when unsaved tasks are saved through CheckUnsavedTasks.
        /// </summary>
        private void CBParentID_SelectedIndexChanged(object sender, EventArgs e)
        {
            ParentIDChanged = true;
        }

        /// <summary>
        /// Works on the focused grid row only, so that row must be the one whose parent changed.
        /// When DidMainTaskChanged reports a change and the user accepts, the hierarchy titles are
        /// recomputed and a new IDSort is chosen for the new parent position.
        /// </summary>
        private void ParentIDChangedTask()
        {            
            DataRow dataRow = gridView2.GetFocusedDataRow();
            ClsContactTasks task = new ClsContactTasks();
            task = GlobalTables.GetTaskInfoFromDataRow(dataRow);

            if (GlobalTables.DidMainTaskChanged(task))
            {
                if ((XtraMessageBox.Show("The Parent Task changed, do you want to accept the change?", "PARENT TASK CHANGE WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                {                    
                   // A ParentID of 0 makes the task top level: its own Subject becomes MainTask
                   // and both sub titles are cleared. Otherwise GetHierarchyTasks builds the three
                   // titles from the parent ID and subject, and the result is also kept in
                   // GlobalTables.HierarchyTasks.
                   if (task.ParentID != 0)
                    {
                        GlobalTables.HierarchyTasks = GlobalTables.GetHierarchyTasks(task.ParentID, task.Subject);
                        task.MainTask =  GlobalTables.HierarchyTasks.MainTask;
                        task.SubTitle = GlobalTables.HierarchyTasks.SubTitle;
                        task.SubSubTitle = GlobalTables.HierarchyTasks.SubSubTitle;
                    }
                    else
                    {
                        task.MainTask = task.Subject;
                        task.SubTitle = null;
                        task.SubSubTitle = null;
                    }
                    // IDSort is written both to the task object and to the focused DataRow, and
                    // the DataRow copy is what stays in the grid's data after this method returns.
                    long idSort = GlobalTables.GetTaskIDSortAfterHierarchyChange(GlobalTables.ProjectTasksList, task.ParentID);
                    task.IDSort = idSort;
                    dataRow["IDSort"] = idSort;
                    }
                else
                {
                    // Declining restores the previous parent on this row only, so other unsaved
                    // edits are kept.
                    GlobalTables.GetTaskInfoByTaskID(task.ID);
                    // TaskInfo is reloaded from the stored task, so the ParentID put back is the
                    // saved value, not the one last chosen.
                    dataRow["ParentID"] = GlobalTables.TaskInfo.ParentID;
                }            
            }
        }

        /// <summary>
        /// Turns the collapse button into a toggle between two stored splitter positions. The flag
        /// flips on every call, and only every other call swaps SplitterPosition between
        /// SpliterPositionCollapsed and SpliterPositionUnCollapsed; setting Collapsed back to false
        /// keeps the panel open either way.
        /// </summary>
        private void splitContainerControl1_SplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
        {
            if (SplitContFstPss)
            {
                if (splitContainerControl1.SplitterPosition == SpliterPositionCollapsed)
                {
                    splitContainerControl1.SplitterPosition = SpliterPositionUnCollapsed;
                }
                else
                {
                    splitContainerControl1.SplitterPosition = SpliterPositionCollapsed;
                }
                SplitContFstPss = false;
            }
            else
            {
                SplitContFstPss = true;
            }
            
            splitContainerControl1.Collapsed = false;
        }
        #endregion

        #region TEAM MEMBERS MANAGEMENT
        /// <summary>
        /// Both loaders call the same fill routine, split by the steering committee flag, and
        /// replace the table field with the table it returns.
        /// </summary>
        private void LoadProjectSteeringCommittee()
        {
            ProjectSteeringCommitteeDataTable = GlobalTables.FillProjectTeamMemberDataTable(ProjectSteeringCommitteeDataTable, SteeringCommitteeMemberTrue, ProjectsView.ProjectID);
        }
        private void LoadProjectTeamMembers()
        {
            ProjectTeamMembersDataTable = GlobalTables.FillProjectTeamMemberDataTable(ProjectTeamMembersDataTable, SteeringCommitteeMemberFalse, ProjectsView.ProjectID);
        }

        /// <summary>
        /// Swaps the committee text box and add button for the picker panel, after the same owner,
        /// creator or admin test used for new tasks. The picker lists only eligible people not
        /// already on the committee.
        /// </summary>
        private void BtnAddSteerMember_Click(object sender, EventArgs e)
        {
            GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
            if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID || LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                panelCBSteerCommittee.Visible = true;
                panelCBSteerCommittee.Dock = DockStyle.Fill;
                BtnAddSteerMember.Visible = false;
                TxtBxProjectCommittee.Visible = false;
                LoadAvailableSteeringMembers();
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can add Steering Committee Members.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void BtnAddSteeringMember_Click(object sender, EventArgs e)
        {
            GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
            if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID || LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                // EditValue is unboxed as an int, and 0 is treated the same as no selection.
                if (CBSteeringCommitteeMemberAdd.EditValue != null && (int)CBSteeringCommitteeMemberAdd.EditValue != 0)
                {
                    panelCBSteerCommittee.Visible = false;
                    BtnAddSteerMember.Visible = true;
                    TxtBxProjectCommittee.Visible = true;
                    // The shared member record is cleared before filling, so no field from an
                    // earlier member carries over. Role 1 is the steering committee role, the one
                    // LoadTeamRoles keeps out of the ordinary role lists.
                    GlobalTables.ProjectTeamMemberInfoClear();
                    GlobalTables.ProjectTeamMemberInfo.TeamMemberID = (int)CBSteeringCommitteeMemberAdd.EditValue;
                    GlobalTables.ProjectTeamMemberInfo.MemberRoleID = 1;
                    ProjectSteeringCommitteeDataTable = GlobalTables.AddTeamMemberToTable(ProjectSteeringCommitteeDataTable, GlobalTables.ProjectTeamMemberInfo);
                }
                else
                {
                    MessageBox.Show("A Committee Member Was not selected", "COMMITTEE MEMBER SELECTION WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can add Steering Committee Members.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        /// <summary>
        /// Cancel restores the text box and add button without changing the committee table.
        /// </summary>
        private void BtnCancelSteerMember_Click(object sender, EventArgs e)
        {
            panelCBSteerCommittee.Visible = false;
            BtnAddSteerMember.Visible = true;
            TxtBxProjectCommittee.Visible = true;
        }
        /// <summary>
        /// Besides showing the picker, grows the label panel to 85 pixels and moves the grid panel
        /// to start just below it, filling the rest of panelTeamMembers. For example, with the
        /// label panel at Y 10, the grid starts at 95 and its height is the container height minus
        /// 95.
        /// </summary>
        private void BtnAddTeamMember_Click(object sender, EventArgs e)
        {
            GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
            if (LoggedInUser.ID == GlobalTables.ProjectInfo.ResourceID || LoggedInUser.ID == GlobalTables.ProjectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                panelCBTeamMember.Visible = true;
                panelCBTeamMember.Dock = DockStyle.Fill;
                BtnAddTeamMember.Visible = false;
                TxtBxProjectTeamMembers.Visible = false;
                panelLabelProjectTeamMembers.Height = 85;
                int PosY = panelLabelProjectTeamMembers.Location.Y + panelLabelProjectTeamMembers.Height;

                panelGridCntlTeamMembers.Location = new Point(0, PosY);
                panelGridCntlTeamMembers.Height = panelTeamMembers.Height - PosY;
                LoadAvailableTeamMembers();
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can add Team Members.", "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void BtnAddSelectedTeamMember_Click(object sender, EventArgs e)
        {
            // A person and a role must both be chosen, each non-zero; otherwise nothing changes
            // and the picker stays open.
            if (CBTeamMemberAdd.EditValue != null && (int)CBTeamMemberAdd.EditValue != 0 && CBAddMemberRole.EditValue != null && (int)CBAddMemberRole.EditValue != 0)
            {
                panelCBTeamMember.Visible = false;
                BtnAddTeamMember.Visible = true;
                TxtBxProjectTeamMembers.Visible = true;
                GlobalTables.ProjectTeamMemberInfoClear();
                GlobalTables.ProjectTeamMemberInfo.TeamMemberID = (int)CBTeamMemberAdd.EditValue;
                GlobalTables.ProjectTeamMemberInfo.MemberRoleID = (int)CBAddMemberRole.EditValue;
                ProjectTeamMembersDataTable = GlobalTables.AddTeamMemberToTable(ProjectTeamMembersDataTable, GlobalTables.ProjectTeamMemberInfo);
                // Restores the 45-pixel label panel so the grid regains the space the picker used.
                TeamMemberPanelsShrink();
            }
            else
            {
                MessageBox.Show("A Team Member or Team Roles Was not selected", "TEAM MEMBER SELECTION WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cancels the team member picker, restoring the text box, the add button and the shorter
        /// layout.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            panelCBTeamMember.Visible = false;
            BtnAddTeamMember.Visible = true;
            TxtBxProjectTeamMembers.Visible = true;
            TeamMemberPanelsShrink();
        }
        /// <summary>
        /// Reverses the growth in BtnAddTeamMember_Click: the grid panel is again placed directly
        /// below the label panel and sized to the remaining height.
        /// </summary>
        private void TeamMemberPanelsShrink()
        {
            panelLabelProjectTeamMembers.Height = 45;
            int PosY = panelLabelProjectTeamMembers.Location.Y + panelLabelProjectTeamMembers.Height;
            panelGridCntlTeamMembers.Location = new Point(0, PosY);
            panelGridCntlTeamMembers.Height = panelTeamMembers.Height - PosY;
        }

        /// <summary>
        /// Lists people from PersonalListSortByName, keeping their name order, whose role code is
        /// "EE" and who are not yet in ProjectTeamMembersDataTable. Each candidate is compared with
        /// every row, so the work grows with people times members, and each check overwrites
        /// GlobalTables.RolesInfo and ProjectTeamMemberInfo.
        /// </summary>
        private void LoadAvailableTeamMembers()
        {
            CBTeamMemberAdd.Properties.Items.Clear();
            bool Available;
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {

                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    Available = true;
                    for (int j = 0; j < ProjectTeamMembersDataTable.Rows.Count; j++)
                    {
                        GlobalTables.GetProjectTeamMemberInfoFromDataRow(ProjectTeamMembersDataTable.Rows[j]);
                        // A match in any row excludes the person; the loop keeps scanning, but
                        // nothing sets the result back to available.
                        if (GlobalTables.ProjectTeamMemberInfo.TeamMemberID == GlobalTables.PersonalListSortByName[i].ID)
                        {
                            Available = false;
                        }
                    }
                    if (Available)
                    {
                        CBTeamMemberAdd.Properties.Items.AddRange(new ImageComboBoxItem[] {
                        new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                    }

                }
            }
        }
        /// <summary>
        /// Uses the same filter as LoadAvailableTeamMembers but checks the steering committee table
        /// instead, so one person can be offered for both lists.
        /// </summary>
        private void LoadAvailableSteeringMembers()
        {
            CBSteeringCommitteeMemberAdd.Properties.Items.Clear();
            bool Available;
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {

                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    Available = true;
                    for (int j = 0; j < ProjectSteeringCommitteeDataTable.Rows.Count; j++)
                    {
                        GlobalTables.GetProjectTeamMemberInfoFromDataRow(ProjectSteeringCommitteeDataTable.Rows[j]);
                        if (GlobalTables.ProjectTeamMemberInfo.TeamMemberID == GlobalTables.PersonalListSortByName[i].ID)
                        {
                            Available = false;
                        }
                    }
                    if (Available)
                    {
                        CBSteeringCommitteeMemberAdd.Properties.Items.AddRange(new ImageComboBoxItem[] {
                        new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                    }

                }
            }
        }

        /// <summary>
        /// Fills both role combos from ProjectTeamMemberRoleList in list order, leaving out ID 1 so
        /// the steering role can only be given through the committee picker.
        /// </summary>
        private void LoadTeamRoles()
        {
            CBAddMemberRole.Properties.Items.Clear();
            CBMemberRole.Items.Clear();
            for (int i = 0; i < GlobalTables.ProjectTeamMemberRoleList.Count; i++)
            {
                if (GlobalTables.ProjectTeamMemberRoleList[i].ID != 1)  //Steering Committee Member = 1
                {
                    CBAddMemberRole.Properties.Items.AddRange(new ImageComboBoxItem[] {
                                                                             new ImageComboBoxItem(GlobalTables.ProjectTeamMemberRoleList[i].ProjectRole, GlobalTables.ProjectTeamMemberRoleList[i].ID, -1)});

                    CBMemberRole.Items.AddRange(new ImageComboBoxItem[] {
                                                                             new ImageComboBoxItem(GlobalTables.ProjectTeamMemberRoleList[i].ProjectRole, GlobalTables.ProjectTeamMemberRoleList[i].ID, -1)});
                }
            }
            // Preselects the first listed role in the add picker; only CBAddMemberRole gets a
            // default.
            CBAddMemberRole.SelectedIndex = 0;
        }
        #endregion


        #region Validate Budget and Spent
        /// <summary>
        /// Blocks any typed character that is not a control key, digit or punctuation, so letters
        /// and spaces never reach the box. Punctuation still lets through commas, dashes and
        /// repeated dots, which IsFormValis checks later.
        /// </summary>
        private void TxtBxBudget_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar) || Char.IsPunctuation(e.KeyChar))
            {
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same key filter as the budget box.
        /// </summary>
        private void TxtBxActualSpent_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar) || Char.IsPunctuation(e.KeyChar))
            {
            }
            else
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Checks budget and actual spent in a fixed order and stops at the first failure with a
        /// message. Splitting on '.' gives one more part than there are dots, so "1.2.3" yields 3
        /// parts and is rejected. An empty box passes the dot test but fails TryParse, which parses
        /// with the current culture.
        /// </summary>
        private bool IsFormValis()
        {
            string[] decLetters1 = TxtBxBudget.Text.Split('.');
            string[] decLetters2 = TxtBxActualSpent.Text.Split('.');
            int countLetter1 = decLetters1.Count();
            int countLetter2 = decLetters2.Count();
            if (countLetter1 > 2)
            {
                MessageBox.Show("Budget has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (countLetter2 > 2)
            {
                MessageBox.Show("Actual Spent has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!double.TryParse(TxtBxBudget.Text, out _))
            {
                MessageBox.Show("Budget must be a number.", "NUMBER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!double.TryParse(TxtBxActualSpent.Text, out _))
            {
                MessageBox.Show("Actual Spent must be a number.", "NUMBER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        #endregion


        #region IDSort and Grouping
        /// <summary>
        /// Resets column order and MainTask grouping, then rebuilds the group summaries: average
        /// Completion, highest Priority and lowest IDSort. All three are tied to the column of the
        /// first sort entry, and only the IDSort summary sorts, ascending, so groups are ordered by
        /// their smallest item number. A group whose lowest IDSort is 2 comes before one starting
        /// at 5.
        /// </summary>
        private void IDSortExecute()
        {           
            ColumnDefaultOrder();
            gridView2.GroupSummary.Clear();
            // Read after ColumnDefaultOrder so the grouping it sets is already in place; SortInfo
            // must hold at least one entry here.
            GridColumn column = gridView2.SortInfo[0].Column;
            GridSummaryItem summItem1 = gridView2.GroupSummary.Add(SummaryItemType.Average, "Completion", null, "(Percent Completion = {0:f2}%)");
            GroupSummarySortInfo[] sortInfo1 = new GroupSummarySortInfo[] { new GroupSummarySortInfo(summItem1, column, DevExpress.Data.ColumnSortOrder.None) };
            // ClearAndAddRange drops the earlier group sorts first and later entries are appended,
            // so repeat calls do not pile up.
            gridView2.GroupSummarySortInfo.ClearAndAddRange(sortInfo1);

            GridSummaryItem summItem2 = gridView2.GroupSummary.Add(SummaryItemType.Max, "Priority", null, "(Highest Priority = {0})");
            GroupSummarySortInfo[] sortInfo2 = new GroupSummarySortInfo[] { new GroupSummarySortInfo(summItem2, column, DevExpress.Data.ColumnSortOrder.None) };
            gridView2.GroupSummarySortInfo.AddRange(sortInfo2);

            GridSummaryItem summItem3 = gridView2.GroupSummary.Add(SummaryItemType.Min, "IDSort", null, "(Item# Start = {0})");
            GroupSummarySortInfo[] sortInfo3 = new GroupSummarySortInfo[] { new GroupSummarySortInfo(summItem3, column, DevExpress.Data.ColumnSortOrder.Ascending) };
            gridView2.GroupSummarySortInfo.AddRange(sortInfo3);
        }
        /// <summary>
        /// Saves the whole task table, clears the unsaved flag so leaving the control will not
        /// prompt again, reloads all tasks and reapplies the default grouping, in that order.
        /// </summary>
        private void BtnUpdateAllTasks_Click(object sender, EventArgs e)
        {
            GlobalTables.dbTaskUpdate(TasksDataTable);
            TaskChanged = false;
            BtnAllTasks_Click(sender, e);
            IDSortExecute();
        }
        /// <summary>
        /// The field takes whatever table GlobalTables.AutoIDSort returns; TaskChanged is not
        /// touched here.
        /// </summary>
        private void AutoIDSort()
        {
            TasksDataTable = GlobalTables.AutoIDSort(TasksDataTable);
        }
        private void BtnIDSort_Click(object sender, EventArgs e)
        {
            AutoIDSort();
        }
        private void BtnDefaultGrouping_Click(object sender, EventArgs e)
        {
            IDSortExecute();

        }
        #endregion

        #region Column Order and Panel Sizes
        /// <summary>
        /// Applies the hierarchy toggle. ColumnDefaultOrder runs first in both branches; then
        /// ParentID is either placed at visible index 7 with Description after it, or hidden with
        /// Description taking index 7.
        /// </summary>
        private void HideShowParentID()
        {
            if ((bool)toggleSwitchShowHierarchy.EditValue)
            {
                colParentID.Visible = true;
                ColumnDefaultOrder();
                colParentID.VisibleIndex = 7;
                colDescription.VisibleIndex = 8;
            }
            else
            {
                colParentID.Visible = false;
                ColumnDefaultOrder();
                colDescription.VisibleIndex = 7;
            }
        }
        /// <summary>
        /// Sets a fixed left-to-right order for the first seven columns and makes MainTask the top
        /// grouping level.
        /// </summary>
        private void ColumnDefaultOrder()
        {
            colCommands.VisibleIndex = 0;
            colNotes.VisibleIndex = 1;
            colDocuments.VisibleIndex = 2;
            colParentID.VisibleIndex = 3;
            colIDSort.VisibleIndex = 4;
            colWONumber.VisibleIndex = 5;
            colSubject.VisibleIndex = 6;
            colMainTask.GroupIndex = 0;
        }

        /// <summary>
        /// The button caption is the only record of state: "Showing" means SubTitle and SubSubTitle
        /// are grouped under MainTask at levels 1 and 2. Each click flips both the grouping and the
        /// caption.
        /// </summary>
        private void BtnShowHideSubs_Click(object sender, EventArgs e)
        {
            if (BtnShowHideSubs.Text == "Showing")
            {
                colSubTitle.GroupIndex = -1;
                colSubSubTitle.GroupIndex = -1;
                BtnShowHideSubs.Text = "Not Showing";
            }
            else
            {
                colSubTitle.GroupIndex = 1;
                colSubSubTitle.GroupIndex = 2;
                BtnShowHideSubs.Text = "Showing";
            }
        }



        /// <summary>
        /// The caption also holds state here and is matched exactly against "Uncollapse"; any other
        /// text collapses.
        /// </summary>
        private void BtnExpandCollapseGroups_Click(object sender, EventArgs e)
        {
            if (BtnExpandCollapseGroups.Text == "Uncollapse")
            {
                gridView2.ExpandAllGroups();
                BtnExpandCollapseGroups.Text = "Collapse";
            }
            else
            {
                gridView2.CollapseAllGroups();
                BtnExpandCollapseGroups.Text = "Uncollapse";
            }
        }
        #endregion

        /// <summary>
        /// Reads the focused row's task, then takes its ID from GlobalTables.TaskInfo and opens a
        /// modal document viewer on that work order.
        /// </summary>
        private void repositoryBtnPrintPreviewDoc_Click(object sender, EventArgs e)
        {
            DataRow dr = TasksDataTable.NewRow();
            dr = gridView2.GetFocusedDataRow();
            GlobalTables.GetTaskInfoFromDataRow(dr);
            FormDocumentViewer documentViewer = new FormDocumentViewer();
            documentViewer.LoadWorkOrder(GlobalTables.TaskInfo.ID);
            documentViewer.ShowDialog();           
        }
        /// <summary>
        /// Applies saved view settings in an order that matters: splitter position, then the
        /// hierarchy column (which also restores MainTask grouping), then sub groupings, and only
        /// then expand or collapse, so that step acts on the final groups.
        /// </summary>
        public void UCProjectsWithTasksViewsPerSettings()
        {
            splitContainerControl1.SplitterPosition = SpliterPositionUnCollapsed;
            if (!UserSettings.ProjectsWithTasksShowParentIDColumn)
            {
                toggleSwitchShowHierarchy.EditValue = false;
            }
            else
            {
                toggleSwitchShowHierarchy.EditValue = true;
            }
            HideShowParentID();
            // Called with null arguments, it toggles from the button's current caption, so the
            // sub-group state after this depends on the state before it.
            BtnShowHideSubs_Click(null, null);
            if (!UserSettings.ProjectsWithTasksExpandAllGroups)
            {                
                gridView2.CollapseAllGroups();
                BtnExpandCollapseGroups.Text = "Uncollapse";
            }
            else
            {
                gridView2.ExpandAllGroups();
                BtnExpandCollapseGroups.Text = "Collapse";
            }
        }

        /// <summary>
        /// Sets both view settings to false, so the next UCProjectsWithTasksViewsPerSettings hides
        /// the parent column and collapses groups.
        /// </summary>
        private void GetViewerSettings()
        {
            UserSettings.ProjectsWithTasksExpandAllGroups = false;
            UserSettings.ProjectsWithTasksShowParentIDColumn = false;
        }



        /// <summary>
        /// Runs the chosen task command on the focused row, with 0 meaning no command.
        /// TskCmdSelected is set before anything else so the cell change this causes is not counted
        /// as an unsaved edit. EditValue must hold a short, or the unboxing cast fails.
        /// </summary>
        private void CBEditTask_EditValueChanged(object sender, EventArgs e)
        {
            TskCmdSelected = true;
            ImageComboBoxEdit CB = (ImageComboBoxEdit)sender;
            if ((short)CB.EditValue != 0)
            {
                DataRow taskRow = gridView2.GetFocusedDataRow();
                GlobalTables.ExecuteTaskCommand(taskRow, (short)CB.EditValue, SenderControl.UCProjectsWithTasks.ToString());
                // Resetting to 0 raises this handler again, but the 0 check makes that second call
                // do nothing beyond setting the flag.
                CB.EditValue = (short)0;
                TaskChanged = false;
            }
        }

        /// <summary>
        /// Opens the notes editor for the focused task, passing its ID along with the fixed first
        /// argument 4.
        /// </summary>
        private void CBContainsNotes_DoubleClick(object sender, EventArgs e)
        {
            DataRow taskRow = gridView2.GetFocusedDataRow();
            ClsContactTasks task = new ClsContactTasks();
            task = GlobalTables.GetTaskInfoFromDataRow(taskRow);
            UCMyNotes uCMyNotes = new UCMyNotes(4, task.ID);
            StaticControls.OpenForm(SenderControl.UCProjectsWithTasks.ToString(), uCMyNotes, "MY NOTES");
        }

        /// <summary>
        /// Expands the second split panel of the shared projects control held in
        /// StaticControls.uCProjects.
        /// </summary>
        private void CBHasDocuments_Click(object sender, EventArgs e)
        {
            StaticControls.uCProjects.splitContainerControl2.Collapsed = false;
        }
    }
}
