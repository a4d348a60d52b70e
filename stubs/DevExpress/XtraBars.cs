// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.XtraBars.Navigation
// with only the members the program uses.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A page of a navigation frame; the program creates it and sets its captions only.</summary>
    public class NavigationPage : Control
    {
        public string Caption { get; set; }
        public string PageText { get; set; }
    }
}
