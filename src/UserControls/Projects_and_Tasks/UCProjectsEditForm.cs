/*
 * Edits one project record. The constructor stores the project ID in the static
 * ProjectsView.ProjectID, where 0 means a new project, and binds two DataTables to the
 * steering-committee and team grids. Load first fills every combo box from the shared GlobalTables
 * lists, then shows either the stored project or defaults, and then fills both tables. Save
 * validates the inputs, copies every control back into the shared GlobalTables.ProjectInfo object,
 * inserts or updates it, saves both tables under the project's ID and closes the active form.
 * GlobalTables.ProjectInfo, RolesInfo, WorkInfo and ProjectTeamMemberInfo are shared scratch
 * objects that the Get* calls overwrite, so each value is read right after the call that loads it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CentralizedManagementC.Classes;
using System.Linq;
using System.Windows.Forms;

namespace CentralizedManagementC.UserControls.Projects_and_Tasks
{
    public partial class UCProjectsEditForm : UserControl
    {
        /// <summary>
        /// Both tables come from the same factory, so they have the same columns. Only the flag
        /// passed when filling them tells them apart. Steering rows added here always get
        /// MemberRoleID 1, which LoadTeamRoles keeps out of the team role choices.
        /// </summary>
        DataTable ProjectSteeringCommitteeDataTable;
        DataTable ProjectTeamMembersDataTable;
        /// <summary>
        /// These named flags are passed to FillProjectTeamMemberDataTable: true selects
        /// steering-committee rows and false selects ordinary team rows.
        /// </summary>
        bool SteeringCommitteeMemberTrue = true;
        bool SteeringCommitteeMemberFalse = false;

        /// <summary>
        /// Every load and save method reads the project ID from the static field set here, not from
        /// a field of this control. The grids are bound here, before Load fills their tables.
        /// </summary>
        public UCProjectsEditForm(int projectID)
        {
            InitializeComponent();
            ProjectsView.ProjectID = projectID;

            ProjectSteeringCommitteeDataTable = GlobalTables.CreateProjectTeamMemberDataTable();
            gridControlSteeringCommitte.DataSource = ProjectSteeringCommitteeDataTable;

            ProjectTeamMembersDataTable = GlobalTables.CreateProjectTeamMemberDataTable();
            gridControlTeam.DataSource = ProjectTeamMembersDataTable;
        }

        /// <summary>
        /// The combo boxes must be filled before LoadProjectInfo assigns IDs to them, so each
        /// assigned ID can match an item. TeamMemberPanelsShrink runs last because the designer
        /// gives the team header a height of 85, and the collapsed state needs 45.
        /// </summary>
        private void UCProjectsEditForm_Load(object sender, EventArgs e)
        {
            LoadCBoxes();
            LoadProjectInfo();
            LoadProjectSteeringCommittee();
            LoadProjectTeamMembers();
            TeamMemberPanelsShrink();
        }

        private void LoadProjectSteeringCommittee()
        {
            // The fill call returns a table, and that table is assigned back to the same field
            // that the grid was bound to in the constructor.
            ProjectSteeringCommitteeDataTable =GlobalTables.FillProjectTeamMemberDataTable(ProjectSteeringCommitteeDataTable, SteeringCommitteeMemberTrue, ProjectsView.ProjectID);
        }

        private void LoadProjectTeamMembers()
        {
            ProjectTeamMembersDataTable = GlobalTables.FillProjectTeamMemberDataTable(ProjectTeamMembersDataTable, SteeringCommitteeMemberFalse, ProjectsView.ProjectID);
        }

        /// <summary>
        /// A nonzero ID loads the stored project. A zero ID fills the controls with defaults for a
        /// new one.
        /// </summary>
        private void LoadProjectInfo()
        {
            if (ProjectsView.ProjectID != 0)
            { 
                // This call loads the project into the shared GlobalTables.ProjectInfo, and
                // LoadFormInfo reads it from there, so it must run first.
                GlobalTables.GetProjectInfoByProjectID(ProjectsView.ProjectID);
                LoadFormInfo();
            }
            else
            {
                // In this branch nothing reloads ProjectInfo. The owner is therefore whatever
                // ResourceID ProjectInfo already holds.
                TxtBxProjectNumber.Text = GlobalTables.GetProjectNumber();
                CBProjectOwner.EditValue = GlobalTables.ProjectInfo.ResourceID; 
                // The value 0 selects the "Low Priority" item from the designer. For company,
                // customer and status, 0 selects the placeholder item that ClearCBoxes adds.
                CBProjectPriority.EditValue = 0;
                CBCompanyName.EditValue = 0;
                CBProjectCustomer.EditValue = 0;
                CBProjectStatus.EditValue = 0;
                trackBarControl1.Value = 0;
                dateTimePickerProjectStartDate.Value = DateTime.Today;
                // The due date defaults to six months after today's start date.
                dateTimePickerProjectDueDate.Value = DateTime.Today.AddMonths(6);
                CBCreatedBy.EditValue = LoggedInUser.ID;
                CBLastModifiedBy.EditValue = LoggedInUser.ID;
                TxtBxBudget.Text = "0.00";
                TxtBxActualSpent.Text = "0.00";
            }
        }

        /// <summary>
        /// Copies each field of GlobalTables.ProjectInfo into its control. Most of the order does
        /// not matter, but the company and customer fields do.
        /// </summary>
        private void LoadFormInfo()
        {
            TxtBxProjectID.Text = GlobalTables.ProjectInfo.ID.ToString();
            TxtBxProjectTitle.Text = GlobalTables.ProjectInfo.Subject;
            TxtBxProjectNumber.Text = GlobalTables.ProjectInfo.ProjectNumber;
            CBProjectOwner.EditValue = GlobalTables.ProjectInfo.ResourceID;
            CBProjectSponsor.EditValue = GlobalTables.ProjectInfo.ProjectSponsorID;
            CBProjectPriority.EditValue = GlobalTables.ProjectInfo.Priority;
            CBCompanyName.EditValue = GlobalTables.ProjectInfo.CustomerCompany;
            // The customer list holds only contacts of the selected company, and the rebuild ends
            // by setting the selection to 0. So the company must be set and the list rebuilt
            // before CustomerId is assigned on the next line.
            LoadCBProjectCustomersByBusinessID(GlobalTables.ProjectInfo.CustomerCompany);
            CBProjectCustomer.EditValue = GlobalTables.ProjectInfo.CustomerId;
            TxtBxPurpose.Text = GlobalTables.ProjectInfo.Purpose;
            TxtBxScope.Text = GlobalTables.ProjectInfo.Scope;
            TxtBxDescription.Text = GlobalTables.ProjectInfo.Description;
            CBProjectStatus.EditValue = GlobalTables.ProjectInfo.ProjectStatus;
            // The track bar runs from 0 to 100, with labels every 25.
            trackBarControl1.Value = GlobalTables.ProjectInfo.Completion;
            dateTimePickerProjectStartDate.Value = GlobalTables.ProjectInfo.StartDate;
            dateTimePickerProjectDueDate.Value = GlobalTables.ProjectInfo.DueDate;
            CBCreatedBy.EditValue = GlobalTables.ProjectInfo.CreatedByID;
            CBLastModifiedBy.EditValue = GlobalTables.ProjectInfo.LastModifiedByID;
            TxtBxProjectUpdates.Text = GlobalTables.ProjectInfo.ProjectUpdate;
            // The double is shown with its default ToString format. For example, 1500.5 appears as
            // "1500.5" and 0 appears as "0", not "0.00".
            TxtBxBudget.Text = GlobalTables.ProjectInfo.Budget.ToString();
            TxtBxActualSpent.Text = GlobalTables.ProjectInfo.ActualSpent.ToString();
        }

        /// <summary>
        /// Copies the controls back into GlobalTables.ProjectInfo. The casts require each EditValue
        /// to be a boxed int. For sponsor, priority, customer, status and creator, the checks turn
        /// null into 0. Owner and company are cast directly, so this method should run only after
        /// AreRequiredFieldsComplete has rejected null or 0 for them.
        /// </summary>
        private void LoadProjectInfoFromForm()
        {
            // The hidden ID box starts as "0" in the designer, and LoadFormInfo overwrites it with
            // the stored ID. A value of 0 here is what makes BtnSave insert a new project instead
            // of updating one.
            GlobalTables.ProjectInfo.ID = Convert.ToInt32(TxtBxProjectID.Text);
            GlobalTables.ProjectInfo.Subject = TxtBxProjectTitle.Text;
            GlobalTables.ProjectInfo.ProjectNumber = TxtBxProjectNumber.Text;

            if (CBProjectSponsor.EditValue == null || (int)CBProjectSponsor.EditValue == 0)
            {
                GlobalTables.ProjectInfo.ProjectSponsorID = 0;
            }else
            {
                GlobalTables.ProjectInfo.ProjectSponsorID = (int)CBProjectSponsor.EditValue;
            }

            GlobalTables.ProjectInfo.ResourceID = (int)CBProjectOwner.EditValue;

            if (CBProjectPriority.EditValue == null || (int)CBProjectPriority.EditValue == 0)
            {
                GlobalTables.ProjectInfo.Priority = 0;
            }
            else
            {
                GlobalTables.ProjectInfo.Priority = (int)CBProjectPriority.EditValue;
            }
            GlobalTables.ProjectInfo.CustomerCompany = (int)CBCompanyName.EditValue;

            if (CBProjectCustomer.EditValue == null || (int)CBProjectCustomer.EditValue == 0)
            {
                GlobalTables.ProjectInfo.CustomerId = 0;
            }
            else
            {
                GlobalTables.ProjectInfo.CustomerId = (int)CBProjectCustomer.EditValue;
            }
            GlobalTables.ProjectInfo.Purpose = TxtBxPurpose.Text;
            GlobalTables.ProjectInfo.Scope = TxtBxScope.Text;
            GlobalTables.ProjectInfo.Description = TxtBxDescription.Text;

            if (CBProjectStatus.EditValue == null || (int)CBProjectStatus.EditValue == 0)
            {
                GlobalTables.ProjectInfo.ProjectStatus = 0;
            }
            else
            {
                GlobalTables.ProjectInfo.ProjectStatus = (int)CBProjectStatus.EditValue;
            }

            GlobalTables.ProjectInfo.Completion = trackBarControl1.Value;
            // The picker's value is kept if its Text is nonempty or its Value is later than
            // GlobalTables.NullDate. NullDate is stored only when both tests fail.
            if (dateTimePickerProjectStartDate.Text != "" || dateTimePickerProjectStartDate.Value > GlobalTables.NullDate)
            {
                GlobalTables.ProjectInfo.StartDate = dateTimePickerProjectStartDate.Value;
            }
            else
            {
                GlobalTables.ProjectInfo.StartDate = GlobalTables.NullDate;
            }
            if (dateTimePickerProjectDueDate.Text != "" || dateTimePickerProjectDueDate.Value > GlobalTables.NullDate)
            {
                GlobalTables.ProjectInfo.DueDate = dateTimePickerProjectDueDate.Value;
            }
            else
            {
                // When the due-date test fails, the stored due date is not cleared. Instead, six
                // months are added to whatever DueDate ProjectInfo already holds.
                GlobalTables.ProjectInfo.DueDate = GlobalTables.ProjectInfo.DueDate.AddMonths(6);
            }
            // If no creator is selected (null or 0), the logged-in user is recorded as the
            // creator. The last modifier is always the logged-in user.
            if (CBCreatedBy.EditValue == null || (int)CBCreatedBy.EditValue == 0)
            {
                GlobalTables.ProjectInfo.CreatedByID = LoggedInUser.ID;
            }
            else
            {
                GlobalTables.ProjectInfo.CreatedByID = (int)CBCreatedBy.EditValue;
            }

            GlobalTables.ProjectInfo.LastModifiedByID = LoggedInUser.ID;

            // Builds the update log. For example, with history "A" and new text "B", the result is
            // "A", a newline, then "<now> - <FullName> - B". With empty history, the result is
            // only the stamped line. With no new text, the history is kept unchanged.
            if (TxtBxInsertNewUpdate.Text != "" && TxtBxProjectUpdates.Text != "")
            {
                GlobalTables.ProjectInfo.ProjectUpdate = TxtBxProjectUpdates.Text + Environment.NewLine + DateTime.Now.ToString()
                                          + " - " + LoggedInUser.FullName + " - " + TxtBxInsertNewUpdate.Text;
            }else if (TxtBxInsertNewUpdate.Text != "" && TxtBxProjectUpdates.Text == "")
            {
                GlobalTables.ProjectInfo.ProjectUpdate = DateTime.Now.ToString()
                                          + " - " + LoggedInUser.FullName + " - " + TxtBxInsertNewUpdate.Text;

            }
            else  {
                GlobalTables.ProjectInfo.ProjectUpdate = TxtBxProjectUpdates.Text;
            }
            GlobalTables.ProjectInfo.Budget = Convert.ToDouble(TxtBxBudget.Text);
            GlobalTables.ProjectInfo.ActualSpent = Convert.ToDouble(TxtBxActualSpent.Text);
        }

        /// <summary>
        /// Shows a message box for the first failing check and returns false at once, so the check
        /// order decides which error the user sees. The checks run in this order: title, company,
        /// purpose, owner, count of decimal points, then whether each amount parses as a number.
        /// </summary>
        private bool AreRequiredFieldsComplete()
        {
            bool AreFieldsComplete = true;
            if (TxtBxProjectTitle.Text == "")
            {
                MessageBox.Show("A project Title is required", "PROJECT TITLE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (CBCompanyName.EditValue == null || (int)CBCompanyName.EditValue == 0)
            {
                MessageBox.Show("A project Company Name is required. This can be your own copmpany but it is necessary for proper calculations", "PROJECT CUSTOMER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (TxtBxPurpose.Text == "")
            {
                MessageBox.Show("A purpose is required. This drives a project and it is required for all understand the objectives of the project.",
                    "PROJECT PURPOSE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (CBProjectOwner.EditValue == null || (int)CBProjectOwner.EditValue == 0)
            {
                MessageBox.Show("A project Owner is required.", "PROJECT OWNER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Splitting on '.' counts pieces, not digits. "12.50" gives 2 pieces and passes.
            // "1.2.3" gives 3 pieces and fails. "12.345" also passes, because only the number of
            // points is limited.
            var CountBudget = TxtBxBudget.Text.Split('.');
            var CountActual = TxtBxActualSpent.Text.Split('.');
            int decimalPlacesBudget = CountBudget.Count();
            int decimalPlacesActual = CountActual.Count();
            if (decimalPlacesBudget > 2)
            {
                MessageBox.Show("Budget has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (decimalPlacesActual > 2)
            {
                MessageBox.Show("Actual Spent has too many decimal points.", "DECIMAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The KeyPress filters allow any punctuation character, and pasted text is not
            // filtered per key. This parse is what rejects input such as "1!".
            if (!double.TryParse(TxtBxBudget.Text, out _))
            {
                MessageBox.Show("Budget must be a number.", "NUMBER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!double.TryParse(TxtBxActualSpent.Text, out _))
            {
                MessageBox.Show("Actual Spent must be a number.", "NUMBER ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // This is reached only when every check has passed, so the value is always true here.
            return AreFieldsComplete;
        }

        /// <summary>
        /// Resets each combo box to a single placeholder item with value 0. The "== 0" tests
        /// elsewhere treat that value as "nothing chosen". The priority combo and the two
        /// add-picker combos are not touched here.
        /// </summary>
        private void ClearCBoxes()
        {
            CBProjectOwner.Properties.Items.Clear();
            CBProjectOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Project Owner Selected", 0, -1)});

            CBProjectSponsor.Properties.Items.Clear();
            CBProjectSponsor.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Project Sponsor Selected", 0, -1)});

            CBSteeringCommitteeMember.Items.Clear();
            CBSteeringCommitteeMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Steering Committee Selected", 0, -1)});

            CBTeamMember.Items.Clear();
            CBTeamMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Team Member Selected", 0, -1)});

            CBMemberRole.Items.Clear();
            CBMemberRole.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Member Role Selected", 0, -1)});

            CBProjectCustomer.Properties.Items.Clear();
            CBProjectCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Company Selected", 0, -1)});

            CBCompanyName.Properties.Items.Clear();
            CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Related Company Selected", 0, -1)});

            CBProjectStatus.Properties.Items.Clear();
            CBProjectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not Started", 0, -1)});

            CBCreatedBy.Properties.Items.Clear();
            CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Creator Identified", 0, -1)});

            CBLastModifiedBy.Properties.Items.Clear();
            CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Last Modifier Identified", 0, -1)});
        }

        /// <summary>
        /// For each person, GetRolesInfo overwrites the shared RolesInfo. Only people whose
        /// RoleCode is "EE" go into the owner, sponsor and steering-grid lists. Every person goes
        /// into the team-grid, creator and last-modifier lists, so stored IDs in those fields can
        /// still be shown by name.
        /// </summary>
        private void LoadCBoxes()
        {
            ClearCBoxes();

            // Load Role CBoxes
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                // This makes one lookup per person, and RolesInfo must be read before the next
                // iteration overwrites it.
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    CBProjectOwner.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBProjectSponsor.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                    CBSteeringCommitteeMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }

                CBTeamMember.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBCreatedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});

                CBLastModifiedBy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
            }

            //Load Project Status
            for (int i = 0; i < GlobalTables.Project_Task_StatusList.Count; i++)
            {
                CBProjectStatus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.Project_Task_StatusList[i].StatusDescription, GlobalTables.Project_Task_StatusList[i].TaskStatusID, -1)});
            }
            // Status and company start at 0, the placeholder value. LoadProjectInfo may then
            // overwrite them.
            CBProjectStatus.EditValue = 0;

            // Load Company Cbox
            for (int i = 0; i < GlobalTables.BusinessList.Count; i++)
            {
               CBCompanyName.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                    new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.BusinessList[i].BusinessName, GlobalTables.BusinessList[i].ID, -1)});
            }
            // This selection change can raise CBCompanyName_SelectedIndexChanged, which rebuilds
            // the customer list for business 0.
            CBCompanyName.EditValue = 0;

            LoadTeamRoles();
        }

        /// <summary>
        /// Rebuilds the customer list from contacts whose WorkInfo.BusinessID equals the given ID.
        /// Each check does a GetWorkInfoByContactID lookup that overwrites the shared WorkInfo. The
        /// list ends on the placeholder 0, so any earlier customer choice is dropped.
        /// </summary>
        private void LoadCBProjectCustomersByBusinessID(int BusinessID)
        {
            CBProjectCustomer.Properties.Items.Clear();
            CBProjectCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("No Customer Selected", 0, -1)});

            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                GlobalTables.GetWorkInfoByContactID(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.WorkInfo.BusinessID == BusinessID)
                {
                    CBProjectCustomer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                }
            }
            CBProjectCustomer.EditValue = 0;
        }
        #region screen buttons

        /// <summary>
        /// Closes the host form. Nothing is copied into ProjectInfo and the project save is not
        /// called.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            StaticControls.ActiveForm.Close();
        }

        /// <summary>
        /// The save runs only if validation passes. Without that, the direct casts of owner and
        /// company in LoadProjectInfoFromForm would get null or 0.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (AreRequiredFieldsComplete() == true)
            {
                CBLastModifiedBy.EditValue = LoggedInUser.ID;

                LoadProjectInfoFromForm();
                GlobalTables.ProjectInfo.LastModifiedByID = LoggedInUser.ID;

                // An ID of 0 means a new project. After the insert, GetNewestProjectInfo refreshes
                // GlobalTables.ProjectInfo, and the ID passed to the member saves below is read
                // from it.
                if (GlobalTables.ProjectInfo.ID == 0)
                {
                    GlobalTables.dbProject.InsertNewBasic(GlobalTables.ProjectInfo);
                    GlobalTables.GetNewestProjectInfo();
                }
                else
                {
                    GlobalTables.dbProject.UpdateProjectBasic(GlobalTables.ProjectInfo);
                }

                // Both tables go through the same save call, with the same project ID.
                GlobalTables.SaveProjectTeamMembers(ProjectSteeringCommitteeDataTable, GlobalTables.ProjectInfo.ID);
                GlobalTables.SaveProjectTeamMembers(ProjectTeamMembersDataTable, GlobalTables.ProjectInfo.ID);

                // The shared project list is refreshed and the projects view reloaded before the
                // form closes, so the list shows the saved record.
                GlobalTables.RefreshProjectList();
                StaticControls.uCProjects.LoadProjects(0, "ALL", true);
                StaticControls.ActiveForm.Close();
            }
        }
        #endregion
        /// <summary>
        /// The cast assumes EditValue is an int. After the list is rebuilt, the customer selection
        /// falls back to the placeholder 0.
        /// </summary>
        private void CBCompanyName_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadCBProjectCustomersByBusinessID((int)CBCompanyName.EditValue);
        }

        #region MANAGE Steering Committee and Team Members

        /// <summary>
        /// Swaps the steering header from its title and add button to the picker panel, which fills
        /// the header. The choices are built each time so they exclude members already in the
        /// table.
        /// </summary>
        private void BtnAddSteerMember_Click(object sender, EventArgs e)
        {
            panelCBSteerCommittee.Visible = true;
            panelCBSteerCommittee.Dock = DockStyle.Fill;
            BtnAddSteerMember.Visible = false;
            TxtBxProjectCommittee.Visible = false;
          
            LoadAvailableSteeringMembers();
        }

        private void BtnAddSteeringMember_Click(object sender, EventArgs e)
        {
            // An empty selection (null, because the picker list has no placeholder) and the value
            // 0 are both rejected with a warning.
            if (CBSteeringCommitteeMemberAdd.EditValue != null && (int)CBSteeringCommitteeMemberAdd.EditValue != 0)
            {
                panelCBSteerCommittee.Visible = false;
                BtnAddSteerMember.Visible = true;
                TxtBxProjectCommittee.Visible = true;

                // Clearing the shared ProjectTeamMemberInfo first keeps fields left over from
                // earlier row reads out of the new row. Steering rows always get role 1.
                GlobalTables.ProjectTeamMemberInfoClear();
                GlobalTables.ProjectTeamMemberInfo.TeamMemberID = (int)CBSteeringCommitteeMemberAdd.EditValue;
                GlobalTables.ProjectTeamMemberInfo.MemberRoleID = 1;

                ProjectSteeringCommitteeDataTable = GlobalTables.AddTeamMemberToTable(ProjectSteeringCommitteeDataTable, GlobalTables.ProjectTeamMemberInfo);
            }else
            {
                MessageBox.Show("A Committee Member Was not selected", "COMMITTEE MEMBER SELECTION WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The header grows to 85 to fit the member and role pickers, and the grid panel is moved
        /// directly below it and stretched to the bottom. At the designer sizes, the header sits at
        /// Y 323, so the grid moves to Y 408 with a height of 745 - 408 = 337.
        /// </summary>
        private void BtnAddTeamMember_Click(object sender, EventArgs e)
        {
            panelCBTeamMember.Visible = true;
            panelCBTeamMember.Dock = DockStyle.Fill;
            BtnAddTeamMember.Visible = false;
            TxtBxProjectTeamMembers.Visible = false;
            panelLabelProjectTeamMembers.Height = 85;

            int gridLocationCordX = 0;
            int gridLocationCordY = panelLabelProjectTeamMembers.Location.Y + panelLabelProjectTeamMembers.Height;
            panelGridCntlTeamMembers.Location = new System.Drawing.Point(gridLocationCordX, gridLocationCordY);
            panelGridCntlTeamMembers.Height = (panelTeamMembers.Height - gridLocationCordY);
            LoadAvailableTeamMembers();
        }

        /// <summary>
        /// Collapses the team header to 45 and lets the grid take the freed space. At the designer
        /// sizes, the grid moves to Y 323 + 45 = 368 with a height of 745 - 368 = 377.
        /// </summary>
        private void TeamMemberPanelsShrink()
        {
            panelLabelProjectTeamMembers.Height = 45;
            int gridLocationCordX = 0;
            int gridLocationCordY = panelLabelProjectTeamMembers.Location.Y + panelLabelProjectTeamMembers.Height;
            panelGridCntlTeamMembers.Location = new System.Drawing.Point(gridLocationCordX, gridLocationCordY);
            panelGridCntlTeamMembers.Height = (panelTeamMembers.Height - gridLocationCordY);
        }
        private void BtnAddSelectedTeamMember_Click(object sender, EventArgs e)
        {
            // Both a member and a role must be chosen. LoadTeamRoles preselects the first role, so
            // normally only the member can be missing.
            if (CBTeamMemberAdd.EditValue != null && (int)CBTeamMemberAdd.EditValue != 0 &&
                CBAddMemberRole.EditValue != null && (int)CBAddMemberRole.EditValue != 0)
            {
                panelCBTeamMember.Visible = false;
                BtnAddTeamMember.Visible = true;
                TxtBxProjectTeamMembers.Visible = true;

                GlobalTables.ProjectTeamMemberInfoClear();
                GlobalTables.ProjectTeamMemberInfo.TeamMemberID = (int)CBTeamMemberAdd.EditValue;
                GlobalTables.ProjectTeamMemberInfo.MemberRoleID = (int)CBAddMemberRole.EditValue;

                ProjectTeamMembersDataTable = GlobalTables.AddTeamMemberToTable(ProjectTeamMembersDataTable, GlobalTables.ProjectTeamMemberInfo);
                TeamMemberPanelsShrink();
            }
            else
            {
                MessageBox.Show("A Team Member or Team Roles Was not selected", "TEAM MEMBER SELECTION WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Offers only "EE" people who are not yet in the steering table. Every row is read into
        /// the shared ProjectTeamMemberInfo with no early exit, so the cost grows with people times
        /// rows. The list is cleared without a placeholder.
        /// </summary>
        private void LoadAvailableSteeringMembers()
        {
            CBSteeringCommitteeMemberAdd.Properties.Items.Clear();
            // Load Role CBoxes
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    bool PersonIsAvailable = true;

                    for (int k = 0; k < ProjectSteeringCommitteeDataTable.Rows.Count; k++)
                    {
                        GlobalTables.GetProjectTeamMemberInfoFromDataRow(ProjectSteeringCommitteeDataTable.Rows[k]);
                        if (GlobalTables.ProjectTeamMemberInfo.TeamMemberID ==  GlobalTables.PersonalListSortByName[i].ID)
                        {
                            PersonIsAvailable = false;                           
                        }
                    }
                    if (PersonIsAvailable == true)
                    {
                        CBSteeringCommitteeMemberAdd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same rules as the steering picker, but checks the team table. A person
        /// already on the steering committee can still be offered here.
        /// </summary>
        private void LoadAvailableTeamMembers()
        {
            CBTeamMemberAdd.Properties.Items.Clear();
            // Load Role CBoxes
            for (int i = 0; i < GlobalTables.PersonalListSortByName.Count; i++)
            {
                GlobalTables.GetRolesInfo(GlobalTables.PersonalListSortByName[i].ID);
                if (GlobalTables.RolesInfo.RoleCode == "EE")
                {
                    bool PersonIsAvailable = true;

                    for (int k = 0; k < ProjectTeamMembersDataTable.Rows.Count; k++)
                    {
                        GlobalTables.GetProjectTeamMemberInfoFromDataRow(ProjectTeamMembersDataTable.Rows[k]);
                        if (GlobalTables.ProjectTeamMemberInfo.TeamMemberID == GlobalTables.PersonalListSortByName[i].ID)
                        {
                            PersonIsAvailable = false;
                        }
                    }
                    if (PersonIsAvailable == true)
                    {
                        CBTeamMemberAdd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                            new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalListSortByName[i].FullName, GlobalTables.PersonalListSortByName[i].ID, -1)});
                    }
                }
            }
        }

        /// <summary>
        /// Role 1 is left out of both the add picker and the team grid's editor, so team members
        /// can never get the role that steering rows use. Clearing CBMemberRole here also removes
        /// the placeholder that ClearCBoxes added to it.
        /// </summary>
        private void LoadTeamRoles()
        {
            CBAddMemberRole.Properties.Items.Clear();
            CBMemberRole.Items.Clear();
            for (int i = 0; i < GlobalTables.ProjectTeamMemberRoleList.Count; i++)
            {
                if (GlobalTables.ProjectTeamMemberRoleList[i].ID != 1)
                { 
                    CBAddMemberRole.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectTeamMemberRoleList[i].ProjectRole, GlobalTables.ProjectTeamMemberRoleList[i].ID, -1)});

                    CBMemberRole.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
                                new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.ProjectTeamMemberRoleList[i].ProjectRole, GlobalTables.ProjectTeamMemberRoleList[i].ID, -1)});
                }
            }
            // Index 0 preselects the first role that is not 1.
            CBAddMemberRole.SelectedIndex = 0;
        }

        private void repositoryRemoveSteerMember_Click(object sender, EventArgs e)
        {
            // The row is passed to DeleteProjectTeamMember before it is marked deleted, because a
            // deleted DataRow's current values can no longer be read. Delete removes a newly added
            // row outright, but only marks a loaded row as deleted.
            DataRow focusedRow = gridViewSteeringCommittee.GetFocusedDataRow();

            GlobalTables.GetProjectTeamMemberInfoFromDataRow(focusedRow);
            GlobalTables.DeleteProjectTeamMember(focusedRow);
            focusedRow.Delete();
        }

        private void repositoryRemoveTeamMember_Click(object sender, EventArgs e)
        {
            DataRow focusedRow = gridViewTeamMembers.GetFocusedDataRow();
            GlobalTables.GetProjectTeamMemberInfoFromDataRow(focusedRow);
            GlobalTables.DeleteProjectTeamMember(focusedRow);
            focusedRow.Delete();
        }
        #endregion

        /// <summary>
        /// Hides the steering picker and restores the header's title and add button. The picker's
        /// choices are left as they are until the next open.
        /// </summary>
        private void BtnCancelSteerMember_Click(object sender, EventArgs e)
        {
            panelCBSteerCommittee.Visible = false;
            BtnAddSteerMember.Visible = true;
            TxtBxProjectCommittee.Visible = true;
        }

        /// <summary>
        /// Cancels the team picker and also collapses the header, so the grid returns to its taller
        /// size.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            panelCBTeamMember.Visible = false;
            BtnAddTeamMember.Visible = true;
            TxtBxProjectTeamMembers.Visible = true;
            TeamMemberPanelsShrink();
        }

        /// <summary>
        /// Rejects any key that is not a control character (such as Backspace), a digit or a
        /// Unicode punctuation character. This allows '.', ',' and '-', but also marks such as '!',
        /// which validation catches later.
        /// </summary>
        private void TxtBxBudget_KeyPress(object sender, KeyPressEventArgs e)
        {
          
            if (!char.IsControl(e.KeyChar)
           && !char.IsDigit(e.KeyChar)
           && !char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// Uses the same filter as the budget box, so the same later checks apply.
        /// </summary>
        private void TxtBxActualSpent_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!char.IsControl(e.KeyChar)
           && !char.IsDigit(e.KeyChar)
           && !char.IsPunctuation(e.KeyChar))
            {
                e.Handled = true;
            }

        }
    }
}
