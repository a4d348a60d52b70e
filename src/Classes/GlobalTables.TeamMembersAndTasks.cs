/*
 * Keeps project team members, their roles and tasks in step between static cached lists, the
 * DataTables the grids show and the database objects dbProjectTeamMembers,
 * dbProjectTeamMemberRoles and dbTask. A Refresh method reloads a cached list from the database, a
 * Create method builds an empty table with fixed columns, a Fill or Load method copies the list
 * into it, and row readers turn a grid row back into an info object that is saved before the list
 * is reloaded. The shared ProjectTeamMemberInfo, ProjectTeamMemberRoleInfo and TaskInfo objects
 * are scratch space that clear-and-fill calls overwrite, so a value read from one holds only until
 * the next such call. IDSort values order tasks in a hierarchy in steps of IDSortIncement, and
 * ExecuteTaskCommand turns a numeric grid command into editing, deletion, documents, notes, e-mail
 * or a status change on one task.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        /// <summary>
        /// Saves every row of the grid table for ProjectID. A row whose project, team member and
        /// role already appear in the cached ProjectTeamMemberList is updated, and any other row is
        /// inserted. Matching is against the list as it stood when the call began, since it is
        /// reloaded only once, after the loop.
        /// </summary>
        public static void SaveProjectTeamMembers(DataTable ProjectTeamMembersDataTable, int ProjectID)
        {
            for (int i = 0; i < ProjectTeamMembersDataTable.Rows.Count; i++)
            {
                ProjectTeamMemberInfoClear();
                GetProjectTeamMemberInfoFromDataRow(ProjectTeamMembersDataTable.Rows[i]);

                bool Exists = false;
                // ProjectID from the argument replaces whatever the row carried, so every saved
                // row belongs to this project and the match below compares against it.
                ProjectTeamMemberInfo.ProjectID = ProjectID;
                for (int j = 0; j < ProjectTeamMemberList.Count; j++)
                {
                    if (ProjectTeamMemberInfo.ProjectID == ProjectTeamMemberList[j].ProjectID
                        && ProjectTeamMemberInfo.TeamMemberID == ProjectTeamMemberList[j].TeamMemberID
                        && ProjectTeamMemberInfo.MemberRoleID == ProjectTeamMemberList[j].MemberRoleID)
                    {
                        Exists = true;
                        // Setting j to Count ends the search at the first match; the other loops
                        // in this file stop early the same way.
                        j = ProjectTeamMemberList.Count;
                    }
                }

                if (!Exists)
                {
                    dbProjectTeamMembers.InsertNew(ProjectTeamMemberInfo);
                }
                else
                {
                    // A match means this project, member and role already exist, so the row is
                    // written with Update instead of adding a second record.
                    dbProjectTeamMembers.Update(ProjectTeamMemberInfo);
                }
            }
            // Reloading after all rows brings the cache in line with what was just written, and
            // the info object is reset so later callers do not see the last row.
            RefreshProjectTeamMemberList();
            ProjectTeamMemberInfoClear();
        }

        /// <summary>
        /// Deletes only if the cache holds an entry with the same team member and role; the project
        /// is not part of that match. The record removed is the one named by the ID read from the
        /// row, not the ID of the matching cache entry. With no match nothing is deleted, but the
        /// cache is still reloaded.
        /// </summary>
        public static void DeleteProjectTeamMember(DataRow ProjectTMDataTableRow)
        {
            GetProjectTeamMemberInfoFromDataRow(ProjectTMDataTableRow);
            for (int i = 0; i < ProjectTeamMemberList.Count; i++)
            {
                if (ProjectTeamMemberInfo.TeamMemberID == ProjectTeamMemberList[i].TeamMemberID
                    && ProjectTeamMemberInfo.MemberRoleID == ProjectTeamMemberList[i].MemberRoleID)
                {
                    dbProjectTeamMembers.DeleteByID(ProjectTeamMemberInfo.ID);
                    i = ProjectTeamMemberList.Count;
                }
            }
            RefreshProjectTeamMemberList();
        }

        /// <summary>
        /// Appends one row built from PTMemberInfo and returns the same table it was given, now one
        /// row longer. The table needs ID, ProjectID, TeamMemberID, TeamMemberTitle and
        /// MemberRoleID columns. TeamMemberTitle is looked up with GetContactWorkTitle rather than
        /// taken from PTMemberInfo.
        /// </summary>
        public static DataTable AddTeamMemberToTable(DataTable ProjectTeamMemberDataTable
            , ClsProjectTeamMember PTMemberInfo)
        {
            DataRow PTMemberDataTableRow = ProjectTeamMemberDataTable.NewRow();
            PTMemberDataTableRow["ID"] = PTMemberInfo.ID;
            PTMemberDataTableRow["ProjectID"] = PTMemberInfo.ProjectID;
            PTMemberDataTableRow["TeamMemberID"] = PTMemberInfo.TeamMemberID;
            string TMTitle = GetContactWorkTitle(PTMemberInfo.TeamMemberID);
            PTMemberDataTableRow["TeamMemberTitle"] = TMTitle;
            PTMemberDataTableRow["MemberRoleID"] = PTMemberInfo.MemberRoleID;
            ProjectTeamMemberDataTable.Rows.Add(PTMemberDataTableRow);

            return ProjectTeamMemberDataTable;
        }
        /// <summary>
        /// True when the cached list has any entry for this project and contact, whatever the role;
        /// false for an empty list.
        /// </summary>
        public static bool IsTeamMember(int ProjectID, int ViewerID)
        {
            for (int i = 0; i < ProjectTeamMemberList.Count; i++)
            {
                if (ProjectTeamMemberList[i].ProjectID == ProjectID
                    && ProjectTeamMemberList[i].TeamMemberID == ViewerID)
                {
                    i = ProjectTeamMemberList.Count;
                    return true;
                }
            }
            return false;
        }

        public static void ProjectTeamMemberRoleInfoClear()
        {
            // A new instance rather than a reset of the old one, so an object returned earlier by
            // GetProjectTeamMemberRoleInfoFromDataRow keeps its values.
            ProjectTeamMemberRoleInfo = new ClsProjectTeamMemberRole();
        }
        public static void RefreshProjectTeamMemberRoleList()
        {
            // The old list object is emptied before the field is pointed at the list GetAll
            // returns.
            ProjectTeamMemberRoleList.Clear();
            ProjectTeamMemberRoleList = dbProjectTeamMemberRoles.GetAll();
        }
        /// <summary>
        /// The three column names match what FillProjectTeamMemberRoleDataTable writes and
        /// GetProjectTeamMemberRoleInfoFromDataRow reads.
        /// </summary>
        public static DataTable CreateProjectTeamMemberRoleDataTable()
        {
            DataTable ProjectTeamMemberRoleDataTable = new DataTable
            {
                Columns =
                {
                    {"ID", typeof(int)},
                    {"ProjectRole", typeof(string)},
                    { "ProjectRoleDescription", typeof(string)}
                }
            };
            return ProjectTeamMemberRoleDataTable;
        }
        public static DataTable FillProjectTeamMemberRoleDataTable(DataTable ProjectTeamMemberRoleDataTable)
        {
            // Existing rows are removed so a repeated fill replaces the contents. The table is
            // filled in place and also returned.
            if (ProjectTeamMemberRoleDataTable.Rows.Count > 0)
            {
                ProjectTeamMemberRoleDataTable.Rows.Clear();
            }
            // One row per cached role, in list order; an empty list leaves the table empty.
            for (int i = 0; i < ProjectTeamMemberRoleList.Count; i++)
            {
                DataRow TMember = ProjectTeamMemberRoleDataTable.NewRow();
                TMember["ID"] = ProjectTeamMemberRoleList[i].ID;
                TMember["ProjectRole"] = ProjectTeamMemberRoleList[i].ProjectRole;
                TMember["ProjectRoleDescription"] = ProjectTeamMemberRoleList[i].ProjectRoleDescription;
                ProjectTeamMemberRoleDataTable.Rows.Add(TMember);
            }
            return ProjectTeamMemberRoleDataTable;
        }
        /// <summary>
        /// Turns a role grid row back into the shared ProjectTeamMemberRoleInfo and returns that
        /// same object. A DBNull cell gives "" from ToString, so a missing ID becomes 0 and a
        /// missing or empty text becomes null.
        /// </summary>
        public static ClsProjectTeamMemberRole GetProjectTeamMemberRoleInfoFromDataRow
            (DataRow ProjectTeamMemberRoleDataTableRow)
        {
            ProjectTeamMemberRoleInfoClear();

            if (ProjectTeamMemberRoleDataTableRow["ID"].ToString() != "")
            {
                // The direct cast needs a boxed int, which the int ID column from
                // CreateProjectTeamMemberRoleDataTable provides.
                ProjectTeamMemberRoleInfo.ID = (int)(ProjectTeamMemberRoleDataTableRow["ID"]);
            }
            else
            { ProjectTeamMemberRoleInfo.ID = 0; }

            if (ProjectTeamMemberRoleDataTableRow["ProjectRole"].ToString() != "")
            {
                ProjectTeamMemberRoleInfo.ProjectRole = ProjectTeamMemberRoleDataTableRow["ProjectRole"].ToString();
            }
            else
            { ProjectTeamMemberRoleInfo.ProjectRole = null; ; }
            if (ProjectTeamMemberRoleDataTableRow["ProjectRoleDescription"].ToString() != "")
            {
                ProjectTeamMemberRoleInfo.ProjectRoleDescription = ProjectTeamMemberRoleDataTableRow["ProjectRoleDescription"].ToString();
            }
            else
            { ProjectTeamMemberRoleInfo.ProjectRoleDescription = null; }
            return ProjectTeamMemberRoleInfo;

        }
        /// <summary>
        /// Returns the ID of the first cached role whose ProjectRole contains "Steering", or 0 when
        /// no role does. String.Contains is case-sensitive, so a role spelled "steering" is not
        /// found.
        /// </summary>
        public static int GetSteeringCommitteRoleID()
        {
            int ID = 0;
            for (int i = 0; i < ProjectTeamMemberRoleList.Count; i++)
            {
                if (ProjectTeamMemberRoleList[i].ProjectRole.Contains("Steering"))
                {
                    ID = ProjectTeamMemberRoleList[i].ID;
                    i = ProjectTeamMemberRoleList.Count;
                }
            }
            return ID;
        }

        public static void TaskInfoClear()
        {
            TaskInfo = new ClsContactTasks();
        }
        /// <summary>
        /// TaskListClear and ProjectTasksListClear point the fields at new empty lists. A reference
        /// to the old list that was taken earlier keeps its items.
        /// </summary>
        public static void TaskListClear()
        {
            TaskList = new List<ClsContactTasks>();
        }
        public static void ProjectTasksListClear()
        {
            ProjectTasksList = new List<ClsContactTasks>();
        }
        /// <summary>
        /// Builds a work order number from "WO", the year, the month and day strings and a
        /// three-digit counter, and raises the counter until the number is not in TaskList. For
        /// example, if TaskList already holds today's numbers ending 001 and 002, the first pass
        /// finds 001, the second finds 002 and the third returns the one ending 003. Uniqueness is
        /// checked only against TaskList as last loaded, not against the database.
        /// </summary>
        public static string GetWONumber()
        {
            string Month = GetTwoDigitMonth(DateTime.Now.Month);
            string Day = GetTwoDigitDay(DateTime.Now.Day);

            string TestWONumber = "WO" + DateTime.Now.Year.ToString() + Month + Day;
            int TaskCount = 1;
            string TCString = GetThreeDigitNumber(TaskCount);

            string NewWONumber = TestWONumber + TCString;
            bool SearchWONumbers = true;
            // Each pass scans the whole list for the current candidate, so the work grows with the
            // count of numbers already used that day times the list size.
            while (SearchWONumbers)
            {
                // With an empty list the first candidate, counter 001, is returned at once.
                if (TaskList.Count == 0)
                {
                    SearchWONumbers = false;
                }
                else
                { 
                    for (int i = 0; i < TaskList.Count; i++)
                    {
                        if (TaskList[i].WONumber == NewWONumber)
                        {
                            SearchWONumbers = true;
                            i = TaskList.Count;
                        }
                        // Reaching the last index without a hit means the candidate is unused.
                        // After a hit, i was set to Count, which never equals Count - 1, so the
                        // flag stays true and the counter advances.
                        if (i == TaskList.Count - 1)
                        {
                            SearchWONumbers = false;
                        }
                    }
                }

                if (SearchWONumbers)
                {
                    TaskCount++;
                    TCString = GetThreeDigitNumber(TaskCount);
                    NewWONumber = TestWONumber + TCString;
                }
            }
            return NewWONumber;
        }
        /// <summary>
        /// Places a new task after the last one in the list: the last task's IDSort plus
        /// IDSortIncement, or IDSortIncement alone for an empty list. It takes the last element,
        /// not the largest value, so it relies on the list being in IDSort order. For example, with
        /// an increment of 100 and a last IDSort of 2300 the result is 2400.
        /// </summary>
        public static long GetNewTaskIDSort(List<ClsContactTasks> projectTasksList)
        {
            long IDsort = IDSortIncement;
            if (projectTasksList.Count > 0)
            {
                IDsort = projectTasksList[projectTasksList.Count - 1].IDSort + IDSortIncement;
            }
            return IDsort;
        }
        /// <summary>
        /// Finds an IDSort for a task moved under ParentID that lands after the parent and after
        /// every existing direct child. It starts at the parent's IDSort plus the increment, or at
        /// the increment alone when no task has that ID. It then raises the value past each child
        /// that is not already below it. Grandchildren are not looked at.
        /// </summary>
        public static long GetTaskIDSortAfterHierarchyChange(List<ClsContactTasks> projectTasksList
            , long ParentID)
        {
            long IDsort = IDSortIncement;
            if (projectTasksList.Count > 0)
            {
                for (int i = 0; i < projectTasksList.Count; i++)
                {
                    if (projectTasksList[i].ID == ParentID)
                    {
                        IDsort = projectTasksList[i].IDSort + IDSortIncement;
                        i = projectTasksList.Count;
                    }
                }
                // Children may come in any order: a child at or above the current value pushes it
                // past that child, and the value only grows, so the result ends above every child.
                // For example, with parent 2000, increment 100 and children 2200 then 2100, the
                // start is 2100, 2200 raises it to 2300, 2100 is already below, and the result is
                // 2300.
                for (int i = 0; i < projectTasksList.Count; i++)
                {
                    if (projectTasksList[i].ParentID == ParentID
                        && IDsort <= projectTasksList[i].IDSort)
                    {
                        IDsort = projectTasksList[i].IDSort + IDSortIncement;
                    }
                }
            }
            return IDsort;
        }
        /// <summary>
        /// Renumbers IDSort so that rows come depth first: each top-level row, then each of its
        /// children, then each child's children, all in table order, with one IDSortIncement
        /// between consecutive rows. Only three levels are renumbered; deeper rows, or rows whose
        /// parent is not in the table, keep their old IDSort. The casts to long rely on the long
        /// ID, ParentID and IDSort columns of CreateTaskDataTable and fail on a DBNull cell.
        /// </summary>
        public static DataTable AutoIDSort(DataTable ProjectTasksDataTable)
        {
            long ParentTaskIDsort = 0; long ParentTaskID;
            for (int i = 0; i < ProjectTasksDataTable.Rows.Count; i++)
            {
                DataRow ParentTaskRow = ProjectTasksDataTable.Rows[i];
                // The first top-level row in table order sets the start value, even if another
                // top-level row has a lower IDSort; with no row at ParentID 0 the start stays 0.
                if ((long)ParentTaskRow["ParentID"] == 0)
                {
                    ParentTaskIDsort = (long)ParentTaskRow["IDSort"];
                    i = ProjectTasksDataTable.Rows.Count;
                }
            }

            // Example with an increment of 100 and a first top-level IDSort of 1000: top-level row
            // A gets 1000, its child B 1100, B's child C 1200, and the next top-level row D 1300.
            for (int iPT = 0; iPT < ProjectTasksDataTable.Rows.Count; iPT++)
            {
                DataRow ParentTaskRow = ProjectTasksDataTable.Rows[iPT];
                if ((long)ParentTaskRow["ParentID"] == 0)
                {
                    ParentTaskID = (long)ParentTaskRow["ID"];
                    ParentTaskRow["IDSort"] = ParentTaskIDsort;
                    ParentTaskIDsort = ParentTaskIDsort + IDSortIncement;
                    for (int iCT = 0; iCT < ProjectTasksDataTable.Rows.Count; iCT++)
                    {
                        DataRow ChildTaskRow = ProjectTasksDataTable.Rows[iCT];
                        // The ParentID != 0 test keeps top-level rows from being taken as children
                        // of a top-level row whose ID is 0.
                        if (ParentTaskID == (long)ChildTaskRow["ParentID"]
                            && (long)ChildTaskRow["ParentID"] != 0)
                        {
                            long ChildTaskID = (long)ChildTaskRow["ID"];
                            ChildTaskRow["IDSort"] = ParentTaskIDsort;
                            ParentTaskIDsort = ParentTaskIDsort + IDSortIncement;
                            for (int iSubCT = 0; iSubCT < ProjectTasksDataTable.Rows.Count; iSubCT++)
                            {
                                DataRow SubChildTaskRow = ProjectTasksDataTable.Rows[iSubCT];
                                if (ChildTaskID == (long)SubChildTaskRow["ParentID"]
                                    && (long)SubChildTaskRow["ParentID"] != 0)
                                {
                                    SubChildTaskRow["IDSort"] = ParentTaskIDsort;
                                    ParentTaskIDsort = ParentTaskIDsort + IDSortIncement;
                                }
                            }
                        }
                    }
                }
            }
            return ProjectTasksDataTable;
        }
        /// <summary>
        /// Replaces TaskList with every task from dbTask, sorted by subject, and returns it.
        /// </summary>
        public static List<ClsContactTasks> RefreshTaskList()
        {
            TaskListClear();
            TaskList = dbTask.GetAllSortBySubject();
            return TaskList;
        }
        /// <summary>
        /// Loads one project's tasks into ProjectTasksList and returns it; GetProjectTasks below
        /// does the same.
        /// </summary>
        public static List<ClsContactTasks> RefreshProjectTasksList (int ProjectID)
        {
            ProjectTasksListClear();
            ProjectTasksList = dbTask.GetByProjectID(ProjectID);
            return ProjectTasksList;
        }
        public static List<ClsContactTasks> GetProjectTasks(int ProjectID)
        {
            ProjectTasksListClear();
            ProjectTasksList = dbTask.GetByProjectID(ProjectID);
            return ProjectTasksList;
        }
        /// <summary>
        /// Column names and types must match what GetTaskDataTableRowFromInfo writes and what
        /// AutoIDSort casts, with ID, ParentID and IDSort as long. Command, Notes and Documents
        /// hold Int16 flags set for each row rather than stored task data.
        /// </summary>
        public static DataTable CreateTaskDataTable()
        {
            DataTable TaskDataTable = new DataTable
            {
                Columns =
                {
                    {"ID", typeof(long)},
                    { "ProjectID", typeof(int)},
                    { "WONumber", typeof(string)},
                    {"Subject", typeof(string)},
                    {"MainTask", typeof(string)},
                    {"SubTitle", typeof(string)},
                    {"SubSubTitle", typeof(string)},
                    {"Description", typeof(string)},
                    { "RtfTextDescription", typeof(string)},
                    {"StartDate", typeof(DateTime)},
                    {"DueDate", typeof(DateTime)},
                    {"TaskStatus", typeof(int)},
                    {"AppointmentStatus", typeof(int)},
                    {"Priority", typeof(int)},
                    {"Completion", typeof(int)},
                    {"ProjectOwnerID", typeof(int)},
                    {"CustomerID", typeof(int)},
                    {"CustomerCompany", typeof(int)},
                    { "VendorID", typeof(int)},
                    { "VendorCompany", typeof(int)},
                    {"TaskOwnerID", typeof(int)},
                    {"Label", typeof(int)},
                    {"CreatedByID", typeof(int)},
                    { "LastModifiedByID", typeof(int)},
                    {"Type", typeof(int)},
                    {"QueryStartDate", typeof(DateTime)},
                    {"QueryEndDate", typeof(DateTime)},
                    {"AllDay", typeof(bool)},
                    {"Location", typeof(string)},
                    {"ResourceID", typeof(long)},
                    { "ResourceIDs", typeof(string)},
                    {"ReminderInfo", typeof(string)},
                    {"RecurrenceInfo", typeof(string)},
                    {"TimeZoneID", typeof(string)},
                    {"TaskUpdate", typeof(string)},
                    {"ParentID", typeof(long)},
                    {"IDSort", typeof(long)},
                    {"InsertTaskUpdate", typeof(string)},
                    {"EstimatedCost", typeof(double) },
                    {"ActualCost", typeof(double) },
                    {"Command", typeof(Int16) },
                    {"Notes", typeof(Int16) },
                    {"Documents", typeof(Int16) }


                }
            };
            return TaskDataTable;
        }
        /// <summary>
        /// Rebuilds the table from every task in TaskList, replacing any rows it had.
        /// </summary>
        public static DataTable FillTaskDataTable(DataTable TaskDataTable)
        {
            TaskDataTable.Rows.Clear();
            for (int i = 0; i < TaskList.Count; i++)
            {
                DataRow OneTask = TaskDataTable.NewRow();
                // ResourceID is set to the task owner on the cached task object itself, so
                // TaskList keeps this value after the table is filled.
                TaskList[i].ResourceID = TaskList[i].TaskOwnerID;
                OneTask = GetTaskDataTableRowFromInfo(TaskDataTable, TaskList[i]);
                TaskDataTable.Rows.Add(OneTask);
            }
            return TaskDataTable;
        }
        /// <summary>
        /// Fills the table with only the tasks of ProjectID, taken from TaskList rather than
        /// ProjectTasksList. Here ResourceID is set to the task's own ID, again on the cached
        /// object, which overwrites the owner ID that FillTaskDataTable stores.
        /// </summary>
        public static DataTable LoadGanttViewTaskDataTableByProjectID(DataTable TaskDataTable, int ProjectID)
        {
            TaskDataTable.Rows.Clear();
            for (int i = 0; i < TaskList.Count; i++)
            {
                if (TaskList[i].ProjectID == ProjectID)
                {
                    TaskList[i].ResourceID = TaskList[i].ID;
                    DataRow OneTask = GetTaskDataTableRowFromInfo(TaskDataTable, TaskList[i]);
                    TaskDataTable.Rows.Add(OneTask);
                }
            }
            return TaskDataTable;
        }
        /// <summary>
        /// Builds a row for taskInfo but does not add it; callers add it. AppointmentStatus takes
        /// the TaskStatus value, InsertTaskUpdate starts empty and Command starts at 0. Notes and
        /// Documents are 1 or 0, found by scanning MyNotesList and DocumentList, so each row costs
        /// two linear scans.
        /// </summary>
        public static DataRow GetTaskDataTableRowFromInfo(DataTable tasksDataTable, ClsContactTasks taskInfo)
        {
            DataRow Tasks = tasksDataTable.NewRow();
            Tasks["ID"] = taskInfo.ID;
            Tasks["ProjectID"] = taskInfo.ProjectID;
            Tasks["WONumber"] = taskInfo.WONumber;
            Tasks["Subject"] = taskInfo.Subject;
            Tasks["MainTask"] = taskInfo.MainTask;
            Tasks["SubTitle"] = taskInfo.SubTitle;
            Tasks["SubSubTitle"] = taskInfo.SubSubTitle;
            Tasks["Description"] = taskInfo.Description;
            Tasks["RtfTextDescription"] = taskInfo.RtfTextDescription;
            Tasks["StartDate"] = taskInfo.StartDate;
            Tasks["DueDate"] = taskInfo.DueDate;
            Tasks["TaskStatus"] = taskInfo.TaskStatus;
            Tasks["AppointmentStatus"] = taskInfo.TaskStatus;
            Tasks["Priority"] = taskInfo.Priority;
            Tasks["Completion"] = taskInfo.Completion;
            Tasks["ProjectOwnerID"] = taskInfo.ProjectOwnerID;
            Tasks["CustomerID"] = taskInfo.CustomerID;
            Tasks["CustomerCompany"] = taskInfo.CustomerCompany;
            Tasks["VendorID"] = taskInfo.VendorID;
            Tasks["VendorCompany"] = taskInfo.VendorCompany;
            Tasks["TaskOwnerID"] = taskInfo.TaskOwnerID;
            Tasks["Label"] = taskInfo.Label;
            Tasks["CreatedByID"] = taskInfo.CreatedByID;
            Tasks["LastModifiedByID"] = taskInfo.LastModifiedByID;
            Tasks["Type"] = taskInfo.Type;
            Tasks["QueryStartDate"] = taskInfo.QueryStartDate;
            Tasks["QueryEndDate"] = taskInfo.QueryEndDate;
            Tasks["AllDay"] = taskInfo.AllDay;
            Tasks["Location"] = taskInfo.Location;
            Tasks["ResourceID"] = taskInfo.ResourceID;
            Tasks["ResourceIDs"] = taskInfo.ResourceIDs;
            Tasks["ReminderInfo"] = taskInfo.ReminderInfo;
            Tasks["RecurrenceInfo"] = taskInfo.RecurrenceInfo;
            Tasks["TimeZoneID"] = taskInfo.TimeZoneID;
            Tasks["TaskUpdate"] = taskInfo.TaskUpdate;
            Tasks["ParentID"] = taskInfo.ParentID;
            Tasks["IDSort"] = taskInfo.IDSort;
            Tasks["InsertTaskUpdate"] = "";
            Tasks["EstimatedCost"] = taskInfo.EstimatedCost;
            Tasks["ActualCost"] = taskInfo.ActualCost;
            Tasks["Command"] = 0;
            Int16 TaskNotes = TaskHasNotes(taskInfo.ID);
            Tasks["Notes"] = TaskNotes;
            Int16 TaskDocuments = TaskHasDocuments(taskInfo.ID);
            Tasks["Documents"] = TaskDocuments;

            return Tasks;
        }
        /// <summary>
        /// Returns 1 when any note in MyNotesList has this task ID and 0 otherwise, as Int16 to
        /// match the Notes column.
        /// </summary>
        public static Int16 TaskHasNotes(long taskID)
        {
            Int16 HasNote = 0;
            for (int i = 0; i < MyNotesList.Count; i++)
            {
                if (MyNotesList[i].TaskID == taskID)
                {
                    HasNote = 1;
                    i = MyNotesList.Count;
                }
            }
            return HasNote;
        }
        /// <summary>
        /// The same test against DocumentList, for the Documents column.
        /// </summary>
        public static Int16 TaskHasDocuments(long taskID)
        {
            Int16 HasDocument = 0;
            for (int i = 0; i < DocumentList.Count; i++)
            {
                if (DocumentList[i].TaskID == taskID)
                {
                    HasDocument = 1;
                    i = DocumentList.Count;
                }
            }
            return HasDocument;
        }
        public static Int16 TaskCommand { get; set; } 
        public static string strTaskCommand { get; set; }
        /// <summary>
        /// Runs one grid command on the task in tasksDataTableRow. UserControlSender is compared
        /// with the names of SenderControl.UCTasks and SenderControl.UCProjectsWithTasks to choose
        /// which screen hosts a form or is refreshed. A command of 0 or less does nothing, and a
        /// command above 10 only reads the row.
        /// </summary>
        public static void ExecuteTaskCommand(DataRow tasksDataTableRow, Int16 taskCommand, string UserControlSender)
        {
            if (taskCommand > 0)
            {
                ClsContactTasks SelectedTask = new ClsContactTasks();
                // Every command below works on this object read from the row, not on an entry of
                // TaskList.
                SelectedTask = GetTaskInfoFromDataRow(tasksDataTableRow);

                if (taskCommand == 1) //Edit selected task
                {
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        // The editing mode is EditForm only for the ShowEditForm call and is then
                        // set back to Inplace. The command, note and document columns are hidden
                        // meanwhile, then shown again in the first three positions.
                        StaticControls.uCTasks.gridViewTasks.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
                        StaticControls.uCTasks.colCommands.Visible = false;
                        StaticControls.uCTasks.colNotes.Visible = false;
                        StaticControls.uCTasks.colDocuments.Visible = false;

                        StaticControls.uCTasks.gridViewTasks.ShowEditForm();

                        StaticControls.uCTasks.gridViewTasks.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
                        StaticControls.uCTasks.colCommands.Visible = true;
                        StaticControls.uCTasks.colCommands.VisibleIndex = 0;
                        StaticControls.uCTasks.colNotes.Visible = true;
                        StaticControls.uCTasks.colNotes.VisibleIndex = 1;
                        StaticControls.uCTasks.colDocuments.Visible = true;
                        StaticControls.uCTasks.colDocuments.VisibleIndex = 2;

                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        // The same sequence for the task grid of the projects screen.
                        StaticControls.uCProjectsWithTasks.gridView2.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditForm;
                        StaticControls.uCProjectsWithTasks.colCommands.Visible = false;
                        StaticControls.uCProjectsWithTasks.colNotes.Visible = false;
                        StaticControls.uCProjectsWithTasks.colDocuments.Visible = false;

                        StaticControls.uCProjectsWithTasks.gridView2.ShowEditForm();

                        StaticControls.uCProjectsWithTasks.gridView2.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
                        StaticControls.uCProjectsWithTasks.colCommands.Visible = true;
                        StaticControls.uCProjectsWithTasks.colCommands.VisibleIndex = 0;
                        StaticControls.uCProjectsWithTasks.colNotes.Visible = true;
                        StaticControls.uCProjectsWithTasks.colNotes.VisibleIndex = 1;
                        StaticControls.uCProjectsWithTasks.colDocuments.Visible = true;
                        StaticControls.uCProjectsWithTasks.colDocuments.VisibleIndex = 2;
                    }
                }
                else if (taskCommand == 2)          //   form edit
                {
                    UserControls.Projects_and_Tasks.UCTasksEditForm TaskEditForm = new UserControls.Projects_and_Tasks.UCTasksEditForm(SelectedTask);
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        StaticControls.OpenForm(SenderControl.UCTasks.ToString(), TaskEditForm, "TASK EDIT FORM");
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        StaticControls.OpenForm(SenderControl.UCProjectsWithTasks.ToString(), TaskEditForm, "TASK EDIT FORM");
                    }
                }
                else if (taskCommand == 3)          // Update
                {
                    // Saves the task as read from the row and reloads TaskList; no grid is
                    // refreshed here.
                    TaskUpdate(SelectedTask);
                    RefreshTaskList();
                }
                else if (taskCommand == 4)          // Delete
                {
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        long SelectedTaskID = SelectedTask.ID;
                        // After a confirmed delete, TaskList is reloaded and the task grid
                        // refreshed; choosing No changes nothing.
                        if (XtraMessageBox.Show("Are you sure you want to delete -"
                        + SelectedTask.Subject + "- task ?", "TASK DELETION WARNING",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            dbTask.DeleteByTaskID(SelectedTaskID);
                            TaskList.Clear();
                            TaskList = dbTask.GetAllSortBySubject();
                            StaticControls.uCTasks.BtnAllTasks_Click(null, null);
                        }
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        if (XtraMessageBox.Show("Are you sure you want to delete -"
                        + SelectedTask.Subject + "- task ?", "TASK DELETION WARNING",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            dbTask.DeleteByTaskID(SelectedTask.ID);
                            RefreshTaskList();
                            RefreshProjectTasksList(SelectedTask.ProjectID);
                        }
                        // This refresh runs whether or not the deletion was confirmed.
                        StaticControls.uCProjectsWithTasks.BtnAllTasks_Click(null, null);
                    }
                }
                else if (taskCommand == 5)          // Project Task Documents
                {
                    // Shows the documents of this task ID in a modal viewer.
                    Forms.FormDocumentViewer documentViewer = new Forms.FormDocumentViewer();
                    documentViewer.LoadWorkOrder(SelectedTask.ID);
                    documentViewer.ShowDialog();
                }
                else if (taskCommand == 6)          // Add a new task document
                {
                    Views.UCDocuments ucDocuments = new Views.UCDocuments(true, LoggedInUser.ID);

                    // The form is first created for UCTasks and then replaced for a matching
                    // sender, so any other sender gets the UCTasks version.
                    var FormDocuments = new Forms.FormDocuments(SenderControl.UCTasks.ToString());
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        FormDocuments = new Forms.FormDocuments(SenderControl.UCTasks.ToString());
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        FormDocuments = new Forms.FormDocuments(SenderControl.UCProjectsWithTasks.ToString());

                    }
                    FormDocuments.WindowState = FormWindowState.Maximized;
                    ucDocuments.Dock = DockStyle.Fill;
                    // The panel is emptied and its combo boxes loaded before the project, task,
                    // employee and company filters are set from the task.
                    ucDocuments.EmptyForm();

                    ucDocuments.LoadCBPanel();
                    ucDocuments.CBProjectTitlePanel.EditValue = SelectedTask.ProjectID;
                    ucDocuments.CBTaskTitlePanel.EditValue = SelectedTask.ID;
                    ucDocuments.CBEmployeePanel.EditValue = SelectedTask.TaskOwnerID;
                    ucDocuments.CBCompanyPanel.EditValue = SelectedTask.CustomerID;

                    FormDocuments.Controls.Add(ucDocuments);
                    FormDocuments.ShowDialog();
                }
                else if (taskCommand == 7)          // Add a new task or edit task note
                {
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        // Opens the notes view for this task with a new note already started, then
                        // refreshes the sender's grid.
                        Views.UCMyNotes ucMyNotes = new Views.UCMyNotes(4, SelectedTask.ID);
                        ucMyNotes.BtnNewNote_Click(null, null);
                        StaticControls.OpenForm(SenderControl.UCTasks.ToString(), ucMyNotes, "MY NOTES");
                        StaticControls.uCTasks.BtnAllTasks_Click(null, null);
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        Views.UCMyNotes ucMyNotes = new Views.UCMyNotes(4, SelectedTask.ID);
                        ucMyNotes.BtnNewNote_Click(null, null);
                        StaticControls.OpenForm(SenderControl.UCProjectsWithTasks.ToString(), ucMyNotes, "MY NOTES");
                        StaticControls.uCProjectsWithTasks.BtnAllTasks_Click(null, null);
                    }
                }
                else if (taskCommand == 8)          // Email task to owner
                {
                    bool SendCCMail = false;

                    // These calls fill the shared PersonalInfo and WorkInfo objects for the owner,
                    // which the lines below read for the address and first name.
                    GetPersonalInfo(SelectedTask.TaskOwnerID);
                    GetWorkInfoByContactID(SelectedTask.TaskOwnerID);
                    string TaskPriority = GetPriorityString(SelectedTask.Priority);
                    string TaskStatus = GetProjectTaskStatusString(SelectedTask.TaskStatus);
                    string CompanyName = GetCompanyNameByBusinessID(SelectedTask.CustomerCompany);
                    string ToEmail = WorkInfo.Email;
                    string Subject = SelectedTask.Subject;
                    // A plain-text body with \n line breaks that lists the task's details and is
                    // signed with the logged-in user's full name; SendCCMail is false.
                    string Message = "Hi " + PersonalInfo.FirstName + ",\n\nThis is the latest update in our system for task -"
                        + SelectedTask.Subject + "-.\nTask Description: " + SelectedTask.Description
                        + ".\nPriority: " + TaskPriority + ".\nCompleted: " + SelectedTask.Completion.ToString() + "%.\nStatus: "
                        + TaskStatus + ".\nDue date: " + SelectedTask.DueDate.ToShortDateString()
                        + ".\nActual Cost: $" + SelectedTask.ActualCost.ToString()
                        + ". Budgeted Cost: $" + SelectedTask.EstimatedCost.ToString()
                        + "\nFor: " + CompanyName + ".\nRecorded updates: " + SelectedTask.TaskUpdate
                        + ".\n\nIs this information up to date?\n\nRegards,\n\n" + LoggedInUser.FullName;
                    Email.SendEmail(ToEmail, Subject, Message, SendCCMail);
                }
                else if (taskCommand == 9)          //  Previous status
                {
                    // Moves to the nearest listed status below the current one, saves and reloads
                    // TaskList. The projects screen also reloads ProjectTasksList before its grid
                    // refresh.
                    SelectedTask.TaskStatus = GetNextTaskStatus(SelectedTask.TaskStatus, -1);
                    TaskUpdate(SelectedTask);
                    RefreshTaskList();
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        StaticControls.uCTasks.BtnAllTasks_Click(null, null);
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        RefreshProjectTasksList(SelectedTask.ProjectID);
                        StaticControls.uCProjectsWithTasks.BtnAllTasks_Click(null, null);
                    }
                }
                else if (taskCommand == 10)          // Next status
                {
                    // The same as command 9, moving to the nearest status above.
                    SelectedTask.TaskStatus = GetNextTaskStatus(SelectedTask.TaskStatus, 1);
                    TaskUpdate(SelectedTask);
                    RefreshTaskList();
                    if (UserControlSender == SenderControl.UCTasks.ToString())
                    {
                        StaticControls.uCTasks.BtnAllTasks_Click(null, null);
                    }
                    else if (UserControlSender == SenderControl.UCProjectsWithTasks.ToString())
                    {
                        RefreshProjectTasksList(SelectedTask.ProjectID);
                        StaticControls.uCProjectsWithTasks.BtnAllTasks_Click(null, null);
                    }
                }
            }
        }
        /// <summary>
        /// The listed status whose ID comes just before (Step -1) or just after (Step 1)
        /// TaskStatus; with none on that side the status stays as it is.
        /// </summary>
        public static int GetNextTaskStatus(int TaskStatus, int Step)
        {
            // Only the sign of Step matters, since it just flips the comparisons; a Step of 0
            // leaves the status unchanged.
            int NextStatus = TaskStatus;
            for (int i = 0; i < Project_Task_StatusList.Count; i++)
            {
                int StatusID = Project_Task_StatusList[i].TaskStatusID;
                // The first test keeps statuses on the chosen side; the second takes the first
                // such status and then any closer one. For IDs 5, 1, 3 in that order, status 3
                // with Step 1 gives 5, with Step -1 gives 1, and status 5 with Step 1 stays 5.
                // List order does not matter, and a TaskStatus missing from the list still moves
                // to its nearest neighbour.
                if ((StatusID - TaskStatus) * Step > 0 && (NextStatus == TaskStatus || (StatusID - NextStatus) * Step < 0))
                {
                    NextStatus = StatusID;
                }
            }
            return NextStatus;
        }

        /// <summary>
        /// The document manager in a maximized modal window, as the task screens open it. A 0
        /// filter stands for all.
        /// </summary>
        public static void OpenDocumentManager(SenderControl sender, int projectID, long taskID, int employeeID, int customerID)
        {
            // The sender's name is recorded in StaticControls before the panel and form are built,
            // and the same name is passed to FormDocuments.
            StaticControls.SenderUControlName = sender.ToString();
            Views.UCDocuments ucDocuments = new Views.UCDocuments(true, LoggedInUser.ID);
            Forms.FormDocuments formDocuments = new Forms.FormDocuments(sender.ToString())
            {
                WindowState = FormWindowState.Maximized
            };
            ucDocuments.Dock = DockStyle.Fill;
            // The filters are set only after LoadCBPanel; unlike command 6, the panel is not
            // emptied first.
            ucDocuments.LoadCBPanel();
            ucDocuments.CBProjectTitlePanel.EditValue = projectID;
            ucDocuments.CBTaskTitlePanel.EditValue = taskID;
            ucDocuments.CBEmployeePanel.EditValue = employeeID;
            ucDocuments.CBCompanyPanel.EditValue = customerID;
            formDocuments.Controls.Add(ucDocuments);
            // ShowDialog blocks until the window is closed.
            formDocuments.ShowDialog();
        }
    }
}
