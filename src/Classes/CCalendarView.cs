/*
 * Process-wide view state kept in static members: TasksView holds the current tasks view, the
 * selected task ID, the scheduler control and two filter switches, and ProjectsView holds the
 * matching project selection and its completed filter.
 */
using CentralizedManagementC.Views;

namespace CentralizedManagementC.Classes
{
    public class TasksView
    {
        public static string Showing { get; set; }
        public static long TaskID { get; set; }
        public static UCScheduler Scheduler { get; set; }
        public static bool ShowCompletedTasks { get; set; }
        public static bool ShowProjectTasks { get; set; }
        /// <summary>
        /// These are plain writable fields, not constants.
        /// </summary>
        public static bool ShowAllTasksTrue = true;
        public static bool ShowAllTasksFalse = false;
    }

    public class ProjectsView
    {
        public static string Showing { get; set; }
        public static int ProjectID { get; set; }
        public static bool ShowCompletedProjects { get; set; }
        public static bool ShowAllProjectsTrue = true;
        public static bool ShowAllProjectsFalse = false;
    }
}
