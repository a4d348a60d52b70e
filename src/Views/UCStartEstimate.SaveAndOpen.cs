/*
 * Runs the estimate screen: it opens, creates, edits and saves a project together with its
 * estimate, cost lines, tasks and documents. The handlers copy form fields into shared
 * GlobalTables records (ProjectInfo, ProjectOrderInfo, TaskInfo, EstimateCostBreakdownInfo), which
 * each step overwrites and later steps read. A save writes the project, then the estimate, then
 * tasks with their cost lines, then documents, so each step can use the IDs the earlier ones
 * produced. The cost-line grid is backed by EstimateCostBreakdownDataTable, and
 * AddCostBreakdownTableItemRow and SaveTasksAndCostBreakdowns keep the estimate total box in step
 * with its lines.
 */
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;
using CentralizedManagementC.UserControls.Documents;
using CentralizedManagementC.UserControls.Sales;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public partial class UCStartEstimate : UserControl
    {
        private void GetProjectInfoFromForm()
        {
            GlobalTables.ProjectInfoClear();
            // get projectinfo
            GlobalTables.ProjectInfo.ID = Convert.ToInt32(TxtBxProjectID.Text);
            GlobalTables.ProjectInfo.Subject = TxtBxProjectTitle.Text;
            GlobalTables.ProjectInfo.ProjectNumber = TxtBxProjectNumber.Text;
            GlobalTables.ProjectInfo.Purpose = TxtBxPurpose.Text;
            GlobalTables.ProjectInfo.Scope = TxtBxScope.Text;
            GlobalTables.ProjectInfo.Description = TxtBxDescription.Text;

            // An empty picker or a date earlier than NullDate is stored as NullDate. Otherwise the
            // picker's displayed text is parsed back into a DateTime.
            if (dateTimePickerProjStartDate.Text == "" || dateTimePickerProjStartDate.Value < GlobalTables.NullDate)
            { GlobalTables.ProjectInfo.StartDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectInfo.StartDate = Convert.ToDateTime(dateTimePickerProjStartDate.Text); }

            if (dateTimePickerProjDueDate.Text == "" || dateTimePickerProjDueDate.Value < GlobalTables.NullDate)
            { GlobalTables.ProjectInfo.DueDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectInfo.DueDate = Convert.ToDateTime(dateTimePickerProjDueDate.Text); }

            GlobalTables.ProjectInfo.ProjectStatus = (int)CBProjectStatus.EditValue;
            GlobalTables.ProjectInfo.CreatedByID = (int)CBProjectCreatedBy.EditValue;
            GlobalTables.ProjectInfo.LastModifiedByID = (int)CBProjectLastModifiedBy.EditValue;
            GlobalTables.ProjectInfo.Priority = (int)CBProjectPriority.EditValue;
            GlobalTables.ProjectInfo.CustomerId = (int)CBProjectCustomer.EditValue;
            GlobalTables.ProjectInfo.CustomerCompany = (int)CBCompanyName.EditValue;
            GlobalTables.ProjectInfo.Completion = Convert.ToInt32(TxtBxCompletion.Text);
            GlobalTables.ProjectInfo.ResourceID = (int)CBProjectOwner.EditValue;
            GlobalTables.ProjectInfo.ProjectUpdate = TxtBxProjectUpdates.Text;
            // Budget is read from the estimate total box, the same value that becomes
            // ProjectOrderInfo.Total.
            GlobalTables.ProjectInfo.Budget = Convert.ToDouble(TxtBxEstimateTotal.Text);
            GlobalTables.ProjectInfo.ActualSpent = Convert.ToDouble(TxtBxProjectActualSpent.Text);
        }
        /// <summary>
        /// Rebuilds ProjectOrderInfo from the controls, with the same conversion rules and NullDate
        /// handling as GetProjectInfoFromForm.
        /// </summary>
        private void GetProjectOrderInfoFromForm()
        {
            GlobalTables.ProjectOrderInfoClear();
            // Get estimate
            GlobalTables.ProjectOrderInfo.ID = Convert.ToInt32(TxtBxEstimateID.Text);
            GlobalTables.ProjectOrderInfo.QuoteNumber = TxtBxEstimateNumber.Text;
            if (DateTimePickerEstimateDate.Text == "" || DateTimePickerEstimateDate.Value < GlobalTables.NullDate)
            { GlobalTables.ProjectOrderInfo.QuoteDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectOrderInfo.QuoteDate = Convert.ToDateTime(DateTimePickerEstimateDate.Text); }
            GlobalTables.ProjectOrderInfo.PONumber = TxtBxPONumber.Text;
            if (dateTimePickerPODate.Text == "" || dateTimePickerPODate.Value < GlobalTables.NullDate)
            { GlobalTables.ProjectOrderInfo.PODate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectOrderInfo.PODate = Convert.ToDateTime(dateTimePickerPODate.Text); }
            GlobalTables.ProjectOrderInfo.InvoiceNumber = TxtBxInvoiceNumber.Text;
            if (dateTimePickerInvoiceDate.Text == "" || dateTimePickerInvoiceDate.Value < GlobalTables.NullDate)
            { GlobalTables.ProjectOrderInfo.InvoiceDate = GlobalTables.NullDate; }
            else { GlobalTables.ProjectOrderInfo.InvoiceDate = Convert.ToDateTime(dateTimePickerInvoiceDate.Text); }
            // The estimate's priority comes from the project priority combo; this screen has no
            // separate estimate priority.
            GlobalTables.ProjectOrderInfo.Priority = (int)CBProjectPriority.EditValue;
            // SaveEstimate replaces this with ProjectInfo.ID, so a project inserted moments
            // earlier is linked by its new ID.
            GlobalTables.ProjectOrderInfo.ProjectID = Convert.ToInt32(TxtBxProjectID.Text);
            // The match is case-sensitive and on the displayed text. For example, "Fully Paid"
            // gives Active = false and "Partially Paid" gives true.
            if (CBEstimateStatus.Text.Contains("Canceled") || CBEstimateStatus.Text.Contains("Fully Paid"))
            { GlobalTables.ProjectOrderInfo.Active = false; }
            else { GlobalTables.ProjectOrderInfo.Active = true; }
            GlobalTables.ProjectOrderInfo.Total = Convert.ToDouble(TxtBxEstimateTotal.Text);
            GlobalTables.ProjectOrderInfo.AmountPaid = Convert.ToDouble(TxtBxAmtPaid.Text);
            GlobalTables.ProjectOrderInfo.Balance = Convert.ToDouble(TxtBxBalance.Text);
            GlobalTables.ProjectOrderInfo.OrderTerms = (int)CBOrderTerms.EditValue;
            GlobalTables.ProjectOrderInfo.OutofScope = TxtBxOutScope.Text;
            GlobalTables.ProjectOrderInfo.Comments = TxtBxComments.Text;
            GlobalTables.ProjectOrderInfo.OrderStatus = (int)CBEstimateStatus.EditValue;
            GlobalTables.ProjectOrderInfo.CreatedByID = (int)CBProjectCreatedBy.EditValue;
            GlobalTables.ProjectOrderInfo.LastUpdateByID = (int)CBProjectLastModifiedBy.EditValue;
            GlobalTables.ProjectOrderInfo.EstimatorID = (int)CBAssignedEstimator.EditValue;
        }
        /// <summary>
        /// Replaces the cached line list with lines built from the grid's table, so rows added but
        /// not yet saved are included.
        /// </summary>
        private void GetEstimateCostBreakdownListFromForm()
        {
            GlobalTables.EstimateCostBreakdownListClear();
            GlobalTables.EstimateCostBreakdownList = GlobalTables.GetEstimateCostBreakdownListFromTable(EstimateCostBreakdownDataTable);
        }
        /// <summary>
        /// Clears the screen and prefills a new estimate with fresh estimate and project numbers,
        /// today's date and the logged-in user. Printing stays off until the estimate is saved.
        /// </summary>
        private void BtnNewEstimate_Click(object sender, EventArgs e)
        {
            ClearInfoTables();
            EnableForm();
            ClearForm();
            TxtBxNewSaved.Text = "New Estimate";
            TxtBxEstimateNumber.Text = GlobalTables.GetEstimateNumber();
            TxtBxProjectNumber.Text = GlobalTables.GetProjectNumber();
            CBProjectLastModifiedBy.EditValue = LoggedInUser.ID;
            CBEstimateCreatedBy.EditValue = LoggedInUser.ID;
            CBEstimateLastModifiedBy.EditValue = LoggedInUser.ID;
            DateTimePickerEstimateDate.Text = DateTime.Today.ToShortDateString();
            CBProjectCreatedBy.EditValue = LoggedInUser.ID;
            TxtBxProjectTitle.Visible = true;
            CBProjectTitles.Visible = false;
            BtnPrintViewEstimate.Enabled = false;
        }
        /// <summary>
        /// Save order matters: the project and estimate are written first, so a new estimate's
        /// cost lines and tasks are stored with their project and estimate IDs. A project the
        /// database refuses stops the save, and the form stays open for editing.
        /// </summary>
        private void BtnSaveProject_Click(object sender, EventArgs e)
        {
            if (IsFormValid())
            {
                // The form stays disabled after a successful save; BtnEditEstimate is enabled
                // below to reopen it.
                DisableForm();
                if (!SaveProject()) { EnableForm(); return; }
                // SaveEstimate shows its own errors and does not report them, so the steps after
                // it still run.
                SaveEstimate();
                SaveTasksAndCostBreakdowns();
                SaveDocuments();
                // Reloads from the database by project ID, so the form then shows stored values,
                // including IDs assigned by the inserts.
                GetEstimateInfo(GlobalTables.ProjectInfo.ID);

                TxtBxNewSaved.Text = "Saved Estimate";
                BtnPrintViewEstimate.Enabled = true;
                BtnEditEstimate.Enabled = true;
            }
        }
        /// <summary>
        /// Inserts the project when its ID is 0, otherwise updates it. After an insert,
        /// GetNewestProjectInfo refreshes ProjectInfo so that later steps see the new ID.
        /// Returns false, after showing the error, when the database refuses the project.
        /// </summary>
        private bool SaveProject()
        {
            GetProjectInfoFromForm();
            // The last-modified user is always the logged-in user, whatever the combo shows.
            GlobalTables.ProjectInfo.LastModifiedByID = LoggedInUser.ID;
            try
            {
                if (GlobalTables.ProjectInfo.ID == 0)
                {
                    GlobalTables.dbProject.InsertNewBasic(GlobalTables.ProjectInfo);
                    GlobalTables.GetNewestProjectInfo();
                }
                else
                {
                    GlobalTables.dbProject.UpdateProjectBasic(GlobalTables.ProjectInfo);
                }
                // The project list is reloaded so the title list includes a new or renamed
                // project.
                GlobalTables.ProjectList.Clear();
                GlobalTables.ProjectList = GlobalTables.dbProject.GetAllSortBySubject();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Inserts the estimate when its ID is 0, otherwise updates it; after an insert
        /// GetNewestProjectOrderInfo is called before tasks and documents read ProjectOrderInfo.
        /// </summary>
        private void SaveEstimate()
        {
            GetProjectOrderInfoFromForm();
            try
            {
                // ProjectInfo.ID is the new ID after an insert, because SaveProject called
                // GetNewestProjectInfo.
                GlobalTables.ProjectOrderInfo.ProjectID = GlobalTables.ProjectInfo.ID;
                if (GlobalTables.ProjectOrderInfo.ID == 0)
                {
                    GlobalTables.dbProjectOrders.InsertNew(GlobalTables.ProjectOrderInfo);
                    GlobalTables.GetNewestProjectOrderInfo();
                }
                else
                {
                    GlobalTables.dbProjectOrders.Update(GlobalTables.ProjectOrderInfo);
                }
                GlobalTables.ProjectOrderList.Clear();
                GlobalTables.ProjectOrderList = GlobalTables.dbProjectOrders.GetAll();
            }
            catch (Exception e)
            {
                // The error is only shown; the caller carries on with tasks and documents.
                MessageBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Saves each grid line as a task plus a cost breakdown, inserting where the ID is 0 and
        /// updating otherwise, and adds up the line totals.
        /// </summary>
        private void SaveTasksAndCostBreakdowns()
        {
            GetEstimateCostBreakdownListFromForm();

            double total = 0;
            for (int i = 0; i < GlobalTables.EstimateCostBreakdownList.Count; i++)
            {
                GlobalTables.EstimateCostBreakdownInfo = GlobalTables.EstimateCostBreakdownList[i];
                GlobalTables.GetTaskInfoFromEstimateCostBreakdown(GlobalTables.EstimateCostBreakdownInfo);

                // Tasks take the project, owner and customer from ProjectInfo, so SaveProject has
                // to run before this loop.
                GlobalTables.TaskInfo.ProjectID = GlobalTables.ProjectInfo.ID;
                GlobalTables.TaskInfo.ProjectOwnerID = GlobalTables.ProjectInfo.ResourceID;
                GlobalTables.TaskInfo.CustomerID = GlobalTables.ProjectInfo.CustomerId;
                GlobalTables.TaskInfo.CustomerCompany = GlobalTables.ProjectInfo.CustomerCompany;
                GlobalTables.TaskInfo.LastModifiedByID = LoggedInUser.ID;

                // For a new task, the task list is refreshed and the newest task fetched before
                // UpdateEstimateCostBreakdownInfo receives the estimate, project and task records.
                if (GlobalTables.EstimateCostBreakdownList[i].TaskID == 0)
                {
                    GlobalTables.dbTask.InsertNew(GlobalTables.TaskInfo);
                    GlobalTables.RefreshTaskList();
                    GlobalTables.GetNewestTaskInfo();
                    GlobalTables.UpdateEstimateCostBreakdownInfo(GlobalTables.ProjectOrderInfo, GlobalTables.ProjectInfo, GlobalTables.TaskInfo);
                }
                else
                {
                    GlobalTables.dbTask.Update(GlobalTables.TaskInfo);
                }

                GlobalTables.EstimateCostBreakdownInfo.ProjectID = GlobalTables.ProjectInfo.ID;
                // For an inserted task this is the ID from GetNewestTaskInfo, so the cost line is
                // linked to the task just created.
                GlobalTables.EstimateCostBreakdownInfo.TaskID = GlobalTables.TaskInfo.ID;

                if (GlobalTables.EstimateCostBreakdownList[i].CostBreakdownID == 0)
                {
                    GlobalTables.dbCostBreakdowns.InsertNew(GlobalTables.EstimateCostBreakdownInfo);
                    GlobalTables.RefreshCostBreakdownList();
                    GlobalTables.GetNewestCostBreakdownInfo();
                    // The new cost-breakdown ID is copied back to the line, so the line is not
                    // inserted again in a later step.
                    GlobalTables.EstimateCostBreakdownInfo.CostBreakdownID = GlobalTables.CostBreakdownInfo.ID;
                }
                else
                {
                    GlobalTables.dbCostBreakdowns.UpdateByID(GlobalTables.EstimateCostBreakdownInfo);
                }
                // For example, lines of 100 and 250.5 give a total of 350.5.
                total += GlobalTables.EstimateCostBreakdownInfo.Total;
            }
            // GetEstimateInfo reloads the grid from these caches, so updated lines must reach them too.
            GlobalTables.RefreshTaskList();
            GlobalTables.RefreshCostBreakdownList();
            // The box shows the recomputed total; the project and estimate were saved with the
            // total the box held, which adding and deleting lines keep in step.
            TxtBxEstimateTotal.Text = total.ToString();
        }
        /// <summary>
        /// Saves every row of the documents table against the estimate, project and customer
        /// records just saved, then reloads the documents grid.
        /// </summary>
        private void SaveDocuments()
        {
            for (int i = 0; i < DocumentsDataTable.Rows.Count; i++)
            {
                byte[] tempPDF = null;
                ClsDocuments tempDocument = new ClsDocuments();
                tempDocument = GlobalTables.GetDocumentInfoFromDataRow(DocumentsDataTable.Rows[i]);
                tempDocument.EstimateID = GlobalTables.ProjectOrderInfo.ID;
                tempDocument.ProjectID = GlobalTables.ProjectInfo.ID;
                tempDocument.CustomerID = GlobalTables.ProjectInfo.CustomerId;
                tempDocument.CustomerCompany = GlobalTables.ProjectInfo.CustomerCompany;
                // ContactID takes the project owner's ID (ResourceID), not the customer's.
                tempDocument.ContactID = GlobalTables.ProjectInfo.ResourceID;

                // A document with no task ID is matched to a task by its work-order number. This
                // also overwrites GlobalTables.TaskInfo.
                if (tempDocument.TaskID == 0)
                {
                    GlobalTables.TaskInfo = GlobalTables.GetTaskInfoFromTaskWONumber(tempDocument.TaskWO);
                    tempDocument.TaskID = GlobalTables.TaskInfo.ID;
                }

                // The file bytes may be null; for an existing document, a null value leaves the
                // stored file untouched.
                tempPDF = GlobalTables.GetDocumentFileFromDataRow(DocumentsDataTable.Rows[i]);

                ClsDocumentFile tempDocumentFile = new ClsDocumentFile();
                // Both IDs are set to the document's ID. For a new document, DocumentID is
                // replaced once the insert has produced a real ID.
                tempDocumentFile.ID = tempDocument.ID;
                tempDocumentFile.DocumentID = tempDocument.ID;
                tempDocumentFile.Document = tempPDF;

                if (tempDocument.ID == 0)
                {
                    // The document row is inserted first, so its new ID is available for the file
                    // row.
                    GlobalTables.dbDocument.InsertNew(tempDocument);
                    GlobalTables.GetNewestDocumentInfo();
                    tempDocumentFile.DocumentID = GlobalTables.DocumentInfo.ID;
                    GlobalTables.dbDocument.InsertNewDocumentFile(tempDocumentFile);
                }
                else
                {
                    GlobalTables.dbDocument.UpdateByID(tempDocument);
                    if (tempPDF != null)
                    { GlobalTables.dbDocument.UpdateDocumentFileByDocumentID(tempDocumentFile); }
                }
            }
            // The cached document list is refreshed before the grid is reloaded from it.
            GlobalTables.RefreshDocumentList();
            LoadDocuments(GlobalTables.DocumentList);
        }
        private void BtnNewCustomer_Click(object sender, EventArgs e)
        {//open new Customer UC
            // The control is stored in StaticControls so that other code can reach the open
            // new-customer screen.
            UCContactsNewCustomer tempUC = new UCContactsNewCustomer();
            StaticControls.uCContactsNewCustomer = tempUC;
            StaticControls.OpenForm(Name, tempUC, "ADD NEW CUSTOMER");
        }

        /// <summary>
        /// Returns the screen to its idle state: tables and fields are cleared, the form is locked,
        /// combos are reloaded and the project title text box is shown again.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            ClearInfoTables();
            SplitContainer_Collapse();
            ClearForm();
            DisableForm();
            CustomerCBoxVisible();
            LoadComboBoxes();
            CBProjectTitles.Visible = false;
            BtnShowAllProjects.Visible = false;
            TxtBxProjectTitle.Visible = true;
            BtnPrintViewEstimate.Enabled = false;
        }

        /// <summary>
        /// Expands the document panel and opens the document-type picker with an empty work-order
        /// number.
        /// </summary>
        private void BtnAddDocuments_Click(object sender, EventArgs e)
        {
            splitContainerControlProjDoc.Collapsed = false;
            UCNewDocEstimator uc = new UCNewDocEstimator("");
            StaticControls.OpenForm("UCStartEstimate", uc, "Document Types");
        }
        private void BtnOpenEstimate_Click(object sender, EventArgs e)
        {
            ClearInfoTables();
            // Setting the value to 0 first means CBProjectTitles_SelectedIndexChanged, which
            // ignores 0, does not load a project while the list is being prepared.
            CBProjectTitles.EditValue = 0;

            // Cost lists are loaded before any estimate is picked, so the cost combos are filled.
            GlobalTables.GetCostLists();
            EnableButtons();
            LoadOnlyProjectsWithEstimates();
            TxtBxNewSaved.Text = "Saved Estimate";
            CBProjectTitles.Location = new System.Drawing.Point(155, 13);
            CBProjectTitles.Visible = true;
            BtnShowAllProjects.Visible = true;
            // The title combo replaces the title text box until a project is picked.
            TxtBxProjectTitle.Visible = false;
            BtnPrintViewEstimate.Enabled = true;
            ClearForm();
        }
        /// <summary>
        /// Clears the cached lines, reads the estimate for the project, then loads it into the
        /// form; BtnSaveProject_Click and CBProjectTitles_SelectedIndexChanged both use it.
        /// </summary>
        public void GetEstimateInfo(int ProjectID)
        {
            GlobalTables.EstimateCostBreakdownListClear();

            GlobalTables.GetEstimateByProjectID(ProjectID);

            LoadSelectedEstimate(ProjectID);
        }
        /// <summary>
        /// Builds the complete order for the current project and shows it in a modal viewer;
        /// ShowDialog blocks until the viewer closes.
        /// </summary>
        private void BtnViewEstimate_Click(object sender, EventArgs e)
        {
            ClsCompleteOrder tempCompleteOrder = new ClsCompleteOrder();
            tempCompleteOrder = GlobalTables.GetCompleteOrderInfo(GlobalTables.ProjectInfo.ID);

            FormDocumentViewer tempForm = new FormDocumentViewer();
            tempForm.LoadCompleteOrder(tempCompleteOrder);
            tempForm.ShowDialog();
        }
        private void BtnNewCost_Click(object sender, EventArgs e)
        {
            // The shared line record is cleared so the edit form opens blank instead of showing
            // the last line handled.
            GlobalTables.EstimateCostBreakdownInfoClear();
            UCCostTableEditForm uc = new UCCostTableEditForm();
            StaticControls.OpenForm("UCCostTableEditForm", uc, "Task and Cost Item");
        }
        private void BtnEditEstimate_Click(object sender, EventArgs e)
        {
            TxtBxNewSaved.Text = "Unsaved Estimate";
            EnableForm();
            // An empty estimate number means no estimate is loaded, so editing starts a new one
            // with a fresh number.
            if (TxtBxEstimateNumber.Text == "")
            {//creating a new estimate, from scratch
                TxtBxNewSaved.Text = "New Estimate";
                TxtBxEstimateNumber.Text = GlobalTables.GetEstimateNumber();
                CBProjectLastModifiedBy.EditValue = LoggedInUser.ID;
                CBEstimateCreatedBy.EditValue = LoggedInUser.ID;
                CBEstimateLastModifiedBy.EditValue = LoggedInUser.ID;
                DateTimePickerEstimateDate.Text = DateTime.Today.ToShortDateString();
            }
            BtnPrintViewEstimate.Enabled = false;
        }

        /// <summary>
        /// A collapse is turned into a switch between two widths: starting at 525 it goes to 100,
        /// and the next collapse goes back to 525. The panel is then expanded again.
        /// </summary>
        private void splitContainerControlProject_SplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
        {
            if (SplitContFstPss)
            {
                if (SpliterPosition == 525)
                {
                    SpliterPosition = 100;
                }
                else
                {
                    SpliterPosition = 525;
                }
            }
            // SplitContFstPss is false while Collapsed and SplitterPosition are set, so a nested
            // call of this handler during that time does not switch the width a second time.
            SplitContFstPss = false;
            splitContainerControlProject.Collapsed = false;
            splitContainerControlProject.SplitterPosition = SpliterPosition;
            SplitContFstPss = true;
        }

        /// <summary>
        /// Refills the item-name combo with the price entries whose cost type matches the one just
        /// picked. For example, choosing type 3 lists only entries with CostTypeID 3.
        /// </summary>
        private void CBCostType_SelectedIndexChanged(object sender, EventArgs e)
        {
            GlobalTables.EstimateCostBreakdownInfo = GlobalTables.GetEstimateCostBreakdownInfoFromDataTableRow(gridViewCostBreakdown.GetFocusedDataRow());
            // The grid writes the picked type to the line only after this event, so it is read from the editor.
            GlobalTables.EstimateCostBreakdownInfo.CostTypeID = Convert.ToInt32(((ImageComboBoxEdit)sender).EditValue);
            GlobalTables.CostTypeInfo = GlobalTables.GetCostTypeInfoByID(GlobalTables.EstimateCostBreakdownInfo.CostTypeID);
            // The items are cleared first so entries from the previously picked type do not
            // remain.
            CBCostItemName.Items.Clear();
            for (int i = 0; i < GlobalTables.PriceTableList.Count; i++)
            {
                if (GlobalTables.PriceTableList[i].CostTypeID == GlobalTables.EstimateCostBreakdownInfo.CostTypeID)
                {
                    // Each item shows the item name, holds the price entry ID as its value, and
                    // uses image index -1, which means no image.
                    CBCostItemName.Items.AddRange(new ImageComboBoxItem[] { new ImageComboBoxItem(GlobalTables.PriceTableList[i].ItemName, GlobalTables.PriceTableList[i].ID, -1) });
                }
            }
        }

        /// <summary>
        /// Appends one grid row per cached line without clearing the table, so the caller must
        /// clear it first to avoid duplicate rows.
        /// </summary>
        public void LoadCostBreakdownTableItems()
        {
            for (int i = 0; i < GlobalTables.EstimateCostBreakdownList.Count; i++)
            {
                GlobalTables.EstimateCostBreakdownInfo = GlobalTables.EstimateCostBreakdownList[i];
                EstimateCostBreakdownDataTableRow = GlobalTables.GetEstimateCostBreakdownDataRowByInfo(EstimateCostBreakdownDataTable, GlobalTables.EstimateCostBreakdownInfo);
                EstimateCostBreakdownDataTable.Rows.Add(EstimateCostBreakdownDataTableRow);
            }
        }

        /// <summary>
        /// Adds a new line to the grid or updates an edited one, and keeps the estimate total box
        /// equal to the sum of the lines.
        /// </summary>
        public void AddCostBreakdownTableItemRow(ClsEstimateCostBreakdown estimateCostBreakdownInfo)
        {
            double EstimateTotal = Convert.ToDouble(TxtBxEstimateTotal.Text);
            if (estimateCostBreakdownInfo.CostBreakdownID == 0)
            {//create new CostBreakdownItem
                EstimateCostBreakdownDataTableRow = EstimateCostBreakdownDataTable.NewRow();
                EstimateCostBreakdownDataTableRow = GlobalTables.GetEstimateCostBreakdownDataRowByInfo(EstimateCostBreakdownDataTable, estimateCostBreakdownInfo);
                EstimateCostBreakdownDataTable.Rows.Add(EstimateCostBreakdownDataTableRow);

                EstimateTotal += estimateCostBreakdownInfo.Total;
                TxtBxEstimateTotal.Text = EstimateTotal.ToString();
            }
            else
            {//edit CostBreakdownItem
                // An edit updates the row held in EstimateCostBreakdownDataTableRow, so that field
                // must point to the edited line.
                EstimateCostBreakdownDataTableRow = GlobalTables.UpdateEstimateCostBreakdownDataRowByInfo(EstimateCostBreakdownDataTableRow, estimateCostBreakdownInfo);
                if (EstimateCostBreakdownInfo.Total != estimateCostBreakdownInfo.Total)
                {
                    // The control's EstimateCostBreakdownInfo member is taken as the line's old
                    // values. For example, a box of 500 with an old total of 100 and a new total
                    // of 150 becomes 550.
                    EstimateTotal = EstimateTotal + estimateCostBreakdownInfo.Total - EstimateCostBreakdownInfo.Total;
                    TxtBxEstimateTotal.Text = EstimateTotal.ToString();
                }
            }
        }

        private void CBProjectTitles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Null and 0 are ignored; BtnOpenEstimate_Click sets 0 while it prepares the list.
            if (CBProjectTitles.EditValue != null && (int)CBProjectTitles.EditValue != 0)
            {
                // The chosen project is loaded, the title combo gives way to the text box, and the
                // form is locked until Edit is pressed.
                GlobalTables.ProjectInfo.ID = (int)CBProjectTitles.EditValue;
                GlobalTables.ProjectInfo = GlobalTables.GetProjectInfoByProjectID(GlobalTables.ProjectInfo.ID);
                CBProjectTitles.Visible = false;
                BtnShowAllProjects.Visible = false;
                TxtBxProjectTitle.Visible = true;

                GetEstimateInfo(GlobalTables.ProjectInfo.ID);

                DisableForm();
                BtnEditEstimate.Enabled = true;
            }
        }

        private void BtnShowAllProjects_Click(object sender, EventArgs e)
        {
            // Lists every project, not only those that already have an estimate.
            LoadAllProjects();
        }

        private void BtnAddSubTask_Click(object sender, EventArgs e)
        {
            EstimateCostBreakdownDataTable.NewRow();

            GlobalTables.GetEstimateCostBreakdownInfoFromDataTableRow(gridViewCostBreakdown.GetFocusedDataRow());
            // The new line starts from the focused row's values. CostBreakdownID is reset to 0 so
            // the edited line is added as a new row instead of replacing the focused one.
            GlobalTables.EstimateCostBreakdownInfo.CostBreakdownID = 0;
            GlobalTables.EstimateCostBreakdownInfo.MainTask = "";
            GlobalTables.EstimateCostBreakdownInfo.TaskSubject = "";
            // The new sub-task gets a work-order number not used by saved tasks or by any grid
            // line.
            GlobalTables.EstimateCostBreakdownInfo.TaskWONumber = GetNewWONumber();
            GlobalTables.EstimateCostBreakdownInfo.LastUpdateByID = LoggedInUser.ID;
            GlobalTables.EstimateCostBreakdownInfo.CreatedByID = LoggedInUser.ID;
            UCCostTableEditForm uc = new UCCostTableEditForm();
            StaticControls.OpenForm("UCCostTableEditForm", uc, "Task and Cost Item");
        }

        /// <summary>
        /// A new line's work-order number: GetWONumber's first free number, taking the numbers of this
        /// estimate's lines, saved or not yet saved, as used as well as those of the saved tasks.
        /// </summary>
        public string GetNewWONumber()
        {
            // The task list is swapped for a copy, so the grid's numbers can be added for
            // GetWONumber without changing the saved list. For example, two saved tasks and one
            // unsaved line give three numbers to avoid.
            List<ClsContactTasks> SavedTasks = GlobalTables.TaskList;
            GlobalTables.TaskList = new List<ClsContactTasks>(SavedTasks);
            foreach (System.Data.DataRow Row in EstimateCostBreakdownDataTable.Rows)
            {
                GlobalTables.TaskList.Add(new ClsContactTasks { WONumber = Row["TaskWONumber"].ToString() });
            }
            string WONumber = GlobalTables.GetWONumber();
            // The original list is put back, so the cached tasks do not keep the temporary
            // entries.
            GlobalTables.TaskList = SavedTasks;
            return WONumber;
        }

        private void BtnCreateDoc_Click(object sender, EventArgs e)
        {
            EstimateCostBreakdownDataTable.NewRow();
            // The focused row is passed to GetTaskInfoFromEstimateCostBreakdownDataTableRow, and
            // GlobalTables.TaskInfo.WONumber is read right after it to open the document picker
            // for that task.
            GlobalTables.GetTaskInfoFromEstimateCostBreakdownDataTableRow(gridViewCostBreakdown.GetFocusedDataRow());

            splitContainerControlProjDoc.Collapsed = false;
            UCNewDocEstimator uc = new UCNewDocEstimator(GlobalTables.TaskInfo.WONumber);
            StaticControls.OpenForm("UCStartEstimate", uc, "Document Types");
        }
    }
}
