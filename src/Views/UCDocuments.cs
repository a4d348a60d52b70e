using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors.Controls;

namespace CentralizedManagementC.Views
{
    /// <summary>
    /// The document manager. Lists the documents the viewer may see, narrowed by the project, task,
    /// employee and customer chosen in the panel, and adds, opens and deletes them with their
    /// document type and the people who may see them.
    /// </summary>
    public partial class UCDocuments : UserControl
    {
        /// <summary>
        /// True when opened as the document manager, which may add, retype and delete documents
        /// and change who sees them. False (a contact's Documents tab) only lists and opens them.
        /// </summary>
        private bool DocManager;

        /// <summary>
        /// The person whose view of the documents is shown.
        /// </summary>
        private int ViewerID;

        private DataTable DocumentsDataTable;

        private DataTable DocumentAccessDataTable;

        /// <summary>
        /// Set while the panel lists are being filled or emptied, so each EditValue change on the
        /// way does not reload the document list.
        /// </summary>
        private bool LoadingPanel = false;

        public UCDocuments(bool docManager, int viewerID)
        {
            InitializeComponent();

            DocManager = docManager;
            ViewerID = viewerID;

            // The extra column shows the document type by name; the table's own DocumentType
            // column holds its ID.
            DocumentsDataTable = GlobalTables.CreateDocumentsDataTable();
            DocumentsDataTable.Columns.Add("DocumentTypeName", typeof(string));
            dataGridViewDocuments.DataSource = DocumentsDataTable;

            DocumentAccessDataTable = GlobalTables.CreateDocumentAccessDataTable();
            DocumentAccessDataTable.Columns.Add("Viewer", typeof(string));
            dataGridViewAccess.DataSource = DocumentAccessDataTable;

            BtnAddDocument.Visible = DocManager;
            BtnSetDocumentType.Visible = DocManager;
            BtnDeleteDocument.Visible = DocManager;
            CBViewer.Visible = DocManager;
            BtnAddViewer.Visible = DocManager;
            BtnRemoveViewer.Visible = DocManager;

            GlobalTables.RefreshDocumentList();
            GlobalTables.RefreshDocumentAccessList();
            LoadCBPanel();
            LoadDocuments();
        }

        /// <summary>
        /// Puts every panel filter back to its "all" item and empties both lists.
        /// </summary>
        public void EmptyForm()
        {
            LoadingPanel = true;
            CBProjectTitlePanel.EditValue = 0;
            CBTaskTitlePanel.EditValue = (long)0;
            CBEmployeePanel.EditValue = 0;
            CBCompanyPanel.EditValue = 0;
            CBDocumentType.EditValue = 0;
            CBViewer.EditValue = 0;
            LoadingPanel = false;

            DocumentsDataTable.Rows.Clear();
            DocumentAccessDataTable.Rows.Clear();
        }

