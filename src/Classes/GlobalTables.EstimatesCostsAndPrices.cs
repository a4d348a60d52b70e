/*
 * Moves estimate, cost breakdown, cost type and price table data between lists loaded through the
 * db helper classes, shared static info objects and ADO.NET DataTables. Many methods read or write
 * shared static fields such as TaskInfo, EstimateCostBreakdownInfo, EstimateCostBreakdownList,
 * CostBreakdownList, CostTypeInfo and CostTypeList instead of building a fresh result, so the next
 * call that touches the same field can change what an earlier call returned. Row readers turn
 * empty or DBNull cells into 0, null, false or NullDate. Row writers build or overwrite DataRows
 * whose column names must exist in the table they are given.
 * GetEstimateCostBreakdownListByProjectID and GetCostTypeInfoByID search in-memory lists, so
 * RefreshCostBreakdownList and GetCostTypeList must load those lists before either method can find
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        #region EstimateCostBreakdownInfo Task Fill
        /// <summary>
        /// Fills a fresh shared static TaskInfo and returns that same object, so every caller holds one
        /// instance that the next call overwrites. A DBNull cell gives "" from ToString(), so each
        /// empty check catches both null and blank cells.
        /// </summary>
        public static ClsContactTasks GetTaskInfoFromEstimateCostBreakdownDataTableRow(DataRow EstimateCostBreakdownDataTableRow)
        {
            // TaskInfo properties that are not assigned below keep whatever TaskInfoClear leaves
            // in them, so this call must come before the field-by-field fill.
            TaskInfoClear();
            // Each cast unboxes the cell, so the column's stored type must match exactly: TaskID
            // must hold an Int64, because casting a boxed Int32 to long throws
            // InvalidCastException.
            if (EstimateCostBreakdownDataTableRow["TaskID"].ToString() != "")
            {
                TaskInfo.ID = (long)EstimateCostBreakdownDataTableRow["TaskID"];
            }
            else
            {
                TaskInfo.ID = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskWONumber"].ToString() != "")
            {
                TaskInfo.WONumber = (String)EstimateCostBreakdownDataTableRow["TaskWONumber"];
            }
            else
            {
                TaskInfo.WONumber = null;
            }
            if (EstimateCostBreakdownDataTableRow["TaskSubject"].ToString() != "")
            {
                TaskInfo.Subject = (String)EstimateCostBreakdownDataTableRow["TaskSubject"];
            }
            else
            {
                TaskInfo.Subject = null;
            }
            if (EstimateCostBreakdownDataTableRow["MainTask"].ToString() != "")
            {
                TaskInfo.MainTask = (String)EstimateCostBreakdownDataTableRow["MainTask"];
            }
            else
            {
                TaskInfo.MainTask = null;
            }
            if (EstimateCostBreakdownDataTableRow["TaskDescription"].ToString() != "")
            {
                TaskInfo.Description = (String)EstimateCostBreakdownDataTableRow["TaskDescription"];
            }
            else
            {
                TaskInfo.Description = null;
            }

            // A missing date becomes NullDate rather than the DateTime default, and
            // GetEstimateCostBreakdownListByProjectID later treats any date not after NullDate as
            // unset.
            if (EstimateCostBreakdownDataTableRow["TaskStartDate"].ToString() != "")
            {
                TaskInfo.StartDate = (DateTime)EstimateCostBreakdownDataTableRow["TaskStartDate"];
            }
            else
            {
                TaskInfo.StartDate = NullDate;
            }
            if (EstimateCostBreakdownDataTableRow["TaskDueDate"].ToString() != "")
            {
                TaskInfo.DueDate = (DateTime)EstimateCostBreakdownDataTableRow["TaskDueDate"];
            }
            else
            {
                TaskInfo.DueDate = NullDate;
            }
            // TaskAssignedTo, TaskStatus, TaskPriority, TaskCompletion, CreatedByID and
            // LastUpdateByID are unboxed as int, while the ID columns are unboxed as long, so the
            // table's column types must follow this split. An empty cell gives 0, which cannot be
            // told apart from a stored 0.
            if (EstimateCostBreakdownDataTableRow["TaskAssignedTo"].ToString() != "")
            {
                TaskInfo.TaskOwnerID = (int)EstimateCostBreakdownDataTableRow["TaskAssignedTo"];
            }
            else
            {
                TaskInfo.TaskOwnerID = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskStatus"].ToString() != "")
            {
                TaskInfo.TaskStatus = (int)EstimateCostBreakdownDataTableRow["TaskStatus"];
            }
            else
            {
                TaskInfo.TaskStatus = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskPriority"].ToString() != "")
            {
                TaskInfo.Priority = (int)EstimateCostBreakdownDataTableRow["TaskPriority"];
            }
            else
            {
                TaskInfo.Priority = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskCompletion"].ToString() != "")
            {
                TaskInfo.Completion = (int)EstimateCostBreakdownDataTableRow["TaskCompletion"];
            }
            else
            {
                TaskInfo.Completion = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskUpdate"].ToString() != "")
            {
                TaskInfo.TaskUpdate = (String)EstimateCostBreakdownDataTableRow["TaskUpdate"];
            }
            else
            {
                TaskInfo.TaskUpdate = null;
            }
            // TaskParentID and TaskIDSort also fall back to 0 when empty, the same value an empty
            // TaskID gets.
            if (EstimateCostBreakdownDataTableRow["TaskParentID"].ToString() != "")
            {
                TaskInfo.ParentID = (long)EstimateCostBreakdownDataTableRow["TaskParentID"];
            }
            else
            {
                TaskInfo.ParentID = 0;
            }
            if (EstimateCostBreakdownDataTableRow["TaskIDSort"].ToString() != "")
            {
                TaskInfo.IDSort = (long)EstimateCostBreakdownDataTableRow["TaskIDSort"];
            }
            else
            {
                TaskInfo.IDSort = 0;
            }
            if (EstimateCostBreakdownDataTableRow["CreatedByID"].ToString() != "")
            {
                TaskInfo.CreatedByID = (int)EstimateCostBreakdownDataTableRow["CreatedByID"];
            }
            else
            {
                TaskInfo.CreatedByID = 0;
            }
            // The row's LastUpdateByID column feeds TaskInfo.LastModifiedByID. The names differ,
            // so renaming either side must keep this pairing.
            if (EstimateCostBreakdownDataTableRow["LastUpdateByID"].ToString() != "")
            {
                TaskInfo.LastModifiedByID = (int)EstimateCostBreakdownDataTableRow["LastUpdateByID"];
            }
            else
            {
                TaskInfo.LastModifiedByID = 0;
            }
            return TaskInfo;
        }
            #endregion

            #region EstimateCostBreakdownInfo Row functions used in Cost of estimates data transfer
            /// <summary>
            /// Add dataRow to DataTable of estimate (EstimateCostBreakdown)
            /// </summary>
        public static DataRow GetEstimateCostBreakdownDataRowByInfo(DataTable EstimateCostBreakdownDataTable, ClsEstimateCostBreakdown EstimateCostBreakdownInfo)
        {
            // NewRow returns a detached row that carries the table's schema. The row joins
            // EstimateCostBreakdownDataTable.Rows only when the caller adds it.
            DataRow EstimateCostBreakdownDataTableRow = EstimateCostBreakdownDataTable.NewRow();
            // Each indexer throws ArgumentException if the table lacks a column of that name. This
            // method and UpdateEstimateCostBreakdownDataRowByInfo write the same 29 column names,
            // so they must change together.
            EstimateCostBreakdownDataTableRow["Id"] = EstimateCostBreakdownInfo.CostBreakdownID;
            EstimateCostBreakdownDataTableRow["ProjectOrderID"] = EstimateCostBreakdownInfo.ProjectOrderID;
            EstimateCostBreakdownDataTableRow["ProjectID"] = EstimateCostBreakdownInfo.ProjectID;
            // The Task columns written here, together with CreatedByID and LastUpdateByID, are the
            // ones GetTaskInfoFromEstimateCostBreakdownDataTableRow reads back, so a row built
            // here can be turned back into task info.
            EstimateCostBreakdownDataTableRow["TaskID"] = EstimateCostBreakdownInfo.TaskID;
            EstimateCostBreakdownDataTableRow["TaskWONumber"] = EstimateCostBreakdownInfo.TaskWONumber;
            EstimateCostBreakdownDataTableRow["TaskSubject"] = EstimateCostBreakdownInfo.TaskSubject;
            EstimateCostBreakdownDataTableRow["MainTask"] = EstimateCostBreakdownInfo.MainTask;
            EstimateCostBreakdownDataTableRow["TaskDescription"] = EstimateCostBreakdownInfo.TaskDescription;
            EstimateCostBreakdownDataTableRow["TaskStartDate"] = EstimateCostBreakdownInfo.TaskStartDate;
            EstimateCostBreakdownDataTableRow["TaskDueDate"] = EstimateCostBreakdownInfo.TaskDueDate;
            EstimateCostBreakdownDataTableRow["TaskAssignedTo"] = EstimateCostBreakdownInfo.TaskAssignedTo;
            EstimateCostBreakdownDataTableRow["TaskStatus"] = EstimateCostBreakdownInfo.TaskStatus;
            EstimateCostBreakdownDataTableRow["TaskPriority"] = EstimateCostBreakdownInfo.TaskPriority;
            EstimateCostBreakdownDataTableRow["TaskCompletion"] = EstimateCostBreakdownInfo.TaskCompletion;
            EstimateCostBreakdownDataTableRow["TaskUpdate"] = EstimateCostBreakdownInfo.TaskUpdate;
            EstimateCostBreakdownDataTableRow["TaskParentID"] = EstimateCostBreakdownInfo.TaskParentID;
            EstimateCostBreakdownDataTableRow["TaskIDSort"] = EstimateCostBreakdownInfo.TaskIDSort;
            EstimateCostBreakdownDataTableRow["DirectCost"] = EstimateCostBreakdownInfo.DirectCost;
            EstimateCostBreakdownDataTableRow["CostTypeID"] = EstimateCostBreakdownInfo.CostTypeID;
            EstimateCostBreakdownDataTableRow["PriceTableID"] = EstimateCostBreakdownInfo.PriceTableID;
            EstimateCostBreakdownDataTableRow["ItemName"] = EstimateCostBreakdownInfo.ItemNameID;
            EstimateCostBreakdownDataTableRow["ItemNumber"] = EstimateCostBreakdownInfo.ItemNumber;
            EstimateCostBreakdownDataTableRow["ItemDescription"] = EstimateCostBreakdownInfo.ItemDescription;
            EstimateCostBreakdownDataTableRow["Units"] = EstimateCostBreakdownInfo.Units;
            EstimateCostBreakdownDataTableRow["UnitCost"] = EstimateCostBreakdownInfo.UnitCost;
            EstimateCostBreakdownDataTableRow["Quantity"] = EstimateCostBreakdownInfo.Quantity;
            EstimateCostBreakdownDataTableRow["Total"] = EstimateCostBreakdownInfo.Total;
            EstimateCostBreakdownDataTableRow["CreatedByID"] = EstimateCostBreakdownInfo.CreatedByID;
            EstimateCostBreakdownDataTableRow["LastUpdateByID"] = EstimateCostBreakdownInfo.LastUpdateByID;
            return EstimateCostBreakdownDataTableRow;
        }

        /// <summary>
        /// Overwrites an existing row in place, Id included, using the same 29 columns as
        /// GetEstimateCostBreakdownDataRowByInfo, and returns that same row. If the row is attached
        /// and Unchanged, ADO.NET marks it Modified, which affects any later AcceptChanges or
        /// change tracking.
        /// </summary>
        public static DataRow UpdateEstimateCostBreakdownDataRowByInfo(DataRow EstimateCostBreakdownDataTableRow, ClsEstimateCostBreakdown EstimateCostBreakdownInfo)
        {
            EstimateCostBreakdownDataTableRow["Id"] = EstimateCostBreakdownInfo.CostBreakdownID;
            EstimateCostBreakdownDataTableRow["ProjectOrderID"] = EstimateCostBreakdownInfo.ProjectOrderID;
            EstimateCostBreakdownDataTableRow["ProjectID"] = EstimateCostBreakdownInfo.ProjectID;
            EstimateCostBreakdownDataTableRow["TaskID"] = EstimateCostBreakdownInfo.TaskID;
            EstimateCostBreakdownDataTableRow["TaskWONumber"] = EstimateCostBreakdownInfo.TaskWONumber;
            EstimateCostBreakdownDataTableRow["TaskSubject"] = EstimateCostBreakdownInfo.TaskSubject;
            EstimateCostBreakdownDataTableRow["MainTask"] = EstimateCostBreakdownInfo.MainTask;
            EstimateCostBreakdownDataTableRow["TaskDescription"] = EstimateCostBreakdownInfo.TaskDescription;
            EstimateCostBreakdownDataTableRow["TaskStartDate"] = EstimateCostBreakdownInfo.TaskStartDate;
            EstimateCostBreakdownDataTableRow["TaskDueDate"] = EstimateCostBreakdownInfo.TaskDueDate;
            EstimateCostBreakdownDataTableRow["TaskAssignedTo"] = EstimateCostBreakdownInfo.TaskAssignedTo;
            EstimateCostBreakdownDataTableRow["TaskStatus"] = EstimateCostBreakdownInfo.TaskStatus;
            EstimateCostBreakdownDataTableRow["TaskPriority"] = EstimateCostBreakdownInfo.TaskPriority;
            EstimateCostBreakdownDataTableRow["TaskCompletion"] = EstimateCostBreakdownInfo.TaskCompletion;
            EstimateCostBreakdownDataTableRow["TaskUpdate"] = EstimateCostBreakdownInfo.TaskUpdate;
            EstimateCostBreakdownDataTableRow["TaskParentID"] = EstimateCostBreakdownInfo.TaskParentID;
            EstimateCostBreakdownDataTableRow["TaskIDSort"] = EstimateCostBreakdownInfo.TaskIDSort;
            EstimateCostBreakdownDataTableRow["DirectCost"] = EstimateCostBreakdownInfo.DirectCost;
            EstimateCostBreakdownDataTableRow["CostTypeID"] = EstimateCostBreakdownInfo.CostTypeID;
            EstimateCostBreakdownDataTableRow["PriceTableID"] = EstimateCostBreakdownInfo.PriceTableID;
            EstimateCostBreakdownDataTableRow["ItemName"] = EstimateCostBreakdownInfo.ItemNameID;
            EstimateCostBreakdownDataTableRow["ItemNumber"] = EstimateCostBreakdownInfo.ItemNumber;
            EstimateCostBreakdownDataTableRow["ItemDescription"] = EstimateCostBreakdownInfo.ItemDescription;
            EstimateCostBreakdownDataTableRow["Units"] = EstimateCostBreakdownInfo.Units;
            EstimateCostBreakdownDataTableRow["UnitCost"] = EstimateCostBreakdownInfo.UnitCost;
            EstimateCostBreakdownDataTableRow["Quantity"] = EstimateCostBreakdownInfo.Quantity;
            EstimateCostBreakdownDataTableRow["Total"] = EstimateCostBreakdownInfo.Total;
            EstimateCostBreakdownDataTableRow["CreatedByID"] = EstimateCostBreakdownInfo.CreatedByID;
            EstimateCostBreakdownDataTableRow["LastUpdateByID"] = EstimateCostBreakdownInfo.LastUpdateByID;
            return EstimateCostBreakdownDataTableRow;
        }

        /// <summary>
        /// Fill list with EstimateCostBreakdownDataTable containing estimate data
        /// </summary>
        public static List<ClsEstimateCostBreakdown> GetEstimateCostBreakdownListFromTable(DataTable EstimateCostBreakdownDataTable)
        {
            // Points the shared list at a new object, so a list returned by an earlier call is
            // left as it was rather than emptied. A table with no rows gives an empty list.
            EstimateCostBreakdownList = new List<ClsEstimateCostBreakdown>();
            for (int ListRow = 0; ListRow < EstimateCostBreakdownDataTable.Rows.Count; ListRow++)
            {
                // The return value is not used. The row's values reach the list only through the
                // shared EstimateCostBreakdownInfo field, which is added on the next line.
                GetEstimateCostBreakdownInfoFromDataTableRow(EstimateCostBreakdownDataTable.Rows[ListRow]);
                EstimateCostBreakdownList.Add(EstimateCostBreakdownInfo);
            }
            return EstimateCostBreakdownList;
        }
        /// <summary>
        /// Retrieve ClsEstimateCostBreakdown to single from list based on list row
        /// </summary>
        public static ClsEstimateCostBreakdown GetEstimateCostBreakdownInfoFromListRow(int ListRow)
        {
            // If ListRow is negative or not less than Count, nothing matches and the cleared info
            // is returned. Example: with 5 entries, ListRow 2 matches at x = 2 and x is set to 5
            // to end the loop, while ListRow 7 returns the cleared info.
            EstimateCostBreakdownInfoClear();
            for (int x = 0; x < EstimateCostBreakdownList.Count; x++)
            {
                if (x == ListRow)
                {
                    EstimateCostBreakdownInfo = EstimateCostBreakdownList[x];
                    // Setting x to Count ends the loop after the first match, acting as a break.
                    x = EstimateCostBreakdownList.Count;
                }
            }
            return EstimateCostBreakdownInfo;
        }
        /// <summary>
        /// Update estimate info with the order, project and task IDs
        /// </summary>
        public static ClsEstimateCostBreakdown UpdateEstimateCostBreakdownInfo(ClsProjectOrder ProjectOrderInfo, ClsContactProjects ProjectInfo, ClsContactTasks TaskInfo)
        {
            // The TaskInfo parameter hides the shared TaskInfo field inside this method, so
            // TaskInfo.ID below reads the caller's argument. Only these three IDs change, and
            // every other field of the shared EstimateCostBreakdownInfo keeps its current value.
            EstimateCostBreakdownInfo.ProjectOrderID = ProjectOrderInfo.ID;
            EstimateCostBreakdownInfo.ProjectID = ProjectInfo.ID;
            EstimateCostBreakdownInfo.TaskID = TaskInfo.ID;
            return EstimateCostBreakdownInfo;
        }
        /// <summary>
        /// Set up all estimate related information for a single project into GlobalTable Variables 
        /// </summary>
        public static void GetEstimateByProjectID(int ProjectID)
        {
            // Fills three pieces of shared state in turn: ProjectOrderInfo, ProjectInfo and
            // EstimateCostBreakdownList. The breakdown list is filtered from the in-memory
            // CostBreakdownList, so that list must already be loaded, for example by
            // RefreshCostBreakdownList, or the estimate has no lines.
            ProjectOrderInfo = GetProjectOrderInfoByProjectID(ProjectID);
            ProjectInfo = GetProjectInfoByProjectID(ProjectID);
            GetEstimateCostBreakdownListByProjectID(ProjectID);
        }
        /// <summary>
        /// Returns true when dbProjectOrders.GetByProjectID yields at least one entry for the
        /// project and false when it yields none. It calls that method on every use and changes no
        /// shared field.
        /// </summary>
        public static bool FindEstimateIDByProjectID(int ProjectID)
        {
            bool FoundProject = false;
            if (dbProjectOrders.GetByProjectID(ProjectID).Count==0)
            {
                FoundProject = false;
            }
            else
            {
                return true;
            }
            return FoundProject;

        }
        /// <summary>
        /// Rebuilds EstimateCostBreakdownList from the CostBreakdownList entries whose ProjectID
        /// matches, joining in task and price table details for each. Results keep
        /// CostBreakdownList order. Nothing is added for a project with no matching entries, and
        /// every call scans the whole list.
        /// </summary>
        public static void GetEstimateCostBreakdownListByProjectID(int ProjectID)
        {
            EstimateCostBreakdownListClear();
            for (int ListIndex = 0; ListIndex < CostBreakdownList.Count; ListIndex++)
            {
                if (CostBreakdownList[ListIndex].ProjectID == ProjectID)
                {
                    // Each match starts from EstimateCostBreakdownInfoClear, because the whole
                    // shared info object is added to the list at the end of the pass.
                    EstimateCostBreakdownInfoClear();
                    // The cost fields are copied straight from the breakdown entry, and the task
                    // and price table fields are filled in below from two lookups.
                    EstimateCostBreakdownInfo.CostBreakdownID = CostBreakdownList[ListIndex].ID;
                    EstimateCostBreakdownInfo.ProjectOrderID = CostBreakdownList[ListIndex].ProjectOrderID;
                    EstimateCostBreakdownInfo.ProjectID = CostBreakdownList[ListIndex].ProjectID;
                    EstimateCostBreakdownInfo.TaskID = CostBreakdownList[ListIndex].TaskID;
                    EstimateCostBreakdownInfo.DirectCost = CostBreakdownList[ListIndex].DirectCost;
                    EstimateCostBreakdownInfo.CostTypeID = CostBreakdownList[ListIndex].CostTypeID;
                    EstimateCostBreakdownInfo.PriceTableID = CostBreakdownList[ListIndex].PriceTableID;
                    EstimateCostBreakdownInfo.ItemNameID = CostBreakdownList[ListIndex].PriceTableID;
                    EstimateCostBreakdownInfo.UnitCost = CostBreakdownList[ListIndex].UnitCost;
                    EstimateCostBreakdownInfo.Quantity = CostBreakdownList[ListIndex].Quantity;
                    EstimateCostBreakdownInfo.Total = CostBreakdownList[ListIndex].Total;
                    EstimateCostBreakdownInfo.CreatedByID = CostBreakdownList[ListIndex].CreatedByID;
                    EstimateCostBreakdownInfo.LastUpdateByID = CostBreakdownList[ListIndex].LastUpdateByID;
                    // The task fields below are read from the shared TaskInfo after this lookup,
                    // whose return value is not used, so the lookup must stay ahead of them.
                    GetTaskInfoByTaskID(CostBreakdownList[ListIndex].TaskID);
                    EstimateCostBreakdownInfo.TaskWONumber = TaskInfo.WONumber;
                    EstimateCostBreakdownInfo.TaskSubject = TaskInfo.Subject;
                    EstimateCostBreakdownInfo.MainTask = TaskInfo.MainTask;
                    EstimateCostBreakdownInfo.TaskDescription = TaskInfo.Description;
                    //Have to keep a defaulted start and due date
                    if (TaskInfo.StartDate > NullDate)
                    {
                        EstimateCostBreakdownInfo.TaskStartDate = TaskInfo.StartDate;
                    }
                    else
                    {
                        // A start date equal to or earlier than NullDate is stored as NullDate, so
                        // every such value collapses to that one marker. For example,
                        // DateTime.MinValue on the task becomes NullDate.
                        EstimateCostBreakdownInfo.TaskStartDate = NullDate;
                    }
                    if (TaskInfo.DueDate > NullDate)
                    {
                        EstimateCostBreakdownInfo.TaskDueDate = TaskInfo.DueDate;
                    }
                    else
                    {
                        // Due dates follow the same rule: a value not after NullDate is stored as
                        // NullDate.
                        EstimateCostBreakdownInfo.TaskDueDate = NullDate;
                    }
                    EstimateCostBreakdownInfo.TaskAssignedTo = TaskInfo.TaskOwnerID;
                    EstimateCostBreakdownInfo.TaskStatus = TaskInfo.TaskStatus;
                    EstimateCostBreakdownInfo.TaskPriority = TaskInfo.Priority;
                    EstimateCostBreakdownInfo.TaskCompletion = TaskInfo.Completion;
                    EstimateCostBreakdownInfo.TaskUpdate = TaskInfo.TaskUpdate;
                    EstimateCostBreakdownInfo.TaskParentID = TaskInfo.ParentID;
                    EstimateCostBreakdownInfo.TaskIDSort = TaskInfo.IDSort;

                    // This follows the same pattern as the task lookup. ItemNumber,
                    // ItemDescription and Units are read from the shared PriceTableInfo after
                    // GetPriceTableInfoByID, so the lookup must come first.
                    GetPriceTableInfoByID(CostBreakdownList[ListIndex].PriceTableID);
                    EstimateCostBreakdownInfo.ItemNumber = PriceTableInfo.ItemNumber;
                    EstimateCostBreakdownInfo.ItemDescription = PriceTableInfo.ItemDescription;
                    EstimateCostBreakdownInfo.Units = PriceTableInfo.Units;
                    // Adds the shared EstimateCostBreakdownInfo field. The next matching pass
                    // calls EstimateCostBreakdownInfoClear before it writes again.
                    EstimateCostBreakdownList.Add(EstimateCostBreakdownInfo);
                }
            }


        }
        /// <summary>
        /// Search EstimateCostBreakdownList for DirectCost, returns true if at least 1 case is directcost is valid otherwise false
        /// </summary>
        public static bool FindDirectCost()
        {
            // An empty list gives false. Example: DirectCost values false, true, false stop the
            // scan at index 1 and return true.
            bool DirectCost = false;
            for (int ListIndex = 0; ListIndex < EstimateCostBreakdownList.Count; ListIndex++)
            {
                if (EstimateCostBreakdownList[ListIndex].DirectCost == true)
                {
                    DirectCost = true;
                    // Setting the index to Count ends the loop at the first match.
                    ListIndex = EstimateCostBreakdownList.Count;
                }
            }
            return DirectCost;
        }
        /// <summary>
        /// Mirrors FindDirectCost and returns true when any entry has DirectCost false. A list with
        /// both kinds makes both methods return true, and an empty list makes both return false.
        /// Both read the shared EstimateCostBreakdownList, so their answers reflect whichever
        /// project was last loaded into it.
        /// </summary>
        public static bool FindIndirectCost()
        {
            bool IndirectCost = false;
            for (int ListIndex = 0; ListIndex < EstimateCostBreakdownList.Count; ListIndex++)
            {
                if (EstimateCostBreakdownList[ListIndex].DirectCost == false)
                {
                    IndirectCost = true;
                    ListIndex = EstimateCostBreakdownList.Count;
                }
            }
            return IndirectCost;
        }

        #endregion

        #region CostBreakdown
        /// <summary>
        /// Create new List of ClsCostBreakdowns if old once is not required
        /// </summary>
        public static void CostBreakdownListClear()
        {
            CostBreakdownList = new List<ClsCostBreakdowns>();
        }
        /// <summary>
        /// Create new CostBreakdown with no inforamtion if values are not control
        /// </summary>
        public static void CostBreakdownInfoClear()
        {
            CostBreakdownInfo = new ClsCostBreakdowns();
        }
        /// <summary>
        /// Renew CostBreakdown list from database
        /// </summary>
        public static List<ClsCostBreakdowns> RefreshCostBreakdownList()
        {
            // The shared CostBreakdownList ends up holding what dbCostBreakdowns.GetAll returns.
            // GetEstimateCostBreakdownListByProjectID filters this list, so this refresh must run
            // before estimates are built.
            CostBreakdownList = new List<ClsCostBreakdowns>();
            CostBreakdownList = dbCostBreakdowns.GetAll();
            return CostBreakdownList;
        }
        public static List<ClsCostBreakdowns> GetdbCostBreakdownListByDescendingID()
        {
            // The caller gets the GetAllByDescendingID list, while the shared CostBreakdownList is
            // reloaded from GetAll. The two results come from separate calls and can differ in
            // order.
            List<ClsCostBreakdowns> TempCostBreakdownList = dbCostBreakdowns.GetAllByDescendingID();
            // Clear empties the previous list object itself, so any caller still holding it, such
            // as an earlier RefreshCostBreakdownList result, sees it become empty. Clear throws
            // NullReferenceException if CostBreakdownList was never assigned.
            CostBreakdownList.Clear();
            CostBreakdownList = dbCostBreakdowns.GetAll();
            return TempCostBreakdownList;
        }

        public static ClsCostBreakdowns GetNewestCostBreakdownInfo()
        {
            // The result is a freshly constructed CostBreakdownInfo filled from the first entry
            // that GetAllByDescendingID returns. Example: entries returned in the order ID 9, 4, 2
            // give a copy of ID 9. If the list is empty, the new object is returned with its
            // constructor defaults.
            CostBreakdownInfoClear();
            List<ClsCostBreakdowns> NewCostBreakdownList = new List<ClsCostBreakdowns>();
            NewCostBreakdownList = dbCostBreakdowns.GetAllByDescendingID();
            if (NewCostBreakdownList.Count > 0)
            {
                // Copying field by field keeps the result a separate object from the list entry.
                // Only these twelve fields are copied, and any other ClsCostBreakdowns property
                // keeps its default.
                CostBreakdownInfo.ID = NewCostBreakdownList[0].ID;
                CostBreakdownInfo.ProjectOrderID = NewCostBreakdownList[0].ProjectOrderID;
                CostBreakdownInfo.ProjectID = NewCostBreakdownList[0].ProjectID;
                CostBreakdownInfo.TaskID = NewCostBreakdownList[0].TaskID;
                CostBreakdownInfo.DirectCost = NewCostBreakdownList[0].DirectCost;
                CostBreakdownInfo.CostTypeID = NewCostBreakdownList[0].CostTypeID;
                CostBreakdownInfo.PriceTableID = NewCostBreakdownList[0].PriceTableID;
                CostBreakdownInfo.UnitCost = NewCostBreakdownList[0].UnitCost;
                CostBreakdownInfo.Quantity = NewCostBreakdownList[0].Quantity;
                CostBreakdownInfo.Total = NewCostBreakdownList[0].Total;
                CostBreakdownInfo.CreatedByID = NewCostBreakdownList[0].CreatedByID;
                CostBreakdownInfo.LastUpdateByID = NewCostBreakdownList[0].LastUpdateByID;
            }
            return CostBreakdownInfo;
        }
        #endregion
        #region CostType
        /// <summary>
        /// Create new info for CostType
        /// </summary>
        public static void CostTypeInfoClear()
        {
            CostTypeInfo = new ClsCostType();
        }
        /// <summary>
        /// Clear CostType list when new information need be reloaded
        /// </summary>
        public static List<ClsCostType> GetNewCostTypeList()
        {
            // Points CostTypeList at a new empty list and returns it. Until GetCostTypeList
            // reloads it, GetCostTypeInfoByID finds nothing and returns cleared info.
            CostTypeList = new List<ClsCostType>();
            return CostTypeList;
        }
        /// <summary>
        /// Create empty CostType dataTable
        /// </summary>
        public static DataTable CreateCostTypesDataTable()
        {
            // Builds a new empty table with Id as Int32, two text columns and fifteen bool
            // columns. GetCostTypeInfoFromDataTableRow unboxes these cells with (int) and (bool)
            // casts, so an Id column of another integer type would make it throw
            // InvalidCastException.
            DataTable CostTypesDataTable = new DataTable()
            {
                Columns =
                {
                           { "Id", typeof(int) },
                           { "CostType", typeof(String) },
                           { "CostDescription", typeof(String) },
                           { "ItemNumber", typeof(bool) },
                           { "ItemName", typeof(bool) },
                           { "ItemDescription", typeof(bool) },
                           { "MaterialShape", typeof(bool) },
                           { "Units", typeof(bool) },
                           { "VendorID", typeof(bool) },
                           { "VendorItemNumber", typeof(bool) },
                           { "VendorUnitPrice", typeof(bool) },
                           { "PercentMarkUp", typeof(bool) },
                           { "TaxRate", typeof(bool) },
                           { "StockQty", typeof(bool) },
                           { "Min", typeof(bool) },
                           { "Max", typeof(bool) },
                           { "Location", typeof(bool) },
                           { "ItemImage", typeof(bool) },
                         }
            };
            return CostTypesDataTable;
        }
        /// <summary>
        /// Gets ClsCostType Info by CostTypesDataTableRow
        /// </summary>
        public static ClsCostType GetCostTypeInfoFromDataTableRow(DataRow CostTypesDataTableRow)
        {
            // Writes into the shared CostTypeInfo without clearing it first. All 18 fields are
            // assigned on one branch or the other, so no value from an earlier row survives in
            // them.
            if (CostTypesDataTableRow["Id"].ToString() != "")
            {
                CostTypeInfo.ID = (int)CostTypesDataTableRow["Id"];
            }
            else
            {
                CostTypeInfo.ID = 0;
            }
            // A CostType cell holding an empty string comes back as null, the same as a DBNull
            // cell, so a blank value and a missing one look alike afterwards.
            if (CostTypesDataTableRow["CostType"].ToString() != "")
            {
                CostTypeInfo.CostType = (String)CostTypesDataTableRow["CostType"];
            }
            else
            {
                CostTypeInfo.CostType = null;
            }
            if (CostTypesDataTableRow["CostDescription"].ToString() != "")
            {
                CostTypeInfo.CostDescription = (String)CostTypesDataTableRow["CostDescription"];
            }
            else
            {
                CostTypeInfo.CostDescription = null;
            }
            // A false bool gives "False" from ToString, not "", so only a missing cell takes the
            // else branch and defaults to false.
            if (CostTypesDataTableRow["ItemNumber"].ToString() != "")
            {
                CostTypeInfo.ItemNumber = (bool)CostTypesDataTableRow["ItemNumber"];
            }
            else
            {
                CostTypeInfo.ItemNumber = false;
            }
            if (CostTypesDataTableRow["ItemName"].ToString() != "")
            {
                CostTypeInfo.ItemName = (bool)CostTypesDataTableRow["ItemName"];
            }
            else
            {
                CostTypeInfo.ItemName = false;
            }
            if (CostTypesDataTableRow["ItemDescription"].ToString() != "")
            {
                CostTypeInfo.ItemDescription = (bool)CostTypesDataTableRow["ItemDescription"];
            }
            else
            {
                CostTypeInfo.ItemDescription = false;
            }
            if (CostTypesDataTableRow["MaterialShape"].ToString() != "")
            {
                CostTypeInfo.MaterialShape = (bool)CostTypesDataTableRow["MaterialShape"];
            }
            else
            {
                CostTypeInfo.MaterialShape = false;
            }
            if (CostTypesDataTableRow["Units"].ToString() != "")
            {
                CostTypeInfo.Units = (bool)CostTypesDataTableRow["Units"];
            }
            else
            {
                CostTypeInfo.Units = false;
            }
            if (CostTypesDataTableRow["VendorID"].ToString() != "")
            {
                CostTypeInfo.VendorID = (bool)CostTypesDataTableRow["VendorID"];
            }
            else
            {
                CostTypeInfo.VendorID = false;
            }
            if (CostTypesDataTableRow["VendorItemNumber"].ToString() != "")
            {
                CostTypeInfo.VendorItemNumber = (bool)CostTypesDataTableRow["VendorItemNumber"];
            }
            else
            {
                CostTypeInfo.VendorItemNumber = false;
            }
            if (CostTypesDataTableRow["VendorUnitPrice"].ToString() != "")
            {
                CostTypeInfo.VendorUnitPrice = (bool)CostTypesDataTableRow["VendorUnitPrice"];
            }
            else
            {
                CostTypeInfo.VendorUnitPrice = false;
            }
            if (CostTypesDataTableRow["PercentMarkUp"].ToString() != "")
            {
                CostTypeInfo.PercentMarkUp = (bool)CostTypesDataTableRow["PercentMarkUp"];
            }
            else
            {
                CostTypeInfo.PercentMarkUp = false;
            }
            if (CostTypesDataTableRow["TaxRate"].ToString() != "")
            {
                CostTypeInfo.TaxRate = (bool)CostTypesDataTableRow["TaxRate"];
            }
            else
            {
                CostTypeInfo.TaxRate = false;
            }
            if (CostTypesDataTableRow["StockQty"].ToString() != "")
            {
                CostTypeInfo.StockQty = (bool)CostTypesDataTableRow["StockQty"];
            }
            else
            {
                CostTypeInfo.StockQty = false;
            }
            if (CostTypesDataTableRow["Min"].ToString() != "")
            {
                CostTypeInfo.Min = (bool)CostTypesDataTableRow["Min"];
            }
            else
            {
                CostTypeInfo.Min = false;
            }
            if (CostTypesDataTableRow["Max"].ToString() != "")
            {
                CostTypeInfo.Max = (bool)CostTypesDataTableRow["Max"];
            }
            else
            {
                CostTypeInfo.Max = false;
            }
            if (CostTypesDataTableRow["Location"].ToString() != "")
            {
                CostTypeInfo.Location = (bool)CostTypesDataTableRow["Location"];
            }
            else
            {
                CostTypeInfo.Location = false;
            }
            if (CostTypesDataTableRow["ItemImage"].ToString() != "")
            {
                CostTypeInfo.ItemImage = (bool)CostTypesDataTableRow["ItemImage"];
            }
            else
            {
                CostTypeInfo.ItemImage = false;
            }
            return CostTypeInfo;
        }
        /// <summary>
        /// Retrieve a costType to a variable from list query
        /// </summary>
        public static ClsCostType GetCostTypeInfoByID(int CostTypeID)
        {
            // Searches the in-memory CostTypeList, which GetCostTypeList loads, and the first
            // entry with a matching ID wins. With no match or an empty list, the cleared
            // CostTypeInfo is returned.
            CostTypeInfoClear();
            for (int ListPos = 0; ListPos < CostTypeList.Count; ListPos++)
            {
                if (CostTypeList[ListPos].ID == CostTypeID)
                {
                    // Copies the 18 fields into the cleared object instead of assigning the list
                    // entry, so the result is a separate object.
                    CostTypeInfo.ID = CostTypeList[ListPos].ID;
                    CostTypeInfo.CostType = CostTypeList[ListPos].CostType;
                    CostTypeInfo.CostDescription = CostTypeList[ListPos].CostDescription;
                    CostTypeInfo.ItemNumber = CostTypeList[ListPos].ItemNumber;
                    CostTypeInfo.ItemName = CostTypeList[ListPos].ItemName;
                    CostTypeInfo.ItemDescription = CostTypeList[ListPos].ItemDescription;
                    CostTypeInfo.MaterialShape = CostTypeList[ListPos].MaterialShape;
                    CostTypeInfo.Units = CostTypeList[ListPos].Units;
                    CostTypeInfo.VendorID = CostTypeList[ListPos].VendorID;
                    CostTypeInfo.VendorItemNumber = CostTypeList[ListPos].VendorItemNumber;
                    CostTypeInfo.VendorUnitPrice = CostTypeList[ListPos].VendorUnitPrice;
                    CostTypeInfo.PercentMarkUp = CostTypeList[ListPos].PercentMarkUp;
                    CostTypeInfo.TaxRate = CostTypeList[ListPos].TaxRate;
                    CostTypeInfo.StockQty = CostTypeList[ListPos].StockQty;
                    CostTypeInfo.Min = CostTypeList[ListPos].Min;
                    CostTypeInfo.Max = CostTypeList[ListPos].Max;
                    CostTypeInfo.Location = CostTypeList[ListPos].Location;
                    CostTypeInfo.ItemImage = CostTypeList[ListPos].ItemImage;
                    // Setting ListPos to Count ends the loop after the first match, acting as a
                    // break.
                    ListPos = CostTypeList.Count;
                    
                }
            }
            return CostTypeInfo;
        }
        /// <summary>
        /// Create CostType table row with CostType information
        /// </summary>
        public static DataRow GetCostTypeDataRowByInfo(DataTable CostTypesDataTable, ClsCostType CostTypeInfo)
        {
            // As with the estimate rows, NewRow gives a detached row that the caller must add to
            // the table. The CostTypeInfo parameter hides the shared field of the same name, so
            // the values come from the argument.
            DataRow CostTypesDataTableRow = CostTypesDataTable.NewRow();
            CostTypesDataTableRow["Id"] = CostTypeInfo.ID;
            CostTypesDataTableRow["CostType"] = CostTypeInfo.CostType;
            CostTypesDataTableRow["CostDescription"] = CostTypeInfo.CostDescription;
            CostTypesDataTableRow["ItemNumber"] = CostTypeInfo.ItemNumber;
            CostTypesDataTableRow["ItemName"] = CostTypeInfo.ItemName;
            CostTypesDataTableRow["ItemDescription"] = CostTypeInfo.ItemDescription;
            CostTypesDataTableRow["MaterialShape"] = CostTypeInfo.MaterialShape;
            CostTypesDataTableRow["Units"] = CostTypeInfo.Units;
            CostTypesDataTableRow["VendorID"] = CostTypeInfo.VendorID;
            CostTypesDataTableRow["VendorItemNumber"] = CostTypeInfo.VendorItemNumber;
            CostTypesDataTableRow["VendorUnitPrice"] = CostTypeInfo.VendorUnitPrice;
            CostTypesDataTableRow["PercentMarkUp"] = CostTypeInfo.PercentMarkUp;
            CostTypesDataTableRow["TaxRate"] = CostTypeInfo.TaxRate;
            CostTypesDataTableRow["StockQty"] = CostTypeInfo.StockQty;
            CostTypesDataTableRow["Min"] = CostTypeInfo.Min;
            CostTypesDataTableRow["Max"] = CostTypeInfo.Max;
            CostTypesDataTableRow["Location"] = CostTypeInfo.Location;
            CostTypesDataTableRow["ItemImage"] = CostTypeInfo.ItemImage;
            return CostTypesDataTableRow;
        }
        /// <summary>
        /// Retrieve or fill CostTypes list with collection based database table for costType
        /// </summary>
        public static void GetCostTypeList()
        {
            // Replaces the shared CostTypeList with the result of dbCostType.GetAll.
            // GetCostTypeInfoByID searches only this list.
            CostTypeList = new List<ClsCostType>();
            CostTypeList = dbCostType.GetAll();
        }
        #endregion
        #region PriceTable 
        /// <summary>
        /// Create new info for PriceTable to fill when necessary
        /// </summary>
        public static void PriceTableInfoClear()
        {
            PriceTableInfo = new ClsPriceTable();
        }
        /// <summary>
        /// Create empty PriceTable
        /// </summary>
        public static DataTable CreatePriceTableDataTable()
        {
            // Id is Int64 here, while the cost type table uses Int32, so code reading Id from this
            // table must unbox it as long. VendorUnitPrice, PercentMarkUp and TaxRate are Double,
            // and StockQty, Min, Max, VendorID and CostTypeID are Int32.
            DataTable PriceTableDataTable = new DataTable()
            {
                Columns =
                {
                           { "Id", typeof(Int64) },
                           { "CostTypeID", typeof(int) },
                           { "ItemNumber", typeof(String) },
                           { "ItemName", typeof(String) },
                           { "ItemDescription", typeof(String) },
                           { "MaterialShape", typeof(String) },
                           { "Units", typeof(String) },
                           { "VendorID", typeof(int) },
                           { "VendorItemNumber", typeof(String) },
                           { "VendorUnitPrice", typeof(Double) },
                           { "PercentMarkUp", typeof(Double) },
                           { "TaxRate", typeof(Double) },
                           { "StockQty", typeof(int) },
                           { "Min", typeof(int) },
                           { "Max", typeof(int) },
                           { "Location", typeof(String) },
                         }
            };
            return PriceTableDataTable;
        }
        #endregion
    }
}
