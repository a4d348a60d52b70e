using System.Windows.Forms;

namespace CentralizedManagementC.Forms
{
    /// <summary>
    /// The window that hosts the document manager (UCDocuments) for the screen named by its
    /// argument; the caller adds the control and shows the window.
    /// </summary>
    public partial class FormDocuments : Form
    {
        public FormDocuments(string senderControlName)
        {
            InitializeComponent();
            Text = "DOCUMENTS - " + senderControlName;
        }
    }
}
