using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CentralizedManagementC.Classes;

namespace CentralizedManagementC.Views
{
    /// <summary>
    /// Gantt view of the project in ProjectsView.ProjectID: one row per task, its subject on the
    /// left and a bar from its start to its due date, filled as far as the task is complete.
    /// </summary>
    public partial class UCProjectGanttView : UserControl
    {
        private DataTable GanttDataTable;

        private const int RowHeight = 26;
        private const int HeaderHeight = 30;
        private const int SubjectWidth = 260;

        public UCProjectGanttView()
        {
            InitializeComponent();
            GanttDataTable = GlobalTables.CreateTaskDataTable();
        }

        /// <summary>
        /// Reloads the project's tasks from the cached TaskList and redraws the chart.
        /// </summary>
        public void UCProjectGanttChart_Load(object sender, EventArgs e)
        {
            GanttDataTable = GlobalTables.LoadGanttViewTaskDataTableByProjectID(GanttDataTable, ProjectsView.ProjectID);
            panelGantt.AutoScrollMinSize = new Size(0, HeaderHeight + GanttDataTable.Rows.Count * RowHeight);
            panelGantt.Invalidate();
        }

        private void panelGantt_Resize(object sender, EventArgs e)
        {
            panelGantt.Invalidate();
        }

        /// <summary>
        /// Dates at or before GlobalTables.NullDate mean no date was set; such a task gets no bar.
        /// </summary>
        private bool HasDates(DataRow task)
        {
            return (DateTime)task["StartDate"] > GlobalTables.NullDate && (DateTime)task["DueDate"] > GlobalTables.NullDate;
        }

        private void panelGantt_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.TranslateTransform(0, panelGantt.AutoScrollPosition.Y);
            Font font = this.Font;

            // Tasks in order of their start date.
            DataRow[] tasks = GanttDataTable.Select("", "StartDate ASC");
            if (tasks.Length == 0)
            {
                g.DrawString("No tasks to show for this project", font, Brushes.Gray, 10, 10);
                return;
            }

            // The time line runs from the earliest start to the latest due date.
            DateTime firstDate = DateTime.MaxValue;
            DateTime lastDate = DateTime.MinValue;
            for (int i = 0; i < tasks.Length; i++)
            {
                if (HasDates(tasks[i]))
                {
                    if ((DateTime)tasks[i]["StartDate"] < firstDate) { firstDate = ((DateTime)tasks[i]["StartDate"]).Date; }
                    if ((DateTime)tasks[i]["DueDate"] > lastDate) { lastDate = ((DateTime)tasks[i]["DueDate"]).Date; }
                }
            }
            if (firstDate > lastDate)
            {
                firstDate = DateTime.Today;
                lastDate = DateTime.Today;
            }
            int days = (int)(lastDate - firstDate).TotalDays + 1;
            float dayWidth = Math.Max(2F, (float)(panelGantt.ClientSize.Width - SubjectWidth - 20) / days);

            // Header: a date mark every week.
            for (int d = 0; d < days; d += 7)
            {
                float x = SubjectWidth + d * dayWidth;
                g.DrawLine(Pens.LightGray, x, HeaderHeight - 5, x, HeaderHeight + tasks.Length * RowHeight);
                g.DrawString(firstDate.AddDays(d).ToShortDateString(), font, Brushes.Black, x + 2, 5);
            }

            // Today, when it falls inside the time line.
            if (DateTime.Today >= firstDate && DateTime.Today <= lastDate)
            {
                float x = SubjectWidth + (float)(DateTime.Today - firstDate).TotalDays * dayWidth;
                g.DrawLine(Pens.Red, x, HeaderHeight - 5, x, HeaderHeight + tasks.Length * RowHeight);
            }

            for (int i = 0; i < tasks.Length; i++)
            {
                int y = HeaderHeight + i * RowHeight;
                g.DrawString(tasks[i]["WONumber"] + "  " + tasks[i]["Subject"], font, Brushes.Black,
                    new RectangleF(5, y + 5, SubjectWidth - 10, RowHeight - 5));
                g.DrawLine(Pens.Gainsboro, 0, y + RowHeight, SubjectWidth + days * dayWidth, y + RowHeight);

                if (HasDates(tasks[i]))
                {
                    DateTime start = ((DateTime)tasks[i]["StartDate"]).Date;
                    DateTime due = ((DateTime)tasks[i]["DueDate"]).Date;
                    if (due < start) { due = start; }
                    float x = SubjectWidth + (float)(start - firstDate).TotalDays * dayWidth;
                    float width = ((float)(due - start).TotalDays + 1) * dayWidth;
                    int completion = Math.Max(0, Math.Min(100, (int)tasks[i]["Completion"]));

                    g.FillRectangle(Brushes.LightSteelBlue, x, y + 5, width, RowHeight - 10);
                    g.FillRectangle(Brushes.SteelBlue, x, y + 5, width * completion / 100, RowHeight - 10);
                    g.DrawRectangle(Pens.DarkSlateBlue, x, y + 5, width, RowHeight - 10);
                }
            }
        }
    }
}
