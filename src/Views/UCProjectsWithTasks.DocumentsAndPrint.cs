/*
 * Handles two actions of the projects-with-tasks control: a double-click opens a maximized modal
 * documents form preset from the focused task row, and a print button opens a viewer for the
 * current project order.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Forms;


namespace CentralizedManagementC.Views
{
    public partial class UCProjectsWithTasks : UserControl
    {
        private void CBHasDocuments_DoubleClick(object sender, EventArgs e)
        {
            // Set first because the same value is passed to the FormDocuments constructor below.
            StaticControls.SenderUControlName = SenderControl.UCProjectsWithTasks.ToString();
            var CurrentRow = gridView2.GetFocusedDataRow();
            ClsContactTasks task = new ClsContactTasks();
            // The freshly built instance is replaced by the task read from the focused row.
            task = GlobalTables.GetTaskInfoFromDataRow(CurrentRow);

            UCDocuments myUC = new UCDocuments(true, LoggedInUser.ID);

            FormDocuments myForm = new FormDocuments(StaticControls.SenderUControlName)
            {
                WindowState = FormWindowState.Maximized
            };

            myUC.Dock = System.Windows.Forms.DockStyle.Fill;
            // Clears and loads the panel before the EditValue assignments below preselect project,
            // task, owner and customer.
            myUC.EmptyForm();
            myUC.LoadCBPanel();

            myUC.CBProjectTitlePanel.EditValue = task.ProjectID;
            myUC.CBTaskTitlePanel.EditValue = task.ID;
            myUC.CBEmployeePanel.EditValue = task.TaskOwnerID;
            myUC.CBCompanyPanel.EditValue = task.CustomerID;

            myForm.Controls.Add(myUC);
            // Blocks until the form closes, so the split panel is expanded only afterwards.
            myForm.ShowDialog();
            
            StaticControls.uCProjects.splitContainerControl2.Collapsed = false;
        }

        private void BtnPrintViewProjectWO_Click(object sender, EventArgs e)
        {
            FormDocumentViewer myForm = new FormDocumentViewer();
            // Takes the project ID from ProjectsView, not from the focused grid row.
            myForm.LoadProjectOrder(ProjectsView.ProjectID);
            myForm.ShowDialog();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
