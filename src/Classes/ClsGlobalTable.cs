/*
 * Keeps application-wide shared state in one static partial class: for most entities there is a
 * single scratch "Info" record, a cached List of records and a db accessor object, and the methods
 * here move price-table data between ADO.NET DataRows, the cached list and those db objects. The
 * price-table lookups call PriceTableInfoClear, fill the shared PriceTableInfo field and return
 * that field, so callers get the shared static object rather than a copy made here.
 * GetPriceTableInfoByID only finds records that are already in PriceTableList, so
 * GetPriceTableList or GetAllPriceTableByDescendingID must have loaded it first.
 * ImportAllStandardTables seeds reference tables whose cached lists are empty, then clears and
 * reloads every cached list. The enums at the end name caller screens, view modes, note scopes,
 * statuses and priorities used across the program.
 */
using Microsoft.Office.Interop.Outlook;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
        #region  "Local Tables"

        /// <summary>
        /// Fields follow a repeating pattern per entity: an Info object used as the current or
        /// scratch record, a List used as the in-memory cache, and a db object used to read and
        /// write that entity; all are static, so every form shares the same instances.
        /// </summary>
        public static ClsRegisteredCompany RegisteredCompanyInfo = new ClsRegisteredCompany();
        public static List<ClsRegisteredCompany> RegisteredCompanyList = new List<ClsRegisteredCompany>();
        public static ClsDBRegisteredCompany dbRegisteredCompanies = new ClsDBRegisteredCompany();
        public static ClsContactPersonal PersonalInfo = new ClsContactPersonal();
        public static List<ClsContactPersonal> PersonalList = new List<ClsContactPersonal>();
        public static List<ClsContactPersonal> PersonalListSortByName = new List<ClsContactPersonal>();
        public static ClsDBContactPersonal dbPersonal = new ClsDBContactPersonal();
        public static ClsContactWork WorkInfo = new ClsContactWork();
        public static List<ClsContactWork> WorkList = new List<ClsContactWork>();
        public static ClsDBContactWork dbWork = new ClsDBContactWork();
        public static ClsContactBanking BankingInfo = new ClsContactBanking();
        public static List<ClsContactBanking> BankingList = new List<ClsContactBanking>();
        public static ClsDBContactBanking dbBanking = new ClsDBContactBanking();
        public static ClsContactSocialMedia SocialMediaInfo = new ClsContactSocialMedia();
        public static List<ClsContactSocialMedia> SocialMediaList = new List<ClsContactSocialMedia>();
        public static ClsDBContactSocialMedia dbSocialMedia = new ClsDBContactSocialMedia();
        public static ClsContactPictures PicturesInfo = new ClsContactPictures();
        public static List<ClsContactPictures> PicturesList = new List<ClsContactPictures>();
        public static ClsDBContactPictures dbPictures = new ClsDBContactPictures();
        public static ClsBusinessCategories BusinessCategoriesInfo = new ClsBusinessCategories();
        public static List<ClsBusinessCategories> BusinessCategoriesList = new List<ClsBusinessCategories>();
        public static ClsDBBusinessCategories dbBusinessCategories = new ClsDBBusinessCategories();
        public static ClsBusiness BusinessInfo = new ClsBusiness();
        public static List<ClsBusiness> BusinessList = new List<ClsBusiness>();
        public static ClsDBBusinesses dbBusinesses = new ClsDBBusinesses();
        public static ClsContactRoles RolesInfo = new ClsContactRoles();
        public static List<ClsContactRoles> RolesList = new List<ClsContactRoles>();
        public static ClsDBContactRoles dbRoles = new ClsDBContactRoles();
        public static ClsDepartments DepartmentInfo = new ClsDepartments();
        public static List<ClsDepartments> DepartmentList = new List<ClsDepartments>();
        public static ClsDBDepartments dbDepartment = new ClsDBDepartments();
        public static ClsProbations ProbationInfo = new ClsProbations();
        public static List<ClsProbations> ProbationList = new List<ClsProbations>();
        public static ClsDBProbations dbProbation = new ClsDBProbations();
        public static ClsContactStatus ContactStatusInfo = new ClsContactStatus();
        public static List<ClsContactStatus> ContactStatusList = new List<ClsContactStatus>();
        public static List<ClsContactStatus> ContactStatusStandardList = new List<ClsContactStatus>();
        public static ClsDBContactStatus dbContactStatuses = new ClsDBContactStatus();
        public static ClsTaskStatus Project_Task_StatusInfo = new ClsTaskStatus();
        public static List<ClsTaskStatus> Project_Task_StatusList = new List<ClsTaskStatus>();
        public static ClsDBTaskStatus dbProject_Task_Statuses = new ClsDBTaskStatus();
        public static ClsMeeting MeetingInfo = new ClsMeeting();
        public static List<ClsMeeting> MeetingList = new List<ClsMeeting>();
        public static ClsOrderStatuses OrderStatusesInfo = new ClsOrderStatuses();
        public static List<ClsOrderStatuses> OrderStatusesList = new List<ClsOrderStatuses>();
        public static ClsDBOrderStatuses dbOrderStatuses = new ClsDBOrderStatuses();
        public static ClsImageFile ImageFileInfo = new ClsImageFile();
        public static ClsCompanyLOGO CompanyLOGOInfo = new ClsCompanyLOGO();
        public static List<ClsCompanyLOGO> CompanyLOGOsList = new List<ClsCompanyLOGO>();
        public static ClsDBCompanyLOGO dbCompanyLOGOs = new ClsDBCompanyLOGO();
        public static ClsResources ResourceInfo = new ClsResources();
        public static List<ClsResources> ResourcesList = new List<ClsResources>();
        public static ClsDBResources dbResources = new ClsDBResources();
        public static ClsTaskDependencies TaskDependenciesInfo = new ClsTaskDependencies();
        public static List<ClsTaskDependencies> TaskDependenciesList = new List<ClsTaskDependencies>();
        public static ClsDBTaskDependencies dbTaskDependencies = new ClsDBTaskDependencies();
        public static ClsContactAssignments AssignmentsInfo = new ClsContactAssignments();
        public static List<ClsContactAssignments> AssignmentsList = new List<ClsContactAssignments>();
        public static ClsDBContactAssignments dbAssignments = new ClsDBContactAssignments();
        /// <summary>
        /// DataTable caches sit beside the list caches for assignments and access levels; they
        /// start empty with no columns defined here.
        /// </summary>
        public static DataTable AssignmentsDataTable = new DataTable();
        public static ClsContactAccessLevels AccessInfo = new ClsContactAccessLevels();
        public static List<ClsContactAccessLevels> AccessList = new List<ClsContactAccessLevels>();
        public static ClsDBContactAccessLevels dbAccess = new ClsDBContactAccessLevels();
        public static DataTable AccessLevelsDataTable = new DataTable();
        public static ClsContactProjects ProjectInfo = new ClsContactProjects();
        public static List<ClsContactProjects> ProjectList = new List<ClsContactProjects>();
        public static ClsDBContactProjects dbProject = new ClsDBContactProjects();
        public static ClsProjectTeamMember ProjectTeamMemberInfo = new ClsProjectTeamMember();
        public static List<ClsProjectTeamMember> ProjectTeamMemberList = new List<ClsProjectTeamMember>();
        public static ClsDBProjectTeamMembers dbProjectTeamMembers = new ClsDBProjectTeamMembers();
        public static ClsProjectTeamMemberRole ProjectTeamMemberRoleInfo = new ClsProjectTeamMemberRole();
        public static List<ClsProjectTeamMemberRole> ProjectTeamMemberRoleList = new List<ClsProjectTeamMemberRole>();
        public static ClsDBProjectTeamMemberRoles dbProjectTeamMemberRoles = new ClsDBProjectTeamMemberRoles();
        public static ClsContactTasks TaskInfo = new ClsContactTasks();
        public static List<ClsContactTasks> TaskList = new List<ClsContactTasks>();
        public static List<ClsContactTasks> ProjectTasksList = new List<ClsContactTasks>();
        public static ClsDBContactTasks dbTask = new ClsDBContactTasks();
        public static ClsHierarchyTasks HierarchyTasks = new ClsHierarchyTasks();
        /// <summary>
        /// Starts at 1; its value is shared program-wide because the field is static.
        /// </summary>
        public static int IDSortIncement = 1;
        public static ClsMyNotes MyNotesInfo = new ClsMyNotes();
        public static List<ClsMyNotes> MyNotesList = new List<ClsMyNotes>();
        public static ClsDBMyNotes dbMyNotes = new ClsDBMyNotes();
        public static ClsDocumentFile DocumentFileInfo = new ClsDocumentFile();
        public static List<ClsDocumentFile> DocumentFileList = new List<ClsDocumentFile>();
        public static ClsDocuments DocumentInfo = new ClsDocuments();
        public static List<ClsDocuments> DocumentList = new List<ClsDocuments>();
        public static ClsDBDocuments dbDocument = new ClsDBDocuments();
        public static ClsDocumentAccess DocumentAccessInfo = new ClsDocumentAccess();
        public static List<ClsDocumentAccess> DocumentAccessList = new List<ClsDocumentAccess>();
        public static ClsDBDocumentAccess dbDocumentAccess = new ClsDBDocumentAccess();
        public static ClsDocumentTypes DocumentTypeInfo = new ClsDocumentTypes();
        public static List<ClsDocumentTypes> DocumentTypeList = new List<ClsDocumentTypes>();
        public static ClsDBDocumentTypes dbDocumentType = new ClsDBDocumentTypes();
        public static ClsCompleteOrder CompleteOrderInfo = new ClsCompleteOrder();
        public static ClsProjectOrder ProjectOrderInfo = new ClsProjectOrder();
        public static List<ClsProjectOrder> ProjectOrderList = new List<ClsProjectOrder>();
        public static ClsDBProjectOrders dbProjectOrders = new ClsDBProjectOrders();
        public static ClsEstimateCostBreakdown EstimateCostBreakdownInfo = new ClsEstimateCostBreakdown();
        public static List<ClsEstimateCostBreakdown> EstimateCostBreakdownList = new List<ClsEstimateCostBreakdown>();
        public static ClsCostBreakdowns CostBreakdownInfo = new ClsCostBreakdowns();
        public static List<ClsCostBreakdowns> CostBreakdownList = new List<ClsCostBreakdowns>();
        public static ClsDBCostBreakdowns dbCostBreakdowns = new ClsDBCostBreakdowns();

        public static ClsCostType CostTypeInfo = new ClsCostType();
        public static List<ClsCostType> CostTypeList = new List<ClsCostType>();
        public static ClsDBCostType dbCostType = new ClsDBCostType();

        public static ClsPriceTable PriceTableInfo = new ClsPriceTable();
        public static List<ClsPriceTable> PriceTableList = new List<ClsPriceTable>();
        public static ClsDBPriceTable dbPriceTable = new ClsDBPriceTable();
        public static ClsPriceTableImage PriceTableImageInfo = new ClsPriceTableImage();
        public static List<ClsPriceTableImage> PriceTableImagesList = new List<ClsPriceTableImage>();
        public static ClsDBPriceTableImages dbPriceTableImages = new ClsDBPriceTableImages();
        public static ClsStates USStateInfo = new ClsStates();
        public static List<ClsStates> USStateList = new List<ClsStates>();
        public static ClsDBUSA_States dbUSStates = new ClsDBUSA_States();
        public static ClsCountries CountryInfo = new ClsCountries();
        public static List<ClsCountries> CountryList = new List<ClsCountries>();
        public static ClsDBCountries dbCountries = new ClsDBCountries();

        #endregion "Local Tables"

        #region  "Price Table"

        /// <summary>
        /// Builds the shared PriceTableInfo from one row. The row must contain every column read
        /// below, or the DataRow indexer throws. A database null turns into DBNull, whose
        /// ToString() is an empty string, so the "" test sends nulls to a default: 0 for numbers,
        /// "N/A" for text and "each" for Units. The numeric casts are unboxing casts, so a column
        /// must hold exactly that CLR type; an Id stored as int, for example, throws
        /// InvalidCastException on the (long) cast.
        /// </summary>
        public static ClsPriceTable GetPriceTableInfoFromDataTableRow(DataRow priceTableDataRow)
        {
            PriceTableInfoClear();
            // Example: a row whose Id is DBNull gives "" here, so ID is set to 0; a row whose Id
            // is a boxed long 42 gives "42" and ID becomes 42.
            if (priceTableDataRow["Id"].ToString() != "")
            {
                PriceTableInfo.ID = (long)priceTableDataRow["Id"];
            }
            else
            {
                PriceTableInfo.ID = 0;
            }
            if (priceTableDataRow["CostTypeID"].ToString() != "")
            {
                PriceTableInfo.CostTypeID = (int)priceTableDataRow["CostTypeID"];
            }
            else
            {
                PriceTableInfo.CostTypeID = 0;
            }
            if (priceTableDataRow["ItemNumber"].ToString() != "")
            {
                PriceTableInfo.ItemNumber = priceTableDataRow["ItemNumber"].ToString();
            }
            else
            {
                PriceTableInfo.ItemNumber = "N/A";
            }
            if (priceTableDataRow["ItemName"].ToString() != "")
            {
                // Unlike its neighbours this column is cast with (string), which throws if the
                // column holds any non-string type; the other text columns are converted with
                // ToString().
                PriceTableInfo.ItemName = (string)priceTableDataRow["ItemName"];
            }
            else
            {
                PriceTableInfo.ItemName = "N/A";
            }
            if (priceTableDataRow["ItemDescription"].ToString() != "")
            {
                PriceTableInfo.ItemDescription = priceTableDataRow["ItemDescription"].ToString();
            }
            else
            {
                PriceTableInfo.ItemDescription = "N/A";
            }
            if (priceTableDataRow["MaterialShape"].ToString() != "")
            {
                PriceTableInfo.MaterialShape = priceTableDataRow["MaterialShape"].ToString();
            }
            else
            {
                PriceTableInfo.MaterialShape = "N/A";
            }
            if (priceTableDataRow["Units"].ToString() != "")
            {
                PriceTableInfo.Units = priceTableDataRow["Units"].ToString();
            }
            else
            {
                // Units is the one text column whose default is "each" instead of "N/A".
                PriceTableInfo.Units = "each";
            }
            if (priceTableDataRow["VendorID"].ToString() != "")
            {
                PriceTableInfo.VendorID = (int)priceTableDataRow["VendorID"];
            }
            else
            {
                PriceTableInfo.VendorID = 0;
            }

            if (priceTableDataRow["VendorItemNumber"].ToString() != "")
            {
                PriceTableInfo.VendorItemNumber = priceTableDataRow["VendorItemNumber"].ToString();
            }
            else
            {
                PriceTableInfo.VendorItemNumber = "N/A";
            }
            if (priceTableDataRow["VendorUnitPrice"].ToString() != "")
            {
                // VendorUnitPrice, PercentMarkUp and TaxRate must be stored as double; a decimal
                // or float column fails this unboxing cast.
                PriceTableInfo.VendorUnitPrice = (double)priceTableDataRow["VendorUnitPrice"];
            }
            else
            {
                PriceTableInfo.VendorUnitPrice = 0;
            }
            if (priceTableDataRow["PercentMarkUp"].ToString() != "")
            {
                PriceTableInfo.PercentMarkUp = (double)priceTableDataRow["PercentMarkUp"];
            }
            else
            {
                PriceTableInfo.PercentMarkUp = 0;
            }
            if (priceTableDataRow["TaxRate"].ToString() != "")
            {
                PriceTableInfo.TaxRate = (double)priceTableDataRow["TaxRate"];
            }
            else
            {
                PriceTableInfo.TaxRate = 0;
            }
            if (priceTableDataRow["StockQty"].ToString() != "")
            {
                PriceTableInfo.StockQty = (int)priceTableDataRow["StockQty"];
            }
            else
            {
                PriceTableInfo.StockQty = 0;
            }

            // Min and Max default to 0 when null, so a row with no limits gives Min = 0 and Max =
            // 0.
            if (priceTableDataRow["Min"].ToString() != "")
            {
                PriceTableInfo.Min = (int)priceTableDataRow["Min"];
            }
            else
            {
                PriceTableInfo.Min = 0;
            }
            if (priceTableDataRow["Max"].ToString() != "")
            {
                PriceTableInfo.Max = (int)priceTableDataRow["Max"];
            }
            else
            {
                PriceTableInfo.Max = 0;
            }
            if (priceTableDataRow["Location"].ToString() != "")
            {
                PriceTableInfo.Location = priceTableDataRow["Location"].ToString();
            }
            else
            {
                PriceTableInfo.Location = "N/A";
            }
            return PriceTableInfo;
        }

        /// <summary>
        /// Linear search of the cached PriceTableList for the first record with a matching ID; its
        /// values are copied one by one into the shared PriceTableInfo. When no record matches, or
        /// the list has not been loaded, the result is PriceTableInfo as left by
        /// PriceTableInfoClear.
        /// </summary>
        public static ClsPriceTable GetPriceTableInfoByID(long PriceTableID)
        {
            PriceTableInfoClear();

            for (int i = 0; i < PriceTableList.Count; i++)
            {
                if (PriceTableList[i].ID == PriceTableID)
                {
                    PriceTableInfo.ID = PriceTableList[i].ID;
                    PriceTableInfo.CostTypeID = PriceTableList[i].CostTypeID;
                    PriceTableInfo.ItemNumber = PriceTableList[i].ItemNumber;
                    PriceTableInfo.ItemName = PriceTableList[i].ItemName;
                    PriceTableInfo.ItemDescription = PriceTableList[i].ItemDescription;
                    PriceTableInfo.MaterialShape = PriceTableList[i].MaterialShape;
                    PriceTableInfo.Units = PriceTableList[i].Units;
                    PriceTableInfo.VendorID = PriceTableList[i].VendorID;
                    PriceTableInfo.VendorItemNumber = PriceTableList[i].VendorItemNumber;
                    PriceTableInfo.VendorUnitPrice = PriceTableList[i].VendorUnitPrice;
                    PriceTableInfo.PercentMarkUp = PriceTableList[i].PercentMarkUp;
                    PriceTableInfo.TaxRate = PriceTableList[i].TaxRate;
                    PriceTableInfo.StockQty = PriceTableList[i].StockQty;
                    PriceTableInfo.Min = PriceTableList[i].Min;
                    PriceTableInfo.Max = PriceTableList[i].Max;
                    PriceTableInfo.Location = PriceTableList[i].Location;
                    // Setting the index to Count ends the loop right after the first match, so
                    // with duplicate IDs the earliest entry in the list wins.
                    i = PriceTableList.Count;
                }
            }
            return PriceTableInfo;
        }

        /// <summary>
        /// The parameter named PriceTableInfo hides the static field of the same name, so the
        /// values come from the argument. NewRow creates a row with the table's schema but does not
        /// add it to the table's Rows collection; the caller must add it. The table needs every
        /// column written below, and each value must be convertible to that column's type.
        /// </summary>
        public static DataRow GetPriceTableDataRowByInfo(DataTable PriceTableDataTable, ClsPriceTable PriceTableInfo)
        {
            DataRow priceTableDataRow = PriceTableDataTable.NewRow();
            priceTableDataRow["Id"] = PriceTableInfo.ID;
            priceTableDataRow["CostTypeID"] = PriceTableInfo.CostTypeID;
            priceTableDataRow["ItemNumber"] = PriceTableInfo.ItemNumber;
            priceTableDataRow["ItemName"] = PriceTableInfo.ItemName;
            priceTableDataRow["ItemDescription"] = PriceTableInfo.ItemDescription;
            priceTableDataRow["MaterialShape"] = PriceTableInfo.MaterialShape;
            priceTableDataRow["Units"] = PriceTableInfo.Units;
            priceTableDataRow["VendorID"] = PriceTableInfo.VendorID;
            priceTableDataRow["VendorItemNumber"] = PriceTableInfo.VendorItemNumber;
            priceTableDataRow["VendorUnitPrice"] = PriceTableInfo.VendorUnitPrice;
            priceTableDataRow["PercentMarkUp"] = PriceTableInfo.PercentMarkUp;
            priceTableDataRow["TaxRate"] = PriceTableInfo.TaxRate;
            priceTableDataRow["StockQty"] = PriceTableInfo.StockQty;
            priceTableDataRow["Min"] = PriceTableInfo.Min;
            priceTableDataRow["Max"] = PriceTableInfo.Max;
            priceTableDataRow["Location"] = PriceTableInfo.Location;
            return priceTableDataRow;
        }

        /// <summary>
        /// Makes two database reads: the descending-ID list is returned to the caller, while
        /// PriceTableList is refreshed from GetAll in whatever order that call gives.
        /// </summary>
        public static List<ClsPriceTable> GetAllPriceTableByDescendingID()
        {
            List<ClsPriceTable> tempStatusValue = new List<ClsPriceTable>();

            tempStatusValue = dbPriceTable.GetAllByDescendingID();
            // Clear empties the old list object before the field is pointed at the new list, so
            // any other reference still holding the old list sees it empty rather than stale.
            PriceTableList.Clear();
            PriceTableList = dbPriceTable.GetAll();
            return tempStatusValue;
        }

        /// <summary>
        /// Reloads the price-table cache; lookups such as GetPriceTableInfoByID rely on this list.
        /// </summary>
        public static void GetPriceTableList()
        {
            PriceTableList = new List<ClsPriceTable>();
            PriceTableList = dbPriceTable.GetAll();
        }

        /// <summary>
        /// The first element of a list sorted by descending ID is the record with the highest ID,
        /// so that record is copied into the shared PriceTableInfo. With no records the cleared
        /// PriceTableInfo is returned unchanged.
        /// </summary>
        public static ClsPriceTable GetNewestPriceTableInfo()
        {
            PriceTableInfoClear();
            var tempLastRecord = new List<ClsPriceTable>();
            tempLastRecord = dbPriceTable.GetAllByDescendingID();
            if (tempLastRecord.Count > 0)
            {
                PriceTableInfo.ID = tempLastRecord[0].ID;
                PriceTableInfo.CostTypeID = tempLastRecord[0].CostTypeID;
                PriceTableInfo.ItemNumber = tempLastRecord[0].ItemNumber;
                PriceTableInfo.ItemName = tempLastRecord[0].ItemName;
                PriceTableInfo.ItemDescription = tempLastRecord[0].ItemDescription;
                PriceTableInfo.MaterialShape = tempLastRecord[0].MaterialShape;
                PriceTableInfo.Units = tempLastRecord[0].Units;
                PriceTableInfo.VendorID = tempLastRecord[0].VendorID;
                PriceTableInfo.VendorItemNumber = tempLastRecord[0].VendorItemNumber;
                PriceTableInfo.VendorUnitPrice = tempLastRecord[0].VendorUnitPrice;
                PriceTableInfo.PercentMarkUp = tempLastRecord[0].PercentMarkUp;
                PriceTableInfo.TaxRate = tempLastRecord[0].TaxRate;
                PriceTableInfo.StockQty = tempLastRecord[0].StockQty;
                PriceTableInfo.Min = tempLastRecord[0].Min;
                PriceTableInfo.Max = tempLastRecord[0].Max;
                PriceTableInfo.Location = tempLastRecord[0].Location;
            }
            return PriceTableInfo;
        }

        /// <summary>
        /// Assigns a fresh instance instead of resetting fields, so any caller still holding the
        /// previous PriceTableImageInfo keeps its old values.
        /// </summary>
        public static void PriceTableImageInfoClear()
        {
            PriceTableImageInfo = new ClsPriceTableImage();
        }

        /// <summary>
        /// Returns nothing; the result is left in PriceTableImageInfo. The cached
        /// PriceTableImagesList is overwritten with the GetByID result, so afterwards it holds only
        /// the records found for this ID.
        /// </summary>
        public static void GetPriceTableImageInfoByID(long PriceTableImageID)
        {
            PriceTableImageInfoClear();
            PriceTableImagesList = (dbPriceTableImages.GetByID(PriceTableImageID));

            if (PriceTableImagesList.Count > 0)
            {
                // The list element itself is assigned, not a copy, so edits to PriceTableImageInfo
                // also change the entry in PriceTableImagesList.
                PriceTableImageInfo = PriceTableImagesList[0];
            }
            else
            {
                // With no stored image, a placeholder is built that keeps the requested ID and
                // carries the Camera1 resource converted to PNG bytes, so callers always get an
                // ItemImage to show.
                PriceTableImageInfo.ID = PriceTableImageID;
                PriceTableImageInfo.ItemImage = ConvertImageToByteArray(CentralizedManagementC.Properties.Resources.Camera1, ImageFormat.Png);
            }
        }

        #endregion "Price Table"

        #region "US States Functions"

        /// <summary>
        /// The lookup key is the business's AddressState compared with the state id; when nothing
        /// matches, a new default USStateInfo is returned.
        /// </summary>
        public static ClsStates GetUSStateInfoByID(ClsBusiness businessInfo)
        {
            // A new instance is created on every call, so the default result is never an element
            // of the cache, while a match returns the cached element itself and changes to it
            // alter USStateList.
            USStateInfo = new ClsStates();
            for (int i = 0; i < USStateList.Count; i++)
            {
                // Example: a business whose AddressState equals the id of the fifth entry makes
                // that fifth entry the result; an empty or unloaded USStateList always gives the
                // default.
                if (USStateList[i].id == businessInfo.AddressState)
                {
                    USStateInfo = USStateList[i];
                    // Ending the loop here means that, if two entries share an id, the first one
                    // in the list is returned.
                    i = USStateList.Count;
                }
            }
            return USStateInfo;
        }

        #endregion "US States Functions"

        /// <summary>
        /// Parsed once when the class is first used; because the day and month parts are equal, the
        /// result is the same whether the current culture reads month or day first.
        /// </summary>
        public static DateTime NullDate = DateTime.Parse("1/1/2000");

        /// <summary>
        /// Each standard import runs only when its cached list is empty, so the caches must already
        /// be loaded from the database; called before any load, every list is still the empty list
        /// created above, and every import runs. Afterwards the caches are cleared and reloaded so
        /// they contain the rows that were just imported. Lists not tested here, such as
        /// PriceTableList, are never seeded by this method.
        /// </summary>
        public static void ImportAllStandardTables()
        {
            if (USStateList.Count == 0)
            {
                // The US state list is the first to be checked; when it already has entries the
                // import is skipped.
                dbUSStates.Import_All_US_States();
            }

            if (CountryList.Count == 0)
            {
                dbCountries.ImportStandardCountries();
            }
            if (ContactStatusList.Count == 0)
            {
                dbContactStatuses.ImportStandardStatuses();
            }
            if (Project_Task_StatusList.Count == 0)
            {
                dbProject_Task_Statuses.ImportStandardStatuses();
            }
            if (BusinessCategoriesList.Count == 0)
            {
                dbBusinessCategories.ImportStandard();
            }
            if (RolesList.Count == 0)
            {
                dbRoles.ImportStandard();
            }
            if (DepartmentList.Count == 0)
            {
                dbDepartment.ImportStandard();
            }
            if (DocumentTypeList.Count == 0)
            {
                dbDocumentType.ImportStandard();
            }
            if (OrderStatusesList.Count == 0)
            {
                dbOrderStatuses.ImportStandard();
            }
            if (ProbationList.Count == 0)
            {
                dbProbation.ImportStandard();
            }
            if (CostTypeList.Count == 0)
            {
                dbCostType.ImportStandard();
            }
            // The logo and team-member-role tables use InsertStandard rather than ImportStandard;
            // both are called only when their caches are empty.
            if (CompanyLOGOsList.Count == 0)
            {
                dbCompanyLOGOs.InsertStandard();
            }
            if (ProjectTeamMemberRoleList.Count == 0)
            {
                dbProjectTeamMemberRoles.InsertStandard();
            }
            // Clearing comes before loading so that the reload replaces the cached lists instead
            // of adding to what they already hold.
            ClearAllTables();
            LoadAllTableLists();
        }
    }

    /// <summary>
    /// Its only member has the value 0.
    /// </summary>
    public enum IDs
    {
        AllIDs = 0,
    }

    /// <summary>
    /// This Enum is used to distingish where a NewDocEstimator
    /// is being called from.
    /// </summary>
    public enum SenderControl
    {
        /// <summary>
        /// Values start at 1, so default(SenderControl), which is 0, matches no member; a field of
        /// this type that is never set therefore compares equal to none of the names.
        /// </summary>
        FormMain = 1,
        UCProjects = 2,
        UCProjectsWithTasks = 3,
        UCTasks = 4,
        UCStartEstimate = 5,
        UCContactsManage = 6,
        UCNewDocEstimator = 7,
        UCContactsNewCustomer = 8,
        UCDocuments = 9,
    }

    public enum ProjectsViewEnum
    {
        /// <summary>
        /// As with SenderControl, numbering starts at 1, so the default value 0 is not a member;
        /// None has the explicit value 4.
        /// </summary>
        GridViewNoTasks = 1,
        ProjectsWithAssociatedTasks = 2,
        GanttView = 3,
        None = 4,
    }

    public enum Projects
    {
        AllProjects = 0,
    }

    public enum Tasks
    {
        AllTasks = 0,
    }

    public enum MyNotes
    {
        /// <summary>
        /// None is 0, so an unset MyNotes value reads as None.
        /// </summary>
        None = 0,
        All = 1,
        OfPerson = 2,
        OfProject = 3,
        OfTask = 4,
        OfEstimate = 5,
        OfQuote = 6,
        OfRisk = 7,
        /// <summary>
        /// No member has the value 8, so an int 8 cast to this enum gives an unnamed value for
        /// which Enum.IsDefined returns false.
        /// </summary>
        OfMeeting = 9,
        OfEmail = 10,
        OfBusiness = 11,
        OfEvaluation = 12,
        OfDocument = 13,
        OfDocumentAccess = 14,
        OfPurchaseOrder = 15,
        OfChangeOrder = 16,
        OfInvoice = 17,
        OfCostBreakdownItem = 18,
        /// <summary>
        /// The highest member value is 19.
        /// </summary>
        OfPriceItem = 19,
    }

    public enum TaskProjectStatus
    {
        /// <summary>
        /// NotStarted is 0, so an unset status reads as NotStarted.
        /// </summary>
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        /// <summary>
        /// All comes after the three real statuses, with the value 3, so code that treats values
        /// below 3 as real states stays correct only if new statuses are placed before it.
        /// </summary>
        All = 3,
    }

    public enum TaskProjectPriority
    {
        /// <summary>
        /// Low is 0, so an unset priority reads as Low rather than Normal.
        /// </summary>
        Low = 0,
        Normal = 1,
        Medium = 2,
        High = 3,
        /// <summary>
        /// All has the value 4, one past High.
        /// </summary>
        All = 4,
    }

    /// <summary>
    /// This enumerator distuingshes Who are assigned to the Task
    /// </summary>
    public enum showAssigned
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 is not one of these three members.
        /// </summary>
        Self = 1,
        DirectReports = 2,   // Subordinates
        AllRelated = 3
    }
}
