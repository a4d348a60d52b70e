/*
 * Handles the cost-breakdown buttons and events on the estimate start control. Delete reads the
 * focused grid row into the shared GlobalTables.EstimateCostBreakdownInfo object, and every later
 * step reads that object rather than the grid. It deletes the linked task and cost line, then
 * either deletes the task's documents or unlinks them, and finally reloads the document list and
 * the current project's estimate. Edit loads the focused row and opens the cost edit form. A
 * company change reloads the customer combo boxes, and Dispose releases the designer components.
 */
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;

namespace CentralizedManagementC.Views
{
    public partial class UCStartEstimate : UserControl
    {
        #region Delete

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            EstimateCostBreakdownDataTable.NewRow();
            GlobalTables.GetEstimateCostBreakdownInfoFromDataTableRow(gridViewCostBreakdown.GetFocusedDataRow());
            // A CostBreakdownID of 0 means the line was never saved to the database, so nothing is
            // deleted and the user is asked to save or cancel first.
            if (GlobalTables.EstimateCostBreakdownInfo.CostBreakdownID != 0)
            {
                if (MessageBox.Show("Are you sure you want to delete -" + GlobalTables.EstimateCostBreakdownInfo.TaskSubject + "- task ?", "TASK DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    int RowHandle = gridViewCostBreakdown.GetFocusedDataSourceRowIndex();
                    // A cost line may have no task. A TaskID of 0 skips the task delete and the
                    // task list refresh.
                    if (GlobalTables.EstimateCostBreakdownInfo.TaskID != 0)
                    {
                        GlobalTables.dbTask.DeleteByTaskID(GlobalTables.EstimateCostBreakdownInfo.TaskID);
                        GlobalTables.TaskListClear();
                        GlobalTables.RefreshTaskList();
                    }
                    if (GlobalTables.EstimateCostBreakdownInfo.CostBreakdownID != 0)
                    {

                        double total = Convert.ToDouble(TxtBxEstimateTotal.Text);
                        total -= GlobalTables.EstimateCostBreakdownInfo.Total;
                        TxtBxEstimateTotal.Text = total.ToString();
                        GlobalTables.dbCostBreakdowns.DeleteByID(GlobalTables.EstimateCostBreakdownInfo.CostBreakdownID);
                        // Clearing and then refreshing reloads the shared cost breakdown list
                        // without the deleted ID.
                        GlobalTables.CostBreakdownListClear();
                        GlobalTables.RefreshCostBreakdownList();
                    }
                    if (MessageBox.Show("Do you want to delete Documents releated to -" + GlobalTables.EstimateCostBreakdownInfo.TaskSubject + "- task ?", "DOCUMENT DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        for (int iDocRowHandle = 0; iDocRowHandle < DocumentsDataTable.Rows.Count; iDocRowHandle++)
                        {
                            byte[] DocumentBytes;
                            ClsDocuments Document = new ClsDocuments();
                            Document = GlobalTables.GetDocumentInfoFromDataRow(DocumentsDataTable.Rows[iDocRowHandle]);
                            DocumentBytes = GlobalTables.GetDocumentFileFromDataRow(DocumentsDataTable.Rows[iDocRowHandle]);
                            ClsDocumentFile DocumentFile = new ClsDocumentFile();
                            DocumentFile.ID = GlobalTables.DocumentInfo.ID;
                            DocumentFile.DocumentID = GlobalTables.DocumentInfo.ID;
                            DocumentFile.Document = DocumentBytes;
                            // Only documents linked to this line's task are deleted. Documents
                            // with TaskID 0 are kept even when the line has no task. Both the
                            // document record and its file are removed by the document ID.
                            if (Document.TaskID > 0 && Document.TaskID == GlobalTables.EstimateCostBreakdownInfo.TaskID)
                            {
                                GlobalTables.dbDocument.DeleteByID(Document.ID);
                                GlobalTables.dbDocument.DeleteDocumentFileByDocumentID(Document.ID);
                            }
                        }
                    }
                    else
                    {
                        for (int iDocRowHandle = 0; iDocRowHandle < DocumentsDataTable.Rows.Count; iDocRowHandle++)
                        {
                            // The column value is an object, so both sides are compared as
                            // strings.
                            if (DocumentsDataTable.Rows[iDocRowHandle]["TaskID"].ToString() == GlobalTables.EstimateCostBreakdownInfo.TaskID.ToString())
                            {
                                // Answering No keeps the documents but unlinks them from the task
                                // by zeroing TaskID and blanking TaskWO. SaveDocuments then writes
                                // these row changes.
                                DocumentsDataTable.Rows[iDocRowHandle]["TaskID"] = 0;
                                DocumentsDataTable.Rows[iDocRowHandle]["TaskWO"] = "";
                            }
                        }
                        this.SaveDocuments();
                    }
                }
                // This step also runs when the first prompt is answered No, so the document list
                // and estimate for GlobalTables.ProjectInfo.ID are reloaded either way.
                GlobalTables.RefreshDocumentList();
                GetEstimateInfo(GlobalTables.ProjectInfo.ID);
                LoadSelectedEstimate(GlobalTables.ProjectInfo.ID);
            }
            else
            {
                MessageBox.Show(GlobalTables.EstimateCostBreakdownInfo.TaskSubject + "- task has not been save. Please save or cancel", "TASK DELETION WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }
        #endregion

        private void BtnEdit_Click(object sender, EventArgs e)
        {
            // Resets both the control's and the global cost breakdown info before reading the
            // focused row, so no values from an earlier line carry over.
            EstimateCostBreakdownInfo = new ClsEstimateCostBreakdown();
            GlobalTables.EstimateCostBreakdownInfoClear();
            EstimateCostBreakdownDataTableRow = EstimateCostBreakdownDataTable.NewRow();
            EstimateCostBreakdownDataTableRow = gridViewCostBreakdown.GetFocusedDataRow();
            EstimateCostBreakdownInfo = GlobalTables.GetEstimateCostBreakdownInfoFromDataTableRow(EstimateCostBreakdownDataTableRow);
            UserControls.Sales.UCCostTableEditForm ucCostTableEditForm = new UserControls.Sales.UCCostTableEditForm();
            StaticControls.OpenForm("UCCostTableEditForm", ucCostTableEditForm, "Task and Cost Item");
        }
        #region Save
        private void CBCompanyName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue must hold a boxed int, because the cast throws on null or on any other
            // type.
            LoadCustomerComboBoxes((int)CBCompanyName.EditValue);
        }
        #endregion
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose call, never during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
