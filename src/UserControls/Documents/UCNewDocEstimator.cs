using System;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors.Controls;

namespace CentralizedManagementC.UserControls.Documents
{
    /// <summary>
    /// Attaches a document to the estimate open in UCStartEstimate, or to one of its cost lines
    /// when a work-order number is given. The user picks the document type and the file; the
    /// document goes to the estimate's documents table, which its save writes to the database.
    /// </summary>
    public partial class UCNewDocEstimator : UserControl
    {
        /// <summary>
        /// Work-order number of the cost line, or "" for a document of the whole estimate.
        /// </summary>
        private string TaskWO;

        public UCNewDocEstimator(string taskWO)
        {
            InitializeComponent();
            TaskWO = taskWO;
            if (TaskWO == "")
            {
                TxtBxWONumber.Text = "Whole Estimate";
            }
            else
            {
                TxtBxWONumber.Text = TaskWO;
            }
            LoadDocumentTypes();
        }

        private void LoadDocumentTypes()
        {
            CBDocumentType.Properties.Items.Clear();
            CBDocumentType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Document Type", 0, -1)});
            for (int i = 0; i < GlobalTables.DocumentTypeList.Count; i++)
            {
                CBDocumentType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.DocumentTypeList[i].DocumentType, GlobalTables.DocumentTypeList[i].Id, -1)});
            }
            CBDocumentType.EditValue = 0;
        }

        /// <summary>
        /// Starts a fresh shared DocumentInfo with the chosen type, then lets UCStartEstimate
        /// import the file into it under the work-order number, and closes the window.
        /// </summary>
        private void BtnAttachDocument_Click(object sender, EventArgs e)
        {
            GlobalTables.DocumentInfoClear();
            GlobalTables.DocumentInfo.DocumentType = Convert.ToInt32(CBDocumentType.EditValue);
            StaticControls.uCStartEstimate.ImportDocument(TaskWO);
            StaticControls.ActiveForm.Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            StaticControls.ActiveForm.Close();
        }
    }
}
