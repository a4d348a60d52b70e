/*
 * Shows one contact's tasks on a calendar and in a day list. The constructor binds the grid to
 * TasksTable. LoadTasks filters the global task list into ContactTasks and bolds dates, then
 * LoadDayTasks fills TasksTable from ContactTasks, so it must run second. Picking a date refills
 * the list, and picking a row puts that task's ID in TasksView.TaskID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Views
{
    /// <summary>
    /// A contact's tasks by date: the calendar marks the days tasks start and are due, and the list
    /// shows the tasks running on the picked day. TasksView holds this view and the picked task.
    /// </summary>
    public partial class UCScheduler : UserControl
    {
        int ContactID;
        List<ClsContactTasks> ContactTasks = new List<ClsContactTasks>();
        DataTable TasksTable = new DataTable();

        public UCScheduler(int contactID)
        {
            InitializeComponent();
            ContactID = contactID;
            // Puts this instance on TasksView, so a later scheduler replaces an earlier one there.
            TasksView.Scheduler = this;

            TasksTable.Columns.Add("ID", typeof(long));
            TasksTable.Columns.Add("WO", typeof(string));
            TasksTable.Columns.Add("Subject", typeof(string));
            TasksTable.Columns.Add("Start", typeof(DateTime));
            TasksTable.Columns.Add("Due", typeof(DateTime));
            TasksTable.Columns.Add("Completion %", typeof(int));
            gridTasks.DataSource = TasksTable;

            // LoadDayTasks reads ContactTasks, so LoadTasks has to fill it first.
            LoadTasks();
            LoadDayTasks(monthCalendar1.SelectionStart);
        }

        private void LoadTasks()
        {
            ContactTasks.Clear();
            monthCalendar1.RemoveAllBoldedDates();
            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                ClsContactTasks task = GlobalTables.TaskList[i];
                if (Viewer.CanViewTask(task, ContactID))
                {
                    ContactTasks.Add(task);
                    // The start and due days are marked; the list shows every day between.
                    monthCalendar1.AddBoldedDate(task.StartDate.Date);
                    monthCalendar1.AddBoldedDate(task.DueDate.Date);
                }
            }
            // Repaints the calendar so the bolded dates added above show.
            monthCalendar1.UpdateBoldedDates();
        }

        private void LoadDayTasks(DateTime date)
        {
            TasksTable.Rows.Clear();
            for (int i = 0; i < ContactTasks.Count; i++)
            {
                ClsContactTasks task = ContactTasks[i];
                // A task shows on its start day, its due day and each day between. If the due day
                // is before the start day (start on the 10th, due on the 8th), only the second
                // test passes, and only on the 10th.
                if (task.StartDate.Date <= date.Date && (date.Date <= task.DueDate.Date || date.Date == task.StartDate.Date))
                {
                    // The values follow the column order set in the constructor.
                    TasksTable.Rows.Add(task.ID, task.WONumber, task.Subject, task.StartDate, task.DueDate, task.Completion);
                }
            }
            labelDay.Text = "TASKS ON " + date.ToShortDateString() + ": " + TasksTable.Rows.Count;
        }

        private void monthCalendar1_DateChanged(object sender, DateRangeEventArgs e)
        {
            LoadDayTasks(e.Start);
        }

        private void gridTasks_SelectionChanged(object sender, EventArgs e)
        {
            // Skips a current row whose index falls outside TasksTable.
            if (gridTasks.CurrentRow != null && gridTasks.CurrentRow.Index < TasksTable.Rows.Count)
            {
                TasksView.TaskID = (long)TasksTable.Rows[gridTasks.CurrentRow.Index]["ID"];
            }
        }
    }
}
