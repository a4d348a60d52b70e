/*
 * Displays the user access settings screen laid out by InitializeComponent.
 */
using System.Windows.Forms;

namespace CentralizedManagementC.UserControls.Access
{
    public partial class UCAccess : UserControl
    {
        public UCAccess()
        {
            // Child control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
