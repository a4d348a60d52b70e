/*
 * Fills the estimate screen's drop-down lists from the shared GlobalTables lists, switches the
 * estimate form between editable and read-only, checks the form before saving, and feeds the
 * documents table. LoadComboBoxes first calls ClearComboBoxes, so each list starts with a single
 * placeholder whose value is zero. It then appends one item per record, keyed by that record's ID,
 * and ends by calling LoadOnlyProjectsWithEstimates. Several entries depend on per-person lookups
 * that overwrite shared GlobalTables fields, which are read straight after, so each lookup must
 * come before its check. Documents reach DocumentsDataTable only through AddDocumentToTable,
 * called from both LoadDocuments and ImportDocument.
 */
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public partial class UCStartEstimate : UserControl
    {
        /// <summary>
        /// Resets each list to one placeholder item with value 0 and image index -1. IsFormValid
        /// later reads 0 on the customer and company boxes as "nothing chosen", so placeholders
        /// must keep the value 0.
        /// </summary>
        private void ClearComboBoxes()
        {
            this.CBProjectCustomer.Properties.Items.Clear();
            this.CBProjectCustomer.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Identified", 0, -1)});

            this.CBProjectCustomer.Properties.Items.Clear();
            this.CBProjectCustomer.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Identified", 0, -1)});

            this.CBCompanyName.Properties.Items.Clear();
            this.CBCompanyName.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Company Identified", 0, -1)
            });

            this.CBCompanyDocuments.Items.Clear();
            this.CBCompanyDocuments.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Company Identified", 0, -1)
            });

            this.CBProjectsDocuments.Items.Clear();
            this.CBProjectsDocuments.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Project Identified", 0, -1)
            });

            // The task document list and the WO list use a long zero (0L) as the placeholder value
            // rather than the int 0 used by the other lists.
            this.CBTasksDocuments.Items.Clear();
            this.CBTasksDocuments.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Task Identified", 0L, -1)
            });

            this.CBProjectStatus.Properties.Items.Clear();
            this.CBProjectStatus.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1)});

            this.CBProjectCreatedBy.Properties.Items.Clear();
            this.CBProjectCreatedBy.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Created By Not Identified", 0, -1)});

            this.CBProjectLastModifiedBy.Properties.Items.Clear();
            this.CBProjectLastModifiedBy.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1)});

            this.CBProjectOwner.Properties.Items.Clear();
            this.CBProjectOwner.Properties.Items.AddRange(new object[]{
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Assign Project", 0, -1)});

            this.CBAssignedEstimator.Properties.Items.Clear();
            this.CBAssignedEstimator.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Select Estimator", 0, -1)});

            this.CBEstimateStatus.Properties.Items.Clear();
            this.CBEstimateStatus.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Select Order Status", 0, -1)});

            this.CBEstimateCreatedBy.Properties.Items.Clear();
            this.CBEstimateCreatedBy.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Created By Not Identified", 0, -1)});

            this.CBEstimateLastModifiedBy.Properties.Items.Clear();
            this.CBEstimateLastModifiedBy.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Last Update By By Not Identified", 0, -1)});

            this.CBCreatedBy.Items.Clear();
            this.CBCreatedBy.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Created By Not Identified", 0, -1)});

            this.CBLastUpdateBy.Items.Clear();
            this.CBLastUpdateBy.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Last Update By By Not Identified", 0, -1)});

            this.CBCostType.Items.Clear();
            this.CBCostType.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Cost Type Selected", 0, -1)});

            this.CBCostItemName.Items.Clear();
            this.CBCostItemName.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Cost Item Selected", 0, -1)});

            this.CBTaskStatus.Items.Clear();
            this.CBTaskStatus.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Status Selected", 0, -1)});

            this.CBTaskAssignedTo.Items.Clear();
            this.CBTaskAssignedTo.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Task Owner Selected", 0, -1)});

            this.CBContactsDocuments.Items.Clear();
            this.CBContactsDocuments.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Document Owner Identified", 0, -1)
            });

            this.CBDocumentType.Items.Clear();
            this.CBDocumentType.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Document Type Identified", 0, -1)
            });

            // The WO placeholder text is a single space, so the box looks blank until a work order
            // is picked.
            this.CBTaskWO.Items.Clear();
            this.CBTaskWO.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(" ", 0L, -1)
            });
        }
        
        /// <summary>
        /// Reads PersonalListSortByName, DocumentTypeList, BusinessList, TaskList, CostTypeList,
        /// PriceTableList and ProjectList as they stand, so those lists must already be loaded. It
        /// fetches only the task status and order status lists itself. ClearComboBoxes runs first,
        /// so calling this again rebuilds the lists instead of appending a second copy.
        /// </summary>
        public void LoadComboBoxes()
        {
            //load combo boxes
            ClearComboBoxes();

            // Every person goes into the created-by, last-updated-by and document-owner lists.
            // Only those who pass the role check go into the project owner and task assignee
            // lists, and only those who pass the access check become estimators. Each person costs
            // two GlobalTables lookups.
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                //first fill empty combo boxes with employee names
                CBCreatedBy.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                //first fill empty combo boxes with employee names
                CBLastUpdateBy.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBEstimateCreatedBy.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBEstimateLastModifiedBy.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                
                 CBContactsDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                // GetRolesInfo overwrites the shared GlobalTables.RolesInfo, and the next line
                // reads it, so the lookup has to stay directly before the check.
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);

                // string.Contains is an ordinal, case-sensitive substring match. A description
                // such as "Team Lead" or "Employee Manager" passes, but "employee" in lower case
                // does not.
                if (GlobalTables.RolesInfo.RoleDescription.Contains("Employee") || GlobalTables.RolesInfo.RoleDescription.Contains("Lead"))
                {
                    CBProjectOwner.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBTaskAssignedTo.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                // GetAccessInfo overwrites the shared GlobalTables.AccessInfo for this person
                // before IsEstimator is read.
                GlobalTables.GetAccessInfo(GlobalTables.PersonalListSortByName[i].ID);

                if (GlobalTables.AccessInfo.IsEstimator)
                {
                    CBAssignedEstimator.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                CBProjectCreatedBy.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBProjectLastModifiedBy.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
            }

            // Each document type is keyed by its Id, so the box's value is that Id and not the
            // type text.
            for (int i = 0; i < GlobalTables.DocumentTypeList.Count; i++)
            {
                CBDocumentType.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.DocumentTypeList[i].DocumentType, GlobalTables.DocumentTypeList[i].Id, -1)});
            }

            // Both company lists take the same business ID as their value, so a company chosen in
            // either box gives the same key.
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                //first fill empty combo boxes with company names
                CBCompanyName.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});

                CBCompanyDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});

            }

            // Both boxes take the task ID as their value. The documents list shows the subject and
            // the WO list shows the WO number, so picking a WO number yields the task ID, not the
            // WO text.
            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {

                CBTasksDocuments.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.TaskList[i].Subject, GlobalTables.TaskList[i].ID, -1)});

                CBTaskWO.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.TaskList[i].WONumber, GlobalTables.TaskList[i].ID, -1)});
            }

            //create a table list
            GlobalTables.Project_Task_StatusList = GlobalTables.dbProject_Task_Statuses.GetAllSortByDescription();

            // The status list is reloaded just above and sorted by description, so both status
            // boxes show statuses alphabetically.
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {

                //if we find the waiting for po description, save it for later
                if(GlobalTables.Project_Task_StatusList[i].StatusDescription == "Waiting for PO")
                {
                    // The match is exact and case-sensitive. If no status is named "Waiting for
                    // PO", WaitingForPO keeps whatever value it had before. If several are, the
                    // last one in sorted order wins.
                    WaitingForPO = GlobalTables.Project_Task_StatusList[i].TaskStatusID;
                }

                //add to Project_Task status combo box
                CBProjectStatus.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});

                //add to Project_Task status combo box
                CBTaskStatus.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});
            }

            // Order statuses are fetched fresh on each call and added in the order GetAll returns
            // them.
            GlobalTables.OrderStatusesList = GlobalTables.dbOrderStatuses.GetAll();

            for (int i = 0; i < GlobalTables.OrderStatusesList.Count; i++)
            {
                CBEstimateStatus.Properties.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.OrderStatusesList[i].StatusDescription, GlobalTables.OrderStatusesList[i].ID, -1)});
            }

            // Cost types are keyed by their ID.
            for (int i = 0; i < GlobalTables.CostTypeList.Count; i++)
            {
                CBCostType.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.CostTypeList[i].CostType, GlobalTables.CostTypeList[i].ID, -1)});

            }

            // Price table items are keyed by their ID, and their item name is the shown text.
            for (int i = 0; i < GlobalTables.PriceTableList.Count; i++)
            {
                CBCostItemName.Items.AddRange(new object[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PriceTableList[i].ItemName, GlobalTables.PriceTableList[i].ID, -1)});

            }

            // Runs last, so the project lists are built after everything else is loaded.
            LoadOnlyProjectsWithEstimates();
        }

        /// <summary>
        /// Rebuilds the customer list for one company. It lists every person whose work info has a
        /// BusinessID equal to the argument. For example, passing 0, the company placeholder's
        /// value, lists everyone whose work info holds BusinessID 0.
        /// </summary>
        public void LoadCustomerComboBoxes(int BusinessID)
        {
            this.CBProjectCustomer.Properties.Items.Clear();
            this.CBProjectCustomer.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Selected", 0, -1)});

            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // This lookup overwrites the shared GlobalTables.WorkInfo, which the next line
                // reads, so there is one lookup per person in the list.
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[i].ID);

                if (GlobalTables.WorkInfo.BusinessID == BusinessID)
                {
                    //first fill empty combo boxes with employee names
                    CBProjectCustomer.Properties.Items.AddRange(new object[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }
            }
        }
        /// <summary>
        /// CBProjectTitles gets only the projects for which FindEstimateIDByProjectID returns true,
        /// while CBProjectsDocuments gets every project. CBProjectsDocuments is not cleared here;
        /// it relies on ClearComboBoxes having run just before, otherwise each project is appended
        /// again.
        /// </summary>
        private void LoadOnlyProjectsWithEstimates()
        {
            //A verify all Projects that have an associated Estimate
            //B Load Combo Box with only those projects
            //first clear it out
            CBProjectTitles.Properties.Items.Clear();
            CBProjectTitles.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Select a Cost Estimate By Project Title", 0, -1)});

            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                if(GlobalTables.FindEstimateIDByProjectID(GlobalTables.ProjectList[i].ID))
                {
                    //add it to the project combobox
                    CBProjectTitles.Properties.Items.AddRange(new object[] {
                      new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});
                }

                //add it to the project combobox
                CBProjectsDocuments.Items.AddRange(new object[] {
                      new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});

            }
        }

        /// <summary>
        /// Rebuilds only CBProjectTitles, with the same placeholder but with every project and no
        /// estimate check. The documents project list is left untouched.
        /// </summary>
        private void LoadAllProjects()
        {
            //first clear it out
            CBProjectTitles.Properties.Items.Clear();
            CBProjectTitles.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Select a Cost Estimate By Project Title", 0, -1)});

            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                //add it to the project combobox
                CBProjectTitles.Properties.Items.AddRange(new object[] {
                      new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});
            }
        }

        /// <summary>
        /// Turns on editing for the estimate fields and the cost breakdown grid, then enables the
        /// buttons. The estimate total stays disabled even in edit mode, so it is never typed in
        /// here.
        /// </summary>
        private void EnableForm()
        {
            //enable all necessary controls
            TxtBxEstimateNumber.Enabled = true;
            TxtBxEstimateTotal.Enabled = false;
            // The project title box is made visible as well as enabled. DisableForm only disables
            // it, so it stays visible afterwards.
            TxtBxProjectTitle.Visible = true;
            TxtBxProjectTitle.Enabled = true;
            TxtBxProjectNumber.Enabled = true;
            this.CBProjectCustomer.Enabled = true;
            this.CBCompanyName.Enabled = true;
            TxtBxPurpose.Enabled = true;
            TxtBxScope.Enabled = true;
            TxtBxDescription.Enabled = true;
            this.CBProjectStatus.Enabled = true;
            this.CBProjectPriority.Enabled = true;
            TxtBxOutScope.Enabled = true;
            TxtBxComments.Enabled = true;
            this.CBEstimateStatus.Enabled = true;
            this.CBAssignedEstimator.Enabled = true;
            this.CBOrderTerms.Enabled = true;
            this.CBProjectOwner.Enabled = true;
            
            // Grid editing is switched through the view's behaviour options, not through Enabled,
            // so the grid can still be scrolled while read-only.
            gridViewCostBreakdown.OptionsBehavior.Editable = true;
            
            EnableButtons();
        }

        /// <summary>
        /// Mirrors EnableForm field by field and then calls DisableButtons. Keep the two field
        /// lists in step when adding a control.
        /// </summary>
        private void DisableForm()
        { 
            //disable all forms at startup
            TxtBxEstimateNumber.Enabled = false;
            TxtBxEstimateTotal.Enabled = false;
            TxtBxProjectTitle.Enabled = false;
            TxtBxProjectNumber.Enabled = false;
            this.CBProjectCustomer.Enabled = false;
            this.CBCompanyName.Enabled = false;
            TxtBxPurpose.Enabled = false;
            TxtBxScope.Enabled = false;
            TxtBxDescription.Enabled = false;
            this.CBProjectStatus.Enabled = false;
            this.CBProjectPriority.Enabled = false;
            TxtBxOutScope.Enabled = false;
            TxtBxComments.Enabled = false;
            this.CBEstimateStatus.Enabled = false;
            this.CBAssignedEstimator.Enabled = false;
            this.CBOrderTerms.Enabled = false;
            this.CBProjectOwner.Enabled = false;

            gridViewCostBreakdown.OptionsBehavior.Editable = false;
           
            DisableButtons();
        }

        /// <summary>
        /// Turns the main buttons on. BtnDelete, BtnCreateDoc and BtnAddSubTask are not set here,
        /// so the gray background given to them in DisableButtons stays after re-enabling.
        /// </summary>
        private void EnableButtons()
        {
            BtnNewEstimate.Enabled = true;
            BtnOpenEstimate.Enabled = true;
            BtnNewCustomer.Enabled = true;
            BtnAddDocuments.Enabled = true;
            BtnSaveProject.Enabled = true;
            BtnCancel.Enabled = true;
            BtnEditEstimate.Enabled = true;
            BtnNewCost.Enabled = true;
        }

        /// <summary>
        /// New estimate, open estimate, new customer and cancel stay enabled, so the user can still
        /// start or open an estimate from the read-only state. Save, edit, new cost and add
        /// documents are turned off.
        /// </summary>
        private void DisableButtons()
        {
            BtnNewEstimate.Enabled = true;
            BtnOpenEstimate.Enabled = true;
            BtnNewCost.Enabled = false;
            BtnNewCustomer.Enabled = true;
            BtnAddDocuments.Enabled = false;
            BtnSaveProject.Enabled = false;
            BtnCancel.Enabled = true;
            BtnEditEstimate.Enabled = false;
            // These three buttons are only recoloured gray; their Enabled state is not changed
            // here.
            BtnDelete.Appearance.BackColor = System.Drawing.Color.LightGray;
            BtnCreateDoc.Appearance.BackColor = System.Drawing.Color.LightGray;
            BtnAddSubTask.Appearance.BackColor = System.Drawing.Color.LightGray;
        }

        private void SplitContainer_Collapse()
        {
            // Collapsing the project/document split hides one of its panels.
            splitContainerControlProjDoc.Collapsed = true;
        }

        /// <summary>
        /// Checks run in a fixed order: title, purpose, customer, company, decimal points, then
        /// actual spent. The first failure shows one message and returns false, so the user sees a
        /// single problem at a time.
        /// </summary>
        private bool IsFormValid()
        {
            if(TxtBxProjectTitle.Text == "")
            {
                MessageBox.Show("Project Title is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if(TxtBxPurpose.Text == "")
            {
                MessageBox.Show("The Purose of the Project is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Value 0 is the placeholder set by ClearComboBoxes or LoadCustomerComboBoxes, so 0
            // means no customer was chosen.
            if ((int)this.CBProjectCustomer.EditValue == 0)
            {
                MessageBox.Show("A Customer is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Value 0 is the company placeholder from ClearComboBoxes.
            if ((int)this.CBCompanyName.EditValue == 0)
            {
                MessageBox.Show("Project Owner is Required", "FORM VALIDATION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // Splitting on '.' counts the pieces. "12.50" gives 2 and passes, "1.2.3" gives 3 and
            // fails, and an empty box gives 1.
            var Numbers = TxtBxEstimateTotal.Text.Split('.');
            var Numbers2 = TxtBxProjectActualSpent.Text.Split('.');
            var Count = Numbers.Count();
            var Count2 = Numbers2.Count();

            if (Count > 2)
            {
                MessageBox.Show("Estimare Total has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (Count2 > 2)
            {
                MessageBox.Show("Actual Spent has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // double.TryParse uses the current culture and returns false on an empty string, so
            // Actual Spent must hold a number. Estimate total is checked only for decimal points
            // above.
            if (!double.TryParse(TxtBxProjectActualSpent.Text, out _))
            {
                MessageBox.Show("Actual Spent must be a number.", "NUMBER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clears the documents table, then adds only the documents whose ProjectID equals
        /// GlobalTables.ProjectInfo.ID, so ProjectInfo must be set first. Each row is added with a
        /// null byte array, so rows from this path carry no file content.
        /// </summary>
        private void LoadDocuments(List<ClsDocuments> DocumentList)
        {
            if (DocumentsDataTable.Rows.Count > 0)
            {
                DocumentsDataTable.Rows.Clear();
            }

            for (int i = 0; i < DocumentList.Count; i++)
            {
                if(DocumentList[i].ProjectID == GlobalTables.ProjectInfo.ID)
                {
                    this.AddDocumentToTable(DocumentList[i], null);
                }
            }
        }

        public void ImportDocument(string TaskWO)
        {
            // The imported file's details are copied into the shared GlobalTables.DocumentInfo
            // object, and the task WO passed in is attached before the row is built.
            GlobalTables.DocumentFileInfo = GlobalTables.ImportDocument();
            GlobalTables.DocumentInfo.ID = GlobalTables.DocumentFileInfo.DocumentID;
            GlobalTables.DocumentInfo.Type = GlobalTables.DocumentFileInfo.Type;
            GlobalTables.DocumentInfo.Name = GlobalTables.DocumentFileInfo.Name;
            GlobalTables.DocumentInfo.TaskWO = TaskWO;
            // Passes the imported bytes along, unlike LoadDocuments, so this row carries the file
            // content.
            this.AddDocumentToTable(GlobalTables.DocumentInfo, GlobalTables.DocumentFileInfo.Document);
        }

        /// <summary>
        /// A document with a null or empty Name adds nothing. Otherwise GlobalTables builds a row
        /// shaped by DocumentsDataTable's columns, and it is appended to that table.
        /// </summary>
        public void AddDocumentToTable(ClsDocuments DocumentInfo, byte[] Document)
        {
            if (!string.IsNullOrEmpty(DocumentInfo.Name))
            {
                //pic up fected row in update mode
                DataRow Row = GlobalTables.GetDocumentDataTableRowFromInfo(DocumentsDataTable, DocumentInfo, Document);

                //add document to document table
                DocumentsDataTable.Rows.Add(Row);
            }
        }

        /// <summary>
        /// Shows the customer box together with its two labels, so they appear and disappear as one
        /// unit.
        /// </summary>
        private void CustomerCBoxVisible()
        {
            //customer combo box unhidden
            CBProjectCustomer.Visible = true;
            labelCustomer.Visible = true;
            label2.Visible = true;
        }
    }
}
