/*
 * Handles the task grid's in-cell editors: a command combo that runs the chosen command on the
 * focused task row, and note and document cells that open notes or a document form for that task.
 * Each handler reads its task from gridViewTasks' focused row, so the row under the cursor decides
 * which task is used.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using CentralizedManagementC.Classes;
using Dapper;
using CentralizedManagementC.Forms;
using DevExpress.XtraReports.UI;

namespace CentralizedManagementC.Views
{
    public partial class UCTasks : DevExpress.XtraEditors.XtraUserControl
    {
        private void CBEditTask_EditValueChanged(object sender, EventArgs e)
        {
            TskCmdSelected = true;
            ImageComboBoxEdit cmbTaskCommand = (ImageComboBoxEdit)sender;
            // Zero is the idle value. The cast assumes EditValue is a boxed short, so any other
            // type would throw.
            if ((short)cmbTaskCommand.EditValue != 0)
            {
                GlobalTables.ExecuteTaskCommand(gridViewTasks.GetFocusedDataRow(), (short)cmbTaskCommand.EditValue, SenderControl.UCTasks.ToString());
                // Resetting to 0 lets the same command be picked again. If this raises the handler
                // once more, the zero value skips the branch.
                cmbTaskCommand.EditValue = (short)0;
                TaskChanged = false;
            }
        }

        private void CBContainsNotes_DoubleClick(object sender, EventArgs e)
        {
            DataRow ActiveRow = gridViewTasks.GetFocusedDataRow();
            ClsContactTasks activeTask = new ClsContactTasks();
            activeTask = GlobalTables.GetTaskInfoFromDataRow(ActiveRow);
            // The notes control gets the constant 4 and the task ID taken from the focused row.
            UCMyNotes uCMyNotes = new UCMyNotes(4, activeTask.ID);
            StaticControls.OpenForm(SenderControl.UCTasks.ToString(), uCMyNotes, "MY NOTES");
        }

        private void CBHasDocuments_Click(object sender, EventArgs e)
        {
            splitContainerControl2.Collapsed = false;
        }

        private void CBHasDocuments_DoubleClick(object sender, EventArgs e)
        {
            StaticControls.SenderUControlName = SenderControl.UCTasks.ToString();
            DataRow ActiveRow = gridViewTasks.GetFocusedDataRow();
            ClsContactTasks activeTask = new ClsContactTasks();
            activeTask = GlobalTables.GetTaskInfoFromDataRow(ActiveRow);
            var activeForm = new UCDocuments(true, LoggedInUser.ID);
            var frmDocuments = new FormDocuments(SenderControl.UCTasks.ToString())
            {
                WindowState = FormWindowState.Maximized
            };
            activeForm.Dock = DockStyle.Fill;
            // The form is cleared and its panel combos filled before the project, task, employee
            // and company values are set from the task.
            activeForm.EmptyForm();
            activeForm.LoadCBPanel();
            activeForm.CBProjectTitlePanel.EditValue = activeTask.ProjectID;
            activeForm.CBTaskTitlePanel.EditValue = activeTask.ID;
            activeForm.CBEmployeePanel.EditValue = activeTask.TaskOwnerID;
            activeForm.CBCompanyPanel.EditValue = activeTask.CustomerID;
            frmDocuments.Controls.Add(activeForm);
            // ShowDialog blocks until the documents form closes. Only then is the split panel
            // expanded.
            frmDocuments.ShowDialog();
            splitContainerControl2.Collapsed = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
