using System.Windows.Forms;

namespace CentralizedManagementC
{
    /// <summary>
    /// The plain window StaticControls.OpenForm hosts a screen in, and the base of FormSettings.
    /// </summary>
    public partial class Form1Template : Form
    {
        public Form1Template()
        {
            InitializeComponent();
        }
    }
}
