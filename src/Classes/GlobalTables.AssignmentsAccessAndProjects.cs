/*
 * Keeps shared static working records for contact assignments, access levels, task dependencies,
 * projects and project team members, and converts them between info objects, DataTable rows and
 * cached lists. Most lookups first reset a static record such as AssignmentsInfo, AccessInfo,
 * ProjectInfo or ProjectTeamMemberInfo, then fill or replace it and return it, so the field holds
 * the result of the most recent such call. Row builders take their columns from the static tables
 * made by the matching Create...DataTable method, so that method has to run first. Viewing checks
 * climb the reporting chain through repeated GetWorkInfoByContactID calls and read each result
 * from WorkInfo. Project date and completion updates write through dbProject and then reload
 * ProjectList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {

        #region "--- CONTACT GLOBAL VARIABLES ---"

        /// <summary>
        /// Replaces the shared TaskDependenciesInfo with a new default ClsTaskDependencies, so
        /// later reads start from default values rather than the last dependency loaded.
        /// </summary>
        public static void TaskDependenciesInfoClear()
        {
            TaskDependenciesInfo = new ClsTaskDependencies();
        }

        #endregion



        #region "--- TASK DEPENDENCIES DATA TABLES ---"

        /// <summary>
        /// Builds and returns a new table for task dependency rows. It is not stored in a static
        /// field, so each call gives a separate empty table. ParentID is a long column, while ID,
        /// DependentID and Type are int.
        /// </summary>
        public static DataTable CreateTaskDependenciesDataTables()
        {
            DataTable DependenciesDataTable = new DataTable()
            {
                Columns =
                    {
                        {"ID", typeof(int)},
                        {"ParentID", typeof(long)},
                        {"DependentID", typeof(int)},
                        {"Type", typeof(int)}
                    }
            };

            return DependenciesDataTable;
        }

        #endregion



        #region "--- CONTACT ASSIGNMENTS ---"

        /// <summary>
        /// Points AssignmentsInfo at a new ClsContactAssignments. An object returned earlier keeps
        /// its values, but the field no longer refers to it.
        /// </summary>
        public static void AssignmentInfoClear()
        {
            AssignmentsInfo = new ClsContactAssignments();        
        }

        /// <summary>
        /// Replaces the static AssignmentsDataTable with a new four-column table and returns it.
        /// GetAssignmentsDataTableInfoFromDataRow builds its rows from this static table, so this
        /// must run before it. Code still holding the earlier table keeps the old instance.
        /// </summary>
        public static DataTable CreateContactAssignmentDataTable()
        {
            AssignmentsDataTable = new DataTable();
            
            AssignmentsDataTable.Columns.Add("Id", typeof(int));
            AssignmentsDataTable.Columns.Add("AssignedID", typeof(int));
            AssignmentsDataTable.Columns.Add("AssignedFullName", typeof(string));
            AssignmentsDataTable.Columns.Add("ViewInResource", typeof(bool));

            return AssignmentsDataTable;
        }

        /// <summary>
        /// Builds a detached row with AssignmentsDataTable's columns from the given record, and the
        /// caller must add it to a table. The parameter hides the static AssignmentsInfo field, so
        /// the row reflects the argument and the shared record is not read.
        /// </summary>
        public static DataRow GetAssignmentsDataTableInfoFromDataRow(ClsContactAssignments AssignmentsInfo)
        {
            DataRow ContactAssignmentDataTableRow = AssignmentsDataTable.NewRow();

            ContactAssignmentDataTableRow["Id"] = AssignmentsInfo.ID;
            ContactAssignmentDataTableRow["AssignedID"] = AssignmentsInfo.AssignedID;
            ContactAssignmentDataTableRow["AssignedFullName"] = AssignmentsInfo.AssignedFullName;
            ContactAssignmentDataTableRow["ViewInResource"] = AssignmentsInfo.ViewInResource;
            
            return ContactAssignmentDataTableRow;
        }

        /// <summary>
        /// Reads a row back into the shared AssignmentsInfo, which is reset first and then
        /// returned. DBNull.ToString gives an empty string, so each empty or null cell falls back
        /// to a default: 0 for the ids, an empty name, and true for ViewInResource.
        /// </summary>
        public static ClsContactAssignments GetAssignmentsInfoFromDataTableRow(DataRow ContactAssignmentDataTableRow)
        {
            AssignmentInfoClear();

            if (ContactAssignmentDataTableRow["Id"].ToString() != "")
            {
                AssignmentsInfo.ID = (int)ContactAssignmentDataTableRow["Id"];
            }
            else
            {
                AssignmentsInfo.ID = 0;
            }

            if (ContactAssignmentDataTableRow["AssignedID"].ToString() != "")
            {
                AssignmentsInfo.AssignedID = (int)ContactAssignmentDataTableRow["AssignedID"];
            }
            else
            {
                AssignmentsInfo.AssignedID = 0;
            }

            if (ContactAssignmentDataTableRow["AssignedFullName"].ToString() != "")
            {
                AssignmentsInfo.AssignedFullName = ContactAssignmentDataTableRow["AssignedFullName"].ToString();
            }
            else
            {
                AssignmentsInfo.AssignedFullName = "";
            }

            if (ContactAssignmentDataTableRow["ViewInResource"].ToString() != "")
            {
                AssignmentsInfo.ViewInResource = (bool)ContactAssignmentDataTableRow["ViewInResource"];
            }
            else
            {
                AssignmentsInfo.ViewInResource = true;
            }

            return AssignmentsInfo;
        }

        /// <summary>
        /// Lets a viewer see a contact when any of three tests passes, tried in order: the viewer
        /// is the contact, the viewer sits above the contact in the reporting chain, or an
        /// assignment links them. Example: viewer 5 asking about contact 5 returns true at once
        /// without any lookup. In every other case the chain walk runs before the assignment scan.
        /// </summary>
        public static bool CanViewContact(int ViewerID, int ContactID)
        {

            if (ViewerID == ContactID)
            {
                return true;
            }

            if (IsContactSubOrdinate(ViewerID, ContactID))
            {
                return true;
            }

            if (IsContactAssigned(ViewerID, ContactID))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Walks up to seven levels of the reporting chain above ContactID. After each
        /// GetWorkInfoByContactID call it reads WorkInfo.ReportsTo and feeds that manager into the
        /// next lookup. Example: if contact 30 reports to 20 and 20 reports to 10, viewer 10 fails
        /// the first check (20) and passes the second. A viewer eight or more levels up gets false.
        /// </summary>
        public static bool IsContactSubOrdinate(int ViewerID, int ContactID)
        {
            int WorkContactID = ContactID;

            GetWorkInfoByContactID(WorkContactID);
            // ReportsTo is read right after the lookup, before the next call replaces WorkInfo.
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            // The blocks below repeat the same step, so adding or removing one changes how many
            // levels are searched.
            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(WorkContactID);
            WorkContactID = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            // Reaching here means none of the seven managers found matched ViewerID.
            return false;
        }
        /// <summary>
        /// Scans AssignmentsList for an entry whose ID is the viewer and whose AssignedID is the
        /// contact. Direction matters: an entry linking 7 to 9 lets 7 see 9 but not 9 see 7. An
        /// empty list gives false.
        /// </summary>
        public static bool IsContactAssigned(int ViewerID, int ContactID)
        {
            for (int i = 0; i < AssignmentsList.Count; i++)
            {
                if (AssignmentsList[i].ID == ViewerID && AssignmentsList[i].AssignedID == ContactID)
                {
                    i = AssignmentsList.Count;
                    return true;
                }
            }

            return false;
        }
        #endregion



        #region "--- ACCESS LEVELS ---"

        /// <summary>
        /// Points AccessInfo at a new ClsContactAccessLevels. GetAccessInfo leaves this default in
        /// place when no entry matches.
        /// </summary>
        public static void AccessInfoClear()
        {
            AccessInfo = new ClsContactAccessLevels();
        }

        /// <summary>
        /// Sets AccessInfo to the AccessList entry whose ID equals ContactID and returns nothing,
        /// so callers read the result from AccessInfo. With no match, AccessInfo stays the fresh
        /// default from AccessInfoClear.
        /// </summary>
        public static void GetAccessInfo(int ContactID)
        {
            AccessInfoClear();

            for (int i = 0; i < AccessList.Count; i++)
            {

                if (AccessList[i].ID == ContactID)
                {
                    AccessInfo = AccessList[i];
                    // Jumping i to the end stops at the first match, so a later entry with the
                    // same ID is ignored.
                    i = AccessList.Count;
                }         
            }
        }

        /// <summary>
        /// Replaces the static AccessLevelsDataTable with a new table of Id, FullName and sixteen
        /// bool permission columns, and returns it. GetAccessLevelsDataTableRow and
        /// InsertContactAccesstoTable build rows from this static table, so this must run first.
        /// </summary>
        public static DataTable CreateAccessLevelsDataTable()
        {
            AccessLevelsDataTable = new DataTable();
            AccessLevelsDataTable.Columns.Clear();
            AccessLevelsDataTable.Rows.Clear();

            AccessLevelsDataTable.Columns.Add("Id", typeof(int));
            AccessLevelsDataTable.Columns.Add("FullName", typeof(string));
            AccessLevelsDataTable.Columns.Add("CreateContacts", typeof(bool));
            AccessLevelsDataTable.Columns.Add("CreateEmployees", typeof(bool));
            AccessLevelsDataTable.Columns.Add("CreateLeadsClients", typeof(bool));
            AccessLevelsDataTable.Columns.Add("CreateProviders", typeof(bool));
            AccessLevelsDataTable.Columns.Add("CreateProjects", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AssignProjects", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AssignTasks", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AssignContacts", typeof(bool));
            AccessLevelsDataTable.Columns.Add("CreatePurchases", typeof(bool));
            AccessLevelsDataTable.Columns.Add("ManageInOrders", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AddDepartments", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AddBusinessCategories", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AddProbationDescriptions", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AddRoleDescriptions", typeof(bool));
            AccessLevelsDataTable.Columns.Add("AddStatusDescriptions", typeof(bool));
            AccessLevelsDataTable.Columns.Add("IsEstimator", typeof(bool));

            return AccessLevelsDataTable;
        }

        /// <summary>
        /// Converts one access record into a row through GetAccessLevelsDataTableRow and appends it
        /// to AccessLevelsDataTable. The parameter hides the static AccessInfo field, so the shared
        /// record is not used. The appended row also stays in the static AccessLevelsDataTableRow.
        /// </summary>
        public static void InsertContactAccesstoTable(ClsContactAccessLevels AccessInfo)
        {
            AccessLevelsDataTableRow = AccessLevelsDataTable.NewRow();
            AccessLevelsDataTableRow = GetAccessLevelsDataTableRow(AccessInfo);
            AccessLevelsDataTable.Rows.Add(AccessLevelsDataTableRow);
        }

        /// <summary>
        /// Fills a new detached row of AccessLevelsDataTable from the given record, one column at a
        /// time in the table's order. The row is stored in the static AccessLevelsDataTableRow as
        /// well as returned, and the caller decides whether to add it to the table.
        /// </summary>
        public static DataRow GetAccessLevelsDataTableRow(ClsContactAccessLevels AccessInfo)
        {
            AccessLevelsDataTableRow = AccessLevelsDataTable.NewRow();

            AccessLevelsDataTableRow["Id"] = AccessInfo.ID;
            AccessLevelsDataTableRow["FullName"] = AccessInfo.FullName;
            AccessLevelsDataTableRow["CreateContacts"] = AccessInfo.CreateContacts;
            AccessLevelsDataTableRow["CreateEmployees"] = AccessInfo.CreateEmployees;
            AccessLevelsDataTableRow["CreateLeadsClients"] = AccessInfo.CreateLeadsClients;
            AccessLevelsDataTableRow["CreateProviders"] = AccessInfo.CreateProviders;
            AccessLevelsDataTableRow["CreateProjects"] = AccessInfo.CreateProjects;
            AccessLevelsDataTableRow["AssignProjects"] = AccessInfo.AssignProjects;
            AccessLevelsDataTableRow["AssignTasks"] = AccessInfo.AssignTasks;
            AccessLevelsDataTableRow["AssignContacts"] = AccessInfo.AssignContacts;
            AccessLevelsDataTableRow["CreatePurchases"] = AccessInfo.CreatePurchases;
            AccessLevelsDataTableRow["ManageInOrders"] = AccessInfo.ManageInOrders;
            AccessLevelsDataTableRow["AddDepartments"] = AccessInfo.AddDepartments;
            AccessLevelsDataTableRow["AddBusinessCategories"] = AccessInfo.AddBusinessCategories;
            AccessLevelsDataTableRow["AddProbationDescriptions"] = AccessInfo.AddProbationDescriptions;
            AccessLevelsDataTableRow["AddRoleDescriptions"] = AccessInfo.AddRoleDescriptions;
            AccessLevelsDataTableRow["AddStatusDescriptions"] = AccessInfo.AddStatusDescriptions;
            AccessLevelsDataTableRow["IsEstimator"] = AccessInfo.IsEstimator;

            return AccessLevelsDataTableRow;
        }

        /// <summary>
        /// Resets the shared AccessInfo, copies each column of the row into it and returns it.
        /// Unlike the assignment and project readers, this one has no empty check, so every column
        /// must hold a value: a DBNull cell makes the int or bool cast throw InvalidCastException.
        /// </summary>
        public static ClsContactAccessLevels GetAccessInfoFromInfoRow(DataRow accessTableDataRow)
        {
            AccessInfoClear();
        
            AccessInfo.ID = (int)accessTableDataRow["Id"];
            AccessInfo.FullName = accessTableDataRow["FullName"].ToString();
            AccessInfo.CreateContacts = (bool)accessTableDataRow["CreateContacts"];
            AccessInfo.CreateEmployees = (bool)accessTableDataRow["CreateEmployees"];
            AccessInfo.CreateLeadsClients = (bool)accessTableDataRow["CreateLeadsClients"];
            AccessInfo.CreateProviders = (bool)accessTableDataRow["CreateProviders"];
            AccessInfo.CreateProjects = (bool)accessTableDataRow["CreateProjects"];
            AccessInfo.AssignProjects = (bool)accessTableDataRow["AssignProjects"];
            AccessInfo.AssignTasks = (bool)accessTableDataRow["AssignTasks"];
            AccessInfo.AssignContacts = (bool)accessTableDataRow["AssignContacts"];
            AccessInfo.CreatePurchases = (bool)accessTableDataRow["CreatePurchases"];
            AccessInfo.ManageInOrders = (bool)accessTableDataRow["ManageInOrders"];
            AccessInfo.AddDepartments = (bool)accessTableDataRow["AddDepartments"];
            AccessInfo.AddBusinessCategories = (bool)accessTableDataRow["AddBusinessCategories"];
            AccessInfo.AddProbationDescriptions = (bool)accessTableDataRow["AddProbationDescriptions"];
            AccessInfo.AddRoleDescriptions = (bool)accessTableDataRow["AddRoleDescriptions"];
            AccessInfo.AddStatusDescriptions = (bool)accessTableDataRow["AddStatusDescriptions"];
            AccessInfo.IsEstimator = (bool)accessTableDataRow["IsEstimator"];
            
            return AccessInfo;
        }

        #endregion



        #region "--- CONTACT PROJECTS ---"

        /// <summary>
        /// Points ProjectInfo at a new ClsContactProjects. The lookups below call this first, so a
        /// miss returns a default object instead of the previous project.
        /// </summary>
        public static void ProjectInfoClear()
        {
            ProjectInfo = new ClsContactProjects();
        }

        /// <summary>
        /// Builds a project number from PRJT, the current year, the month and day strings from
        /// GetTwoDigitMonth and GetTwoDigitDay, and a counter suffix from GetThreeDigitNumber. The
        /// counter goes up until no entry in the cached ProjectList has that number. Uniqueness is
        /// checked only against ProjectList, so the result depends on how recently that list was
        /// refreshed.
        /// </summary>
        public static string GetProjectNumber()
        {
            string holdProjectNumber; string TwoDigitMonth; string TwoDigitDay;

            TwoDigitMonth = GetTwoDigitMonth(System.DateTime.Now.Month);
            TwoDigitDay = GetTwoDigitDay(System.DateTime.Now.Day);    

            holdProjectNumber = "PRJT" + System.DateTime.Now.Year.ToString() + TwoDigitMonth + TwoDigitDay;
            // The flag stays true while the current candidate still needs checking or has been
            // found taken. Count starts at 1 for the first suffix.
            bool isCheckingCompleted = true; int Count = 1; string numString = GetThreeDigitNumber(Count);
            string finalProjectNumber = holdProjectNumber + numString;

            while (isCheckingCompleted)
            {
                // With no cached projects, the first candidate, counter 1, is accepted at once.
                if (ProjectList.Count == 0)
                {
                    isCheckingCompleted = false;
                }
                else
                {
                    // Each candidate gets one scan. A match sets the flag and jumps i past the
                    // end, so the last-index test cannot clear it. Reaching the last index without
                    // a match clears the flag and ends the outer loop. Example: if counters 1 and
                    // 2 are taken, the first two scans match and the third scan accepts counter 3.
                    for (int i = 0; i < ProjectList.Count; i++)
                    {
                        if (ProjectList[i].ProjectNumber == finalProjectNumber)
                        {
                            isCheckingCompleted = true;
                            i = ProjectList.Count;
                        }
                        if (i == ProjectList.Count - 1)
                        {
                            isCheckingCompleted = false;    
                        }
                    }
                }

                if (isCheckingCompleted)
                {
                    // A taken candidate moves the counter up and rebuilds the number before the
                    // next scan.
                    Count = Count + 1;
                    numString = GetThreeDigitNumber(Count);
                    finalProjectNumber = holdProjectNumber + numString;
                }
            }

            return finalProjectNumber;
        }

        /// <summary>
        /// Empties the current ProjectList object, then replaces the field with the list from
        /// dbProject.GetAllSortBySubject and returns it. Clear runs on the old instance, so any
        /// other code still holding that instance sees it empty.
        /// </summary>
        public static List<ClsContactProjects> RefreshProjectList()
        {
            ProjectList.Clear();
            ProjectList = dbProject.GetAllSortBySubject();
            return ProjectList;
        }

        /// <summary>
        /// Builds and returns a new table with one column per project field; it is not stored in a
        /// static field. GetProjectsDataTableRowByInfo and GetProjectInfoFromDataRow rely on these
        /// column names.
        /// </summary>
        public static DataTable CreateProjectsDataTable()
        {
            DataTable ProjectsDataTable = new DataTable()
            {
                Columns = 
                    { 
                        { "Id", typeof(int) }, 
                        { "ProjectNumber", typeof(string) },
                        { "ResourceID", typeof(int) }, 
                        { "Subject", typeof(string) },
                        { "Purpose", typeof(string) },
                        { "Scope", typeof(string) },
                        { "Description", typeof(string)},
                        { "StartDate", typeof(DateTime)},
                        { "DueDate", typeof(DateTime)}, 
                        { "Priority", typeof(int)},
                        { "ProjectStatus", typeof(int)},
                        { "Completion", typeof(int)},
                        { "CustomerId", typeof(int)},
                        { "CustomerCompany", typeof(int)},
                        { "CreatedByID", typeof(int)},
                        { "LastModifiedByID", typeof(int)}, 
                        { "ProjectUpdate", typeof(string)},
                        { "Budget", typeof(double)},
                        { "ActualSpent", typeof(double)}
                    }
            };

            return ProjectsDataTable;
        }

        /// <summary>
        /// Fills a new detached row of the given table from a project record, and the caller adds
        /// the row. The table needs the columns made by CreateProjectsDataTable. The parameter
        /// hides the static ProjectInfo field.
        /// </summary>
        public static DataRow GetProjectsDataTableRowByInfo(DataTable ProjectsDataTable, ClsContactProjects ProjectInfo)
        {
            DataRow ProjectsDataTableRow;

            ProjectsDataTableRow = ProjectsDataTable.NewRow();

            ProjectsDataTableRow["Id"] = ProjectInfo.ID;
            ProjectsDataTableRow["ProjectNumber"] = ProjectInfo.ProjectNumber;
            ProjectsDataTableRow["ResourceID"] = ProjectInfo.ResourceID;
            ProjectsDataTableRow["Subject"] = ProjectInfo.Subject;
            ProjectsDataTableRow["Purpose"] = ProjectInfo.Purpose;
            ProjectsDataTableRow["Scope"] = ProjectInfo.Scope;
            ProjectsDataTableRow["Description"] = ProjectInfo.Description;
            ProjectsDataTableRow["StartDate"] = ProjectInfo.StartDate;
            ProjectsDataTableRow["DueDate"] = ProjectInfo.DueDate;
            ProjectsDataTableRow["Priority"] = ProjectInfo.Priority;
            ProjectsDataTableRow["ProjectStatus"] = ProjectInfo.ProjectStatus;
            ProjectsDataTableRow["Completion"] = ProjectInfo.Completion;
            ProjectsDataTableRow["CustomerId"] = ProjectInfo.CustomerId;
            ProjectsDataTableRow["CustomerCompany"] = ProjectInfo.CustomerCompany;
            ProjectsDataTableRow["CreatedByID"] = ProjectInfo.CreatedByID;
            ProjectsDataTableRow["LastModifiedByID"] = ProjectInfo.LastModifiedByID;
            ProjectsDataTableRow["ProjectUpdate"] = ProjectInfo.ProjectUpdate;
            ProjectsDataTableRow["Budget"] = ProjectInfo.Budget;
            ProjectsDataTableRow["ActualSpent"] = ProjectInfo.ActualSpent;

            return ProjectsDataTableRow;
        }

        /// <summary>
        /// Resets ProjectInfo, then points it at the ProjectList entry with a matching ID and
        /// returns it. The result is the cached entry itself, the same object the list holds, so
        /// changing it changes ProjectList until the next refresh. With no match, the fresh default
        /// object is returned.
        /// </summary>
        public static ClsContactProjects GetProjectInfoByProjectID(int ProjectID)
        {
            ProjectInfoClear();
            
            if (ProjectList.Count > 0)
            {
                for (int i = 0; i < ProjectList.Count; i++)
                {
                    if (ProjectList[i].ID == ProjectID)
                    {
                        ProjectInfo = ProjectList[i];
                        // Stops at the first match, so later entries with the same ID are ignored.
                        i = ProjectList.Count;
                    }
                }
            }
            return ProjectInfo;
        }

        /// <summary>
        /// Resets ProjectInfo and fills it from a row with CreateProjectsDataTable's columns, then
        /// returns the shared object. DBNull.ToString gives an empty string, so an empty or null
        /// cell falls back to a default: null for text, 0 for numbers, the current time for
        /// StartDate, and one month from now for DueDate.
        /// </summary>
        public static ClsContactProjects GetProjectInfoFromDataRow(DataRow ProjectsDataTableRow)
        {
            ProjectInfoClear();

            if (ProjectsDataTableRow["Id"].ToString() != "")
            {
                ProjectInfo.ID = (int)ProjectsDataTableRow["Id"];
            }
            else
            {
                ProjectInfo.ID = 0;
            }

            if (ProjectsDataTableRow["ProjectNumber"].ToString() != "")
            {
                ProjectInfo.ProjectNumber = (string)ProjectsDataTableRow["ProjectNumber"];
            }
            else
            {
                ProjectInfo.ProjectNumber = null;
            }

            if (ProjectsDataTableRow["ResourceID"].ToString() != "")
            {
                ProjectInfo.ResourceID = (int)ProjectsDataTableRow["ResourceID"];
            }
            else
            {
                ProjectInfo.ResourceID = 0;
            }

            if (ProjectsDataTableRow["Subject"].ToString() != "")
            {
                ProjectInfo.Subject = (string)ProjectsDataTableRow["Subject"];
            }
            else
            {
                ProjectInfo.Subject = null;
            }

            if (ProjectsDataTableRow["Purpose"].ToString() != "")
            {
                ProjectInfo.Purpose = (string)ProjectsDataTableRow["Purpose"];
            }
            else
            {
                ProjectInfo.Purpose = null;
            }

            if (ProjectsDataTableRow["Scope"].ToString() != "")
            {
                ProjectInfo.Scope = (string)ProjectsDataTableRow["Scope"];
            }
            else
            {
                ProjectInfo.Scope = null;
            }

            if (ProjectsDataTableRow["Description"].ToString() != "")
            {
                ProjectInfo.Description = (string)ProjectsDataTableRow["Description"];
            }
            else
            {
                ProjectInfo.Description = null;
            }

            if (ProjectsDataTableRow["StartDate"].ToString() != "")
            {
                ProjectInfo.StartDate = (DateTime)ProjectsDataTableRow["StartDate"];
            }
            else
            {
                ProjectInfo.StartDate = DateTime.Now;
            }

            if (ProjectsDataTableRow["DueDate"].ToString() != "")
            {
                ProjectInfo.DueDate = (DateTime)ProjectsDataTableRow["DueDate"];
            }
            else
            {
                // Example: a row with no due date gets a DueDate one calendar month after this
                // call, so it falls after the default StartDate.
                ProjectInfo.DueDate = DateTime.Now.AddMonths(1);
            }

            if (ProjectsDataTableRow["Priority"].ToString() != "")
            {
                ProjectInfo.Priority = (int)ProjectsDataTableRow["Priority"];
            }
            else
            {
                ProjectInfo.Priority = 0;
            }

            if (ProjectsDataTableRow["ProjectStatus"].ToString() != "")
            {
                ProjectInfo.ProjectStatus = (int)ProjectsDataTableRow["ProjectStatus"];
            }
            else
            {
                ProjectInfo.ProjectStatus = 0;
            }

            if (ProjectsDataTableRow["Completion"].ToString() != "")
            {
                ProjectInfo.Completion = (int)ProjectsDataTableRow["Completion"];
            }
            else
            {
                ProjectInfo.Completion = 0;
            }

            // Column lookup by name falls back to a case-insensitive match, so "CustomerID" reads
            // the "CustomerId" column. An empty cell and a zero both give CustomerId 0.
            if (ProjectsDataTableRow["CustomerID"].ToString() != "" && ProjectsDataTableRow["CustomerID"].ToString() != "0")
            {
                ProjectInfo.CustomerId = (int)ProjectsDataTableRow["CustomerID"];
            }
            else
            {
                ProjectInfo.CustomerId = 0;
            }

            // CustomerCompany follows the same rule: an empty cell or 0 both store 0.
            if (ProjectsDataTableRow["CustomerCompany"].ToString() != "" && ProjectsDataTableRow["CustomerCompany"].ToString() != "0")
            {
                ProjectInfo.CustomerCompany = (int)ProjectsDataTableRow["CustomerCompany"];
            }
            else
            {
                ProjectInfo.CustomerCompany = 0;
            }


            if (ProjectsDataTableRow["CreatedByID"].ToString() != "")
            {
                ProjectInfo.CreatedByID = (int)ProjectsDataTableRow["CreatedByID"];
            }
            else
            {
                ProjectInfo.CreatedByID = 0;
            }

            if (ProjectsDataTableRow["LastModifiedByID"].ToString() != "")
            {
                ProjectInfo.LastModifiedByID = (int)ProjectsDataTableRow["LastModifiedByID"];
            }
            else
            {
                ProjectInfo.LastModifiedByID = 0;
            }

            if (ProjectsDataTableRow["ProjectUpdate"].ToString() != "")
            {
                ProjectInfo.ProjectUpdate = (string)ProjectsDataTableRow["ProjectUpdate"];
            }
            else
            {
                ProjectInfo.ProjectUpdate = null;
            }

            if (ProjectsDataTableRow["Budget"].ToString() != "")
            {
                ProjectInfo.Budget = (double)ProjectsDataTableRow["Budget"];
            }
            else
            {
                ProjectInfo.Budget = 0;
            }

            if (ProjectsDataTableRow["ActualSpent"].ToString() != "")
            {
                ProjectInfo.ActualSpent = (double)ProjectsDataTableRow["ActualSpent"];
            }
            else
            {
                ProjectInfo.ActualSpent = 0;
            }


            return ProjectInfo;
        }

        /// <summary>
        /// Asks dbProject for projects with this number instead of reading ProjectList. It copies
        /// the fields of the first result into a fresh ProjectInfo, so the returned object is not
        /// tied to any list entry. ID 0 marks that nothing was found, and if several rows share the
        /// number only the first counts.
        /// </summary>
        public static ClsContactProjects GetProjectInfoByProjectNumber(string ProjectNumber)
        {
            ProjectInfoClear();

            List<ClsContactProjects> holdProjectList = new List<ClsContactProjects>();

            holdProjectList = dbProject.GetByProjectNumber(ProjectNumber);

            if (holdProjectList.Count > 0)
            {
                ProjectInfo.ID = holdProjectList[0].ID;
                ProjectInfo.ProjectNumber = holdProjectList[0].ProjectNumber;
                ProjectInfo.ResourceID = holdProjectList[0].ResourceID;
                ProjectInfo.Subject = holdProjectList[0].Subject;
                ProjectInfo.Purpose = holdProjectList[0].Purpose;
                ProjectInfo.Scope = holdProjectList[0].Scope;
                ProjectInfo.Description = holdProjectList[0].Description;
                ProjectInfo.StartDate = holdProjectList[0].StartDate;
                ProjectInfo.DueDate = holdProjectList[0].DueDate;
                ProjectInfo.Priority = holdProjectList[0].Priority;
                ProjectInfo.ProjectStatus = holdProjectList[0].ProjectStatus;
                ProjectInfo.Completion = holdProjectList[0].Completion;
                ProjectInfo.CustomerId = holdProjectList[0].CustomerId;
                ProjectInfo.CustomerCompany = holdProjectList[0].CustomerCompany;
                ProjectInfo.CreatedByID = holdProjectList[0].CreatedByID;
                ProjectInfo.LastModifiedByID = holdProjectList[0].LastModifiedByID;
                ProjectInfo.ProjectUpdate = holdProjectList[0].ProjectUpdate;
                ProjectInfo.Budget = holdProjectList[0].Budget;
                ProjectInfo.ActualSpent = holdProjectList[0].ActualSpent;
            }
            else
            {
                ProjectInfo.ID = 0;
            }

            return ProjectInfo;
        }

        /// <summary>
        /// Copies every field of the first entry from dbProject.GetByDescendingID into a fresh
        /// ProjectInfo and returns it. With no projects, the fresh default object is returned
        /// without setting ID.
        /// </summary>
        public static ClsContactProjects GetNewestProjectInfo()
        {
            ProjectInfoClear();
            List<ClsContactProjects> holdProjectList = new List<ClsContactProjects>();

            holdProjectList = dbProject.GetByDescendingID();

            if (holdProjectList.Count > 0)
            {
                ProjectInfo.ID = holdProjectList[0].ID;
                ProjectInfo.ProjectNumber = holdProjectList[0].ProjectNumber;
                ProjectInfo.ResourceID = holdProjectList[0].ResourceID;
                ProjectInfo.Subject = holdProjectList[0].Subject;
                ProjectInfo.Purpose = holdProjectList[0].Purpose;
                ProjectInfo.Scope = holdProjectList[0].Scope;
                ProjectInfo.Description = holdProjectList[0].Description;
                ProjectInfo.StartDate = holdProjectList[0].StartDate;
                ProjectInfo.DueDate = holdProjectList[0].DueDate;
                ProjectInfo.Priority = holdProjectList[0].Priority;
                ProjectInfo.ProjectStatus = holdProjectList[0].ProjectStatus;
                ProjectInfo.Completion = holdProjectList[0].Completion;
                ProjectInfo.CustomerId = holdProjectList[0].CustomerId;
                ProjectInfo.CustomerCompany = holdProjectList[0].CustomerCompany;
                ProjectInfo.CreatedByID = holdProjectList[0].CreatedByID;
                ProjectInfo.LastModifiedByID = holdProjectList[0].LastModifiedByID;
                ProjectInfo.ProjectUpdate = holdProjectList[0].ProjectUpdate;
                ProjectInfo.Budget = holdProjectList[0].Budget;
                ProjectInfo.ActualSpent = holdProjectList[0].ActualSpent;
            }

            return ProjectInfo;
        }

        /// <summary>
        /// Returns the CustomerCompany of the first cached project whose ID matches, or 0 when
        /// ProjectList has no such project.
        /// </summary>
        public static int GetBusinessIDByProjectID(int ProjectID)
        {
            int returnBusinessID = 0;

            for (int i = 0; i < ProjectList.Count; i++)
            {
                if (ProjectList[i].ID == ProjectID)
                {
                    returnBusinessID = ProjectList[i].CustomerCompany;
                    i = ProjectList.Count;
                }
            }

            return returnBusinessID;
        }

        /// <summary>
        /// Widens the cached project's StartDate and DueDate to cover every entry of the static
        /// TaskList for that project, saving through dbProject each time a date moves, then
        /// recomputes completion. Dates only ever move outward. Example: a project running 3 to 20
        /// with tasks 1 to 10 and 5 to 25 ends up 1 to 25, with two saves. Returns true if any date
        /// changed.
        /// </summary>
        public static bool UpdateProjectDatesToTasksDates(int ProjectID)
        {
            bool ProjectUpdated = false;

            if (ProjectID > 0)
            {
                for (int i = 0; i < ProjectList.Count; i++)
                {
                    if (ProjectList[i].ID == ProjectID)
                    {
                        for (int j = 0; j < TaskList.Count; j++)
                        {
                            if (ProjectList[i].ID == TaskList[j].ProjectID)
                            {
                                if (ProjectList[i].StartDate > TaskList[j].StartDate)
                                {
                                    ProjectList[i].StartDate = TaskList[j].StartDate;
                                    dbProject.UpdateProjectBasic(ProjectList[i]);
                                    ProjectUpdated = true;
                                }

                                if (ProjectList[i].DueDate < TaskList[j].DueDate)
                                {
                                    ProjectList[i].DueDate = TaskList[j].DueDate;
                                    dbProject.UpdateProjectBasic(ProjectList[i]);
                                    ProjectUpdated = true;
                                }
                            }

                        }

                        // Ends the outer loop once the matching project has been handled.
                        i = ProjectList.Count;
                    }
                }

                // Runs for any positive ProjectID, even one not in ProjectList, and reloads
                // ProjectList itself.
                CalculatePercentCompleted(ProjectID);
            }

            // ProjectList is reloaded here even when ProjectID is 0 or negative.
            RefreshProjectList();

            return ProjectUpdated;
        }

        /// <summary>
        /// True only when the viewer is the project's ResourceID.
        /// </summary>
        public static bool IsProjectOwner(ClsContactProjects projectInfo, int ViewerID)
        {
            if (projectInfo.ResourceID == ViewerID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// True when the project's ResourceID reports directly to the viewer. It makes one
        /// GetWorkInfoByContactID lookup and reads the result from WorkInfo.
        /// </summary>
        public static bool IsProjectOwnerDirectReport(ClsContactProjects projectInfo, int ViewerID)
        {
            GetWorkInfoByContactID(projectInfo.ResourceID);
            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Compares the viewer with the managers two to eight levels above the project's
        /// ResourceID. The first lookup only finds the direct manager and is not compared, so a
        /// direct manager gets false here. Example: if owner 40 reports to 30 and 30 reports to 20,
        /// viewer 20 matches at the first check and viewer 30 never matches.
        /// </summary>
        public static bool IsProjectOwnerSubOrdinate(ClsContactProjects projectInfo, int ViewerID)
        {
            int IsDirectReport = 0;
            GetWorkInfoByContactID(projectInfo.ResourceID);
            IsDirectReport = WorkInfo.ReportsTo;

            // Each block from here looks up the previous manager and compares that person's
            // ReportsTo with the viewer.
            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            GetWorkInfoByContactID(IsDirectReport);
            IsDirectReport = WorkInfo.ReportsTo;

            if (WorkInfo.ReportsTo == ViewerID)
            {
                return true;
            }

            return false;
        }

        

        /// <summary>
        /// Returns the CustomerCompany of the first cached project with this ID, or 0 when none
        /// matches.
        /// </summary>
        public static int GetCompanyIDFromProjectID(int ProjectID)
        {
            int thisBusinessID = 0;

            for (int i = 0; i < ProjectList.Count; i++)
            {
                if (ProjectList[i].ID == ProjectID)
                {
                    thisBusinessID = ProjectList[i].CustomerCompany;
                    i = ProjectList.Count;
                }
            }

            return thisBusinessID;
        }

        /// <summary>
        /// Returns the CustomerId of the first cached project with this ID, or 0 when none matches.
        /// </summary>
        public static int GetCustomerIDFromProjectID(int ProjectID)
        {
            int thisCustomerID = 0;

            for (int i = 0; i < ProjectList.Count; i++)
            {
                if (ProjectList[i].ID == ProjectID)
                {
                    thisCustomerID = ProjectList[i].CustomerId;
                    i = ProjectList.Count;
                }
            }

            return thisCustomerID;
        }

        /// <summary>
        /// Sets the project's Completion to the integer average of its tasks' Completion values.
        /// The tasks are read fresh from dbTask, and the local TaskList hides the static one.
        /// Example: tasks at 50, 100 and 0 give 150 / 3 = 50, and tasks at 10, 0 and 0 give 10 / 3
        /// = 3 after truncation.
        /// </summary>
        public static void CalculatePercentCompleted(int ProjectID)
        {
            int TaskTotal = 0;
            List<ClsContactTasks> TaskList = new List<ClsContactTasks>();

            TaskList = dbTask.GetByProjectID(ProjectID);
            TaskTotal = TaskList.Count;

            int CompleteTotal = 0;
            for (int i = 0; i < TaskList.Count; i++)
            {
                CompleteTotal = CompleteTotal + TaskList[i].Completion;
            }

            int percentCompleted = 0;
            // No tasks, or every task at zero, leaves the result at 0, and the empty case never
            // divides by zero.
            if (TaskTotal != 0 && CompleteTotal != 0)
            {
                percentCompleted = CompleteTotal / TaskTotal;
            }

            // GetProjectInfoByProjectID leaves the cached entry in ProjectInfo, so setting
            // Completion also changes ProjectList until the refresh below. The save goes to
            // dbProject directly, not through this class's UpdateProjectBasic and its owner test.
            GetProjectInfoByProjectID(ProjectID);
            ProjectInfo.Completion = percentCompleted;
            dbProject.UpdateProjectBasic(ProjectInfo);

            RefreshProjectList();
        }

        /// <summary>
        /// Saves a project only when the logged-in user is its ResourceID or its creator, or has
        /// IsAdmin above 0. Otherwise it shows a message naming the project and saves nothing. The
        /// caller gets no result back, so the message box is the only sign the save was refused.
        /// </summary>
        public static void UpdateProjectBasic(ClsContactProjects projectInfo)
        {
            if (LoggedInUser.ID == projectInfo.ResourceID || LoggedInUser.ID == projectInfo.CreatedByID || LoggedInUser.IsAdmin > 0)
            {
                dbProject.UpdateProjectBasic(projectInfo);
            }
            else
            {
                MessageBox.Show("Only Project Owners and Project Creators can modify Project. " +
                                "No Changes to Project - " + projectInfo.Subject + " - have been saved.",
                                "PROJECT EDIT INFO", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Points ProjectTeamMemberInfo at a new default ClsProjectTeamMember before a row is read
        /// into it.
        /// </summary>
        public static void ProjectTeamMemberInfoClear()
        {
            ProjectTeamMemberInfo = new ClsProjectTeamMember();
        }

        /// <summary>
        /// Empties the current ProjectTeamMemberList object and replaces the field with
        /// dbProjectTeamMembers.GetAll. FillProjectTeamMemberDataTable reads this list.
        /// </summary>
        public static void RefreshProjectTeamMemberList()
        {
            ProjectTeamMemberList.Clear();
            ProjectTeamMemberList = dbProjectTeamMembers.GetAll();
        }

        /// <summary>
        /// Builds a new table for team member rows that is not stored in a static field.
        /// FillProjectTeamMemberDataTable fills TeamMemberTitle from a lookup, and
        /// GetProjectTeamMemberInfoFromDataRow does not read it back.
        /// </summary>
        public static DataTable CreateProjectTeamMemberDataTable()
        {
            DataTable ProjectTeamMemberDataTable = new DataTable()
            {
                Columns =
                    {
                        {"ID", typeof(int)},
                        {"ProjectID", typeof(int)},
                        {"TeamMemberID", typeof(int)},
                        {"TeamMemberTitle", typeof(string)},
                        {"MemberRoleID", typeof(int)}
                    }
            };

            return ProjectTeamMemberDataTable;
        }

        /// <summary>
        /// Clears the table and fills it from ProjectTeamMemberList with members of the given
        /// project. StearingCommittee true selects entries whose role is 1, and false selects all
        /// other entries. Each row's title comes from a separate lookup on the member's contact.
        /// </summary>
        public static DataTable FillProjectTeamMemberDataTable(DataTable ProjectTeamMemberDataTable,
                                                               bool StearingCommittee, int ProjectID)
        {
            DataRow ProjectTeamMemberDataTableRow;
            bool AddRow = false;

            // Existing rows are removed first, so the table passed in is refilled in place and the
            // same instance is returned.
            if (ProjectTeamMemberDataTable.Rows.Count > 0)
            {
                ProjectTeamMemberDataTable.Rows.Clear();
            }

            for (int i = 0; i < ProjectTeamMemberList.Count; i++)
            {
                // AddRow is reset for each entry so a match on an earlier member does not carry
                // over.
                AddRow = false;
                
                // The two branches complement each other: for one project, a member appears when
                // StearingCommittee is true or when it is false, never both. A role of 0 lands on
                // the false side.
                if (StearingCommittee == true)
                {
                    if (ProjectTeamMemberList[i].MemberRoleID == 1 && ProjectTeamMemberList[i].ProjectID == ProjectID)
                    {
                        AddRow = true;
                    }
                }
                else
                {
                    if (ProjectTeamMemberList[i].MemberRoleID != 1 && ProjectTeamMemberList[i].ProjectID == ProjectID)
                    {
                        AddRow = true;
                    }
                }

                if (AddRow)
                {
                    // Rows are appended in ProjectTeamMemberList order.
                    ProjectTeamMemberDataTableRow = ProjectTeamMemberDataTable.NewRow();

                    ProjectTeamMemberDataTableRow["ID"] = ProjectTeamMemberList[i].ID;
                    ProjectTeamMemberDataTableRow["ProjectID"] = ProjectTeamMemberList[i].ProjectID;
                    ProjectTeamMemberDataTableRow["TeamMemberID"] = ProjectTeamMemberList[i].TeamMemberID;
                    ProjectTeamMemberDataTableRow["TeamMemberTitle"] =
                        GetContactWorkTitle(ProjectTeamMemberList[i].TeamMemberID);
                    ProjectTeamMemberDataTableRow["MemberRoleID"] = ProjectTeamMemberList[i].MemberRoleID;

                    ProjectTeamMemberDataTable.Rows.Add(ProjectTeamMemberDataTableRow);
                }
            }

            return ProjectTeamMemberDataTable;
        }


        /// <summary>
        /// Resets the shared ProjectTeamMemberInfo and reads the four id columns into it, using 0
        /// for any empty or DBNull cell. TeamMemberTitle is not read back.
        /// </summary>
        public static ClsProjectTeamMember GetProjectTeamMemberInfoFromDataRow(DataRow ProjectTeamMemberDataTableRow)
        {
            ProjectTeamMemberInfoClear();

            if (ProjectTeamMemberDataTableRow["ID"].ToString() != "")
            {
                ProjectTeamMemberInfo.ID = (int)ProjectTeamMemberDataTableRow["ID"];
            }
            else
            {
                ProjectTeamMemberInfo.ID = 0;
            }

            if (ProjectTeamMemberDataTableRow["ProjectID"].ToString() != "")
            {
                ProjectTeamMemberInfo.ProjectID = (int)ProjectTeamMemberDataTableRow["ProjectID"];
            }
            else
            {
                ProjectTeamMemberInfo.ProjectID = 0;
            }

            if (ProjectTeamMemberDataTableRow["TeamMemberID"].ToString() != "")
            {
                ProjectTeamMemberInfo.TeamMemberID = (int)ProjectTeamMemberDataTableRow["TeamMemberID"];
            }
            else
            {
                ProjectTeamMemberInfo.TeamMemberID = 0;
            }

            if (ProjectTeamMemberDataTableRow["MemberRoleID"].ToString() != "")
            {
                ProjectTeamMemberInfo.MemberRoleID = (int)ProjectTeamMemberDataTableRow["MemberRoleID"];
            }
            else
            {
                ProjectTeamMemberInfo.MemberRoleID = 0;
            }

            return ProjectTeamMemberInfo;
        }

        #endregion
    }
}
