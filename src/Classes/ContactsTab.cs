/*
 * Process-wide static state: nine boolean flags, each false until set, and one control reference,
 * null until set, shared by any code that reads or assigns them.
 */
namespace CentralizedManagementC.Classes
{
    public class ContactsTab
    {
        public static bool IDDashboardChanged { get; set; }
        public static bool IDProjectsChanged { get; set; }
        public static bool IDTasksChanged { get; set; }
        public static bool IDCalendarChanged { get; set; }
        public static bool IDDocumentsChanged { get; set; }
        public static bool IDSPNMChanged { get; set; }
        public static bool IDMeetingsChanged { get; set; }
        public static bool IDNotesChanged { get; set; }
        public static bool IDToDoListChanged { get; set; }
        public static System.Windows.Forms.Control CallerConrtrol { get; set; }
    }
}
