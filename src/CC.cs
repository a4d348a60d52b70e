/*
 * Holds process-wide static settings: two connection strings that other code assigns and reads,
 * and the application's display name.
 */
using CentralizedManagementC;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Sql;
using System.Windows.Forms;

namespace CentralizedManagementC
{
    public static class CC
    {
        public static string ConnectionStringAccess { get; set; }
        public static string ConnectionString { get; set; }
        public static string AppName = "Central Management";
    }
}
