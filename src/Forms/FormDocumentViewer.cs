/*
 * Builds print-preview reports and shows them in documentViewer1. LoadCompleteOrder hands the work
 * to the EstimateItemized report. LoadWorkOrder and LoadProjectOrder build an XtraReport in code
 * with a single DetailBand, filled top to bottom by AddTitle and AddLine; each returns the next y,
 * so every label lands below the last, and the final y becomes the band height. Names, statuses,
 * companies and tasks come from the cached lists in GlobalTables. Project lookups through
 * GetProjectInfoByProjectID save and restore GlobalTables.ProjectInfo, so the caller's current
 * project is kept. ShowReport binds the finished report to the viewer and generates its pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CentralizedManagementC.Classes;
using CentralizedManagementC.Reports;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;

namespace CentralizedManagementC.Forms
{
    /// <summary>
    /// The print preview window. It shows the itemized estimate, a task's work order or a
    /// project's order; call one Load method before ShowDialog.
    /// </summary>
    public partial class FormDocumentViewer : Form
    {
        public FormDocumentViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the itemized estimate of the order and shows it. The report reads the cost lines
        /// of GlobalTables.ProjectInfo, as GetCompleteOrderInfo leaves it.
        /// </summary>
        public void LoadCompleteOrder(ClsCompleteOrder CompleteOrderInfo)
        {
            EstimateItemized estimateItemized = new EstimateItemized();
            estimateItemized.LoadEstimateDocumentInfo(CompleteOrderInfo);
            ShowReport(estimateItemized);
        }

        /// <summary>
        /// Shows the work order of a task from the cached TaskList: its number, subject, project,
        /// dates, status, owner, customer and description.
        /// </summary>
        public void LoadWorkOrder(long TaskID)
        {
            // GetTaskInfoByTaskID fills GlobalTables.TaskInfo rather than returning it, so the
            // read on the next line must come after this call.
            GlobalTables.GetTaskInfoByTaskID(TaskID);
            ClsContactTasks taskInfo = GlobalTables.TaskInfo;

            XtraReport workOrder = new XtraReport();
            DetailBand detail = new DetailBand();
            // Worked layout: the title returns y = 50, and the twelve 25-high lines take y to 50 +
            // 12 × 25 = 350. Description then fills 350 to 450 and Task Update 450 to 550, so the
            // band ends 550 high.
            float y = AddTitle(detail, "WORK ORDER  " + taskInfo.WONumber);
            y = AddLine(detail, y, "Task", taskInfo.Subject, 25F);
            y = AddLine(detail, y, "Main Task", taskInfo.MainTask, 25F);
            y = AddLine(detail, y, "Project", GetProjectSubject(taskInfo.ProjectID), 25F);
            y = AddLine(detail, y, "Start Date", taskInfo.StartDate.ToShortDateString(), 25F);
            y = AddLine(detail, y, "Due Date", taskInfo.DueDate.ToShortDateString(), 25F);
            y = AddLine(detail, y, "Status", GetStatusDescription(taskInfo.TaskStatus), 25F);
            // Priority is stored as a number and cast to the enum; ToString gives the member name,
            // or the plain number if no member has that value.
            y = AddLine(detail, y, "Priority", ((TaskProjectPriority)taskInfo.Priority).ToString(), 25F);
            y = AddLine(detail, y, "Completion", taskInfo.Completion + " %", 25F);
            y = AddLine(detail, y, "Task Owner", GlobalTables.GetFullNameByID(taskInfo.TaskOwnerID), 25F);
            y = AddLine(detail, y, "Customer", GlobalTables.GetFullNameByID(taskInfo.CustomerID), 25F);
            y = AddLine(detail, y, "Company", GlobalTables.GetCompanyNameByBusinessID(taskInfo.CustomerCompany), 25F);
            // The en-US culture fixes the currency format whatever the machine's culture is, so
            // 1234.5 shows as $1,234.50.
            y = AddLine(detail, y, "Estimated Cost", String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", taskInfo.EstimatedCost), 25F);
            // The free-text fields get 100-high multiline value boxes instead of the 25 used for
            // single values.
            y = AddLine(detail, y, "Description", taskInfo.Description, 100F);
            y = AddLine(detail, y, "Task Update", taskInfo.TaskUpdate, 100F);
            detail.HeightF = y;
            workOrder.Bands.AddRange(new Band[] { detail });
            ShowReport(workOrder);
        }

        /// <summary>
        /// Shows a project's order from the cached ProjectList and TaskList: the project's details,
        /// then one line per task of the project with its estimated cost, and their total.
        /// </summary>
        public void LoadProjectOrder(int ProjectID)
        {
            // GetProjectInfoByProjectID replaces the shared ProjectInfo, so the caller's one is
            // put back afterwards.
            ClsContactProjects callerProjectInfo = GlobalTables.ProjectInfo;
            ClsContactProjects projectInfo = GlobalTables.GetProjectInfoByProjectID(ProjectID);
            GlobalTables.ProjectInfo = callerProjectInfo;

            XtraReport projectOrder = new XtraReport();
            DetailBand detail = new DetailBand();
            // Worked layout: the title returns 50, eleven 25-high lines reach 325, and Purpose,
            // Scope and Description at 75 each reach 550.
            float y = AddTitle(detail, "PROJECT ORDER  " + projectInfo.ProjectNumber);
            y = AddLine(detail, y, "Project", projectInfo.Subject, 25F);
            y = AddLine(detail, y, "Start Date", projectInfo.StartDate.ToShortDateString(), 25F);
            y = AddLine(detail, y, "Due Date", projectInfo.DueDate.ToShortDateString(), 25F);
            y = AddLine(detail, y, "Status", GetStatusDescription(projectInfo.ProjectStatus), 25F);
            y = AddLine(detail, y, "Priority", ((TaskProjectPriority)projectInfo.Priority).ToString(), 25F);
            y = AddLine(detail, y, "Completion", projectInfo.Completion + " %", 25F);
            y = AddLine(detail, y, "Project Owner", GlobalTables.GetFullNameByID(projectInfo.ResourceID), 25F);
            y = AddLine(detail, y, "Sponsor", GlobalTables.GetFullNameByID(projectInfo.ProjectSponsorID), 25F);
            y = AddLine(detail, y, "Customer", GlobalTables.GetFullNameByID(projectInfo.CustomerId), 25F);
            y = AddLine(detail, y, "Company", GlobalTables.GetCompanyNameByBusinessID(projectInfo.CustomerCompany), 25F);
            y = AddLine(detail, y, "Budget", String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", projectInfo.Budget), 25F);
            y = AddLine(detail, y, "Purpose", projectInfo.Purpose, 75F);
            y = AddLine(detail, y, "Scope", projectInfo.Scope, 75F);
            y = AddLine(detail, y, "Description", projectInfo.Description, 75F);

            // The TASKS heading is drawn at 550 + 10 = 560 and returns 600, where the first task
            // line starts.
            y = AddTitle(detail, y, "TASKS");
            double total = 0;
            // The whole cached TaskList is scanned, and only tasks of this project are listed and
            // summed. With no match, only the heading and an Estimated Total of $0.00 appear.
            for (int i = 0; i < GlobalTables.TaskList.Count; i++)
            {
                if (GlobalTables.TaskList[i].ProjectID == ProjectID)
                {
                    ClsContactTasks taskInfo = GlobalTables.TaskList[i];
                    y = AddLine(detail, y, taskInfo.WONumber, taskInfo.Subject + "   " + taskInfo.StartDate.ToShortDateString()
                        + " - " + taskInfo.DueDate.ToShortDateString() + "   " + GetStatusDescription(taskInfo.TaskStatus)
                        + "   " + taskInfo.Completion + " %"
                        + "   " + String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", taskInfo.EstimatedCost), 25F);
                    // For example, tasks costing 100 and 250.5 give an Estimated Total of $350.50.
                    total += taskInfo.EstimatedCost;
                }
            }
            y = AddLine(detail, y, "Estimated Total", String.Format(System.Globalization.CultureInfo.CreateSpecificCulture("en-US"), "{0:C}", total), 25F);
            // The band is made exactly as tall as the last returned y, so every added label lies
            // inside it.
            detail.HeightF = y;
            projectOrder.Bands.AddRange(new Band[] { detail });
            ShowReport(projectOrder);
        }

        private void ShowReport(XtraReport report)
        {
            // The viewer is pointed at the report first; CreateDocument then generates the pages
            // it displays.
            documentViewer1.DocumentSource = report;
            report.CreateDocument();
        }

        private float AddTitle(DetailBand detail, string title)
        {
            // The first heading of a report starts at the top of the band.
            return AddTitle(detail, 0F, title);
        }

        /// <summary>
        /// Adds a bold heading line at y and returns the y below it.
        /// </summary>
        private float AddTitle(DetailBand detail, float y, string title)
        {
            XRLabel labelTitle = new XRLabel();
            labelTitle.Text = title;
            labelTitle.Font = new DevExpress.Drawing.DXFont("Times New Roman", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            // The label sits 10 below y and is 35 high, so returning y + 50 leaves a gap of 5
            // before the next line.
            labelTitle.LocationFloat = new PointFloat(0F, y + 10F);
            labelTitle.SizeF = new SizeF(750F, 35F);
            detail.Controls.AddRange(new XRControl[] { labelTitle });
            return y + 50F;
        }

        /// <summary>
        /// Adds a caption and its value side by side at y and returns the y below them.
        /// </summary>
        private float AddLine(DetailBand detail, float y, string caption, string value, float height)
        {
            XRLabel labelCaption = new XRLabel();
            labelCaption.Text = caption;
            labelCaption.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            // Captions take the column from 0 to 150 and values the column from 150 to 750,
            // matching the 750 width of a title.
            labelCaption.LocationFloat = new PointFloat(0F, y);
            labelCaption.SizeF = new SizeF(150F, 25F);

            XRLabel labelValue = new XRLabel();
            labelValue.Text = value;
            labelValue.Font = new DevExpress.Drawing.DXFont("Times New Roman", 11F);
            labelValue.Multiline = true;
            labelValue.LocationFloat = new PointFloat(150F, y);
            // Only the value box takes the given height, while the caption stays 25 high;
            // returning y + height starts the next line under the value box.
            labelValue.SizeF = new SizeF(600F, height);

            detail.Controls.AddRange(new XRControl[] { labelCaption, labelValue });
            return y + height;
        }

        /// <summary>
        /// GetProjectInfoByProjectID replaces the shared ProjectInfo, so the caller's value is
        /// saved first and put back before returning the subject.
        /// </summary>
        private string GetProjectSubject(int ProjectID)
        {
            ClsContactProjects callerProjectInfo = GlobalTables.ProjectInfo;
            string subject = GlobalTables.GetProjectInfoByProjectID(ProjectID).Subject;
            GlobalTables.ProjectInfo = callerProjectInfo;
            return subject;
        }

        private string GetStatusDescription(int StatusID)
        {
            // Status 0 is no row of the status table; the screens show it as "Not Started".
            string description = StatusID == (int)TaskProjectStatus.NotStarted ? "Not Started" : string.Empty;
            // The loop doesn't stop at a match, so if two rows share an ID the last one wins. A
            // non-zero status with no row returns an empty string.
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                if (GlobalTables.Project_Task_StatusList[i].TaskStatusID == StatusID)
                {
                    description = GlobalTables.Project_Task_StatusList[i].StatusDescription;
                }
            }
            return description;
        }
    }
}