        /// <summary>
        /// Fills the panel lists from the cached tables. Each list starts with a 0 item, which
        /// stands for all when filtering and for none when a document is added. Task IDs are long,
        /// so the task list's values are long too.
        /// </summary>
        public void LoadCBPanel()
        {
            LoadingPanel = true;

            //CBProjectTitlePanel
            CBProjectTitlePanel.Properties.Items.Clear();
            CBProjectTitlePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("All Projects", 0, -1)});
            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                CBProjectTitlePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});
            }
            CBProjectTitlePanel.EditValue = 0;

            //CBTaskTitlePanel
            CBTaskTitlePanel.Properties.Items.Clear();
            CBTaskTitlePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("All Tasks", (long)0, -1)});
            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                CBTaskTitlePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.TaskList[i].WONumber + "  " + GlobalTables.TaskList[i].Subject, GlobalTables.TaskList[i].ID, -1)});
            }
            CBTaskTitlePanel.EditValue = (long)0;

            //CBEmployeePanel & CBCompanyPanel & CBViewer
            CBEmployeePanel.Properties.Items.Clear();
            CBEmployeePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("All Employees", 0, -1)});
            CBCompanyPanel.Properties.Items.Clear();
            CBCompanyPanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("All Customers", 0, -1)});
            CBViewer.Properties.Items.Clear();
            CBViewer.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Viewer Selected", 0, -1)});
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                CBEmployeePanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                CBCompanyPanel.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                CBViewer.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
            }
            CBEmployeePanel.EditValue = 0;
            CBCompanyPanel.EditValue = 0;
            CBViewer.EditValue = 0;

            //CBDocumentType
            CBDocumentType.Properties.Items.Clear();
            CBDocumentType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                new ImageComboBoxItem("No Document Type", 0, -1)});
            for (int i = 0; i < GlobalTables.DocumentTypeList.Count; i++)
            {
                CBDocumentType.Properties.Items.AddRange(new ImageComboBoxItem[] {
                    new ImageComboBoxItem(GlobalTables.DocumentTypeList[i].DocumentType, GlobalTables.DocumentTypeList[i].Id, -1)});
            }
            CBDocumentType.EditValue = 0;

            LoadingPanel = false;
        }

        private void CBPanel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!LoadingPanel)
            {
                LoadDocuments();
            }
        }

        /// <summary>
        /// Rebuilds the list from the cached DocumentList: a document is shown when it matches
        /// every panel filter that is not 0 and the viewer may see it.
        /// </summary>
        private void LoadDocuments()
        {
            DocumentsDataTable.Rows.Clear();
            DocumentAccessDataTable.Rows.Clear();

            int ProjectID = Convert.ToInt32(CBProjectTitlePanel.EditValue);
            long TaskID = Convert.ToInt64(CBTaskTitlePanel.EditValue);
            int EmployeeID = Convert.ToInt32(CBEmployeePanel.EditValue);
            int CustomerID = Convert.ToInt32(CBCompanyPanel.EditValue);

            // CanViewDocument loads the shared ProjectInfo and TaskInfo while it checks, so the
            // ones the calling screen holds are put back afterwards.
            ClsContactProjects callerProjectInfo = GlobalTables.ProjectInfo;
            ClsContactTasks callerTaskInfo = GlobalTables.TaskInfo;

            for (int i = 0; i < GlobalTables.DocumentList.Count; i++)
            {
                ClsDocuments documentInfo = GlobalTables.DocumentList[i];
                if ((ProjectID == 0 || documentInfo.ProjectID == ProjectID)
                    && (TaskID == 0 || documentInfo.TaskID == TaskID)
                    && (EmployeeID == 0 || documentInfo.ContactID == EmployeeID)
                    && (CustomerID == 0 || documentInfo.CustomerID == CustomerID)
                    && CanViewDocument(documentInfo))
                {
                    DataRow row = GlobalTables.GetDocumentDataTableRowFromInfo(DocumentsDataTable, documentInfo, null);
                    row["DocumentTypeName"] = GlobalTables.GetDocumentTypeNameByID(documentInfo.DocumentType);
                    DocumentsDataTable.Rows.Add(row);
                }
            }

            GlobalTables.ProjectInfo = callerProjectInfo;
            GlobalTables.TaskInfo = callerTaskInfo;
        }

        /// <summary>
        /// The viewer may see a document when GlobalTables.CanViewDocument allows it (owner,
        /// customer, project resource, task owner, the customer's company, or an admin looking for
        /// themselves), or when a document access row names the viewer for it.
        /// </summary>
        private bool CanViewDocument(ClsDocuments documentInfo)
        {
            bool canView = GlobalTables.CanViewDocument(documentInfo, ViewerID);
            for (int i = 0; i < GlobalTables.DocumentAccessList.Count; i++)
            {
                if (GlobalTables.DocumentAccessList[i].DocID == documentInfo.ID && GlobalTables.DocumentAccessList[i].ViewerID == ViewerID)
                {
                    canView = true;
                }
            }
            return canView;
        }

        /// <summary>
        /// Reloads the cached lists from the database and shows them again.
        /// </summary>
        private void RefreshDocuments()
        {
            GlobalTables.RefreshDocumentList();
            GlobalTables.RefreshDocumentAccessList();
            LoadDocuments();
        }

        /// <summary>
        /// Returns the row of the selected document, or null when none is selected.
        /// </summary>
        private DataRow GetSelectedDocumentRow()
        {
            if (dataGridViewDocuments.CurrentRow == null)
            {
                return null;
            }
            return ((DataRowView)dataGridViewDocuments.CurrentRow.DataBoundItem).Row;
        }

        /// <summary>
        /// Lists who may see the selected document, from its document access rows (read again from
        /// the database).
        /// </summary>
        private void LoadDocumentAccess()
        {
            DataRow documentRow = GetSelectedDocumentRow();
            if (documentRow == null)
            {
                DocumentAccessDataTable.Rows.Clear();
                return;
            }
            GlobalTables.GetDocumentAccessDataTableFromDocID(DocumentAccessDataTable, (long)documentRow["ID"]);
            for (int i = 0; i < DocumentAccessDataTable.Rows.Count; i++)
            {
                DocumentAccessDataTable.Rows[i]["Viewer"] = GlobalTables.GetFullNameByID((int)DocumentAccessDataTable.Rows[i]["ViewerID"]);
            }
        }

        private void dataGridViewDocuments_SelectionChanged(object sender, EventArgs e)
        {
            LoadDocumentAccess();
        }

        /// <summary>
        /// Reads a file chosen by the user and stores it as a new document of the chosen type,
        /// tied to the project, task, employee and customer chosen in the panel. With no employee
        /// chosen, the viewer becomes the document's contact.
        /// </summary>
        private void BtnAddDocument_Click(object sender, EventArgs e)
        {
            ClsDocumentFile importedFile = GlobalTables.ImportDocument();
            // A cancelled file dialog returns a record with no bytes; ImportDocument has already
            // said so.
            if (importedFile.Document == null)
            {
                return;
            }

            ClsDocuments documentInfo = new ClsDocuments();
            documentInfo.ProjectID = Convert.ToInt32(CBProjectTitlePanel.EditValue);
            documentInfo.TaskID = Convert.ToInt64(CBTaskTitlePanel.EditValue);
            documentInfo.ContactID = Convert.ToInt32(CBEmployeePanel.EditValue);
            if (documentInfo.ContactID == 0)
            {
                documentInfo.ContactID = ViewerID;
            }
            documentInfo.CustomerID = Convert.ToInt32(CBCompanyPanel.EditValue);
            documentInfo.CustomerCompany = GlobalTables.GetCompanyID(documentInfo.CustomerID);
            documentInfo.EstimateID = GlobalTables.GetProjectOrderInfoByProjectID(documentInfo.ProjectID).ID;
            documentInfo.DocumentType = Convert.ToInt32(CBDocumentType.EditValue);
            documentInfo.Type = importedFile.Type;
            documentInfo.Name = importedFile.Name;

            // The metadata goes first; its new ID is read back as the newest document and the
            // file is stored under it, as the estimator's save does.
            GlobalTables.dbDocument.InsertNew(documentInfo);
            ClsDocumentFile documentFile = new ClsDocumentFile();
            documentFile.DocumentID = GlobalTables.GetNewestDocumentID();
            documentFile.Document = importedFile.Document;
            GlobalTables.dbDocument.InsertNewDocumentFile(documentFile);

            RefreshDocuments();
        }

        /// <summary>
        /// Gives the selected document the document type chosen in the panel.
        /// </summary>
        private void BtnSetDocumentType_Click(object sender, EventArgs e)
        {
            DataRow documentRow = GetSelectedDocumentRow();
            if (documentRow == null)
            {
                return;
            }
            ClsDocuments documentInfo = GlobalTables.GetDocumentInfoFromDataRow(documentRow);
            documentInfo.DocumentType = Convert.ToInt32(CBDocumentType.EditValue);
            GlobalTables.dbDocument.UpdateByID(documentInfo);
            RefreshDocuments();
        }

        /// <summary>
        /// Writes the stored file of the selected document into the temp folder and opens it with
        /// the program the system uses for its type.
        /// </summary>
        private void BtnOpenDocument_Click(object sender, EventArgs e)
        {
            DataRow documentRow = GetSelectedDocumentRow();
            if (documentRow == null)
            {
                return;
            }
            ClsDocuments documentInfo = GlobalTables.GetDocumentInfoFromDataRow(documentRow);
            ClsDocumentFile documentFile = GlobalTables.GetDocumentFileInfoByDocumentID(documentInfo.ID);
            if (documentFile.Document == null)
            {
                MessageBox.Show("No file is stored for -" + documentInfo.Name + "-", "DOCUMENT OPEN ERROR",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string filePath = Path.Combine(Path.GetTempPath(), Path.GetFileName(documentInfo.Name));
            File.WriteAllBytes(filePath, documentFile.Document);
            try
            {
                Process.Start(filePath);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The document was written to " + filePath + " but could not be shown: " + ex.Message,
                    "DOCUMENT OPEN ERROR", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Deletes the selected document with its stored file and its access rows, after asking.
        /// </summary>
        private void BtnDeleteDocument_Click(object sender, EventArgs e)
        {
            DataRow documentRow = GetSelectedDocumentRow();
            if (documentRow == null)
            {
                return;
            }
            ClsDocuments documentInfo = GlobalTables.GetDocumentInfoFromDataRow(documentRow);
            if (MessageBox.Show("Are you sure you want to delete -" + documentInfo.Name + "- document ?", "DOCUMENT DELETION WARNING",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                GlobalTables.dbDocument.DeleteByID(documentInfo.ID);
                GlobalTables.dbDocument.DeleteDocumentFileByDocumentID(documentInfo.ID);
                List<ClsDocumentAccess> accessList = GlobalTables.dbDocumentAccess.GetByDocID(documentInfo.ID);
                for (int i = 0; i < accessList.Count; i++)
                {
                    GlobalTables.dbDocumentAccess.DeleteByID(accessList[i].ID);
                }
                RefreshDocuments();
            }
        }

        /// <summary>
        /// Lets the person chosen in the viewer list see the selected document.
        /// </summary>
        private void BtnAddViewer_Click(object sender, EventArgs e)
        {
            DataRow documentRow = GetSelectedDocumentRow();
            int viewer = Convert.ToInt32(CBViewer.EditValue);
            if (documentRow == null || viewer == 0)
            {
                return;
            }
            ClsDocumentAccess documentAccessInfo = new ClsDocumentAccess();
            documentAccessInfo.DocID = (long)documentRow["ID"];
            documentAccessInfo.ViewerID = viewer;
            documentAccessInfo.CanExport = true;
            GlobalTables.dbDocumentAccess.InsertNew(documentAccessInfo);
            LoadDocumentAccess();
        }

        /// <summary>
        /// Takes the selected person off the selected document's viewers.
        /// </summary>
        private void BtnRemoveViewer_Click(object sender, EventArgs e)
        {
            if (dataGridViewAccess.CurrentRow == null)
            {
                return;
            }
            DataRow accessRow = ((DataRowView)dataGridViewAccess.CurrentRow.DataBoundItem).Row;
            GlobalTables.dbDocumentAccess.DeleteByID((long)accessRow["ID"]);
            LoadDocumentAccess();
        }
    }
}
