/*
 * Lists one contact's projects and tasks in two read-only grids. The constructor runs all of it
 * once: each global list is walked, rows the Viewer rules allow for ContactID become DataTable
 * rows, and each grid's header label gets total, completed and open counts.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Views
{
    /// <summary>
    /// A contact's projects and tasks at a glance, read from the global tables with the same
    /// Viewer rules the project and task screens count with.
    /// </summary>
    public partial class UCDashboard : UserControl
    {
        /// <summary>
        /// The contact whose Viewer rules filter both lists. It must be set before LoadDashboard
        /// runs.
        /// </summary>
        int ContactID;

        public UCDashboard(int contactID)
        {
            // Must come before LoadDashboard, which writes to the grids and labels this creates.
            InitializeComponent();
            ContactID = contactID;
            LoadDashboard();
        }

        private void LoadDashboard()
        {
            DataTable ProjectsTable = new DataTable();
            ProjectsTable.Columns.Add("Project", typeof(string));
            ProjectsTable.Columns.Add("Subject", typeof(string));
            ProjectsTable.Columns.Add("Completion %", typeof(int));
            ProjectsTable.Columns.Add("Start", typeof(DateTime));
            ProjectsTable.Columns.Add("Due", typeof(DateTime));
            // A project counts as completed at Completion 100 or more. For example, visible
            // completions 100, 40 and 120 give Completed 2 and Open 1.
            int ProjectsCompleted = 0;
            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                ClsContactProjects project = GlobalTables.ProjectList[i];
                if (Viewer.CanViewProject(project, ContactID))
                {
                    ProjectsTable.Rows.Add(project.ProjectNumber, project.Subject, project.Completion, project.StartDate, project.DueDate);
                    if (project.Completion >= 100) ProjectsCompleted++;
                }
            }

            DataTable TasksTable = new DataTable();
            TasksTable.Columns.Add("WO", typeof(string));
            TasksTable.Columns.Add("Subject", typeof(string));
            TasksTable.Columns.Add("Completion %", typeof(int));
            TasksTable.Columns.Add("Start", typeof(DateTime));
            TasksTable.Columns.Add("Due", typeof(DateTime));
            int TasksCompleted = 0;
            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                ClsContactTasks task = GlobalTables.TaskList[i];
                if (Viewer.CanViewTask(task, ContactID))
                {
                    TasksTable.Rows.Add(task.WONumber, task.Subject, task.Completion, task.StartDate, task.DueDate);
                    if (task.Completion >= 100) TasksCompleted++;
                }
            }

            // The grids build their columns from the DataTable column names.
            gridProjects.DataSource = ProjectsTable;
            gridTasks.DataSource = TasksTable;
            // Open is the visible row count minus the completed count, so it includes every row
            // under 100.
            labelProjects.Text = "PROJECTS: " + ProjectsTable.Rows.Count + "   Completed: " + ProjectsCompleted + "   Open: " + (ProjectsTable.Rows.Count - ProjectsCompleted);
            labelTasks.Text = "TASKS: " + TasksTable.Rows.Count + "   Completed: " + TasksCompleted + "   Open: " + (TasksTable.Rows.Count - TasksCompleted);
        }
    }
}
