using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Forms
{
    /// <summary>
    /// The window that hosts the document manager (UCDocuments) for the screen named by its
    /// argument; the caller adds the control and shows the window.
    /// </summary>
    public partial class FormDocuments : Form
    {
        /// <summary>
        /// Name of the screen that opened this window, a SenderControl name.
        /// </summary>
        private string SenderControlName;

        public FormDocuments(string senderControlName)
        {
            InitializeComponent();
            SenderControlName = senderControlName;
            Text = "DOCUMENTS - " + senderControlName;
        }

        /// <summary>
        /// The cached document list is reloaded on close, so the opening screen sees the documents
        /// added or deleted here.
        /// </summary>
        private void FormDocuments_FormClosed(object sender, FormClosedEventArgs e)
        {
            GlobalTables.RefreshDocumentList();
        }
    }
}
