/*
 * Holds two static display switches for the projects-with-tasks view, both false until code sets
 * them.
 */
namespace CentralizedManagementC.Classes
{
    public class UserSettings
    {
        public static bool ProjectsWithTasksExpandAllGroups { get; set; }
        public static bool ProjectsWithTasksShowParentIDColumn { get; set; }
        public void GetUserSettings()
        {

        }
        public void SaveUserSettings()
        {

        }
    }
}
