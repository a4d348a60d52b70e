/*
 * Handles documents and orders through shared static state on GlobalTables: importing a file from
 * disk, deciding who may view a document, and loading per-viewer document access rights into
 * DataTables. It also builds a printable order from the cached project, seller and customer
 * records, generates quote numbers, looks up project orders, and converts estimate cost breakdown
 * rows back into objects. Most methods write their result into a shared static field such as
 * DocumentAccessInfo, ProjectOrderInfo or EstimateCostBreakdownInfo, and many also return it.
 * Lookups scan in-memory lists that GetCostLists or RefreshDocumentAccessList fill from the
 * database, so those lists must be loaded before the lookups are called.
 */
using Dapper;
using DevExpress.XtraGrid.Columns;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace CentralizedManagementC.Classes
{
    public static partial class GlobalTables
    {
		/// <summary>
		/// Import Document
		/// </summary>
		/// <returns></returns>
		public static ClsDocumentFile ImportDocument()
		{
            // Stays null unless the user confirms the dialog, and that null is what selects the
            // error branch below.
            string TemporaryFilePath = null;
			// Reset first, so a cancelled import returns a fresh, empty ClsDocumentFile rather
			// than the previous import's data.
			DocumentFileInfo = new ClsDocumentFile();

			//OPENS A FILE OPEN DIALOGUE BOX
			OpenFileDialog openFileDialog = new OpenFileDialog
			{
				Filter = "All File|*",
			};

            // Both names refer to the same dialog; the using block disposes it after ShowDialog,
            // and FileName is copied out before disposal.
            using (OpenFileDialog openFileDialogBox = openFileDialog)
            {

                // Choose the file to import
                openFileDialog.Title = "SELECT FILE";
             
                // Show dialog
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                	// Get path of the imported file
                   	TemporaryFilePath = openFileDialog.FileName;
                }
            }

            // Null here means the dialog was cancelled or closed, because an OK result always sets
            // the path.
            if (TemporaryFilePath != null)
            {
                // The name is the text after the last backslash (slash under Mono) of the full path.
                string[] words = TemporaryFilePath.Split('\\', '/');
                // Example: the path Docs\plan.v2.pdf splits into Docs and plan.v2.pdf, so the last
                // element, plan.v2.pdf, becomes the name.
                int count = words.Count();
                // get the last element which is the imported file name
                string documentName = words[count - 1];
                //Get the file type
                string[] words2 = documentName.Split('.');
                // The type is the text after the last dot, so plan.v2.pdf gives pdf; a name with
                // no dot yields the whole name as its type.
                count = words2.Count();
                string fileType = words2[count - 1];

                // Read the selected file into a byte array
                byte[] document = File.ReadAllBytes(TemporaryFilePath);

                // The whole file has been read into memory by this point, and any read error from
                // File.ReadAllBytes is not caught here and propagates to the caller.
                DocumentFileInfo.Name = documentName;
                DocumentFileInfo.FilePath = TemporaryFilePath;
                DocumentFileInfo.Type = fileType;
                DocumentFileInfo.Document = document;
            }
            else
            {
                // The method still returns normally after this message, so callers should check
                // for a null Name or Document before using the result.
                MessageBox.Show("No Document Selected", "DOCUMENT SELECTION ERROR", 
                	MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Returns the shared DocumentFileInfo field, which is also left holding this result
            // for other code.
            return DocumentFileInfo;
		}

		/// <summary>
		/// CanViewDocument
		/// </summary>
		/// <param name="documentInfo"></param>
		/// <param name="VieweID"></param>
		/// <returns></returns>
		public static bool CanViewDocument(ClsDocuments documentInfo, int VieweID)
		{
			// Access is the OR of every check below; the checks do not stop early, so all lookups
			// run even after a match.
			bool tempStatus = false;

			//CHECK IF VIEWER IS PROJECT OWNERED
			if (documentInfo.ContactID == VieweID)
			{
				tempStatus = true;
			}
			//CHECK IF VIEWER IS CUSTOMER
			if (documentInfo.CustomerID == VieweID)
			{
				tempStatus = true;
			}

			//CHECK IF VIEWER IS PROJECT RESOURCE
			GetProjectInfoByProjectID(documentInfo.ProjectID);
			// GetProjectInfoByProjectID and GetTaskInfoByTaskID return nothing used here; the
			// checks read the shared ProjectInfo and TaskInfo they load, so calling this method
			// overwrites both fields.
			if (ProjectInfo.ResourceID == VieweID)
			{
				tempStatus = true;
			}

			//CHECH IF VIEWER IS TASK OWNER
			GetTaskInfoByTaskID(documentInfo.TaskID);
			// Check if viewer is task owner
			if(TaskInfo.TaskOwnerID == VieweID)
			{
				tempStatus = true;
			}

			// CHECK IF THE VIEWER IS FROM THE SAME COMPANY AS SELLER
			int viewerCompanyID = GetCompanyID(VieweID);
			// The viewer's company, from GetCompanyID, is compared with the document's
			// CustomerCompany field.
			if (documentInfo.CustomerCompany == viewerCompanyID)
			{
				tempStatus= true;
			}

			// Admin rights count only when the viewer is the logged-in user; an admin flag is
			// never applied to someone else's ID.
			if(LoggedInUser.ID == VieweID && LoggedInUser.IsAdmin > 0)
			{
				tempStatus = true;
			}
            
			// False only when none of the six checks matched.
			return tempStatus;
		}

		/// <summary>
		/// Clears Document Assess Info
		/// </summary>
        public static void DocumentAccessInfoClear()
        {
			// A new instance is created rather than resetting fields, so every field returns to
			// the ClsDocumentAccess defaults.
			DocumentAccessInfo = new ClsDocumentAccess();
		}

        public static void RefreshDocumentAccessList()
        {
            // This empty list is replaced at once, so afterwards DocumentAccessList holds exactly
            // what dbDocumentAccess.GetAll returns.
            DocumentAccessList = new List<ClsDocumentAccess>();
            DocumentAccessList = dbDocumentAccess.GetAll();
        }

        /// <summary>
        /// Create DocumentAccess DataTable
        /// </summary>
        /// <returns></returns>
        public static DataTable CreateDocumentAccessDataTable()
        {
            // The column types here must match the casts in GetDocumentAccessInfoFromDataRow
            // exactly (long for ID and DocID, int for ViewerID), because those casts unbox and
            // fail on any other type.
            DataTable tempDocumentAccessTable = new DataTable
            {
                Columns =
				{
					{"ID", typeof(long) },
					{"DocID",typeof(long)},
					{"ViewerID",typeof(int)},
					{"Title",typeof(string)},
					{"CompanyName",typeof(string)},
					{"CanExport",typeof(bool)},
					{"CanReplace",typeof(bool)},
					{"CanEditDocType",typeof(bool)},
					{"CanEditEstimate",typeof(bool)},
					{"CanEditProject",typeof(bool)},
					{"CanEditTask",typeof(bool)},
					{"CanEditOwner",typeof(bool)},
					{"CanEditCustomer",typeof(bool)}
				}
			};
			return tempDocumentAccessTable;
		}

		/// <summary>
		/// GetDocumentAccessInfoFromDataRow
		/// </summary>
		/// <param name="DocumentAccessDataTableRow"></param>
		/// <returns></returns>
		public static ClsDocumentAccess GetDocumentAccessInfoFromDataRow(DataRow DocumentAccessDataTableRow)
		{
			// Each call starts from a fresh shared DocumentAccessInfo, so fields absent from the
			// row cannot carry over from an earlier call.
			DocumentAccessInfoClear();

			// ID
			if (DocumentAccessDataTableRow["ID"] != DBNull.Value)
			{ DocumentAccessInfo.ID = (long)DocumentAccessDataTableRow["ID"]; }
			else { DocumentAccessInfo.ID = 0; }

			// DocID
			if (DocumentAccessDataTableRow["DocID"] != DBNull.Value)
			{ DocumentAccessInfo.DocID = (long)DocumentAccessDataTableRow["DocID"]; }
			else { DocumentAccessInfo.DocID = 0; }

			// Viewer ID
			if (DocumentAccessDataTableRow["ViewerID"] != DBNull.Value)
			{ DocumentAccessInfo.ViewerID = (int)DocumentAccessDataTableRow["ViewerID"]; }
			else { DocumentAccessInfo.ViewerID = 0; }

			//Viewer Title
			if (DocumentAccessDataTableRow["Title"] != DBNull.Value)
			{ DocumentAccessInfo.Title = (string)DocumentAccessDataTableRow["Title"]; }
			else { DocumentAccessInfo.Title = "No Title"; }

			// Viewer Company Name
			if (DocumentAccessDataTableRow["CompanyName"] != DBNull.Value)
			{ DocumentAccessInfo.CompanyName = (string)DocumentAccessDataTableRow["CompanyName"]; }
			else { DocumentAccessInfo.CompanyName = "No Company Name"; }

			// Can Export
			if (DocumentAccessDataTableRow["CanExport"] != DBNull.Value)
			{ DocumentAccessInfo.CanExport = (bool)DocumentAccessDataTableRow["CanExport"]; }
			else { DocumentAccessInfo.CanExport = false; }

			// Can Replace
			if (DocumentAccessDataTableRow["CanReplace"] != DBNull.Value)
			{ DocumentAccessInfo.CanReplace = (bool)DocumentAccessDataTableRow["CanReplace"]; }
			else { DocumentAccessInfo.CanReplace = false; }

			// Can Edit Document Type
			if (DocumentAccessDataTableRow["CanEditDocType"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditDocType = (bool)DocumentAccessDataTableRow["CanEditDocType"]; }
			else { DocumentAccessInfo.CanEditDocType = false; }

			// Can Edit Estimate
			if (DocumentAccessDataTableRow["CanEditEstimate"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditEstimate = (bool)DocumentAccessDataTableRow["CanEditEstimate"]; }
			else { DocumentAccessInfo.CanEditEstimate = false; }

			// Can Edit Project
			if (DocumentAccessDataTableRow["CanEditProject"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditProject = (bool)DocumentAccessDataTableRow["CanEditProject"]; }
			else { DocumentAccessInfo.CanEditProject = false; }

			// Can Edit Task
			if (DocumentAccessDataTableRow["CanEditTask"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditTask = (bool)DocumentAccessDataTableRow["CanEditTask"]; }
			else { DocumentAccessInfo.CanEditTask = false; }

			// Can Edit Owner
			if (DocumentAccessDataTableRow["CanEditOwner"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditOwner = (bool)DocumentAccessDataTableRow["CanEditOwner"]; }
			else { DocumentAccessInfo.CanEditOwner = false; }

			// Can Edit Customer
			if (DocumentAccessDataTableRow["CanEditCustomer"] != DBNull.Value)
			{ DocumentAccessInfo.CanEditCustomer = (bool)DocumentAccessDataTableRow["CanEditCustomer"]; }
			else { DocumentAccessInfo.CanEditCustomer = false; }


			// DBNull cells fall back to 0, false, "No Title" or "No Company Name", so a row of all
			// nulls yields an object denying every permission.
			return DocumentAccessInfo;
		}

        /// <summary>
        /// GetDocumentAccessDataTableFromDocID
        /// </summary>
        /// <param name="DocumentAccessDataTable"></param>
        /// <param name="DocID"></param>
        /// <returns></returns>
        public static DataTable GetDocumentAccessDataTableFromDocID(DataTable DocumentAccessDataTable, long DocID)
        {
			DataRow tempDataRow;
			// The caller's table is emptied and refilled in place, so any rows it held before are
			// lost, and the same instance is returned.
			DocumentAccessDataTable.Rows.Clear();


            // Reloads the full access list from the database on every call, so the table reflects
            // current stored rights rather than the cached list.
            RefreshDocumentAccessList();
            for (int i = 0; i < DocumentAccessList.Count; i++)
			{
				// Filtering happens in memory over all access records; for an unknown DocID the
				// table comes back empty.
				if (DocumentAccessList[i].DocID == DocID)
				{
					// Each matching entry also has its Title and CompanyName overwritten in
					// DocumentAccessList by the row builder below.
					tempDataRow = GetDocumentAccessDataTableRowFromInfo(DocumentAccessDataTable, DocumentAccessList[i]);
					DocumentAccessDataTable.Rows.Add(tempDataRow);
				}
			}

			return DocumentAccessDataTable;
        }

		/// <summary>
		/// Get Document Access DataRow from Info
		/// </summary>
		/// <param name="documentAccessDataTable"></param>
		/// <param name="documentAccessInfo"></param>
		/// <returns></returns>
		public static DataRow GetDocumentAccessDataTableRowFromInfo(DataTable documentAccessDataTable,
					ClsDocumentAccess documentAccessInfo)
		{
			// NewRow gives a row with this table's schema but does not add it;
			// GetDocumentAccessDataTableFromDocID adds it.
			DataRow tempDataRow = documentAccessDataTable.NewRow();
            tempDataRow["ID"] = documentAccessInfo.ID;
			tempDataRow["DocID"] = documentAccessInfo.DocID;
			tempDataRow["ViewerID"] = documentAccessInfo.ViewerID;
            // Title and CompanyName are looked up again from ViewerID rather than taken from the
            // stored record, and written back into the passed object as well as into the row.
            documentAccessInfo.Title = GetContactWorkTitle(documentAccessInfo.ViewerID);
			tempDataRow["Title"] = documentAccessInfo.Title;
            documentAccessInfo.CompanyName = GetCompanyNameByContactID(documentAccessInfo.ViewerID);
			tempDataRow["CompanyName"] = documentAccessInfo.CompanyName;
            tempDataRow["CanExport"] = documentAccessInfo.CanExport;
            tempDataRow["CanReplace"] = documentAccessInfo.CanReplace;
            tempDataRow["CanEditDocType"] = documentAccessInfo.CanEditDocType;
            tempDataRow["CanEditEstimate"] = documentAccessInfo.CanEditEstimate;
            tempDataRow["CanEditProject"] = documentAccessInfo.CanEditProject;
            tempDataRow["CanEditTask"] = documentAccessInfo.CanEditTask;
            tempDataRow["CanEditOwner"] = documentAccessInfo.CanEditOwner;
            tempDataRow["CanEditCustomer"] = documentAccessInfo.CanEditCustomer;

			// The permission columns are copied unchanged, so the row and the info object agree on
			// every field after this call.
			return tempDataRow;
		}

		/// <summary>
		/// GetDocumentAccessInfoByID
		/// </summary>
		/// <param name="ID"></param>
		public static void GetDocumentAccessInfoByID(long ID)
		{
			// With no matching ID the shared DocumentAccessInfo stays as a freshly cleared object.
			DocumentAccessInfoClear();

			// Searches the cached DocumentAccessList as it stands; it does not reload, so
			// RefreshDocumentAccessList must have run first.
			for (int i = 0; i < DocumentAccessList.Count; i++)
			{
				if (DocumentAccessList[i].ID == ID)
				{
					DocumentAccessInfo.ID = DocumentAccessList[i].ID;
					DocumentAccessInfo.DocID = DocumentAccessList[i].DocID;
					DocumentAccessInfo.ViewerID = DocumentAccessList[i].ViewerID;
					DocumentAccessInfo.Title = DocumentAccessList[i].Title;
					DocumentAccessInfo.CompanyName = DocumentAccessList[i].CompanyName;
					DocumentAccessInfo.CanExport = DocumentAccessList[i].CanExport;
					DocumentAccessInfo.CanReplace = DocumentAccessList[i].CanReplace;
					DocumentAccessInfo.CanEditDocType = DocumentAccessList[i].CanEditDocType;
					DocumentAccessInfo.CanEditEstimate = DocumentAccessList[i].CanEditEstimate;
					DocumentAccessInfo.CanEditProject = DocumentAccessList[i].CanEditProject;
					DocumentAccessInfo.CanEditTask = DocumentAccessList[i].CanEditTask;
					DocumentAccessInfo.CanEditOwner = DocumentAccessList[i].CanEditOwner;
					DocumentAccessInfo.CanEditCustomer = DocumentAccessList[i].CanEditCustomer;
					// Setting the index to Count ends the loop, so only the first entry with this
					// ID is copied.
					i = DocumentAccessList.Count;
				}
			}
		}

		/// <summary>
		/// Get Document Type Name by ID
		/// </summary>
        public static string GetDocumentTypeNameByID(int DocumentTypeID)
        {
			// Stays empty when no type has this ID, and DocumentTypeList must already be loaded.
			string tempDocumentType = string.Empty;

			for(int i = 0; i < DocumentTypeList.Count; i++)
			{
				if(DocumentTypeList[i].Id == DocumentTypeID)
				{
					tempDocumentType = DocumentTypeList[i].DocumentType;
					// Stops at the first matching ID, so a duplicated ID resolves to its earliest
					// entry.
					i = DocumentTypeList.Count;
				}
			}

			return tempDocumentType;
        }

        /// <summary>
        /// Get Order Statuses List Clear
        /// </summary>
        /// <returns></returns>
        public static List<ClsOrderStatuses> OrderStatusesListClear()
        {
            // Returns the new list so callers can clear and receive it in one step; GetCostLists
            // replaces it right after.
            OrderStatusesList = new List<ClsOrderStatuses>();
            return OrderStatusesList;
        }


        /// <summary>
        /// Assembles the quote view for a project from the shared ProjectInfo and ProjectOrderInfo,
        /// then the seller's and customer's personal, business, work and state records; it returns
        /// the shared CompleteOrderInfo.
        /// </summary>
        public static ClsCompleteOrder GetCompleteOrderInfo(int ProjectID)
        {
            // The estimate breakdown list is emptied before GetEstimateByProjectID, so no lines
            // from a previous project remain.
            EstimateCostBreakdownListClear();

            // GET EstimateCostBreakdown
            GetEstimateByProjectID(ProjectID);

            // Get contact info
            CompleteOrderInfo = new ClsCompleteOrder();
            // ProjectInfo and ProjectOrderInfo are read as they stand after
            // GetEstimateByProjectID; this method does not load either one itself.
            CompleteOrderInfo.ProjectTitle = ProjectInfo.Subject;

            // SELLER
            GetPersonalInfo(ProjectOrderInfo.CreatedByID);
            // The seller is the order's creator, CreatedByID; GetPersonalInfo fills the shared
            // PersonalInfo, which is read at once because the customer lookup below overwrites it.
            CompleteOrderInfo.MyCompanySaleRep = PersonalInfo.FullName;
            GetBusinessInfoByContactID(ProjectOrderInfo.CreatedByID);
            CompleteOrderInfo.MyCompanyName = BusinessInfo.BusinessName;
            CompleteOrderInfo.MyCompanyStAddress1 = BusinessInfo.AddressLine;
            CompleteOrderInfo.MyCompanyStAddress2 = BusinessInfo.AddressLine2;
            CompleteOrderInfo.MyCompanyCity = BusinessInfo.AddressCity;
            // The state lookup takes the just-loaded BusinessInfo, so it must follow
            // GetBusinessInfoByContactID; USStateInfo then holds the seller's state until the
            // customer's lookup replaces it.
            GetUSStateInfoByID(BusinessInfo);
            // WorkInfo is loaded here, before the seller's phone and email are read two lines
            // later.
            GetWorkInfoByContactID(ProjectOrderInfo.CreatedByID);
            CompleteOrderInfo.MyCompanyState = USStateInfo.ShortName;
            CompleteOrderInfo.MyCompanyZip = BusinessInfo.AddressZipCode;
            CompleteOrderInfo.MyCompanySaleRepPhone = WorkInfo.DirectPhone;
            CompleteOrderInfo.MyEmail = WorkInfo.Email;


            // SCOPE
            CompleteOrderInfo.ProjectPurpose = ProjectInfo.Purpose;
            CompleteOrderInfo.ProjectScope = ProjectInfo.Scope;

            // CUSTOMER
            GetPersonalInfo(ProjectInfo.CustomerId);
            CompleteOrderInfo.ClientName = PersonalInfo.FullName;

            // The customer's work and business records are keyed by PersonalInfo.ID, which
            // GetPersonalInfo set from ProjectInfo.CustomerId just above.
            GetWorkInfoByContactID(PersonalInfo.ID);
            GetBusinessInfoByContactID(PersonalInfo.ID);
            CompleteOrderInfo.ClientCompanyName = BusinessInfo.BusinessName;
            CompleteOrderInfo.ClientStAddress1 = BusinessInfo.AddressLine;
            CompleteOrderInfo.ClientStAddress2 = BusinessInfo.AddressLine2;
            CompleteOrderInfo.ClientCity = BusinessInfo.AddressCity;
            // Called again because BusinessInfo now holds the customer's business, so USStateInfo
            // switches from the seller's state to the customer's.
            GetUSStateInfoByID(BusinessInfo);
            CompleteOrderInfo.ClientState = USStateInfo.ShortName;
            CompleteOrderInfo.ClientZip = BusinessInfo.AddressZipCode;
            CompleteOrderInfo.ClientPhone = WorkInfo.DirectPhone;
            CompleteOrderInfo.ClientEmail = WorkInfo.Email;
            CompleteOrderInfo.QuoteDate = ProjectOrderInfo.QuoteDate;
            CompleteOrderInfo.QuoteNumber = ProjectOrderInfo.QuoteNumber;
            // A quote stays valid for 30 days after its quote date; for example, a quote dated the
            // 1st of a 31-day month is valid until the last day of that month.
            CompleteOrderInfo.ValidDate = ProjectOrderInfo.QuoteDate.AddDays(30);
            CompleteOrderInfo.OutofScope = ProjectOrderInfo.OutofScope;
            // The shared CompleteOrderInfo is replaced on each call and also stays set for later
            // use.
            return CompleteOrderInfo;
        }

        /// <summary>
        /// ProjectOrderInfoClear
        /// </summary>
        /// <returns></returns>
        public static void ProjectOrderInfoClear()
        {
            // A new instance, so a failed lookup afterwards returns an order with all default
            // fields rather than stale data.
            ProjectOrderInfo = new ClsProjectOrder();
        }

        /// <summary>
        /// ProjectOrderListClear
        /// </summary>
        /// <returns></returns>
        public static List<ClsProjectOrder> ProjectOrderListClear()
        {
            // Returns the new empty list; GetCostLists immediately replaces it with the database
            // contents.
            ProjectOrderList = new List<ClsProjectOrder>();
            return ProjectOrderList;
        }

        /// <summary>
        /// GetEstimateNumber
        /// </summary>
        /// <returns></returns>
        public static string GetEstimateNumber()
        {
            // Builds a quote number of the form QT, then the four-digit year, two-digit month and
            // two-digit day from GetTwoDigitMonth and GetTwoDigitDay, then the counter text from
            // GetThreeDigitNumber.
            string month = GetTwoDigitMonth(DateTime.Now.Month);
            string day = GetTwoDigitDay(DateTime.Now.Day);
            // The date part uses the local clock, so two quotes made on the same day share this
            // prefix and differ only by the counter.
            string QT = ("QT" + DateTime.Now.Year.ToString() + month + day);
            int NumOrder = 1;
            string ThreeDigitOrderNumber = GetThreeDigitNumber(NumOrder);
            string OrderNumber = QT + ThreeDigitOrderNumber;
            // Starts true so the loop runs at least once; it becomes false only after a full pass
            // finds no match.
            bool isDuplicate = true;

            // AVOID DUPLICATE ORDERNUMBER
            while (isDuplicate)
            {
                // With no cached orders the first counter value is always used.
                if (ProjectOrderList.Count == 0)
                {
                    isDuplicate = false;
                }
                else
                {
                    // Checks against the cached ProjectOrderList only, so GetCostLists should have
                    // loaded it recently.
                    for (int i = 0; i < ProjectOrderList.Count; i++)
                    {
                        // On a match, setting i to Count ends the scan, and the last-index test
                        // below is then skipped, so isDuplicate stays true.
                        if (ProjectOrderList[i].QuoteNumber == OrderNumber)
                        {
                            isDuplicate = true;
                            i = ProjectOrderList.Count;
                        }
                        // Reaching the final entry without a match clears the flag; a match on
                        // that final entry also sets i to Count first, so it stays a duplicate.
                        if (i == ProjectOrderList.Count - 1)
                        {
                            isDuplicate = false;
                        }
                    }
                }

                // Example: if today's counters 1 and 2 are already in the list, the first pass
                // matches 1, the second matches 2, and the third pass with 3 finds no match and
                // returns it.
                if (isDuplicate)
                {
                    NumOrder++;
                    ThreeDigitOrderNumber = GetThreeDigitNumber(NumOrder);
                    OrderNumber = QT + ThreeDigitOrderNumber;
                }
            }

            // Uniqueness holds only against the cached list; an order saved elsewhere after the
            // last GetCostLists could still share this number.
            return OrderNumber;
        }

        /// <summary>
        /// Returns the ID of the first cached order with this quote number, or 0 when none matches.
        /// </summary>
        public static int GetProjectOrderByQuoteNumber(string QuoteNumber)
        {
            // Resets the shared ProjectOrderInfo even though only the ID is returned, so callers
            // cannot rely on that field afterwards.
            ProjectOrderInfoClear();
            int tempProjectOrderID = 0;
            for(int i = 0; i < ProjectOrderList.Count; i++)
            {
                if(ProjectOrderList[i].QuoteNumber == QuoteNumber)
                {
                    tempProjectOrderID = ProjectOrderList[i].ID;
                    i = ProjectOrderList.Count;
                }
            }
            // Zero doubles as the not-found result, so a valid order ID of 0 could not be told
            // apart.
            return tempProjectOrderID;
        }

        /// <summary>
        /// Get Order Info By ProjectID
        /// </summary>
        /// <param name="ProjectID"></param>
        /// <returns></returns>
        public static ClsProjectOrder GetProjectOrderInfoByProjectID(int ProjectID)
        {
            // Clearing first means an unmatched ProjectID yields an order with default fields.
            ProjectOrderInfoClear();
            for (int i = 0; i < ProjectOrderList.Count; i++)
            {
                if (ProjectOrderList[i].ProjectID == ProjectID)
                {
                    // The first cached order for the project is taken, so a project with several
                    // orders always resolves to its earliest one in list order.
                    ProjectOrderInfo = ProjectOrderList[i];
                    i = ProjectOrderList.Count;
                }
            }
            // The result is also left in the shared ProjectOrderInfo for methods such as
            // GetCompleteOrderInfo.
            return ProjectOrderInfo;
        }

        /// <summary>
        /// Copies the first record returned by dbProjectOrders.GetByDecensingID into a freshly
        /// cleared ProjectOrderInfo, field by field.
        /// </summary>
        public static ClsProjectOrder GetNewestProjectOrderInfo()
        {
            ProjectOrderInfoClear();
            List<ClsProjectOrder> tempProjectOrderList = new List<ClsProjectOrder>();
			// Queries the database directly instead of the cached ProjectOrderList.
			tempProjectOrderList = dbProjectOrders.GetByDecensingID();

			// An empty result leaves ProjectOrderInfo as the cleared default object, which is then
			// returned.
			if (tempProjectOrderList.Count > 0)
            {
                ProjectOrderInfo.ID = tempProjectOrderList[0].ID;
                ProjectOrderInfo.EstimateQuote = tempProjectOrderList[0].EstimateQuote;
                ProjectOrderInfo.QuoteNumber = tempProjectOrderList[0].QuoteNumber;
                ProjectOrderInfo.QuoteDate = tempProjectOrderList[0].QuoteDate;
                ProjectOrderInfo.PONumber = tempProjectOrderList[0].PONumber;
                ProjectOrderInfo.PODate = tempProjectOrderList[0].PODate;
                ProjectOrderInfo.InvoiceNumber = tempProjectOrderList[0].InvoiceNumber;
                ProjectOrderInfo.InvoiceDate = tempProjectOrderList[0].InvoiceDate;
                ProjectOrderInfo.Priority = tempProjectOrderList[0].Priority;
                ProjectOrderInfo.ProjectID = tempProjectOrderList[0].ProjectID;
                ProjectOrderInfo.Active = tempProjectOrderList[0].Active;
                ProjectOrderInfo.Total = tempProjectOrderList[0].Total;
                ProjectOrderInfo.AmountPaid = tempProjectOrderList[0].AmountPaid;
                ProjectOrderInfo.Balance = tempProjectOrderList[0].Balance;
                ProjectOrderInfo.OrderTerms = tempProjectOrderList[0].OrderTerms;
                ProjectOrderInfo.OutofScope = tempProjectOrderList[0].OutofScope;
                ProjectOrderInfo.Comments = tempProjectOrderList[0].Comments;
                ProjectOrderInfo.OrderStatus = tempProjectOrderList[0].OrderStatus;
                ProjectOrderInfo.CreatedByID = tempProjectOrderList[0].CreatedByID;
                ProjectOrderInfo.LastUpdateByID = tempProjectOrderList[0].LastUpdateByID;
                ProjectOrderInfo.EstimatorID = tempProjectOrderList[0].EstimatorID;
            }

            // Returns the shared field, which keeps this copy until the next clear.
            return ProjectOrderInfo;
        }

        /// <summary>
        /// GetCostLists
        /// </summary>
        /// <returns></returns>
        public static void GetCostLists()
        {
            // Reloads cost breakdowns, project orders, cost types, order statuses and price tables
            // from the database; each clear is followed at once by the fresh GetAll result.
            CostBreakdownListClear();
            CostBreakdownList = dbCostBreakdowns.GetAll();

            ProjectOrderListClear();
            ProjectOrderList = dbProjectOrders.GetAll();

            // GetNewCostTypeList runs before the assignment, so CostTypeList ends up holding the
            // dbCostType.GetAll result.
            GetNewCostTypeList();
            CostTypeList = dbCostType.GetAll();

            OrderStatusesListClear();
            OrderStatusesList = dbOrderStatuses.GetAll();

            // Price tables load last through their own method; quote number generation and order
            // lookups depend on the ProjectOrderList refreshed above.
            GetPriceTableList();
        }

        /// <summary>
        /// EstimateCostBreakdownListClear
        /// </summary>
        /// <returns></returns>
        public static List<ClsEstimateCostBreakdown> EstimateCostBreakdownListClear()
        {
            // Returns the new empty list so a caller can clear it and use it in one step.
            EstimateCostBreakdownList = new List<ClsEstimateCostBreakdown>();
            return EstimateCostBreakdownList;
        }

        /// <summary>
        /// A new instance resets every breakdown field before a row is read into it.
        /// </summary>
        public static void EstimateCostBreakdownInfoClear()
        {
            EstimateCostBreakdownInfo = new ClsEstimateCostBreakdown();
        }

        /// <summary>
        /// The column types must match the casts in GetEstimateCostBreakdownInfoFromDataTableRow
        /// exactly, because those casts unbox and fail on any other type; the ItemName column is
        /// typed long and holds an ID.
        /// </summary>
        public static DataTable CreateEstimateCostBreakdownDataTable()
        {
            DataTable tempEstimateCostBreakdownTable = new DataTable
            {
                Columns =
                {
                    {"Id", typeof(int) },
                    {"ProjectOrderID",typeof(int)},
                    {"ProjectID",typeof(int)},
                    {"TaskID",typeof(long)},
                    {"TaskWONumber",typeof(string)},
                    {"TaskSubject",typeof(string)},
                    {"MainTask",typeof(string)},
                    {"TaskDescription",typeof(string)},
                    {"TaskStartDate",typeof(DateTime)},
                    {"TaskDueDate",typeof(DateTime)},
                    {"TaskAssignedTo",typeof(int)},
                    {"TaskStatus",typeof(int)},
                    {"TaskPriority",typeof(int)},
                    {"TaskCompletion",typeof(int)},
                    {"TaskUpdate",typeof(string)},
                    {"TaskParentID",typeof(long)},
                    {"TaskIDSort",typeof(long)},
                    {"DirectCost",typeof(bool)},
                    {"CostTypeID",typeof(int)},
                    {"PriceTableID",typeof(long)},
                    {"ItemName",typeof(long)},
                    {"ItemNumber",typeof(string)},
                    {"ItemDescription",typeof(string)},
                    {"Units",typeof(string)},
                    {"UnitCost",typeof(double)},
                    {"Quantity",typeof(int)},
                    {"Total",typeof(double)},
                    {"CreatedByID",typeof(int)},
                    {"LastUpdateByID",typeof(int)}
                }
            };
            return tempEstimateCostBreakdownTable;
        }

        /// <summary>
        /// A cell is treated as empty when its ToString is empty, which is true of DBNull and also
        /// of an empty string in the text columns.
        /// </summary>
        public static ClsEstimateCostBreakdown GetEstimateCostBreakdownInfoFromDataTableRow(DataRow EstimateCostBreakdownDataTableRow)
        {
            EstimateCostBreakdownInfoClear();

            // CostBreakdownID
            if (EstimateCostBreakdownDataTableRow["Id"].ToString() != "")
            {
                // The Id column is stored in CostBreakdownID, not in a field named Id.
                EstimateCostBreakdownInfo.CostBreakdownID = (int)EstimateCostBreakdownDataTableRow["Id"];
            }
            else { EstimateCostBreakdownInfo.CostBreakdownID = 0; }

            // ProjectOrderID
            if (EstimateCostBreakdownDataTableRow["ProjectOrderID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.ProjectOrderID = (int)EstimateCostBreakdownDataTableRow["ProjectOrderID"];
            }
            else { EstimateCostBreakdownInfo.ProjectOrderID = 0; }

            // ProjectID
            if (EstimateCostBreakdownDataTableRow["ProjectID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.ProjectID = (int)EstimateCostBreakdownDataTableRow["ProjectID"];
            }
            else { EstimateCostBreakdownInfo.ProjectID = 0; }

            // TaskID
            if (EstimateCostBreakdownDataTableRow["TaskID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskID = (long)EstimateCostBreakdownDataTableRow["TaskID"];
            }
            else { EstimateCostBreakdownInfo.TaskID = 0; }

            // TaskWONumber
            if (EstimateCostBreakdownDataTableRow["TaskWONumber"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskWONumber = (string)EstimateCostBreakdownDataTableRow["TaskWONumber"];
            }
            else { EstimateCostBreakdownInfo.TaskWONumber = null; }

            // TaskSubject
            if (EstimateCostBreakdownDataTableRow["TaskSubject"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskSubject = (string)EstimateCostBreakdownDataTableRow["TaskSubject"];
            }
            else { EstimateCostBreakdownInfo.TaskSubject = null; }

            // MainTask
            if (EstimateCostBreakdownDataTableRow["MainTask"].ToString() != "")
            {
                EstimateCostBreakdownInfo.MainTask = (string)EstimateCostBreakdownDataTableRow["MainTask"];
            }
            else { EstimateCostBreakdownInfo.MainTask = null; }

            // TaskDescription
            if (EstimateCostBreakdownDataTableRow["TaskDescription"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskDescription = (string)EstimateCostBreakdownDataTableRow["TaskDescription"];
            }
            else { EstimateCostBreakdownInfo.TaskDescription = null; }

            // TaskStartDate
            if (EstimateCostBreakdownDataTableRow["TaskStartDate"].ToString() != "")
            {
                // Missing dates become NullDate rather than the DateTime default.
                EstimateCostBreakdownInfo.TaskStartDate = (DateTime)EstimateCostBreakdownDataTableRow["TaskStartDate"];
            }
            else { EstimateCostBreakdownInfo.TaskStartDate = NullDate; }

            // TaskDueDate
            if (EstimateCostBreakdownDataTableRow["TaskDueDate"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskDueDate = (DateTime)EstimateCostBreakdownDataTableRow["TaskDueDate"];
            }
            else { EstimateCostBreakdownInfo.TaskDueDate = NullDate; }

            // TaskAssignedTo
            if (EstimateCostBreakdownDataTableRow["TaskAssignedTo"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskAssignedTo = (int)EstimateCostBreakdownDataTableRow["TaskAssignedTo"];
            }
            else { EstimateCostBreakdownInfo.TaskAssignedTo = 0; }

            // TaskStatus
            if (EstimateCostBreakdownDataTableRow["TaskStatus"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskStatus = (int)EstimateCostBreakdownDataTableRow["TaskStatus"];
            }
            else { EstimateCostBreakdownInfo.TaskStatus = 0; }

            // TaskPriority
            if (EstimateCostBreakdownDataTableRow["TaskPriority"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskPriority = (int)EstimateCostBreakdownDataTableRow["TaskPriority"];
            }
            else { EstimateCostBreakdownInfo.TaskPriority = 0; }

            // TaskCompletion
            if (EstimateCostBreakdownDataTableRow["TaskCompletion"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskCompletion = (int)EstimateCostBreakdownDataTableRow["TaskCompletion"];
            }
            else { EstimateCostBreakdownInfo.TaskCompletion = 0; }

            // TaskUpdate
            if (EstimateCostBreakdownDataTableRow["TaskUpdate"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskUpdate = (string)EstimateCostBreakdownDataTableRow["TaskUpdate"];
            }
            else { EstimateCostBreakdownInfo.TaskUpdate = null; }

            // TaskParentID
            if (EstimateCostBreakdownDataTableRow["TaskParentID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskParentID = (long)EstimateCostBreakdownDataTableRow["TaskParentID"];
            }
            else { EstimateCostBreakdownInfo.TaskParentID = 0; }

            // TaskIDSort
            if (EstimateCostBreakdownDataTableRow["TaskIDSort"].ToString() != "")
            {
                EstimateCostBreakdownInfo.TaskIDSort = (long)EstimateCostBreakdownDataTableRow["TaskIDSort"];
            }
            else { EstimateCostBreakdownInfo.TaskIDSort = 0; }

            // DirectCost
            if (EstimateCostBreakdownDataTableRow["DirectCost"].ToString() != "")
            {
                // Unlike the other fields, a missing DirectCost defaults to true, so an empty cell
                // counts as a direct cost.
                EstimateCostBreakdownInfo.DirectCost = (bool)EstimateCostBreakdownDataTableRow["DirectCost"];
            }
            else { EstimateCostBreakdownInfo.DirectCost = true; }

            // CostTypeID
            if (EstimateCostBreakdownDataTableRow["CostTypeID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.CostTypeID = (int)EstimateCostBreakdownDataTableRow["CostTypeID"];
            }
            else { EstimateCostBreakdownInfo.CostTypeID = 0; }

            // PriceTableID
            if (EstimateCostBreakdownDataTableRow["PriceTableID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.PriceTableID = (long)EstimateCostBreakdownDataTableRow["PriceTableID"];
            }
            else { EstimateCostBreakdownInfo.PriceTableID = 0; }

            // ItemName
            if (EstimateCostBreakdownDataTableRow["ItemName"].ToString() != "")
            {
                // The long in the ItemName column goes into ItemNameID.
                EstimateCostBreakdownInfo.ItemNameID = (long)EstimateCostBreakdownDataTableRow["ItemName"];
            }
            else { EstimateCostBreakdownInfo.ItemNameID = 0; }

            // ItemNumber
            if (EstimateCostBreakdownDataTableRow["ItemNumber"].ToString() != "")
            {
                EstimateCostBreakdownInfo.ItemNumber = (string)EstimateCostBreakdownDataTableRow["ItemNumber"];
            }
            else { EstimateCostBreakdownInfo.ItemNumber = null; }

            // ItemDescription
            if (EstimateCostBreakdownDataTableRow["ItemDescription"].ToString() != "")
            {
                EstimateCostBreakdownInfo.ItemDescription = (string)EstimateCostBreakdownDataTableRow["ItemDescription"];
            }
            else { EstimateCostBreakdownInfo.ItemDescription = null; }

            // Units
            if (EstimateCostBreakdownDataTableRow["Units"].ToString() != "")
            {
                EstimateCostBreakdownInfo.Units = (string)EstimateCostBreakdownDataTableRow["Units"];
            }
            else { EstimateCostBreakdownInfo.Units = null; }

            // UnitCost
            if (EstimateCostBreakdownDataTableRow["UnitCost"].ToString() != "")
            {
                // UnitCost and Total must be stored as double, since casting a boxed decimal or
                // float to double throws.
                EstimateCostBreakdownInfo.UnitCost = (double)EstimateCostBreakdownDataTableRow["UnitCost"];
            }
            else { EstimateCostBreakdownInfo.UnitCost = 0; }

            // Quantity
            if (EstimateCostBreakdownDataTableRow["Quantity"].ToString() != "")
            {
                EstimateCostBreakdownInfo.Quantity = (int)EstimateCostBreakdownDataTableRow["Quantity"];
            }
            else { EstimateCostBreakdownInfo.Quantity = 0; }

            // Total
            if (EstimateCostBreakdownDataTableRow["Total"].ToString() != "")
            {
                EstimateCostBreakdownInfo.Total = (double)EstimateCostBreakdownDataTableRow["Total"];
            }
            else { EstimateCostBreakdownInfo.Total = 0; }

            // CreatedByID
            if (EstimateCostBreakdownDataTableRow["CreatedByID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.CreatedByID = (int)EstimateCostBreakdownDataTableRow["CreatedByID"];
            }
            else { EstimateCostBreakdownInfo.CreatedByID = 0; }

            // LastUpdateByID
            if (EstimateCostBreakdownDataTableRow["LastUpdateByID"].ToString() != "")
            {
                EstimateCostBreakdownInfo.LastUpdateByID = (int)EstimateCostBreakdownDataTableRow["LastUpdateByID"];
            }
            else { EstimateCostBreakdownInfo.LastUpdateByID = 0; }

            // Returns the shared EstimateCostBreakdownInfo, rebuilt from scratch on every call.
            return EstimateCostBreakdownInfo;
        }
    }
}
