/*
 * Holds three task title levels and joins them into one display string.
 */
namespace CentralizedManagementC.Classes
{
    public class ClsHierarchyTasks
    {

        public string MainTask { get; set; }
        public string SubTitle { get; set; }
        public string SubSubTitle { get; set; }
        public string HierarchyTaskInfo
        {

            get
            {
                // Only the first gap gets a space: "Build", "Walls" and "North" give "Build
                // WallsNorth", and null parts become empty.
                return MainTask + " " + SubTitle + SubSubTitle;
            }
            set
            {
                _ = MainTask + " " + SubTitle + SubSubTitle;
            }
        }
    }
}
