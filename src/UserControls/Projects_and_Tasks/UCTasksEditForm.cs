/*
 * Provides a WinForms panel for editing one task and saving it as a new or existing task record.
 * The constructor places the given task object in the shared GlobalTables.TaskInfo and blanks
 * every control. On Load, the combo lists are filled from GlobalTables lists, then the task's
 * values are copied into the controls. Save validates the form, copies the controls back into the
 * same shared object, inserts or updates it, refreshes the shared task lists, reloads whichever
 * list control opened the editor, and closes the active form. All state between these steps lives
 * in GlobalTables and StaticControls, not in fields of this control.
 */
using CentralizedManagementC.Classes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CentralizedManagementC.UserControls.Projects_and_Tasks
{
    /// <summary>
    /// User control that reads and writes the shared GlobalTables.TaskInfo rather than a private
    /// copy, so the object passed in is the one that gets changed on save.
    /// </summary>
    public class UCTasksEditForm : UserControl
    {
        /// <summary>
        /// The order matters: InitializeComponent must run before ClearForm touches the controls.
        /// The Load handler later overwrites these blank values with the task's own.
        /// </summary>
        public UCTasksEditForm(ClsContactTasks taskInfo)
        {
            InitializeComponent();
            // The passed object becomes the single task record that LoadFormInfo,
            // LoadTaskInfoFromForm and BtnSave_Click all work on.
            GlobalTables.TaskInfo = taskInfo;

            ClearForm();
        }

        /// <summary>
        /// Resets every editor to an empty or zero state. Combo values are set to 0, which matches
        /// the placeholder item each combo carries. Both cost boxes get "0.00" so a later double
        /// parse succeeds. AllDay starts checked.
        /// </summary>
        private void ClearForm()
        {
            TxtBxTaskID.Text = "";
            CBTaskHierarchy.EditValue = 0;
            CBProjects.EditValue = 0;
            TxtBxWONumber.Text = "";
            TxtBxTaskSubject.Text = "";
            TxtBxMainTask.Text = "";
            TxtBxSubTitle.Text = "";
            TxtBxSubSubTitle.Text = "";
            TxtBxDescription.Text = "";
            TxtBxRtfTextDescription.Text = "";
            // NullDate is the shared "no date" value; the read-back step stores it again when a
            // picker's text is empty.
            dateTimePickerTaskStartDate.Value = GlobalTables.NullDate;
            dateTimePickerTaskDueDate.Value = GlobalTables.NullDate;
            CBTaskStatus.EditValue = "";
            TxtBxAppointmentStatus.Text = "";
            CBPriority.EditValue = 0;
            trackBarControl1.Value = 0;
            TxtBxProjectOwnerID.Text = "";
            CBCompanyName.EditValue = 0; //BusinessID;
            CBTaskCustomer.EditValue = 0; //Contact ID For Customer
            CBVendorCompany.EditValue = 0; //BusinessID;
            CBVendorID.EditValue = 0; //Contact ID For Vendor

            CBTaskOwner.EditValue = 0; //Task Owner

            TxtBxLabel.Text = "";
            CBCreatedBy.EditValue = 0; //Table Contacts ID for when created by


            CBLastModifiedBy.EditValue = 0; //Table Contacts ID for when modified last
            TxtBxType.Text = "";

            dateTimePickerTaskQueryStartDate.Value = GlobalTables.NullDate;
            dateTimePickerTaskQueryEndDate.Value = GlobalTables.NullDate;
            CkBxAllDay.Checked = true;
            TxtBxLocation.Text = "";
            TxtBxResourceIDs.Text = "";
            TxtBxReminderInfo.Text = "";
            TxtBxRecurrenceInfo.Text = "";
            TxtBxTimeZoneID.Text = "";
            TxtBxTaskUpdates.Text = "";
            TxtBxIDSort.Text = "";
            TxtBxEstimatedCost.Text = "0.00";
            TxtBxActualCost.Text = "0.00";
        }

        /// <summary>
        /// Order of steps: combos are filled first so later EditValue assignments find matching
        /// items. The hierarchy list is built for the task's project, then the fields are loaded.
        /// ParentID is set last because LoadCBTaskHierarchy ends by forcing the selection back to
        /// 0L.
        /// </summary>
        private void UCTasksEditForm_Load(object sender, EventArgs e)
        {
            LoadCBoxes();
            LoadCBTaskHierarchy(GlobalTables.TaskInfo.ProjectID);
            LoadTaskInfo();
            CBTaskHierarchy.EditValue = GlobalTables.TaskInfo.ParentID;
        }

        /// <summary>
        /// Only forwards to LoadFormInfo.
        /// </summary>
        private void LoadTaskInfo()
        {
            LoadFormInfo();
        }

        /// <summary>
        /// Copies each property of the shared TaskInfo into its control. The dependent contact
        /// lists are rebuilt from the company values before the contact values are set.
        /// </summary>
        private void LoadFormInfo()
        {
            TxtBxTaskID.Text = GlobalTables.TaskInfo.ID.ToString();
            
            // CBProjects is disabled by the designer, so its SelectedIndexChanged handler does
            // nothing here and does not rebuild the hierarchy or company on load.
            CBProjects.EditValue = GlobalTables.TaskInfo.ProjectID;
            TxtBxWONumber.Text = GlobalTables.TaskInfo.WONumber;
            TxtBxTaskSubject.Text = GlobalTables.TaskInfo.Subject;

            // TxtBxMainTask is enabled only when MainTask is empty or null; otherwise it keeps the
            // disabled state set in the designer.
            if (GlobalTables.TaskInfo.MainTask == "" || GlobalTables.TaskInfo.MainTask == null)
            {
                TxtBxMainTask.Enabled = true;
            } //Disable change to main task if main task is not empty

            TxtBxMainTask.Text = GlobalTables.TaskInfo.MainTask;
            TxtBxSubTitle.Text = GlobalTables.TaskInfo.SubTitle;
            TxtBxSubSubTitle.Text = GlobalTables.TaskInfo.SubSubTitle;
            TxtBxDescription.Text = GlobalTables.TaskInfo.Description;
            TxtBxRtfTextDescription.Text = GlobalTables.TaskInfo.RtfTextDescription;

            dateTimePickerTaskStartDate.Value = GlobalTables.TaskInfo.StartDate;
            dateTimePickerTaskDueDate.Value = GlobalTables.TaskInfo.DueDate;
            CBTaskStatus.EditValue = GlobalTables.TaskInfo.TaskStatus;

            TxtBxAppointmentStatus.Text = GlobalTables.TaskInfo.AppointmentStatus.ToString();

            CBPriority.EditValue = GlobalTables.TaskInfo.Priority;
            trackBarControl1.Value = GlobalTables.TaskInfo.Completion;
            TxtBxProjectOwnerID.Text = GlobalTables.TaskInfo.ProjectOwnerID.ToString();
            // The explicit reload below does not depend on whether setting EditValue also raised
            // CBCompanyName_SelectedIndexChanged.
            CBCompanyName.EditValue = GlobalTables.TaskInfo.CustomerCompany; //BusinessID;
            // LoadCBTaskCustomersByBusinessID ends by resetting the customer to 0, so the customer
            // must be assigned after it, as the next line does.
            LoadCBTaskCustomersByBusinessID(GlobalTables.TaskInfo.CustomerCompany);
            CBTaskCustomer.EditValue = GlobalTables.TaskInfo.CustomerID; //Contact ID For Customer
            CBVendorCompany.EditValue = GlobalTables.TaskInfo.VendorCompany; //BusinessID;
            // Same rule as the customer pair: rebuild the vendor contact list for the company
            // first, then select the vendor contact.
            LoadCBVendorIDByBusinessID(GlobalTables.TaskInfo.VendorCompany);
            CBVendorID.EditValue = GlobalTables.TaskInfo.VendorID; //Contact ID For Vendor

            CBTaskOwner.EditValue = GlobalTables.TaskInfo.TaskOwnerID; //Task Owner

            TxtBxLabel.Text = GlobalTables.TaskInfo.Label.ToString();
            CBCreatedBy.EditValue = GlobalTables.TaskInfo.CreatedByID; //Table Contacts ID for when created by


            CBLastModifiedBy.EditValue = GlobalTables.TaskInfo.LastModifiedByID; //Table Contacts ID for when modified last
            TxtBxType.Text = GlobalTables.TaskInfo.Type.ToString();

            // Any query date earlier than NullDate is shown as NullDate instead of the stored
            // value.
            if (GlobalTables.TaskInfo.QueryStartDate < GlobalTables.NullDate)
            {
                dateTimePickerTaskQueryStartDate.Value = GlobalTables.NullDate;
            }
            else { dateTimePickerTaskQueryStartDate.Value = GlobalTables.TaskInfo.QueryStartDate; }

            if (GlobalTables.TaskInfo.QueryEndDate < GlobalTables.NullDate)
            {
                dateTimePickerTaskQueryEndDate.Value = GlobalTables.NullDate;
            }
            else { dateTimePickerTaskQueryEndDate.Value = GlobalTables.TaskInfo.QueryEndDate; }

            CkBxAllDay.Checked = GlobalTables.TaskInfo.AllDay;
            TxtBxLocation.Text = GlobalTables.TaskInfo.Location;
            TxtBxResourceIDs.Text = GlobalTables.TaskInfo.ResourceIDs;
            TxtBxReminderInfo.Text = GlobalTables.TaskInfo.ReminderInfo;
            TxtBxRecurrenceInfo.Text = GlobalTables.TaskInfo.RecurrenceInfo;
            TxtBxTimeZoneID.Text = GlobalTables.TaskInfo.TimeZoneID;
            TxtBxTaskUpdates.Text = GlobalTables.TaskInfo.TaskUpdate;
            TxtBxIDSort.Text = GlobalTables.TaskInfo.IDSort.ToString();
            TxtBxEstimatedCost.Text = GlobalTables.TaskInfo.EstimatedCost.ToString();
            TxtBxActualCost.Text = GlobalTables.TaskInfo.ActualCost.ToString();
        }

        /// <summary>
        /// Reverse of LoadFormInfo: writes the controls back into the shared TaskInfo. Combo values
        /// are unboxed with (int) or (long), so each combo's EditValue must hold exactly that boxed
        /// type, or the cast throws InvalidCastException. Several fields get fixed values instead
        /// of the form's.
        /// </summary>
        private void LoadTaskInfoFromForm()
        {
            GlobalTables.TaskInfo.ID = Convert.ToInt64(TxtBxTaskID.Text);

            GlobalTables.TaskInfo.ProjectID = (int)CBProjects.EditValue;
            GlobalTables.TaskInfo.WONumber = TxtBxWONumber.Text;
            GlobalTables.TaskInfo.Subject = TxtBxTaskSubject.Text;

            //MainTask
            if (CBTaskHierarchy.EditValue != null && (long)CBTaskHierarchy.EditValue != 0)
            {
                GlobalTables.HierarchyTasks = GlobalTables.GetHierarchyTasks((long)CBTaskHierarchy.EditValue, GlobalTables.TaskInfo.Subject);
                GlobalTables.TaskInfo.MainTask = GlobalTables.HierarchyTasks.MainTask;
                GlobalTables.TaskInfo.SubTitle = GlobalTables.HierarchyTasks.SubTitle;
                GlobalTables.TaskInfo.SubSubTitle = GlobalTables.HierarchyTasks.SubSubTitle;
            }
            else
            {
                // No parent means the task is top level: its own subject becomes MainTask and both
                // sub titles are cleared to null.
                GlobalTables.TaskInfo.MainTask = GlobalTables.TaskInfo.Subject;
                GlobalTables.TaskInfo.SubTitle = null;
                GlobalTables.TaskInfo.SubSubTitle = null;
            }

            GlobalTables.TaskInfo.Description = TxtBxDescription.Text;
            GlobalTables.TaskInfo.RtfTextDescription = TxtBxRtfTextDescription.Text;


            // An empty picker text is stored as NullDate rather than the picker's current Value.
            if (dateTimePickerTaskStartDate.Text != "")
            {
                GlobalTables.TaskInfo.StartDate = dateTimePickerTaskStartDate.Value;
            }
            else
            {
                GlobalTables.TaskInfo.StartDate = GlobalTables.NullDate;
            }

            if (dateTimePickerTaskDueDate.Text != "")
            {
                GlobalTables.TaskInfo.DueDate = dateTimePickerTaskDueDate.Value;
            }
            else
            {
                GlobalTables.TaskInfo.DueDate = GlobalTables.NullDate;
            }

            GlobalTables.TaskInfo.TaskStatus = (int)CBTaskStatus.EditValue;

            // AppointmentStatus, Label, Type, AllDay, ReminderInfo, RecurrenceInfo and TimeZoneID
            // are written as fixed values here, whatever their hidden controls hold.
            GlobalTables.TaskInfo.AppointmentStatus = 0;

            GlobalTables.TaskInfo.Priority = (int)CBPriority.EditValue;
            GlobalTables.TaskInfo.Completion = trackBarControl1.Value;
            GlobalTables.TaskInfo.ProjectOwnerID = Convert.ToInt32(TxtBxProjectOwnerID.Text);
            GlobalTables.TaskInfo.CustomerCompany = (int)CBCompanyName.EditValue; //BusinessID;
            GlobalTables.TaskInfo.CustomerID = (int)CBTaskCustomer.EditValue; //Contact ID For Customer
            GlobalTables.TaskInfo.VendorCompany = (int)CBVendorCompany.EditValue; //BusinessID;
            GlobalTables.TaskInfo.VendorID = (int)CBVendorID.EditValue; //Contact ID For Vendor

            //Update Task with Project Customer Information
            if (GlobalTables.TaskInfo.ProjectID != 0)
            {
                GlobalTables.TaskInfo.CustomerCompany = GlobalTables.GetCompanyIDFromProjectID(GlobalTables.TaskInfo.ProjectID);
                GlobalTables.TaskInfo.CustomerID = GlobalTables.GetCustomerIDFromProjectID(GlobalTables.TaskInfo.ProjectID);
            }

            GlobalTables.TaskInfo.TaskOwnerID = (int)CBTaskOwner.EditValue; //Task Owner

            GlobalTables.TaskInfo.Label = 0;
            GlobalTables.TaskInfo.CreatedByID = (int)CBCreatedBy.EditValue; //Table Contacts ID for when created by

            GlobalTables.TaskInfo.LastModifiedByID = (int)CBLastModifiedBy.EditValue; //Table Contacts ID for when modified last
            GlobalTables.TaskInfo.Type = 0;

            //Double Check Query Dates....
            if (dateTimePickerTaskQueryStartDate.Text != "")
            {
                // An empty query start falls back to the StartDate set above, which is why
                // StartDate is assigned before this block. For example, an empty query date with a
                // start of the 3rd stores the 3rd as the query start.
                GlobalTables.TaskInfo.QueryStartDate = dateTimePickerTaskQueryStartDate.Value;
            }
            else
            {
                GlobalTables.TaskInfo.QueryStartDate = GlobalTables.TaskInfo.StartDate;
            }

            if (dateTimePickerTaskQueryEndDate.Text != "")
            {
                GlobalTables.TaskInfo.QueryEndDate = dateTimePickerTaskQueryEndDate.Value;
            }
            else
            {
                // Same fallback for the end: an empty query end takes the DueDate already copied.
                GlobalTables.TaskInfo.QueryEndDate = GlobalTables.TaskInfo.DueDate;
            }

            GlobalTables.TaskInfo.AllDay = true;
            GlobalTables.TaskInfo.Location = TxtBxLocation.Text;
            // ResourceID follows the task owner. Convert.ToInt64 accepts the boxed int from the
            // combo.
            GlobalTables.TaskInfo.ResourceID = Convert.ToInt64(CBTaskOwner.EditValue);
            GlobalTables.TaskInfo.ResourceIDs = TxtBxResourceIDs.Text;
            GlobalTables.TaskInfo.ReminderInfo = "";
            GlobalTables.TaskInfo.RecurrenceInfo = "";
            GlobalTables.TaskInfo.TimeZoneID = "";
            // TaskUpdate is first set from the history box, then replaced by what
            // TaskInfoInsertTaskUpdate returns for the text in the new update box.
            GlobalTables.TaskInfo.TaskUpdate = TxtBxTaskUpdates.Text;
            GlobalTables.TaskInfo.TaskUpdate = GlobalTables.TaskInfoInsertTaskUpdate(TxtBxInsertNewUpdate.Text);
            // Convert.ToInt64 returns 0 for a null EditValue, so a task with no parent selected is
            // stored with ParentID 0.
            GlobalTables.TaskInfo.ParentID = Convert.ToInt64(CBTaskHierarchy.EditValue);
            GlobalTables.TaskInfo.IDSort = Convert.ToInt64(TxtBxIDSort.Text);
            GlobalTables.TaskInfo.EstimatedCost = Convert.ToDouble(TxtBxEstimatedCost.Text);
            GlobalTables.TaskInfo.ActualCost = Convert.ToDouble(TxtBxActualCost.Text);
        }

        /// <summary>
        /// Empties each list combo and re-adds one placeholder item whose value is int 0. This
        /// keeps the later "EditValue = 0" resets and the (int) casts valid. CBTaskHierarchy and
        /// CBPriority are not touched here: the hierarchy is rebuilt by LoadCBTaskHierarchy, and
        /// CBPriority keeps its four designer items with values 0 to 3.
        /// </summary>
        private void ClearCBoxes() //Will Clear Load Data
        {
            //CBTaskOwner
            CBTaskOwner.Properties.Items.Clear();
            CBTaskOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Task Owner Identified", 0, -1)
            });

            //CBTaskCustomer
            CBTaskCustomer.Properties.Items.Clear();
            CBTaskCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Selected", 0, -1)
            });

            //CBCompanyName
            CBCompanyName.Properties.Items.Clear();
            CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Company Selected", 0, -1)});

            //CBVendorID
            CBVendorID.Properties.Items.Clear();
            CBVendorID.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Vendor Contact Selected", 0, -1)
            });

            //CBVendorCompany
            CBVendorCompany.Properties.Items.Clear();
            CBVendorCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Vendor Company Selected", 0, -1)
            });

            //CBTaskStatus
            CBTaskStatus.Properties.Items.Clear();
            CBTaskStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1)
            });

            //CBCreatedBy
            CBCreatedBy.Properties.Items.Clear();
            CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Creator Identified", 0, -1)
            });

            //CBLastModifiedBy
            CBLastModifiedBy.Properties.Items.Clear();
            CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Last Modifier Identified", 0, -1)
            });

            //CBProjects
            CBProjects.Properties.Items.Clear();
            CBProjects.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Project", 0, -1)});
        }

        /// <summary>
        /// Fills the person, status, company and project combos from the shared GlobalTables lists,
        /// appending after the placeholders added by ClearCBoxes.
        /// </summary>
        private void LoadCBoxes()
        {
            ClearCBoxes();

            //CBTaskOwner & CBCreatedBy & CBLastModifiedBy
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // GetRolesInfo loads the shared RolesInfo for this person; the next line reads
                // that shared value, so the call must come first in each pass.
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);

                // Only people whose role code is "EE" can be chosen as task owner, while every
                // person is added to both the created-by and last-modified-by lists.
                if (GlobalTables.RolesInfo.RoleCode == "EE") //Filter Task Owner by role
                {
                    CBTaskOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)
                    });
                }
                CBTaskOwner.EditValue = 0; //Task Owner

                CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)
                    });

                CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)
                    });
            }

            //CBTaskStatus
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                CBTaskStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)
                });
            }
            // Selects the "Not Started" placeholder, whose value is 0.
            CBTaskStatus.EditValue = 0;

            //CBCompanyName
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
                // Every business goes into both the customer company and vendor company lists with
                // the same ID, so one business can fill either role.
                CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName , GlobalTables.BusinessList[i].ID, -1)});

                CBVendorCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName , GlobalTables.BusinessList[i].ID, -1)});
            }
            CBCompanyName.EditValue = 0;
            CBVendorCompany.EditValue = 0;


            //CBProjects
            for (int i = 0; i < GlobalTables.ProjectList.Count; i++)
            {
                // Project items carry the project ID as value, which
                // CBProjects_SelectedIndexChanged later casts to int.
                CBProjects.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectList[i].Subject, GlobalTables.ProjectList[i].ID, -1)});
            }
        }

        /// <summary>
        /// Rebuilds the customer contact list with only people whose work record names the given
        /// business. For each person, GetWorkInfoByContactID fills the shared WorkInfo, which is
        /// then compared. With BusinessID 0, people whose work record also has BusinessID 0 are
        /// listed after the placeholder. Ends with the placeholder selected.
        /// </summary>
        private void LoadCBTaskCustomersByBusinessID(int BusinessID)
        {
            CBTaskCustomer.Properties.Items.Clear();
            CBTaskCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Selected", 0, -1)
            });
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[i].ID);

                if (GlobalTables.WorkInfo.BusinessID == BusinessID)
                {
                    CBTaskCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)
                    });
                }
            }
            CBTaskCustomer.EditValue = 0;
        }

        /// <summary>
        /// Same filtering as the customer list, but it fills the vendor contact combo and uses "No
        /// Vendor Selected" as the placeholder.
        /// </summary>
        private void LoadCBVendorIDByBusinessID(int BusinessID)
        {
            CBVendorID.Properties.Items.Clear();
            CBVendorID.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Vendor Selected", 0, -1)
            });
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[i].ID);

                if (GlobalTables.WorkInfo.BusinessID == BusinessID)
                {
                    CBVendorID.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)
                    });
                }
            }
            CBVendorID.EditValue = 0;
        }

        /// <summary>
        /// Rebuilds the parent task choices. A nonzero project lists the in-memory TaskList entries
        /// with that ProjectID. Project 0 instead loads tasks through dbTask.GetByProjectID(0) into
        /// the shared ProjectTasksList and lists all of them.
        /// </summary>
        private void LoadCBTaskHierarchy(int ProjectID)
        {
            CBTaskHierarchy.Properties.Items.Clear();
            // The placeholder value is written as 0L so the (long) casts in LoadTaskInfoFromForm
            // can unbox it.
            CBTaskHierarchy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Main", 0L, -1)});

            if (ProjectID != 0)
            {
                for (int i = 0; i < GlobalTables.TaskList.Count; i++)
                {
                    if (GlobalTables.TaskList[i].ProjectID == ProjectID)
                    {
                        CBTaskHierarchy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.TaskList[i].Subject, GlobalTables.TaskList[i].ID, -1)});
                    }

                }
            }
            else
            {
                GlobalTables.ProjectTasksList = GlobalTables.dbTask.GetByProjectID(ProjectID);

                for (int i = 0; i < GlobalTables.ProjectTasksList.Count; i++)
                {
                    CBTaskHierarchy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                   new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectTasksList[i].Subject, GlobalTables.ProjectTasksList[i].ID, -1)});

                }
            }

            // Resets the selection to "Main"; the Load handler sets ParentID after this call.
            CBTaskHierarchy.EditValue = 0L;
        }
        /// <summary>
        /// Enabling CBProjects is what lets its SelectedIndexChanged handler act, so the project
        /// can be changed only after this button is pressed.
        /// </summary>
        private void BtnEditProject_Click(object sender, EventArgs e)
        {
            CBProjects.Enabled = true;
        }

        /// <summary>
        /// Closes without calling LoadTaskInfoFromForm, so nothing typed is copied into TaskInfo or
        /// written to the database.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            StaticControls.ActiveForm.Close();
        }

        /// <summary>
        /// Nothing is saved unless IsFormValid passes. After the insert or update, the shared lists
        /// are refreshed before any list control is told to reload, so those reloads read current
        /// data.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (IsFormValid() == true)
            {
                // The combo is set first so that LoadTaskInfoFromForm reads the logged-in user.
                // The direct assignment two lines down then makes LastModifiedByID equal
                // LoggedInUser.ID whatever the combo returned.
                CBLastModifiedBy.EditValue = LoggedInUser.ID; //Update last modified value
                LoadTaskInfoFromForm(); // Update Class Info On All Fields
                GlobalTables.TaskInfo.LastModifiedByID = LoggedInUser.ID; //Updates Last Person to Modify Task

                //Update Task Table With Task Info
                if (GlobalTables.TaskInfo.ID == 0) //New Task
                {
                    GlobalTables.dbTask.InsertNew(GlobalTables.TaskInfo);
                    GlobalTables.GetNewestTaskInfo();
                }
                else
                {
                    GlobalTables.dbTask.Update(GlobalTables.TaskInfo);
                }

                GlobalTables.RefreshTaskList();
                bool ProjectTasksHaveNotChanged = true;
                // Project follow-up runs only for ProjectID above 0: it refreshes that project's
                // task list, syncs the task's company, and compares project and task dates. The
                // returned flag decides below whether the project view gets its extra reload.
                if (GlobalTables.TaskInfo.ProjectID > 0)
                {
                    GlobalTables.RefreshProjectTasksList(GlobalTables.TaskInfo.ProjectID);
                    GlobalTables.UpdateTaskCompanyToProjectCompany(GlobalTables.TaskInfo.ID);

                    ProjectTasksHaveNotChanged = GlobalTables.UpdateProjectDatesToTasksDates(GlobalTables.TaskInfo.ProjectID);
                }

                //Update UserControl UCProjectsWithTasks
                if (StaticControls.SenderUControlName == SenderControl.UCProjectsWithTasks.ToString())
                {
                    StaticControls.uCProjectsWithTasks.LoadTasks(0, "ALL", true); //Full Reload
                    if (ProjectTasksHaveNotChanged == true)
                    {
                        StaticControls.uCProjectsWithTasks.ReloadProjectWithTasks(GlobalTables.TaskInfo.ProjectID);
                    }
                }
                else
                {
                    if (StaticControls.SenderUControlName == SenderControl.UCTasks.ToString())
                    {
                        StaticControls.uCTasks.LoadTasks(0, "ALL", true);
                    }
                }

                //Close Form
                StaticControls.ActiveForm.Close();
            }
        }
        /// <summary>
        /// Acts only while CBProjects is enabled, so values set in code during load do not
        /// overwrite the company or hierarchy. Once enabled, choosing a project sets the customer
        /// company to the project's business and rebuilds the parent task list for it.
        /// </summary>
        private void CBProjects_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Update Company when this needs to be updated
            if (CBProjects.Enabled == true)
            {
                CBCompanyName.EditValue = GlobalTables.GetBusinessIDByProjectID((int)CBProjects.EditValue);
                LoadCBTaskHierarchy((int)CBProjects.EditValue);
            }
        }
        /// <summary>
        /// Each company change rebuilds the customer list and resets the selection to the
        /// placeholder.
        /// </summary>
        private void CBCompanyName_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadCBTaskCustomersByBusinessID((int)CBCompanyName.EditValue);
        }
        /// <summary>
        /// Each vendor company change rebuilds the vendor contact list and resets it to the
        /// placeholder.
        /// </summary>
        private void CBVendorCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadCBVendorIDByBusinessID((int)CBVendorCompany.EditValue);
        }

        /// <summary>
        /// Key filter: a key is rejected when it is not a control key, not a digit and not
        /// punctuation. For example, '7', '.' and Backspace pass, while 'a' and '$' are rejected.
        /// Punctuation such as ',' or '-' also passes, so IsFormValid still parses the text.
        /// </summary>
        private void TxtBxEstimatedCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Note: Backspace is a control which allows the individual to remove previous option
            //Ensures that only numbers are being entered and that there are no punctuation or key strokes that are prohibited
            if (!char.IsControl(e.KeyChar)
               && !char.IsDigit(e.KeyChar)
               && !char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same key filter as the estimated cost box, applied to the actual cost box.
        /// </summary>
        private void TxtBxActualCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Note: Backspace is a control which allows the individual to remove previous option
            //Ensures that only numbers are being entered and that there are no punctuation or key strokes that are prohibited
            if (!char.IsControl(e.KeyChar)
               && !char.IsDigit(e.KeyChar)
               && !char.IsPunctuation(e.KeyChar)) 
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each failed check shows a message and returns false at once, so only the first problem
        /// is reported. Only the task owner, the count of decimal points and whether each cost is a
        /// number are checked.
        /// </summary>
        private bool IsFormValid() //Checks For Incomplete Data
        {
            // Stays true and is returned only after every check below has passed.
            bool isFormValid = true;

            //Check Task Owner 
            if ((int)CBTaskOwner.EditValue == 0)
            {
                MessageBox.Show("The Task must have a task owner.", "FROM ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            //Check Cost
            string[] EstimateTokensCount = TxtBxEstimatedCost.Text.Split('.');
            string[] ActualTokensCount = TxtBxActualCost.Text.Split('.');

            int EstimatedCost = EstimateTokensCount.Count();
            int ActualCost = ActualTokensCount.Count();

            if (EstimatedCost > 2)
            {
                MessageBox.Show("Estimate Cost has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (ActualCost > 2)
            {
                MessageBox.Show("Actual Cost has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!double.TryParse(TxtBxEstimatedCost.Text, out _))
            {
                MessageBox.Show("Estimate Cost is not a valid number.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (!double.TryParse(TxtBxActualCost.Text, out _))
            {
                MessageBox.Show("Actual Cost is not a valid number.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return isFormValid;
        }

        private void CBTaskHierarchy_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #region "Windows generated code"
        //UserControl1 overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is created by InitializeComponent and holds priorityImageCollection, so
            // disposing it also frees that image collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCTasksEditForm));
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel1 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel2 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel3 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel4 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            DevExpress.XtraEditors.Repository.TrackBarLabel trackBarLabel5 = new DevExpress.XtraEditors.Repository.TrackBarLabel();
            panelMain = new Panel();
            label29 = new Label();
            CBTaskHierarchy = new ImageComboBoxEdit();
            labelHierarchy = new Label();
            TxtBxSubSubTitle = new TextBox();
            labelSubSubTitle = new Label();
            TxtBxSubTitle = new TextBox();
            labelSubTitle = new Label();
            TxtBxActualCost = new TextBox();
            labelActualCost = new Label();
            TxtBxEstimatedCost = new TextBox();
            labelEstimatedCost = new Label();
            CBVendorCompany = new ImageComboBoxEdit();
            CBVendorID = new ImageComboBoxEdit();
            label27 = new Label();
            label28 = new Label();
            TxtBxLocation = new TextBox();
            label20 = new Label();
            groupBoxNotVisible = new GroupBox();
            TxtBxRecurrenceInfo = new TextBox();
            label26 = new Label();
            label12 = new Label();
            TxtBxProjectOwnerID = new TextBox();
            TxtBxTimeZoneID = new TextBox();
            label25 = new Label();
            TxtBxReminderInfo = new TextBox();
            label22 = new Label();
            TxtBxResourceIDs = new TextBox();
            label21 = new Label();
            label11 = new Label();
            CkBxAllDay = new CheckBox();
            TxtBxIDSort = new TextBox();
            dateTimePickerTaskQueryEndDate = new DateTimePicker();
            dateTimePickerTaskQueryStartDate = new DateTimePicker();
            label18 = new Label();
            labelTaskID = new Label();
            label19 = new Label();
            TxtBxTaskID = new TextBox();
            TxtBxType = new TextBox();
            label17 = new Label();
            TxtBxLabel = new TextBox();
            label16 = new Label();
            TxtBxAppointmentStatus = new TextBox();
            label15 = new Label();
            TxtBxRtfTextDescription = new TextBox();
            label14 = new Label();
            TxtBxMainTask = new TextBox();
            label13 = new Label();
            CBCompanyName = new ImageComboBoxEdit();
            label9 = new Label();
            TxtBxInsertNewUpdate = new TextBox();
            TxtBxTaskUpdates = new TextBox();
            labelTaskUpdates = new Label();
            BtnEditProject = new SimpleButton();
            label8 = new Label();
            CBProjects = new ImageComboBoxEdit();
            trackBarControl1 = new DevExpress.XtraEditors.TrackBarControl();
            label7 = new Label();
            dateTimePickerTaskDueDate = new DateTimePicker();
            dateTimePickerTaskStartDate = new DateTimePicker();
            label6 = new Label();
            label5 = new Label();
            CBTaskOwner = new ImageComboBoxEdit();
            label4 = new Label();
            BtnCancel = new SimpleButton();
            BtnSave = new SimpleButton();
            label1 = new Label();
            label23 = new Label();
            TxtBxTaskSubject = new TextBox();
            label3 = new Label();
            label24 = new Label();
            CBCreatedBy = new ImageComboBoxEdit();
            CBLastModifiedBy = new ImageComboBoxEdit();
            CBTaskCustomer = new ImageComboBoxEdit();
            CBPriority = new ImageComboBoxEdit();
            priorityImageCollection = new DevExpress.Utils.ImageCollection(components);
            labelPriority = new Label();
            CBTaskStatus = new ImageComboBoxEdit();
            labelStatus = new Label();
            TxtBxDescription = new TextBox();
            labelDescription = new Label();
            label2 = new Label();
            labelCustomer = new Label();
            TxtBxWONumber = new TextBox();
            labelWONumber = new Label();
            panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CBTaskHierarchy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBVendorCompany.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBVendorID.Properties).BeginInit();
            groupBoxNotVisible.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)CBCompanyName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBProjects.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBarControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskOwner.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBCreatedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBLastModifiedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskCustomer.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBPriority.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)priorityImageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskStatus.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelMain
            // 
            panelMain.AutoScroll = true;
            panelMain.BackColor = Color.AliceBlue;
            panelMain.BorderStyle = BorderStyle.FixedSingle;
            panelMain.Controls.Add(label29);
            panelMain.Controls.Add(CBTaskHierarchy);
            panelMain.Controls.Add(labelHierarchy);
            panelMain.Controls.Add(TxtBxSubSubTitle);
            panelMain.Controls.Add(labelSubSubTitle);
            panelMain.Controls.Add(TxtBxSubTitle);
            panelMain.Controls.Add(labelSubTitle);
            panelMain.Controls.Add(TxtBxActualCost);
            panelMain.Controls.Add(labelActualCost);
            panelMain.Controls.Add(TxtBxEstimatedCost);
            panelMain.Controls.Add(labelEstimatedCost);
            panelMain.Controls.Add(CBVendorCompany);
            panelMain.Controls.Add(CBVendorID);
            panelMain.Controls.Add(label27);
            panelMain.Controls.Add(label28);
            panelMain.Controls.Add(TxtBxLocation);
            panelMain.Controls.Add(label20);
            panelMain.Controls.Add(groupBoxNotVisible);
            panelMain.Controls.Add(TxtBxMainTask);
            panelMain.Controls.Add(label13);
            panelMain.Controls.Add(CBCompanyName);
            panelMain.Controls.Add(label9);
            panelMain.Controls.Add(TxtBxInsertNewUpdate);
            panelMain.Controls.Add(TxtBxTaskUpdates);
            panelMain.Controls.Add(labelTaskUpdates);
            panelMain.Controls.Add(BtnEditProject);
            panelMain.Controls.Add(label8);
            panelMain.Controls.Add(CBProjects);
            panelMain.Controls.Add(trackBarControl1);
            panelMain.Controls.Add(label7);
            panelMain.Controls.Add(dateTimePickerTaskDueDate);
            panelMain.Controls.Add(dateTimePickerTaskStartDate);
            panelMain.Controls.Add(label6);
            panelMain.Controls.Add(label5);
            panelMain.Controls.Add(CBTaskOwner);
            panelMain.Controls.Add(label4);
            panelMain.Controls.Add(BtnCancel);
            panelMain.Controls.Add(BtnSave);
            panelMain.Controls.Add(label1);
            panelMain.Controls.Add(label23);
            panelMain.Controls.Add(TxtBxTaskSubject);
            panelMain.Controls.Add(label3);
            panelMain.Controls.Add(label24);
            panelMain.Controls.Add(CBCreatedBy);
            panelMain.Controls.Add(CBLastModifiedBy);
            panelMain.Controls.Add(CBTaskCustomer);
            panelMain.Controls.Add(CBPriority);
            panelMain.Controls.Add(labelPriority);
            panelMain.Controls.Add(CBTaskStatus);
            panelMain.Controls.Add(labelStatus);
            panelMain.Controls.Add(TxtBxDescription);
            panelMain.Controls.Add(labelDescription);
            panelMain.Controls.Add(label2);
            panelMain.Controls.Add(labelCustomer);
            panelMain.Controls.Add(TxtBxWONumber);
            panelMain.Controls.Add(labelWONumber);
            panelMain.Dock = DockStyle.Fill;
            panelMain.Location = new Point(0, 0);
            panelMain.Name = "panelMain";
            panelMain.Size = new Size(1479, 724);
            panelMain.TabIndex = 1;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(159, 3);
            label29.Name = "label29";
            label29.Size = new Size(98, 20);
            label29.TabIndex = 239;
            label29.Text = "(Main Task)";
            label29.TextAlign = ContentAlignment.MiddleRight;
            label29.Visible = false;
            // 
            // CBTaskHierarchy
            // 
            CBTaskHierarchy.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            CBTaskHierarchy.Location = new Point(163, 53);
            CBTaskHierarchy.Margin = new Padding(1);
            CBTaskHierarchy.Name = "CBTaskHierarchy";
            CBTaskHierarchy.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBTaskHierarchy.Properties.Appearance.Options.UseFont = true;
            CBTaskHierarchy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBTaskHierarchy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBTaskHierarchy.Size = new Size(636, 28);
            CBTaskHierarchy.TabIndex = 238;
            CBTaskHierarchy.SelectedIndexChanged += CBTaskHierarchy_SelectedIndexChanged;
            // 
            // labelHierarchy
            // 
            labelHierarchy.AutoSize = true;
            labelHierarchy.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelHierarchy.Location = new Point(7, 57);
            labelHierarchy.Name = "labelHierarchy";
            labelHierarchy.Size = new Size(152, 20);
            labelHierarchy.TabIndex = 237;
            labelHierarchy.Text = "Add a Parent Task:";
            labelHierarchy.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxSubSubTitle
            // 
            TxtBxSubSubTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxSubSubTitle.Enabled = false;
            TxtBxSubSubTitle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxSubSubTitle.Location = new Point(495, 58);
            TxtBxSubSubTitle.Margin = new Padding(1);
            TxtBxSubSubTitle.Name = "TxtBxSubSubTitle";
            TxtBxSubSubTitle.Size = new Size(77, 27);
            TxtBxSubSubTitle.TabIndex = 236;
            TxtBxSubSubTitle.Visible = false;
            // 
            // labelSubSubTitle
            // 
            labelSubSubTitle.AutoSize = true;
            labelSubSubTitle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSubSubTitle.Location = new Point(387, 61);
            labelSubSubTitle.Name = "labelSubSubTitle";
            labelSubSubTitle.Size = new Size(104, 20);
            labelSubSubTitle.TabIndex = 235;
            labelSubSubTitle.Text = "SubSubTitle:";
            labelSubSubTitle.TextAlign = ContentAlignment.MiddleRight;
            labelSubSubTitle.Visible = false;
            // 
            // TxtBxSubTitle
            // 
            TxtBxSubTitle.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxSubTitle.Enabled = false;
            TxtBxSubTitle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxSubTitle.Location = new Point(495, 30);
            TxtBxSubTitle.Margin = new Padding(1);
            TxtBxSubTitle.Name = "TxtBxSubTitle";
            TxtBxSubTitle.Size = new Size(77, 27);
            TxtBxSubTitle.TabIndex = 234;
            TxtBxSubTitle.Visible = false;
            // 
            // labelSubTitle
            // 
            labelSubTitle.AutoSize = true;
            labelSubTitle.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelSubTitle.Location = new Point(416, 37);
            labelSubTitle.Name = "labelSubTitle";
            labelSubTitle.Size = new Size(75, 20);
            labelSubTitle.TabIndex = 233;
            labelSubTitle.Text = "SubTitle:";
            labelSubTitle.TextAlign = ContentAlignment.MiddleRight;
            labelSubTitle.Visible = false;
            // 
            // TxtBxActualCost
            // 
            TxtBxActualCost.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TxtBxActualCost.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxActualCost.Location = new Point(1301, 29);
            TxtBxActualCost.Margin = new Padding(1);
            TxtBxActualCost.Name = "TxtBxActualCost";
            TxtBxActualCost.Size = new Size(132, 27);
            TxtBxActualCost.TabIndex = 232;
            TxtBxActualCost.Text = "0.00";
            TxtBxActualCost.KeyPress += TxtBxActualCost_KeyPress;
            // 
            // labelActualCost
            // 
            labelActualCost.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelActualCost.AutoSize = true;
            labelActualCost.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelActualCost.Location = new Point(1185, 32);
            labelActualCost.Margin = new Padding(3, 0, 0, 0);
            labelActualCost.Name = "labelActualCost";
            labelActualCost.Size = new Size(115, 20);
            labelActualCost.TabIndex = 231;
            labelActualCost.Text = "Actual Cost: $";
            labelActualCost.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxEstimatedCost
            // 
            TxtBxEstimatedCost.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TxtBxEstimatedCost.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxEstimatedCost.Location = new Point(1301, 1);
            TxtBxEstimatedCost.Margin = new Padding(1);
            TxtBxEstimatedCost.Name = "TxtBxEstimatedCost";
            TxtBxEstimatedCost.Size = new Size(132, 27);
            TxtBxEstimatedCost.TabIndex = 230;
            TxtBxEstimatedCost.Text = "0.00";
            TxtBxEstimatedCost.KeyPress += TxtBxEstimatedCost_KeyPress;
            // 
            // labelEstimatedCost
            // 
            labelEstimatedCost.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelEstimatedCost.AutoSize = true;
            labelEstimatedCost.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelEstimatedCost.Location = new Point(1157, 4);
            labelEstimatedCost.Margin = new Padding(3, 0, 0, 0);
            labelEstimatedCost.Name = "labelEstimatedCost";
            labelEstimatedCost.Size = new Size(143, 20);
            labelEstimatedCost.TabIndex = 229;
            labelEstimatedCost.Text = "Estimated Cost: $";
            labelEstimatedCost.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CBVendorCompany
            // 
            CBVendorCompany.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBVendorCompany.Location = new Point(1216, 224);
            CBVendorCompany.Margin = new Padding(1);
            CBVendorCompany.Name = "CBVendorCompany";
            CBVendorCompany.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBVendorCompany.Properties.Appearance.Options.UseFont = true;
            CBVendorCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBVendorCompany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBVendorCompany.Size = new Size(217, 28);
            CBVendorCompany.TabIndex = 228;
            CBVendorCompany.SelectedIndexChanged += CBVendorCompany_SelectedIndexChanged;
            // 
            // CBVendorID
            // 
            CBVendorID.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBVendorID.Location = new Point(1216, 255);
            CBVendorID.Margin = new Padding(1);
            CBVendorID.Name = "CBVendorID";
            CBVendorID.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBVendorID.Properties.Appearance.Options.UseFont = true;
            CBVendorID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBVendorID.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBVendorID.Size = new Size(217, 28);
            CBVendorID.TabIndex = 227;
            // 
            // label27
            // 
            label27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(1070, 228);
            label27.Name = "label27";
            label27.Size = new Size(142, 20);
            label27.TabIndex = 226;
            label27.Text = "Vendor Company:";
            label27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label28.Location = new Point(1082, 259);
            label28.Name = "label28";
            label28.Size = new Size(130, 20);
            label28.TabIndex = 225;
            label28.Text = "Vendor Contact:";
            label28.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxLocation
            // 
            TxtBxLocation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxLocation.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxLocation.Location = new Point(161, 292);
            TxtBxLocation.Margin = new Padding(1);
            TxtBxLocation.Name = "TxtBxLocation";
            TxtBxLocation.Size = new Size(1272, 27);
            TxtBxLocation.TabIndex = 224;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(79, 295);
            label20.Name = "label20";
            label20.Size = new Size(78, 20);
            label20.TabIndex = 223;
            label20.Text = "Location:";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // groupBoxNotVisible
            // 
            groupBoxNotVisible.Controls.Add(TxtBxRecurrenceInfo);
            groupBoxNotVisible.Controls.Add(label26);
            groupBoxNotVisible.Controls.Add(label12);
            groupBoxNotVisible.Controls.Add(TxtBxProjectOwnerID);
            groupBoxNotVisible.Controls.Add(TxtBxTimeZoneID);
            groupBoxNotVisible.Controls.Add(label25);
            groupBoxNotVisible.Controls.Add(TxtBxReminderInfo);
            groupBoxNotVisible.Controls.Add(label22);
            groupBoxNotVisible.Controls.Add(TxtBxResourceIDs);
            groupBoxNotVisible.Controls.Add(label21);
            groupBoxNotVisible.Controls.Add(label11);
            groupBoxNotVisible.Controls.Add(CkBxAllDay);
            groupBoxNotVisible.Controls.Add(TxtBxIDSort);
            groupBoxNotVisible.Controls.Add(dateTimePickerTaskQueryEndDate);
            groupBoxNotVisible.Controls.Add(dateTimePickerTaskQueryStartDate);
            groupBoxNotVisible.Controls.Add(label18);
            groupBoxNotVisible.Controls.Add(labelTaskID);
            groupBoxNotVisible.Controls.Add(label19);
            groupBoxNotVisible.Controls.Add(TxtBxTaskID);
            groupBoxNotVisible.Controls.Add(TxtBxType);
            groupBoxNotVisible.Controls.Add(label17);
            groupBoxNotVisible.Controls.Add(TxtBxLabel);
            groupBoxNotVisible.Controls.Add(label16);
            groupBoxNotVisible.Controls.Add(TxtBxAppointmentStatus);
            groupBoxNotVisible.Controls.Add(label15);
            groupBoxNotVisible.Controls.Add(TxtBxRtfTextDescription);
            groupBoxNotVisible.Controls.Add(label14);
            groupBoxNotVisible.Location = new Point(3, 622);
            groupBoxNotVisible.Name = "groupBoxNotVisible";
            groupBoxNotVisible.Size = new Size(1347, 94);
            groupBoxNotVisible.TabIndex = 222;
            groupBoxNotVisible.TabStop = false;
            groupBoxNotVisible.Text = "groupBoxNotVisible";
            groupBoxNotVisible.Visible = false;
            // 
            // TxtBxRecurrenceInfo
            // 
            TxtBxRecurrenceInfo.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxRecurrenceInfo.Location = new Point(1094, 52);
            TxtBxRecurrenceInfo.Margin = new Padding(1);
            TxtBxRecurrenceInfo.Name = "TxtBxRecurrenceInfo";
            TxtBxRecurrenceInfo.Size = new Size(51, 27);
            TxtBxRecurrenceInfo.TabIndex = 222;
            TxtBxRecurrenceInfo.Visible = false;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.Location = new Point(962, 55);
            label26.Name = "label26";
            label26.Size = new Size(128, 20);
            label26.TabIndex = 221;
            label26.Text = "RecurrenceInfo:";
            label26.TextAlign = ContentAlignment.MiddleRight;
            label26.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(18, 19);
            label12.Name = "label12";
            label12.Size = new Size(110, 20);
            label12.TabIndex = 220;
            label12.Text = "ProjOwnerID:";
            label12.TextAlign = ContentAlignment.MiddleRight;
            label12.Visible = false;
            // 
            // TxtBxProjectOwnerID
            // 
            TxtBxProjectOwnerID.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxProjectOwnerID.Location = new Point(135, 15);
            TxtBxProjectOwnerID.Margin = new Padding(1);
            TxtBxProjectOwnerID.Name = "TxtBxProjectOwnerID";
            TxtBxProjectOwnerID.Size = new Size(40, 27);
            TxtBxProjectOwnerID.TabIndex = 219;
            TxtBxProjectOwnerID.Visible = false;
            // 
            // TxtBxTimeZoneID
            // 
            TxtBxTimeZoneID.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxTimeZoneID.Location = new Point(907, 16);
            TxtBxTimeZoneID.Margin = new Padding(1);
            TxtBxTimeZoneID.Name = "TxtBxTimeZoneID";
            TxtBxTimeZoneID.Size = new Size(51, 27);
            TxtBxTimeZoneID.TabIndex = 212;
            TxtBxTimeZoneID.Visible = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.Location = new Point(791, 19);
            label25.Name = "label25";
            label25.Size = new Size(104, 20);
            label25.TabIndex = 211;
            label25.Text = "TimeZoneID:";
            label25.TextAlign = ContentAlignment.MiddleRight;
            label25.Visible = false;
            // 
            // TxtBxReminderInfo
            // 
            TxtBxReminderInfo.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxReminderInfo.Location = new Point(907, 49);
            TxtBxReminderInfo.Margin = new Padding(1);
            TxtBxReminderInfo.Name = "TxtBxReminderInfo";
            TxtBxReminderInfo.Size = new Size(51, 27);
            TxtBxReminderInfo.TabIndex = 210;
            TxtBxReminderInfo.Visible = false;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label22.Location = new Point(791, 52);
            label22.Name = "label22";
            label22.Size = new Size(113, 20);
            label22.TabIndex = 209;
            label22.Text = "ReminderInfo:";
            label22.TextAlign = ContentAlignment.MiddleRight;
            label22.Visible = false;
            // 
            // TxtBxResourceIDs
            // 
            TxtBxResourceIDs.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxResourceIDs.Location = new Point(337, 47);
            TxtBxResourceIDs.Margin = new Padding(1);
            TxtBxResourceIDs.Name = "TxtBxResourceIDs";
            TxtBxResourceIDs.Size = new Size(51, 27);
            TxtBxResourceIDs.TabIndex = 208;
            TxtBxResourceIDs.Visible = false;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(221, 50);
            label21.Name = "label21";
            label21.Size = new Size(112, 20);
            label21.TabIndex = 207;
            label21.Text = "ResourceIDs:";
            label21.TextAlign = ContentAlignment.MiddleRight;
            label21.Visible = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(1155, 55);
            label11.Name = "label11";
            label11.Size = new Size(62, 20);
            label11.TabIndex = 218;
            label11.Text = "IDSort:";
            label11.TextAlign = ContentAlignment.MiddleRight;
            label11.Visible = false;
            // 
            // CkBxAllDay
            // 
            CkBxAllDay.AutoSize = true;
            CkBxAllDay.Location = new Point(1265, 61);
            CkBxAllDay.Name = "CkBxAllDay";
            CkBxAllDay.Size = new Size(72, 20);
            CkBxAllDay.TabIndex = 206;
            CkBxAllDay.Text = "All Day";
            CkBxAllDay.UseVisualStyleBackColor = true;
            // 
            // TxtBxIDSort
            // 
            TxtBxIDSort.Enabled = false;
            TxtBxIDSort.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxIDSort.Location = new Point(1221, 52);
            TxtBxIDSort.Margin = new Padding(1);
            TxtBxIDSort.Name = "TxtBxIDSort";
            TxtBxIDSort.Size = new Size(20, 27);
            TxtBxIDSort.TabIndex = 217;
            TxtBxIDSort.Text = "0";
            TxtBxIDSort.Visible = false;
            // 
            // dateTimePickerTaskQueryEndDate
            // 
            dateTimePickerTaskQueryEndDate.CustomFormat = " ";
            dateTimePickerTaskQueryEndDate.Font = new Font("Microsoft Sans Serif", 10.2F);
            dateTimePickerTaskQueryEndDate.Format = DateTimePickerFormat.Short;
            dateTimePickerTaskQueryEndDate.Location = new Point(653, 49);
            dateTimePickerTaskQueryEndDate.Name = "dateTimePickerTaskQueryEndDate";
            dateTimePickerTaskQueryEndDate.Size = new Size(132, 27);
            dateTimePickerTaskQueryEndDate.TabIndex = 205;
            dateTimePickerTaskQueryEndDate.Visible = false;
            // 
            // dateTimePickerTaskQueryStartDate
            // 
            dateTimePickerTaskQueryStartDate.CustomFormat = " ";
            dateTimePickerTaskQueryStartDate.Font = new Font("Microsoft Sans Serif", 10.2F);
            dateTimePickerTaskQueryStartDate.Format = DateTimePickerFormat.Short;
            dateTimePickerTaskQueryStartDate.Location = new Point(653, 16);
            dateTimePickerTaskQueryStartDate.Name = "dateTimePickerTaskQueryStartDate";
            dateTimePickerTaskQueryStartDate.Size = new Size(132, 27);
            dateTimePickerTaskQueryStartDate.TabIndex = 204;
            dateTimePickerTaskQueryStartDate.Visible = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(508, 54);
            label18.Name = "label18";
            label18.Size = new Size(136, 20);
            label18.TabIndex = 203;
            label18.Text = "Query Due Date:";
            label18.TextAlign = ContentAlignment.MiddleRight;
            label18.Visible = false;
            // 
            // labelTaskID
            // 
            labelTaskID.AutoSize = true;
            labelTaskID.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelTaskID.Location = new Point(1245, 22);
            labelTaskID.Name = "labelTaskID";
            labelTaskID.Size = new Size(67, 20);
            labelTaskID.TabIndex = 206;
            labelTaskID.Text = "TaskID:";
            labelTaskID.TextAlign = ContentAlignment.MiddleRight;
            labelTaskID.Visible = false;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label19.Location = new Point(506, 21);
            label19.Name = "label19";
            label19.Size = new Size(141, 20);
            label19.TabIndex = 202;
            label19.Text = "Query Start Date:";
            label19.TextAlign = ContentAlignment.MiddleRight;
            label19.Visible = false;
            // 
            // TxtBxTaskID
            // 
            TxtBxTaskID.Enabled = false;
            TxtBxTaskID.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxTaskID.Location = new Point(1317, 19);
            TxtBxTaskID.Margin = new Padding(1);
            TxtBxTaskID.Name = "TxtBxTaskID";
            TxtBxTaskID.Size = new Size(20, 27);
            TxtBxTaskID.TabIndex = 205;
            TxtBxTaskID.Text = "0";
            TxtBxTaskID.Visible = false;
            // 
            // TxtBxType
            // 
            TxtBxType.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxType.Location = new Point(451, 48);
            TxtBxType.Margin = new Padding(1);
            TxtBxType.Name = "TxtBxType";
            TxtBxType.Size = new Size(51, 27);
            TxtBxType.TabIndex = 158;
            TxtBxType.Visible = false;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(392, 51);
            label17.Name = "label17";
            label17.Size = new Size(50, 20);
            label17.TabIndex = 157;
            label17.Text = "Type:";
            label17.TextAlign = ContentAlignment.MiddleRight;
            label17.Visible = false;
            // 
            // TxtBxLabel
            // 
            TxtBxLabel.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxLabel.Location = new Point(451, 19);
            TxtBxLabel.Margin = new Padding(1);
            TxtBxLabel.Name = "TxtBxLabel";
            TxtBxLabel.Size = new Size(51, 27);
            TxtBxLabel.TabIndex = 156;
            TxtBxLabel.Visible = false;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(392, 22);
            label16.Name = "label16";
            label16.Size = new Size(55, 20);
            label16.TabIndex = 155;
            label16.Text = "Label:";
            label16.TextAlign = ContentAlignment.MiddleRight;
            label16.Visible = false;
            // 
            // TxtBxAppointmentStatus
            // 
            TxtBxAppointmentStatus.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxAppointmentStatus.Location = new Point(337, 18);
            TxtBxAppointmentStatus.Margin = new Padding(1);
            TxtBxAppointmentStatus.Name = "TxtBxAppointmentStatus";
            TxtBxAppointmentStatus.Size = new Size(51, 27);
            TxtBxAppointmentStatus.TabIndex = 154;
            TxtBxAppointmentStatus.Visible = false;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(179, 21);
            label15.Name = "label15";
            label15.Size = new Size(155, 20);
            label15.TabIndex = 153;
            label15.Text = "AppointmentStatus:";
            label15.TextAlign = ContentAlignment.MiddleRight;
            label15.Visible = false;
            // 
            // TxtBxRtfTextDescription
            // 
            TxtBxRtfTextDescription.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxRtfTextDescription.Location = new Point(166, 48);
            TxtBxRtfTextDescription.Margin = new Padding(1);
            TxtBxRtfTextDescription.Name = "TxtBxRtfTextDescription";
            TxtBxRtfTextDescription.Size = new Size(51, 27);
            TxtBxRtfTextDescription.TabIndex = 152;
            TxtBxRtfTextDescription.Visible = false;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(8, 51);
            label14.Name = "label14";
            label14.Size = new Size(154, 20);
            label14.TabIndex = 151;
            label14.Text = "RtfTextDescription:";
            label14.TextAlign = ContentAlignment.MiddleRight;
            label14.Visible = false;
            // 
            // TxtBxMainTask
            // 
            TxtBxMainTask.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxMainTask.Enabled = false;
            TxtBxMainTask.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxMainTask.Location = new Point(495, 1);
            TxtBxMainTask.Margin = new Padding(1);
            TxtBxMainTask.Name = "TxtBxMainTask";
            TxtBxMainTask.Size = new Size(77, 27);
            TxtBxMainTask.TabIndex = 221;
            TxtBxMainTask.Visible = false;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(372, 8);
            label13.Name = "label13";
            label13.Size = new Size(117, 20);
            label13.TabIndex = 220;
            label13.Text = "    *Main Task:";
            label13.TextAlign = ContentAlignment.MiddleRight;
            label13.Visible = false;
            // 
            // CBCompanyName
            // 
            CBCompanyName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBCompanyName.Location = new Point(1216, 60);
            CBCompanyName.Margin = new Padding(1);
            CBCompanyName.Name = "CBCompanyName";
            CBCompanyName.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBCompanyName.Properties.Appearance.Options.UseFont = true;
            CBCompanyName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBCompanyName.Size = new Size(217, 28);
            CBCompanyName.TabIndex = 214;
            CBCompanyName.SelectedIndexChanged += CBCompanyName_SelectedIndexChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(5, 537);
            label9.Name = "label9";
            label9.Size = new Size(152, 20);
            label9.TabIndex = 213;
            label9.Text = "Insert New Update:";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxInsertNewUpdate
            // 
            TxtBxInsertNewUpdate.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxInsertNewUpdate.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxInsertNewUpdate.Location = new Point(161, 534);
            TxtBxInsertNewUpdate.Margin = new Padding(1);
            TxtBxInsertNewUpdate.Multiline = true;
            TxtBxInsertNewUpdate.Name = "TxtBxInsertNewUpdate";
            TxtBxInsertNewUpdate.ScrollBars = ScrollBars.Vertical;
            TxtBxInsertNewUpdate.Size = new Size(1272, 53);
            TxtBxInsertNewUpdate.TabIndex = 212;
            // 
            // TxtBxTaskUpdates
            // 
            TxtBxTaskUpdates.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxTaskUpdates.Enabled = false;
            TxtBxTaskUpdates.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxTaskUpdates.Location = new Point(161, 354);
            TxtBxTaskUpdates.Margin = new Padding(1);
            TxtBxTaskUpdates.Multiline = true;
            TxtBxTaskUpdates.Name = "TxtBxTaskUpdates";
            TxtBxTaskUpdates.ScrollBars = ScrollBars.Vertical;
            TxtBxTaskUpdates.Size = new Size(1272, 178);
            TxtBxTaskUpdates.TabIndex = 211;
            // 
            // labelTaskUpdates
            // 
            labelTaskUpdates.AutoSize = true;
            labelTaskUpdates.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelTaskUpdates.Location = new Point(40, 354);
            labelTaskUpdates.Name = "labelTaskUpdates";
            labelTaskUpdates.Size = new Size(117, 20);
            labelTaskUpdates.TabIndex = 210;
            labelTaskUpdates.Text = "Task Updates:";
            labelTaskUpdates.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BtnEditProject
            // 
            BtnEditProject.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnEditProject.ImageOptions.Image = (Image)resources.GetObject("BtnEditProject.ImageOptions.Image");
            BtnEditProject.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            BtnEditProject.Location = new Point(807, 320);
            BtnEditProject.Margin = new Padding(10);
            BtnEditProject.Name = "BtnEditProject";
            BtnEditProject.Size = new Size(32, 32);
            BtnEditProject.TabIndex = 209;
            BtnEditProject.ToolTip = "Edit the Project Associated to this Task";
            BtnEditProject.Click += BtnEditProject_Click;
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(53, 325);
            label8.Name = "label8";
            label8.Size = new Size(104, 20);
            label8.TabIndex = 208;
            label8.Text = "Project Title:";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CBProjects
            // 
            CBProjects.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            CBProjects.Enabled = false;
            CBProjects.Location = new Point(161, 321);
            CBProjects.Margin = new Padding(1);
            CBProjects.Name = "CBProjects";
            CBProjects.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBProjects.Properties.Appearance.Options.UseFont = true;
            CBProjects.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBProjects.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBProjects.Size = new Size(635, 28);
            CBProjects.TabIndex = 207;
            CBProjects.SelectedIndexChanged += CBProjects_SelectedIndexChanged;
            // 
            // trackBarControl1
            // 
            trackBarControl1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            trackBarControl1.EditValue = null;
            trackBarControl1.Location = new Point(163, 232);
            trackBarControl1.Name = "trackBarControl1";
            trackBarControl1.Properties.AutoSize = false;
            trackBarControl1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            trackBarControl1.Properties.LabelAppearance.Options.UseTextOptions = true;
            trackBarControl1.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            trackBarLabel1.Label = "0";
            trackBarLabel2.Label = "25";
            trackBarLabel2.Value = 25;
            trackBarLabel3.Label = "50";
            trackBarLabel3.Value = 50;
            trackBarLabel4.Label = "75";
            trackBarLabel4.Value = 75;
            trackBarLabel5.Label = "100";
            trackBarLabel5.Value = 100;
            trackBarControl1.Properties.Labels.AddRange(new DevExpress.XtraEditors.Repository.TrackBarLabel[] { trackBarLabel1, trackBarLabel2, trackBarLabel3, trackBarLabel4, trackBarLabel5 });
            trackBarControl1.Properties.Maximum = 100;
            trackBarControl1.Properties.ShowLabels = true;
            trackBarControl1.Properties.ShowValueToolTip = true;
            trackBarControl1.Properties.TickFrequency = 25;
            trackBarControl1.Size = new Size(633, 56);
            trackBarControl1.TabIndex = 204;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(59, 232);
            label7.Name = "label7";
            label7.Size = new Size(98, 20);
            label7.TabIndex = 202;
            label7.Text = "Completion:";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dateTimePickerTaskDueDate
            // 
            dateTimePickerTaskDueDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dateTimePickerTaskDueDate.CustomFormat = " ";
            dateTimePickerTaskDueDate.Font = new Font("Microsoft Sans Serif", 10.2F);
            dateTimePickerTaskDueDate.Format = DateTimePickerFormat.Short;
            dateTimePickerTaskDueDate.Location = new Point(911, 259);
            dateTimePickerTaskDueDate.Name = "dateTimePickerTaskDueDate";
            dateTimePickerTaskDueDate.Size = new Size(132, 27);
            dateTimePickerTaskDueDate.TabIndex = 201;
            // 
            // dateTimePickerTaskStartDate
            // 
            dateTimePickerTaskStartDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dateTimePickerTaskStartDate.CustomFormat = " ";
            dateTimePickerTaskStartDate.Font = new Font("Microsoft Sans Serif", 10.2F);
            dateTimePickerTaskStartDate.Format = DateTimePickerFormat.Short;
            dateTimePickerTaskStartDate.Location = new Point(911, 226);
            dateTimePickerTaskStartDate.Name = "dateTimePickerTaskStartDate";
            dateTimePickerTaskStartDate.Size = new Size(132, 27);
            dateTimePickerTaskStartDate.TabIndex = 200;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label6.Location = new Point(819, 263);
            label6.Name = "label6";
            label6.Size = new Size(86, 20);
            label6.TabIndex = 167;
            label6.Text = "Due Date:";
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.Location = new Point(816, 228);
            label5.Name = "label5";
            label5.Size = new Size(91, 20);
            label5.TabIndex = 166;
            label5.Text = "Start Date:";
            label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CBTaskOwner
            // 
            CBTaskOwner.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBTaskOwner.Location = new Point(911, 60);
            CBTaskOwner.Margin = new Padding(1);
            CBTaskOwner.Name = "CBTaskOwner";
            CBTaskOwner.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBTaskOwner.Properties.Appearance.Options.UseFont = true;
            CBTaskOwner.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBTaskOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBTaskOwner.Size = new Size(188, 28);
            CBTaskOwner.TabIndex = 165;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(803, 65);
            label4.Name = "label4";
            label4.Size = new Size(104, 20);
            label4.TabIndex = 164;
            label4.Text = "Task Owner:";
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BtnCancel
            // 
            BtnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnCancel.ImageOptions.Image = (Image)resources.GetObject("BtnCancel.ImageOptions.Image");
            BtnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            BtnCancel.Location = new Point(1401, 598);
            BtnCancel.Margin = new Padding(10);
            BtnCancel.Name = "BtnCancel";
            BtnCancel.Size = new Size(32, 32);
            BtnCancel.TabIndex = 163;
            BtnCancel.ToolTip = "Cancel Edit";
            BtnCancel.Click += BtnCancel_Click;
            // 
            // BtnSave
            // 
            BtnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnSave.ImageOptions.Image = (Image)resources.GetObject("BtnSave.ImageOptions.Image");
            BtnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            BtnSave.Location = new Point(1359, 598);
            BtnSave.Margin = new Padding(10);
            BtnSave.Name = "BtnSave";
            BtnSave.Size = new Size(32, 32);
            BtnSave.TabIndex = 162;
            BtnSave.ToolTip = "Save Changes";
            BtnSave.Click += BtnSave_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 19.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(576, 10);
            label1.Name = "label1";
            label1.Size = new Size(306, 38);
            label1.TabIndex = 160;
            label1.Text = "TASK EDIT FORM";
            label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label23.Location = new Point(59, 593);
            label23.Name = "label23";
            label23.Size = new Size(98, 20);
            label23.TabIndex = 156;
            label23.Text = "Created By:";
            label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxTaskSubject
            // 
            TxtBxTaskSubject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxTaskSubject.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxTaskSubject.Location = new Point(161, 88);
            TxtBxTaskSubject.Margin = new Padding(1);
            TxtBxTaskSubject.Name = "TxtBxTaskSubject";
            TxtBxTaskSubject.Size = new Size(635, 27);
            TxtBxTaskSubject.TabIndex = 150;
            TxtBxTaskSubject.Text = "Task is the Subject";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(79, 91);
            label3.Name = "label3";
            label3.Size = new Size(76, 20);
            label3.TabIndex = 137;
            label3.Text = "    *Task:";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(385, 593);
            label24.Name = "label24";
            label24.Size = new Size(140, 20);
            label24.TabIndex = 157;
            label24.Text = "Last Modified By:";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CBCreatedBy
            // 
            CBCreatedBy.Enabled = false;
            CBCreatedBy.Location = new Point(161, 589);
            CBCreatedBy.Margin = new Padding(1);
            CBCreatedBy.Name = "CBCreatedBy";
            CBCreatedBy.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBCreatedBy.Properties.Appearance.Options.UseFont = true;
            CBCreatedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBCreatedBy.Size = new Size(217, 28);
            CBCreatedBy.TabIndex = 154;
            // 
            // CBLastModifiedBy
            // 
            CBLastModifiedBy.Enabled = false;
            CBLastModifiedBy.Location = new Point(529, 590);
            CBLastModifiedBy.Margin = new Padding(1);
            CBLastModifiedBy.Name = "CBLastModifiedBy";
            CBLastModifiedBy.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBLastModifiedBy.Properties.Appearance.Options.UseFont = true;
            CBLastModifiedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBLastModifiedBy.Size = new Size(217, 28);
            CBLastModifiedBy.TabIndex = 155;
            // 
            // CBTaskCustomer
            // 
            CBTaskCustomer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBTaskCustomer.Location = new Point(1216, 91);
            CBTaskCustomer.Margin = new Padding(1);
            CBTaskCustomer.Name = "CBTaskCustomer";
            CBTaskCustomer.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBTaskCustomer.Properties.Appearance.Options.UseFont = true;
            CBTaskCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBTaskCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Assigned", 0, -1) });
            CBTaskCustomer.Size = new Size(217, 28);
            CBTaskCustomer.TabIndex = 149;
            // 
            // CBPriority
            // 
            CBPriority.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            CBPriority.Location = new Point(911, 91);
            CBPriority.Margin = new Padding(1);
            CBPriority.Name = "CBPriority";
            CBPriority.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBPriority.Properties.Appearance.Options.UseFont = true;
            CBPriority.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBPriority.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Low Priority", 0, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Normal Priority", 1, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Medium Priority", 2, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("High Priority", 3, 3) });
            CBPriority.Properties.LargeImages = priorityImageCollection;
            CBPriority.Properties.NullText = "Low Priority";
            CBPriority.Properties.SmallImages = priorityImageCollection;
            CBPriority.Size = new Size(188, 28);
            CBPriority.TabIndex = 147;
            // 
            // priorityImageCollection
            // 
            priorityImageCollection.ImageSize = new Size(24, 24);
            priorityImageCollection.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("priorityImageCollection.ImageStream");
            priorityImageCollection.Images.SetKeyName(0, "LowPriority.png");
            priorityImageCollection.Images.SetKeyName(1, "NormalPriority.png");
            priorityImageCollection.Images.SetKeyName(2, "MediumPriority.png");
            priorityImageCollection.Images.SetKeyName(3, "HighPriority.png");
            // 
            // labelPriority
            // 
            labelPriority.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelPriority.AutoSize = true;
            labelPriority.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelPriority.Location = new Point(840, 95);
            labelPriority.Name = "labelPriority";
            labelPriority.Size = new Size(67, 20);
            labelPriority.TabIndex = 148;
            labelPriority.Text = "Priority:";
            labelPriority.TextAlign = ContentAlignment.MiddleRight;
            // 
            // CBTaskStatus
            // 
            CBTaskStatus.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            CBTaskStatus.Location = new Point(161, 194);
            CBTaskStatus.Margin = new Padding(1);
            CBTaskStatus.Name = "CBTaskStatus";
            CBTaskStatus.Properties.Appearance.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            CBTaskStatus.Properties.Appearance.Options.UseFont = true;
            CBTaskStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            CBTaskStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1) });
            CBTaskStatus.Size = new Size(1272, 28);
            CBTaskStatus.TabIndex = 135;
            // 
            // labelStatus
            // 
            labelStatus.AutoSize = true;
            labelStatus.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelStatus.Location = new Point(54, 198);
            labelStatus.Name = "labelStatus";
            labelStatus.Size = new Size(103, 20);
            labelStatus.TabIndex = 146;
            labelStatus.Text = "Task Status:";
            labelStatus.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxDescription
            // 
            TxtBxDescription.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtBxDescription.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxDescription.Location = new Point(161, 122);
            TxtBxDescription.Margin = new Padding(1);
            TxtBxDescription.Multiline = true;
            TxtBxDescription.Name = "TxtBxDescription";
            TxtBxDescription.ScrollBars = ScrollBars.Vertical;
            TxtBxDescription.Size = new Size(1272, 70);
            TxtBxDescription.TabIndex = 145;
            // 
            // labelDescription
            // 
            labelDescription.AutoSize = true;
            labelDescription.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelDescription.Location = new Point(27, 125);
            labelDescription.Name = "labelDescription";
            labelDescription.Size = new Size(130, 20);
            labelDescription.TabIndex = 144;
            labelDescription.Text = "      Description:";
            labelDescription.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(1128, 65);
            label2.Name = "label2";
            label2.Size = new Size(84, 20);
            label2.TabIndex = 139;
            label2.Text = "Company:";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelCustomer
            // 
            labelCustomer.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labelCustomer.AutoSize = true;
            labelCustomer.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelCustomer.Location = new Point(1119, 95);
            labelCustomer.Name = "labelCustomer";
            labelCustomer.Size = new Size(93, 20);
            labelCustomer.TabIndex = 138;
            labelCustomer.Text = "*Customer:";
            labelCustomer.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TxtBxWONumber
            // 
            TxtBxWONumber.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            TxtBxWONumber.Location = new Point(163, 24);
            TxtBxWONumber.Margin = new Padding(1);
            TxtBxWONumber.Name = "TxtBxWONumber";
            TxtBxWONumber.Size = new Size(189, 27);
            TxtBxWONumber.TabIndex = 136;
            TxtBxWONumber.Text = "PRJT-20221021001";
            // 
            // labelWONumber
            // 
            labelWONumber.AutoSize = true;
            labelWONumber.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelWONumber.Location = new Point(50, 27);
            labelWONumber.Name = "labelWONumber";
            labelWONumber.Size = new Size(107, 20);
            labelWONumber.TabIndex = 134;
            labelWONumber.Text = "WO Number:";
            labelWONumber.TextAlign = ContentAlignment.MiddleRight;
            // 
            // UCTasksEditForm
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            Controls.Add(panelMain);
            Name = "UCTasksEditForm";
            Size = new Size(1479, 724);
            Load += UCTasksEditForm_Load;
            panelMain.ResumeLayout(false);
            panelMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)CBTaskHierarchy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBVendorCompany.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBVendorID.Properties).EndInit();
            groupBoxNotVisible.ResumeLayout(false);
            groupBoxNotVisible.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)CBCompanyName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBProjects.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBarControl1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackBarControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskOwner.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBCreatedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBLastModifiedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskCustomer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBPriority.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)priorityImageCollection).EndInit();
            ((System.ComponentModel.ISupportInitialize)CBTaskStatus.Properties).EndInit();
            ResumeLayout(false);
        }
        private Panel panelMain;
        private Label labelTaskID;
        private TextBox TxtBxTaskID;
        /// <summary>
        /// Completion editor with a range of 0 to 100, ticks and labels every 25; its Value is
        /// copied straight into TaskInfo.Completion.
        /// </summary>
        private DevExpress.XtraEditors.TrackBarControl trackBarControl1;
        private Label label7;
        private DateTimePicker dateTimePickerTaskDueDate;
        private DateTimePicker dateTimePickerTaskStartDate;
        private Label label6;
        private Label label5;
        /// <summary>
        /// Lists only people whose role code is "EE"; IsFormValid rejects a save while its value is
        /// the 0 placeholder.
        /// </summary>
        private ImageComboBoxEdit CBTaskOwner;
        private Label label4;
        private SimpleButton BtnCancel;
        private SimpleButton BtnSave;
        private Label label1;
        private Label label23;
        private Label label24;
        private ImageComboBoxEdit CBCreatedBy;
        private ImageComboBoxEdit CBLastModifiedBy;
        private TextBox TxtBxTaskSubject;
        private ImageComboBoxEdit CBTaskCustomer;
        private ImageComboBoxEdit CBPriority;
        private Label labelPriority;
        private ImageComboBoxEdit CBTaskStatus;
        private Label labelStatus;
        private TextBox TxtBxDescription;
        private Label labelDescription;
        private Label label2;
        private Label labelCustomer;
        private Label label3;
        private TextBox TxtBxWONumber;
        private Label labelWONumber;
        private Label label8;
        /// <summary>
        /// Disabled by the designer until BtnEditProject is pressed, which also keeps its change
        /// handler inactive during load.
        /// </summary>
        private ImageComboBoxEdit CBProjects;
        private SimpleButton BtnEditProject;
        private Label label9;
        private TextBox TxtBxInsertNewUpdate;
        private TextBox TxtBxTaskUpdates;
        private Label labelTaskUpdates;
        private DevExpress.Utils.ImageCollection priorityImageCollection;
        private ImageComboBoxEdit CBCompanyName;
        private Label label11;
        private TextBox TxtBxIDSort;
        private TextBox TxtBxMainTask;
        private Label label13;
        /// <summary>
        /// Hidden group whose controls still carry values through ClearForm, LoadFormInfo and
        /// LoadTaskInfoFromForm even though the user never sees them.
        /// </summary>
        private GroupBox groupBoxNotVisible;
        private TextBox TxtBxRtfTextDescription;
        private Label label14;
        private TextBox TxtBxAppointmentStatus;
        private Label label15;
        private TextBox TxtBxLabel;
        private Label label16;
        private TextBox TxtBxType;
        private Label label17;
        private DateTimePicker dateTimePickerTaskQueryEndDate;
        private DateTimePicker dateTimePickerTaskQueryStartDate;
        private Label label18;
        private Label label19;
        private CheckBox CkBxAllDay;
        private TextBox TxtBxLocation;
        private Label label20;
        private TextBox TxtBxResourceIDs;
        private Label label21;
        private TextBox TxtBxTimeZoneID;
        private Label label25;
        private TextBox TxtBxReminderInfo;
        private Label label22;
        private TextBox TxtBxProjectOwnerID;
        private Label label12;
        private TextBox TxtBxRecurrenceInfo;
        private Label label26;
        private ImageComboBoxEdit CBVendorCompany;
        private ImageComboBoxEdit CBVendorID;
        private Label label27;
        private Label label28;
        private TextBox TxtBxActualCost;
        private Label labelActualCost;
        private TextBox TxtBxEstimatedCost;
        private Label labelEstimatedCost;
        private TextBox TxtBxSubSubTitle;
        private Label labelSubSubTitle;
        private TextBox TxtBxSubTitle;
        private Label labelSubTitle;
        /// <summary>
        /// After load, its items hold long values, including the 0L "Main" item, which
        /// LoadTaskInfoFromForm casts with (long).
        /// </summary>
        private ImageComboBoxEdit CBTaskHierarchy;
        private Label labelHierarchy;
        private Label label29;
        #endregion
    }
}
