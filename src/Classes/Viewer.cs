/*
 * Decides whether a viewer may see a project or task under the scope named by the static
 * ShowAssigned string. The values Self, DirectReports and AllRelated, matched against the
 * showAssigned enum names, each select different ownership tests in GlobalTables. Any other value,
 * null included, denies.
 */
using CentralizedManagementC.UserControls.Projects_and_Tasks;

namespace CentralizedManagementC.Classes
{
    public class Viewer
    {
        public static string ShowAssigned { get; set; }

        public static bool CanViewProject(ClsContactProjects projectInfo, int ViewerID)
        {
            // Exact string comparison, so ShowAssigned must match the enum name's case.
            if (ShowAssigned == showAssigned.Self.ToString())
            {
                if (GlobalTables.IsProjectOwner(projectInfo, ViewerID)) return true;
            }
            else if (ShowAssigned == showAssigned.DirectReports.ToString())
            {
                if (GlobalTables.IsProjectOwnerDirectReport(projectInfo, ViewerID)) return true;
            }
            else if (ShowAssigned == showAssigned.AllRelated.ToString())
            {
                // Grants on the first match among team membership, ownership, direct-report
                // ownership, sponsorship and subordinate ownership.
                if (GlobalTables.IsTeamMember(projectInfo.ID, ViewerID)) return true;
                if (GlobalTables.IsProjectOwner(projectInfo, ViewerID)) return true;
                if (GlobalTables.IsProjectOwnerDirectReport(projectInfo, ViewerID)) return true;
                if (projectInfo.ProjectSponsorID == ViewerID) return true;

                if (GlobalTables.IsProjectOwnerSubOrdinate(projectInfo, ViewerID)) return true;
            }
            return false;
        }

        public static bool CanViewTask(ClsContactTasks taskInfo, int ViewerID)
        {
            if (ShowAssigned == showAssigned.Self.ToString())
            {
                if (GlobalTables.IsTaskOwner(taskInfo, ViewerID)) return true;
            }
            else if (ShowAssigned == showAssigned.DirectReports.ToString())
            {
                if (GlobalTables.IsTaskOwnerDirectReport(taskInfo, ViewerID)) return true;
            }
            else if (ShowAssigned == showAssigned.AllRelated.ToString())
            {
                // Under AllRelated, task scope checks ownership only, with no team or sponsor test
                // as there is for projects.
                if (GlobalTables.IsTaskOwner(taskInfo, ViewerID)) return true;
                if (GlobalTables.IsTaskOwnerDirectReport(taskInfo, ViewerID)) return true;
                if (GlobalTables.IsTaskOwnerSubOrdinate(taskInfo, ViewerID)) return true;
            }
            return false;
        }
    }
}
