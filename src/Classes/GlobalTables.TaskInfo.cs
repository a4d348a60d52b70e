/*
 * Builds and maintains the shared current-task record TaskInfo from several sources: grid
 * DataRows, cost breakdown lines, database queries and the cached TaskList. It also saves edited
 * rows behind an owner, creator or admin check, and rewrites hierarchy titles when a task's parent
 * changes. Other helpers walk the reporting chain for visibility checks and handle the personal
 * notes list and its table schema. Most methods call TaskInfoClear, fill TaskInfo and return it,
 * so the next such call overwrites that field. Lookups such as GetWorkInfoByContactID and
 * GetPriceTableInfoByID work the same way: they fill the shared WorkInfo or PriceTableInfo, which
 * the caller reads right after.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Dapper;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        /// <summary>
        /// Copies one task row into TaskInfo, column by column. A column whose ToString() is empty
        /// (DBNull or an empty string) gets a default: 0 for numbers, null or "" for text, true for
        /// AllDay, and a time near now for dates. The other values are unboxed with direct casts,
        /// so each column must hold exactly the CLR type cast here, for example long for ID and int
        /// for ProjectID, or the cast throws.
        /// </summary>
        public static ClsContactTasks GetTaskInfoFromDataRow(DataRow tasksDataTableRow)
        {
            TaskInfoClear();

            // Command is read with no empty check, so the row must carry a value that converts to
            // a 16-bit integer. It is kept both as text and as a number in shared fields.
            strTaskCommand = tasksDataTableRow["Command"].ToString();
            TaskCommand = Convert.ToInt16(tasksDataTableRow["Command"]);
            if (tasksDataTableRow["ID"].ToString() != "")
            {
                TaskInfo.ID = (long)tasksDataTableRow["ID"];
            }
            else
            {
                TaskInfo.ID = 0;
            }
            if (tasksDataTableRow["ProjectID"].ToString() != "")
            {
                TaskInfo.ProjectID = (int)tasksDataTableRow["ProjectID"];
            }
            else
            {
                TaskInfo.ProjectID = 0;
            }
            if (tasksDataTableRow["WONumber"].ToString() != "")
            {
                TaskInfo.WONumber = (string)tasksDataTableRow["WONumber"];
            }
            else
            {
                TaskInfo.WONumber = null;
            }
            if (tasksDataTableRow["Subject"].ToString() != "")
            {
                TaskInfo.Subject = (string)tasksDataTableRow["Subject"];
            }
            else
            {
                TaskInfo.Subject = null;
            }
            if (tasksDataTableRow["MainTask"].ToString() != "")
            {
                TaskInfo.MainTask = (string)tasksDataTableRow["MainTask"];
            }
            else
            {
                TaskInfo.MainTask = null;
            }
            if (tasksDataTableRow["SubTitle"].ToString() != "")
            {
                TaskInfo.SubTitle = (string)tasksDataTableRow["SubTitle"];
            }
            else
            {
                TaskInfo.SubTitle = null;
            }
            if (tasksDataTableRow["SubSubTitle"].ToString() != "")
            {
                TaskInfo.SubSubTitle = (string)tasksDataTableRow["SubSubTitle"];
            }
            else
            {
                TaskInfo.SubSubTitle = null;
            }
            if (tasksDataTableRow["Description"].ToString() != "")
            {
                TaskInfo.Description = (string)tasksDataTableRow["Description"];
            }
            else
            {
                TaskInfo.Description = null;
            }
            if (tasksDataTableRow["RtfTextDescription"].ToString() != "")
            {
                TaskInfo.RtfTextDescription = (string)tasksDataTableRow["RtfTextDescription"];
            }
            else
            {
                TaskInfo.RtfTextDescription = null;
            }
            if (tasksDataTableRow["StartDate"].ToString() != "")
            {
                TaskInfo.StartDate = (DateTime)tasksDataTableRow["StartDate"];
                // Start dates earlier than NullDate are raised to NullDate, so a tiny sentinel
                // value from the database never reaches the form as an earlier date.
                if (TaskInfo.StartDate < NullDate)
                {
                    TaskInfo.StartDate = NullDate;
                }
            }
            else
            {
                // A missing start date becomes the current time and a missing due date becomes one
                // month later. This gives the editor a usable one-month span.
                TaskInfo.StartDate = System.DateTime.Now;
            }
            if (tasksDataTableRow["DueDate"].ToString() != "")
            {
                TaskInfo.DueDate = (DateTime)tasksDataTableRow["DueDate"];
                if (TaskInfo.DueDate < NullDate)
                {
                    TaskInfo.DueDate = NullDate;
                }
            }
            else
            {
                TaskInfo.DueDate = System.DateTime.Now.AddMonths(1);
            }
            if (tasksDataTableRow["TaskStatus"].ToString() != "")
            {
                TaskInfo.TaskStatus = (int)tasksDataTableRow["TaskStatus"];
            }
            else
            {
                TaskInfo.TaskStatus = 0;
            }
            if (tasksDataTableRow["AppointmentStatus"].ToString() != "")
            {
                TaskInfo.AppointmentStatus = (int)tasksDataTableRow["AppointmentStatus"];
            }
            else
            {
                TaskInfo.AppointmentStatus = 0;
            }
            if (tasksDataTableRow["Priority"].ToString() != "")
            {
                TaskInfo.Priority = (int)tasksDataTableRow["Priority"];
            }
            else
            {
                TaskInfo.Priority = 0;
            }
            if (tasksDataTableRow["Completion"].ToString() != "")
            {
                TaskInfo.Completion = (int)tasksDataTableRow["Completion"];
            }
            else
            {
                TaskInfo.Completion = 0;
            }
            if (tasksDataTableRow["ProjectOwnerID"].ToString() != "")
            {
                TaskInfo.ProjectOwnerID = (int)tasksDataTableRow["ProjectOwnerID"];
            }
            else
            {
                TaskInfo.ProjectOwnerID = 0;
            }
            if (tasksDataTableRow["CustomerID"].ToString() != "")
            {
                TaskInfo.CustomerID = (int)tasksDataTableRow["CustomerID"];
            }
            else
            {
                TaskInfo.CustomerID = 0;
            }
            if (tasksDataTableRow["CustomerCompany"].ToString() != "")
            {
                TaskInfo.CustomerCompany = (int)tasksDataTableRow["CustomerCompany"];
            }
            else
            {
                TaskInfo.CustomerCompany = 0;
            }
            if (tasksDataTableRow["VendorID"].ToString() != "")
            {
                TaskInfo.VendorID = (int)tasksDataTableRow["VendorID"];
            }
            else
            {
                TaskInfo.VendorID = 0;
            }
            if (tasksDataTableRow["VendorCompany"].ToString() != "")
            {
                TaskInfo.VendorCompany = (int)tasksDataTableRow["VendorCompany"];
            }
            else
            {
                TaskInfo.VendorCompany = 0;
            }
            if (tasksDataTableRow["TaskOwnerID"].ToString() != "")
            {
                TaskInfo.TaskOwnerID = (int)tasksDataTableRow["TaskOwnerID"];
            }
            else
            {
                TaskInfo.TaskOwnerID = 0;
            }
            if (tasksDataTableRow["Label"].ToString() != "")
            {
                TaskInfo.Label = (int)tasksDataTableRow["Label"];
            }
            else
            {
                TaskInfo.Label = 0;
            }
            if (tasksDataTableRow["CreatedByID"].ToString() != "")
            {
                TaskInfo.CreatedByID = (int)tasksDataTableRow["CreatedByID"];
            }
            else
            {
                TaskInfo.CreatedByID = 0;
            }
            if (tasksDataTableRow["LastModifiedByID"].ToString() != "")
            {
                TaskInfo.LastModifiedByID = (int)tasksDataTableRow["LastModifiedByID"];
            }
            else
            {
                TaskInfo.LastModifiedByID = 0;
            }
            if (tasksDataTableRow["Type"].ToString() != "")
            {
                TaskInfo.Type = (int)tasksDataTableRow["Type"];
            }
            else
            {
                TaskInfo.Type = 0;
            }
            if (tasksDataTableRow["QueryStartDate"].ToString() != "")
            {
                TaskInfo.QueryStartDate = (DateTime)tasksDataTableRow["QueryStartDate"];
                // This clamp relies on StartDate already being set above, so the order of these
                // blocks matters. A query start earlier than the task start is raised to it. For
                // example, a query start three days before the start date becomes the start date.
                if (TaskInfo.QueryStartDate < TaskInfo.StartDate)
                {
                    TaskInfo.QueryStartDate = TaskInfo.StartDate;
                }
            }
            else
            {
                TaskInfo.QueryStartDate = System.DateTime.Now;
            }
            if (tasksDataTableRow["QueryEndDate"].ToString() != "")
            {
                TaskInfo.QueryEndDate = (DateTime)tasksDataTableRow["QueryEndDate"];
                // In the same way, a query end earlier than DueDate is pushed out to DueDate, so
                // the query window always covers the task's due date.
                if (TaskInfo.QueryEndDate < TaskInfo.DueDate)
                {
                    TaskInfo.QueryEndDate = TaskInfo.DueDate;
                }
            }
            else
            {
                TaskInfo.QueryEndDate = System.DateTime.Now.AddMonths(1);
            }
            if (tasksDataTableRow["AllDay"].ToString() != "")
            {
                TaskInfo.AllDay = (bool)tasksDataTableRow["AllDay"];
            }
            else
            {
                TaskInfo.AllDay = true;
            }
            if (tasksDataTableRow["Location"].ToString() != "")
            {
                TaskInfo.Location = (string)tasksDataTableRow["Location"];
            }
            else
            {
                TaskInfo.Location = null;
            }
            if (tasksDataTableRow["ResourceID"].ToString() != "")
            {
                TaskInfo.ResourceID = (long)tasksDataTableRow["ResourceID"];
            }
            else
            {
                TaskInfo.ResourceID = 0;
            }
            if (tasksDataTableRow["ResourceIDs"].ToString() != "")
            {
                TaskInfo.ResourceIDs = (string)tasksDataTableRow["ResourceIDs"];
            }
            else
            {
                TaskInfo.ResourceIDs = "";
            }
            if (tasksDataTableRow["ReminderInfo"].ToString() != "")
            {
                TaskInfo.ReminderInfo = (string)tasksDataTableRow["ReminderInfo"];
            }
            else
            {
                TaskInfo.ReminderInfo = "";
            }
            if (tasksDataTableRow["RecurrenceInfo"].ToString() != "")
            {
                TaskInfo.RecurrenceInfo = (string)tasksDataTableRow["RecurrenceInfo"];
            }
            else
            {
                TaskInfo.RecurrenceInfo = "";
            }
            if (tasksDataTableRow["TimeZoneID"].ToString() != "")
            {
                TaskInfo.TimeZoneID = (string)tasksDataTableRow["TimeZoneID"];
            }
            else
            {
                TaskInfo.TimeZoneID = "";
            }
            if (tasksDataTableRow["TaskUpdate"].ToString() != "")
            {
                TaskInfo.TaskUpdate = (string)tasksDataTableRow["TaskUpdate"];
            }
            else
            {
                TaskInfo.TaskUpdate = null;
            }
            if (tasksDataTableRow["ParentID"].ToString() != "")
            {
                // ParentID and IDSort go through Convert.ToInt64 rather than a direct cast, so any
                // numeric column type is accepted for them.
                TaskInfo.ParentID = Convert.ToInt64(tasksDataTableRow["ParentID"]);
            }
            else
            {
                TaskInfo.ParentID = 0;
            }
            if (tasksDataTableRow["IDSort"].ToString() != "")
            {
                TaskInfo.IDSort = Convert.ToInt64(tasksDataTableRow["IDSort"]);
            }
            else
            {
                TaskInfo.IDSort = 0;
            }
            if (tasksDataTableRow["InsertTaskUpdate"].ToString() != "")
            {
                TaskInfo.InsertTaskUpdate = (string)tasksDataTableRow["InsertTaskUpdate"];
            }
            else
            {
                TaskInfo.InsertTaskUpdate = null;
            }
            // This runs only after TaskUpdate has been read from the row, because the new text is
            // appended to that existing log. A pending InsertTaskUpdate entry is merged into the
            // log here, before the record is saved.
            if (TaskInfo.InsertTaskUpdate != null && TaskInfo.InsertTaskUpdate != "")
            {
                TaskInfo.TaskUpdate = TaskInfoInsertTaskUpdate(TaskInfo.InsertTaskUpdate);
            }
            if (tasksDataTableRow["EstimatedCost"].ToString() != "")
            {
                TaskInfo.EstimatedCost = (double)tasksDataTableRow["EstimatedCost"];
            }
            else
            {
                TaskInfo.EstimatedCost = 0;
            }
            if (tasksDataTableRow["ActualCost"].ToString() != "")
            {
                TaskInfo.ActualCost = (double)tasksDataTableRow["ActualCost"];
            }
            else
            {
                TaskInfo.ActualCost = 0;
            }
            return TaskInfo;
        }

        /// <summary>
        /// Fills TaskInfo from a cost breakdown line rather than from the database. Nothing is
        /// returned; callers read the shared TaskInfo afterwards. Fields the line does not carry,
        /// such as SubTitle, Location or QueryStartDate, keep whatever TaskInfoClear left.
        /// </summary>
        public static void GetTaskInfoFromEstimateCostBreakdown(ClsEstimateCostBreakdown estimateCostBreakdownInfo)
        {
            TaskInfoClear();

            TaskInfo.ID = estimateCostBreakdownInfo.TaskID;
            TaskInfo.WONumber = estimateCostBreakdownInfo.TaskWONumber;
            TaskInfo.Subject = estimateCostBreakdownInfo.TaskSubject;
            TaskInfo.MainTask = estimateCostBreakdownInfo.MainTask;
            TaskInfo.Description = estimateCostBreakdownInfo.TaskDescription;
            // Dates at or before NullDate are stored as NullDate itself, so a default value on the
            // breakdown line becomes the sentinel.
            if (estimateCostBreakdownInfo.TaskStartDate > NullDate)
            {
                TaskInfo.StartDate = estimateCostBreakdownInfo.TaskStartDate;
            }
            else
            {
                TaskInfo.StartDate = NullDate;
            }
            if (estimateCostBreakdownInfo.TaskDueDate > NullDate)
            {
                TaskInfo.DueDate = estimateCostBreakdownInfo.TaskDueDate;
            }
            else
            {
                TaskInfo.DueDate = NullDate;
            }
            TaskInfo.TaskStatus = estimateCostBreakdownInfo.TaskStatus;
            TaskInfo.Priority = estimateCostBreakdownInfo.TaskPriority;
            TaskInfo.Completion = estimateCostBreakdownInfo.TaskCompletion;
            TaskInfo.ProjectID = estimateCostBreakdownInfo.ProjectID;
            // This call fills the shared PriceTableInfo, and the next line reads its VendorID. The
            // two lines must stay in this order. The task's vendor company therefore comes from
            // the price table, not from the breakdown line.
            GetPriceTableInfoByID(estimateCostBreakdownInfo.PriceTableID);
            TaskInfo.VendorCompany = PriceTableInfo.VendorID;
            TaskInfo.CreatedByID = estimateCostBreakdownInfo.CreatedByID;
            TaskInfo.LastModifiedByID = estimateCostBreakdownInfo.LastUpdateByID;
            TaskInfo.TaskOwnerID = estimateCostBreakdownInfo.TaskAssignedTo;
            TaskInfo.TaskUpdate = estimateCostBreakdownInfo.TaskUpdate;
            TaskInfo.ParentID = estimateCostBreakdownInfo.TaskParentID;
            TaskInfo.IDSort = estimateCostBreakdownInfo.TaskIDSort;
            // The line's total (unit cost times quantity) becomes the task's estimated cost.
            TaskInfo.EstimatedCost = estimateCostBreakdownInfo.Total;
            TaskInfo.ActualCost = estimateCostBreakdownInfo.TaskActualCost;
        }

        /// <summary>
        /// Prepares TaskInfo for a brand-new task. ID 0 marks it as not yet stored, a fresh work
        /// order number is drawn from GetWONumber, and the creator and last modifier are the
        /// logged-in user. The task runs from today to six months ahead. IDSort starts at 10.
        /// QueryEndDate is not assigned, so it keeps whatever TaskInfoClear leaves.
        /// </summary>
        public static ClsContactTasks GetNewTaskInfo()
        {
            TaskInfoClear();

            TaskInfo.ID = 0;
            TaskInfo.ProjectID = 0;
            TaskInfo.WONumber = GetWONumber();

            TaskInfo.Subject = "";
            TaskInfo.MainTask = "";
            TaskInfo.SubTitle = "";
            TaskInfo.SubSubTitle = "";
            TaskInfo.Description = "";
            TaskInfo.RtfTextDescription = "";
            TaskInfo.StartDate = System.DateTime.Today;
            TaskInfo.DueDate = System.DateTime.Today.AddMonths(6);
            TaskInfo.TaskStatus = 0;
            TaskInfo.AppointmentStatus = 0;
            TaskInfo.Priority = 0;
            TaskInfo.Completion = 0;
            TaskInfo.ProjectOwnerID = 0;
            TaskInfo.CustomerID = 0;
            TaskInfo.CustomerCompany = 0;
            TaskInfo.VendorID = 0;
            TaskInfo.VendorCompany = 0;
            TaskInfo.TaskOwnerID = 0;
            TaskInfo.Label = 0;
            TaskInfo.CreatedByID = LoggedInUser.ID;
            TaskInfo.LastModifiedByID = LoggedInUser.ID;
            TaskInfo.Type = 0;
            TaskInfo.QueryStartDate = System.DateTime.Today;
            TaskInfo.AllDay = true;
            TaskInfo.Location = "";
            TaskInfo.ResourceID = 0;
            TaskInfo.ResourceIDs = "";
            TaskInfo.ReminderInfo = "";
            TaskInfo.RecurrenceInfo = "";
            TaskInfo.TimeZoneID = "";
            TaskInfo.TaskUpdate = "";
            TaskInfo.ParentID = 0;
            TaskInfo.IDSort = 10;
            TaskInfo.EstimatedCost = 0;
            TaskInfo.ActualCost = 0;
            return TaskInfo;
        }

        /// <summary>
        /// Prepares TaskInfo for a new child of the task in the given row. The child gets ID 0 and
        /// its own work order number, and it takes the parent's project, its MainTask, SubTitle and
        /// SubSubTitle, and its owner, customer and vendor ids. The subject, dates and status start
        /// fresh: today to one month ahead, created by the logged-in user.
        /// </summary>
        public static ClsContactTasks GetSubTaskInfoFromDataRow(DataRow tasksDataTableRow)
        {
            TaskInfoClear();

            TaskInfo.ID = 0;
            if (tasksDataTableRow["ProjectID"].ToString() != "")
            {
                TaskInfo.ProjectID = (int)tasksDataTableRow["ProjectID"];
            }
            else
            {
                TaskInfo.ProjectID = 0;
            }
            TaskInfo.WONumber = GetWONumber();
            if (tasksDataTableRow["MainTask"].ToString() != "")
            {
                // Unlike GetTaskInfoFromDataRow, the text columns here are taken with ToString()
                // instead of a cast. Any column type is accepted for them.
                TaskInfo.MainTask = tasksDataTableRow["MainTask"].ToString();
            }
            else
            {
                TaskInfo.MainTask = null;
            }
            if (tasksDataTableRow["SubTitle"].ToString() != "")
            {
                TaskInfo.SubTitle = tasksDataTableRow["SubTitle"].ToString();
            }
            else
            {
                TaskInfo.SubTitle = null;
            }
            if (tasksDataTableRow["SubSubTitle"].ToString() != "")
            {
                TaskInfo.SubSubTitle = tasksDataTableRow["SubSubTitle"].ToString();
            }
            else
            {
                TaskInfo.SubSubTitle = null;
            }
            TaskInfo.Subject = "";
            TaskInfo.Description = "";
            TaskInfo.RtfTextDescription = "";
            TaskInfo.StartDate = System.DateTime.Today;
            TaskInfo.DueDate = System.DateTime.Today.AddMonths(1);
            TaskInfo.TaskStatus = 0;
            TaskInfo.AppointmentStatus = 0;
            TaskInfo.Priority = 0;
            TaskInfo.Completion = 0;
            if (tasksDataTableRow["ProjectOwnerID"].ToString() != "")
            {
                TaskInfo.ProjectOwnerID = (int)tasksDataTableRow["ProjectOwnerID"];
            }
            else
            {
                TaskInfo.ProjectOwnerID = 0;
            }
            if (tasksDataTableRow["CustomerID"].ToString() != "")
            {
                TaskInfo.CustomerID = (int)tasksDataTableRow["CustomerID"];
            }
            else
            {
                TaskInfo.CustomerID = 0;
            }
            if (tasksDataTableRow["CustomerCompany"].ToString() != "")
            {
                TaskInfo.CustomerCompany = (int)tasksDataTableRow["CustomerCompany"];
            }
            else
            {
                TaskInfo.CustomerCompany = 0;
            }
            if (tasksDataTableRow["VendorID"].ToString() != "")
            {
                TaskInfo.VendorID = (int)tasksDataTableRow["VendorID"];
            }
            else
            {
                TaskInfo.VendorID = 0;
            }
            if (tasksDataTableRow["VendorCompany"].ToString() != "")
            {
                TaskInfo.VendorCompany = (int)tasksDataTableRow["VendorCompany"];
            }
            else
            {
                TaskInfo.VendorCompany = 0;
            }
            TaskInfo.TaskOwnerID = 0;
            TaskInfo.Label = 0;
            TaskInfo.CreatedByID = LoggedInUser.ID;
            TaskInfo.LastModifiedByID = LoggedInUser.ID;
            TaskInfo.Type = 0;
            TaskInfo.QueryStartDate = System.DateTime.Today;
            TaskInfo.AllDay = true;
            TaskInfo.Location = "";
            TaskInfo.ResourceID = 0;
            TaskInfo.ResourceIDs = "";
            TaskInfo.ReminderInfo = "";
            TaskInfo.RecurrenceInfo = "";
            TaskInfo.TimeZoneID = "";
            TaskInfo.TaskUpdate = "";
            // The parent's ID becomes the child's ParentID, which links the new task under the
            // row's task. ID must hold a long when it is present.
            if (tasksDataTableRow["ID"].ToString() != "")
            {
                TaskInfo.ParentID = (long)tasksDataTableRow["ID"];
            }
            else
            {
                TaskInfo.ParentID = 0;
            }
            if (tasksDataTableRow["IDSort"].ToString() != "")
            {
                // The child sorts just after its parent: parent IDSort plus IDSortIncement. For
                // example, a parent with IDSort 10 gives 10 + IDSortIncement. A parent with no
                // IDSort gives IDSortIncement alone.
                TaskInfo.IDSort = (long)tasksDataTableRow["IDSort"];
                TaskInfo.IDSort = TaskInfo.IDSort + IDSortIncement;
            }
            else
            {
                TaskInfo.IDSort = IDSortIncement;
            }
            TaskInfo.EstimatedCost = 0;
            TaskInfo.ActualCost = 0;
            return TaskInfo;
        }

        /// <summary>
        /// Loads the task with the highest ID, taken as the first entry of
        /// dbTask.GetByDescendingID. Each field is copied into TaskInfo, so TaskInfo is not the
        /// same object as the list element. With no tasks in the database, the cleared TaskInfo is
        /// returned.
        /// </summary>
        public static ClsContactTasks GetNewestTaskInfo()
        {
            TaskInfoClear();

            List<ClsContactTasks> records = new List<ClsContactTasks>();
            records = dbTask.GetByDescendingID();
            if (records.Count > 0)
            {
                TaskInfo.ID = records[0].ID;
                TaskInfo.ProjectID = records[0].ProjectID;
                TaskInfo.WONumber = records[0].WONumber;
                TaskInfo.Subject = records[0].Subject;
                TaskInfo.MainTask = records[0].MainTask;
                TaskInfo.SubTitle = records[0].SubTitle;
                TaskInfo.SubSubTitle = records[0].SubSubTitle;
                TaskInfo.Description = records[0].Description;
                TaskInfo.RtfTextDescription = records[0].RtfTextDescription;
                TaskInfo.StartDate = records[0].StartDate;
                TaskInfo.DueDate = records[0].DueDate;
                TaskInfo.TaskStatus = records[0].TaskStatus;
                TaskInfo.AppointmentStatus = records[0].AppointmentStatus;
                TaskInfo.Priority = records[0].Priority;
                TaskInfo.Completion = records[0].Completion;
                TaskInfo.ProjectOwnerID = records[0].ProjectOwnerID;
                TaskInfo.CustomerID = records[0].CustomerID;
                TaskInfo.CustomerCompany = records[0].CustomerCompany;
                TaskInfo.VendorID = records[0].VendorID;
                TaskInfo.VendorCompany = records[0].VendorCompany;
                TaskInfo.TaskOwnerID = records[0].TaskOwnerID;
                TaskInfo.Label = records[0].Label;
                TaskInfo.CreatedByID = records[0].CreatedByID;
                TaskInfo.LastModifiedByID = records[0].LastModifiedByID;
                TaskInfo.Type = records[0].Type;
                TaskInfo.QueryStartDate = records[0].QueryStartDate;
                TaskInfo.QueryEndDate = records[0].QueryEndDate;
                TaskInfo.AllDay = records[0].AllDay;
                TaskInfo.Location = records[0].Location;
                TaskInfo.ResourceID = records[0].ResourceID;
                TaskInfo.ResourceIDs = records[0].ResourceIDs;
                TaskInfo.ReminderInfo = records[0].ReminderInfo;
                TaskInfo.RecurrenceInfo = records[0].RecurrenceInfo;
                TaskInfo.TimeZoneID = records[0].TimeZoneID;
                TaskInfo.TaskUpdate = records[0].TaskUpdate;
                TaskInfo.ParentID = records[0].ParentID;
                TaskInfo.IDSort = records[0].IDSort;
                TaskInfo.EstimatedCost = records[0].EstimatedCost;
                TaskInfo.ActualCost = records[0].ActualCost;
            }

            return TaskInfo;
        }

        /// <summary>
        /// Looks up a task by work order number. When several match, the first returned record
        /// wins. Unlike GetNewestTaskInfo, TaskInfo then refers to that record object itself. When
        /// none match, ID is set to 0, and callers test ID 0 as "not found".
        /// </summary>
        public static ClsContactTasks GetTaskInfoFromTaskWONumber(string WONumber)
        {
            TaskInfoClear();
            List<ClsContactTasks> records = new List<ClsContactTasks>();
            records = dbTask.GetByWONumber(WONumber);
            if (records.Count > 0)
            {
                TaskInfo = records[0];
            }
            else
            {
                TaskInfo.ID = 0;
            }
            return TaskInfo;
        }

        /// <summary>
        /// Saves the task only when the logged-in user is its owner or its creator, or has an
        /// IsAdmin value above 0. Anyone else sees a message box naming the subject, and nothing is
        /// written.
        /// </summary>
        public static void TaskUpdate(ClsContactTasks taskInfo)
        {
            if (LoggedInUser.ID == taskInfo.TaskOwnerID ||
                LoggedInUser.ID == taskInfo.CreatedByID ||
                LoggedInUser.IsAdmin > 0)
            {
                dbTask.Update(taskInfo);
            }
            else
            {
                MessageBox.Show("Only Task Owners and Task Creators can modify tasks. No Changes to task - " + taskInfo.Subject + " - have been saved.", "TASK EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Saves every row of an edited task grid. Each row first passes through
        /// CheckForParentIDChanges, so changed parents get new hierarchy titles. It then becomes
        /// TaskInfo and goes through the permission check in TaskUpdate, which may skip it. The
        /// cached task list is reloaded afterwards. The project list that is refreshed is the one
        /// for the last row's ProjectID. With no rows, TaskInfo keeps its earlier value.
        /// </summary>
        public static void dbTaskUpdate(DataTable TaskDataTable)
        {
            for (int i = 0; i < TaskDataTable.Rows.Count; i++)
            {
                TaskInfo = GetTaskInfoFromDataRow(CheckForParentIDChanges(TaskDataTable.Rows[i]));
                TaskUpdate(TaskInfo);
            }
            RefreshTaskList();
            RefreshProjectTasksList(TaskInfo.ProjectID);
        }

        /// <summary>
        /// Compares the row with the cached TaskList, which still holds the values from before the
        /// edit. When ParentID differs, the MainTask, SubTitle and SubSubTitle columns are
        /// rewritten in place from the new parent, and the same row is returned. ID, ParentID and
        /// Subject are unboxed directly, so they must hold a long, a long and a string. A row whose
        /// ID is not in TaskList is returned unchanged.
        /// </summary>
        public static DataRow CheckForParentIDChanges(DataRow TaskDataTableRow)
        {
            for (int i = 0; i < TaskList.Count; i++)
            {
                if ((long)TaskDataTableRow["ID"] == TaskList[i].ID)
                {
                    if ((long)TaskDataTableRow["ParentID"] != TaskList[i].ParentID)
                    {
                        HierarchyTasks = GetHierarchyTasks((long)TaskDataTableRow["ParentID"], (string)TaskDataTableRow["Subject"]);
                        TaskDataTableRow["MainTask"] = HierarchyTasks.MainTask;
                        TaskDataTableRow["SubTitle"] = HierarchyTasks.SubTitle;
                        TaskDataTableRow["SubSubTitle"] = HierarchyTasks.SubSubTitle;
                    }
                    // Setting i to the count ends the loop after the first matching ID.
                    i = TaskList.Count;
                }
            }
            return TaskDataTableRow;
        }

        /// <summary>
        /// Adds one stamped entry to TaskInfo.TaskUpdate and also returns the new log, so the
        /// caller's assignment and the field agree. An entry has the form "&lt;current time&gt; -
        /// &lt;user full name&gt; - &lt;text&gt;". It goes on a new line after an existing log, or
        /// stands alone when the log is "". For example, a log "A" plus text "B" becomes "A", a
        /// line break, then "&lt;time&gt; - &lt;name&gt; - B". Empty input leaves the log as it
        /// was.
        /// </summary>
        public static string TaskInfoInsertTaskUpdate(string InsertTaskUpdate)
        {
            if (InsertTaskUpdate != "" && TaskInfo.TaskUpdate != "")
            {
                TaskInfo.TaskUpdate = TaskInfo.TaskUpdate + Environment.NewLine + System.DateTime.Now.ToString() + " - " + LoggedInUser.FullName + " - " + InsertTaskUpdate;
            }
            else if (InsertTaskUpdate != "" && TaskInfo.TaskUpdate == "")
            {
                TaskInfo.TaskUpdate = System.DateTime.Now.ToString() + " - " + LoggedInUser.FullName + " - " + InsertTaskUpdate;
            }
            else
            {
                TaskInfo.TaskUpdate = TaskInfo.TaskUpdate;
            }
            return TaskInfo.TaskUpdate;
        }

        /// <summary>
        /// Points TaskInfo at the cached TaskList entry with this ID. Because the entry is an
        /// object reference, later edits through TaskInfo change the cached entry too. If no entry
        /// matches, TaskInfo stays cleared.
        /// </summary>
        public static void GetTaskInfoByTaskID(long TaskID)
        {
            TaskInfoClear();
            if (TaskList.Count > 0)
            {
                for (int i = 0; i < TaskList.Count; i++)
                {
                    if (TaskList[i].ID == TaskID)
                    {
                        TaskInfo = TaskList[i];
                        i = TaskList.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Aligns a cached task's customer company with its project's company, saves the task only
        /// if something changed, and returns whether the company was changed. The task list is
        /// reloaded in every case, even when the ID is not found.
        /// </summary>
        public static bool UpdateTaskCompanyToProjectCompany (long TaskID)
        {
            bool TaskCompanyWasUpdated = false;

            for (int i = 0; i < TaskList.Count; i++)
            {
                if (TaskList[i].ID == TaskID)
                {
                    for (int j = 0; j < ProjectList.Count; j++)
                    {
                        if (ProjectList[j].ID == TaskList[i].ProjectID)
                        {
                            if (ProjectList[j].CustomerCompany != TaskList[i].CustomerCompany)
                            {
                                TaskList[i].CustomerCompany = ProjectList[j].CustomerCompany;
                                TaskCompanyWasUpdated = true;
                                // This runs after CustomerCompany has already been replaced. The
                                // loop looks for the task's current contact in WorkList. It swaps
                                // in the project's customer only when that contact's BusinessID
                                // differs from the new company, so a contact who already belongs
                                // to the new company is kept.
                                if (ProjectList[j].CustomerId != TaskList[i].CustomerID)
                                {
                                    for(int k = 0; k < WorkList.Count; k++)
                                    {
                                        if (WorkList[k].ID == TaskList[i].CustomerID && WorkList[k].BusinessID != TaskList[i].CustomerCompany)
                                        {
                                            TaskList[i].CustomerID = ProjectList[j].CustomerId;
                                            k = WorkList.Count;
                                        }
                                    }
                                }
                            }
                            if (TaskCompanyWasUpdated)
                            {
                                dbTask.Update(TaskList[i]);
                            }
                            // Only the first project with a matching ID is used. The assignment on
                            // the line below ends the outer loop after the first matching task.
                            j = ProjectList.Count;
                        }
                    }
                    i = TaskList.Count;
                }
            }
            RefreshTaskList();
            return TaskCompanyWasUpdated;
        }

        /// <summary>
        /// Collects personal contacts whose work record has this BusinessID. Each contact needs a
        /// GetWorkInfoByContactID call, which overwrites the shared WorkInfo, so WorkInfo holds the
        /// last contact's record when this returns. An empty PersonalList gives an empty list.
        /// </summary>
        public static List<ClsContactPersonal> GetContactsFromBusinessID(int BusinessID)
        {
            List<ClsContactPersonal> ContactList = new List<ClsContactPersonal>();
            for (int i = 0; i < PersonalList.Count; i++)
            {
                GetWorkInfoByContactID(PersonalList[i].ID);
                if (WorkInfo.BusinessID == BusinessID)
                {
                    ContactList.Add(PersonalList[i]);
                }
            }
            return ContactList;
        }

        public static bool IsTaskOwner (ClsContactTasks taskIfo, int ViewerID)
        {
            if (taskIfo.TaskOwnerID == ViewerID)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true when the viewer is the task owner's immediate supervisor, read from the
        /// owner's ReportsTo in WorkInfo.
        /// </summary>
        public static bool IsTaskOwnerDirectReport(ClsContactTasks taskIfo, int ViewerID)
        {
            GetWorkInfoByContactID(taskIfo.TaskOwnerID);
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Climbs the owner's reporting chain through repeated lookups of WorkInfo. The first test
        /// is the supervisor's supervisor, two levels above the owner. Each later block goes up one
        /// more level, so seven tests cover levels two to eight. Level one is left to
        /// IsTaskOwnerDirectReport. For example, with owner → A → B → viewer, the second test
        /// matches. Every step overwrites the shared WorkInfo.
        /// </summary>
        public static bool IsTaskOwnerSubOrdinate(ClsContactTasks taskInfo, int ViewerID)
        {
            GetWorkInfoByContactID(taskInfo.TaskOwnerID);
            int SuperviserID = WorkInfo.ReportsTo;
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            GetWorkInfoByContactID(SuperviserID);
            SuperviserID = WorkInfo.ReportsTo;
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false only when a cached task with ID equal to this task's ParentID has the same
        /// MainTask. When the parent is not in TaskList, for example ParentID 0 with no task 0, the
        /// method reports a change and returns true.
        /// </summary>
        public static bool DidMainTaskChanged(ClsContactTasks taskInfo)
        {
            for (int i = 0; i < TaskList.Count; i++)
            {
                if (TaskList[i].ID == taskInfo.ParentID && TaskList[i].MainTask == taskInfo.MainTask)
                {
                    i = TaskList.Count;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the MainTask of the cached task with this ID. If none matches it returns "", and
        /// if the match has no MainTask it returns null.
        /// </summary>
        public static string GetMainTaskFromParentID(long ParentID)
        {
            
            string Main = "";
            if (TaskList.Count > 0)
            {
                for (int i = 0; i < TaskList.Count; i++)
                {
                    if (TaskList[i].ID == ParentID)
                    {
                        Main = TaskList[i].MainTask;
                        i = TaskList.Count;
                    }
                }
            }
            return Main;
        }

        /// <summary>
        /// Builds the three title levels for a task placed under HierarchyTaskID and stores them in
        /// the shared HierarchyTasks. The parent's titles are copied, and then the subject fills
        /// the first empty level below MainTask. For example, a parent with MainTask "Build" and no
        /// SubTitle, plus the subject "Walls", gives SubTitle "Walls". A parent that also has
        /// SubTitle "Walls" gives SubSubTitle "Walls"'s sibling subject instead.
        /// </summary>
        public static ClsHierarchyTasks GetHierarchyTasks (long HierarchyTaskID, string TaskSubject)
        {
            
            HierarchyTasks = new ClsHierarchyTasks();
            for (int i = 0; i < TaskList.Count; i++)
            {
                if (TaskList[i].ID == HierarchyTaskID)
                {
                    HierarchyTasks.MainTask = TaskList[i].MainTask;
                    HierarchyTasks.SubTitle = TaskList[i].SubTitle;
                    HierarchyTasks.SubSubTitle = TaskList[i].SubSubTitle;
                    i = TaskList.Count;
                }
            }
            // The subject is not added when it equals a title already above it. After SubTitle is
            // set here it equals the subject, so the next test cannot also copy the subject into
            // SubSubTitle. If the parent ID is not found, every title starts null and the subject
            // becomes SubTitle while MainTask stays null.
            if (HierarchyTasks.SubTitle == null && HierarchyTasks.MainTask != TaskSubject)
            {
                HierarchyTasks.SubTitle = TaskSubject;
            }
            if (HierarchyTasks.SubSubTitle == null && HierarchyTasks.MainTask != TaskSubject && HierarchyTasks.SubTitle != TaskSubject)
            {
                HierarchyTasks.SubSubTitle = TaskSubject;
            }
            return HierarchyTasks;
        }


        public static void MyNotesInfoClear()
        {
            MyNotesInfo = new ClsMyNotes();
        }

        public static void MyNotesListClear()
        {
            MyNotesList = new List<ClsMyNotes>();
        }

        /// <summary>
        /// Reloads the notes list for the logged-in user only, replacing the list object rather
        /// than changing it.
        /// </summary>
        public static void RefreshMyNotesList()
        {
            MyNotesListClear();
            MyNotesList = dbMyNotes.GetByContactID(LoggedInUser.ID);
        }

        /// <summary>
        /// Returns an empty table with the 24 note columns and their types. No rows are added. Code
        /// that fills or reads this table must use these exact column names and types.
        /// </summary>
        public static DataTable CreateMyNotesDataTable()
        {
            DataTable MyNotesDataTable = new DataTable();
            //Set the new table
            MyNotesDataTable = new DataTable()
            {
                Columns = {
                { "Id", typeof(long) },
                { "IDSort", typeof(int) },
                { "ContactId", typeof(int) },
                { "PersonID", typeof(int) },
                { "ProjectID", typeof(int) },
                { "TaskID", typeof(long) },
                { "RiskID", typeof(int) },
                { "EstimateID", typeof(int) },
                { "QuoteID", typeof(int) },
                { "MeetingID", typeof(int) },
                { "EmailID", typeof(long) },
                { "BusinessID", typeof(int) },
                { "EvaluationID", typeof(int) },
                { "DocID", typeof(long) },
                { "DocAccessID", typeof(long) },
                { "POID", typeof(int) },
                { "COID", typeof(int) },
                { "IncoiveID", typeof(int) },
                { "CostBreakdownID", typeof(int) },
                { "PriceTableID", typeof(int) },
                { "NoteDate", typeof(DateTime) },
                { "Title", typeof(string) },
                { "MyNote", typeof(string) },
                { "HideNote", typeof(bool) }
            }};
            return MyNotesDataTable;
        }
    }
}
