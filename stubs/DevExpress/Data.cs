// Stand-in for DevExpress WinForms, built on plain Windows Forms: DevExpress.Data (sort order,
// summary kinds, the selection event) with only the members the program uses.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending }

    public enum SummaryItemType { Min, Max, Average, Custom }

    public class SelectionChangedEventArgs : EventArgs
    {
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
