using System.Windows.Forms;

namespace CentralizedManagementC.Forms
{
    /// <summary>
    /// The base look of the login window; FormLogin adds its own controls on top.
    /// </summary>
    public partial class FormLoginTemplate : Form
    {
        public FormLoginTemplate()
        {
            InitializeComponent();
        }
    }
}
