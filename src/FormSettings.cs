/*
 * Runs the settings window: on load it fills the state, country and registered-person combo boxes,
 * binds the access-levels grid to a table rebuilt from GlobalTables.AccessList, and calls the logo
 * and header/footer loaders. Users whose IsAdmin value is above 1 also see the registration panel,
 * filled from the registered company record. Saving walks every grid row, turns it back into an
 * access record, drops rows whose role code is not "EE" yet set any of fifteen restricted flags,
 * and writes the rest by ID. Submitting the registration stores company details and sets a
 * contact's IsAdmin value to 2. Most steps pass data through shared GlobalTables fields, so each
 * lookup must run right before its result is read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CentralizedManagementC.Classes;



namespace CentralizedManagementC
{
    public partial class FormSettings : Form1Template
    {

        /// <summary>
        /// Scratch row reused by the load and save loops; it holds whichever grid row is being
        /// converted at the moment and carries nothing from one pass to the next.
        /// </summary>
        System.Data.DataRow AccessInfoRow;

        /// <summary>
        /// Starts as an empty table so the row-count check in LoadAccessInfoTable works even before
        /// a table is built, but CreateAccessInfoDataTable replaces it with the table that the grid
        /// is bound to.
        /// </summary>
        System.Data.DataTable AccessLevelsDataTable = new System.Data.DataTable();

        string ComparePassword = string.Empty;

        byte[] imageBytes;
        
        bool NewContact = false;

        /// <summary>
        /// The fields from here down hold the form's controls; the code below reads and writes the
        /// contact-panel inputs, the access grid and the submit button among them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.DataGridViewCheckBoxColumn assignSalesDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn assignProcurementDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn manageContactsDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactID2DataGridViewTextBoxColumn;
        private System.Windows.Forms.TabPage tpUpdateRegistration;
        private System.Windows.Forms.Panel panelContactInfo;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.TextBox TxtBxRegCode;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton BtnSubmit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox TextBoxMobilePhone;
        private System.Windows.Forms.MaskedTextBox TextBoxMainOfficePhone;
        public System.Windows.Forms.TextBox TextBoxNotes;
        private System.Windows.Forms.Label LabelNotes;
        public System.Windows.Forms.TextBox TextBoxWorkEmail;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.Label LabelMobilePhone;
        private System.Windows.Forms.Label LabelMainOfficePhone;
        public System.Windows.Forms.TextBox TextBoxZIP;
        public System.Windows.Forms.TextBox TextBoxCity;
        private System.Windows.Forms.Label LabelCityStateZip;
        public System.Windows.Forms.TextBox TextBoxAddress2;
        private System.Windows.Forms.Label LabelAddress2;
        public System.Windows.Forms.TextBox TextBoxAddress1;
        private System.Windows.Forms.Label LabelAddress1;
        private System.Windows.Forms.Label LabelCompany;
        private System.Windows.Forms.Label LabelTitle;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label LabelFirstName;
        public System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TabPage tpDocumentLOGOs;
        private System.Windows.Forms.Panel panelMainDocuments;
        private System.Windows.Forms.Panel panelDocLOGO3Controls;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameFooterTasks;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameHeaderTasks;
        private DevExpress.XtraEditors.SimpleButton BtnEditHeadFootTasks;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label labelDocLOGOName3;
        private System.Windows.Forms.Panel panelDocLOGO2Controls;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameFooterProjects;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameHeaderProjects;
        private DevExpress.XtraEditors.SimpleButton BtnEditHeadFootProjects;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label labelDocLOGOName2;
        private System.Windows.Forms.Panel panelDocLOGO4Controls;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameFooterGeneral;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameHeaderGeneral;
        private DevExpress.XtraEditors.SimpleButton BtnEditHeadFootGeneral;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelDocLOGOName4;
        private System.Windows.Forms.Panel panelDocLOGO1Controls;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameFooterSales;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBDocLOGONameHeaderSales;
        private DevExpress.XtraEditors.SimpleButton BtnEditHeadFootSales;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label labelDocLOGOName1;
        private System.Windows.Forms.Panel panelDocLOGO3;
        private System.Windows.Forms.PictureBox picBxDocLOGOFooterTasks;
        private System.Windows.Forms.PictureBox picBxDocTasks;
        private System.Windows.Forms.PictureBox picBxDocLOGOHeaderTasks;
        private System.Windows.Forms.Panel panelDocLOGO2;
        private System.Windows.Forms.PictureBox picBxDocLOGOFooterProjects;
        private System.Windows.Forms.PictureBox picBxDocProjects;
        private System.Windows.Forms.PictureBox picBxDocLOGOHeaderPojects;
        private System.Windows.Forms.Panel panelDocLOGO4;
        private System.Windows.Forms.PictureBox picBxDocLOGOFooterGeneral;
        private System.Windows.Forms.PictureBox picBxDocGeneral;
        private System.Windows.Forms.PictureBox picBxDocLOGOHeaderGeneral;
        private System.Windows.Forms.Panel panelDocLOGO1;
        private System.Windows.Forms.PictureBox picBxDocSales;
        private System.Windows.Forms.PictureBox picBxDocLOGOFooterSales;
        private System.Windows.Forms.PictureBox picBxDocLOGOHeaderSales;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TabPage tpLOGOs;
        private System.Windows.Forms.Label labelCompanyLOGOs;
        private System.Windows.Forms.Panel panelMainLOGOs;
        private System.Windows.Forms.Panel panelLOGOsR2;
        private System.Windows.Forms.Panel panelLOGO6Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO6;
        private System.Windows.Forms.Label labelLOGO6Name;
        private System.Windows.Forms.TextBox TxtBxLOGO6Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO6;
        private System.Windows.Forms.Panel panelLOGO5Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO5;
        private System.Windows.Forms.Label labelLOGO5Name;
        private System.Windows.Forms.TextBox TxtBxLOGO5Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO5;
        private System.Windows.Forms.Panel panelLOGO4Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO4;
        private System.Windows.Forms.Label labelLOGO4Name;
        private System.Windows.Forms.TextBox TxtBxLOGO4Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO4;
        private System.Windows.Forms.Panel panelLOGO6;
        private System.Windows.Forms.PictureBox pictureBoxLOGO6;
        private System.Windows.Forms.Panel panelLOGO5;
        private System.Windows.Forms.PictureBox pictureBoxLOGO5;
        private System.Windows.Forms.Panel panelLOGO4;
        private System.Windows.Forms.PictureBox pictureBoxLOGO4;
        private System.Windows.Forms.Panel panelLOGOsR1;
        private System.Windows.Forms.Panel panelLOGO3Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO3;
        private System.Windows.Forms.Label labelLOGO3Name;
        private System.Windows.Forms.TextBox TxtBxLOGO3Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO3;
        private System.Windows.Forms.Panel panelLOGO2Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO2;
        private System.Windows.Forms.Label labelLOGO2Name;
        private System.Windows.Forms.TextBox TxtBxLOGO2Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO2;
        private System.Windows.Forms.Panel panelLOGO1Btns;
        private DevExpress.XtraEditors.SimpleButton BtnDeleteLOGO1;
        private System.Windows.Forms.Label labelLOGO1Name;
        private System.Windows.Forms.TextBox TxtBxLOGO1Name;
        private DevExpress.XtraEditors.SimpleButton BtnUpdateLOGO1;
        private System.Windows.Forms.Panel panelLOGO3;
        private System.Windows.Forms.PictureBox pictureBoxLOGO3;
        private System.Windows.Forms.Panel panelLOGO2;
        private System.Windows.Forms.PictureBox pictureBoxLOGO2;
        private System.Windows.Forms.Panel panelLOGO1;
        private System.Windows.Forms.PictureBox pictureBoxLOGO1;
        public System.Windows.Forms.TabPage tpAccessLevels;
        private DevExpress.XtraGrid.GridControl gridControlAccessLevels;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAccessLevels;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox CBFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateContacts;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreateContacts;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateEmployees;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreateEmployees;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateLeadClients;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreateClients;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateProviders;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreateProviders;
        private DevExpress.XtraGrid.Columns.GridColumn colCreateProjects;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreateProjects;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignProjects;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAssignProjects;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignTasks;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAssignTasks;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignContacts;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAssignContacts;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatePurchases;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxCreatePurchases;
        private DevExpress.XtraGrid.Columns.GridColumn colManageInOrders;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxManageInOrders;
        private DevExpress.XtraGrid.Columns.GridColumn colAddDepartments;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAddDepartments;
        private DevExpress.XtraGrid.Columns.GridColumn colAddBCategories;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAddBusinessCategories;
        private DevExpress.XtraGrid.Columns.GridColumn colAddProbationDescriptions;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAddProbationDescriptions;
        private DevExpress.XtraGrid.Columns.GridColumn colAddRoleDescriptions;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAddRoleDescriptions;
        private DevExpress.XtraGrid.Columns.GridColumn colAddStatusDescriptions;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CheckBxAddStatusDescriptions;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEstimator;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnSaveandClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        public System.Windows.Forms.TabControl TabControlSettings;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBState;
        private DevExpress.XtraEditors.ImageComboBoxEdit CBCountry;
        /// <summary>
        /// Holds one blank item with value 0, then one item for each person whose IsAdmin value is
        /// exactly 2, with the person's ID as the item value.
        /// </summary>
        private DevExpress.XtraEditors.ImageComboBoxEdit CBRegisteredFullName;
        private DevExpress.XtraEditors.SimpleButton BtnEditContact;
        public System.Windows.Forms.TextBox TextBoxBusinessName;
        private System.Windows.Forms.MaskedTextBox TextBoxDirectPhone;
        private System.Windows.Forms.Label label1;


        /// <summary>
        /// Builds the controls only; no data is loaded until the Load event runs FormSettings_Load.
        /// </summary>
        public FormSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the combo boxes must have their items before LoadRegistrationForm
        /// sets their EditValue, and the grid table must be created and bound before rows are added
        /// to it.
        /// </summary>
        private void FormSettings_Load(object sender, EventArgs e)
        {
            LoadComboBoxes();

            CreateAccessInfoDataTable();

            LoadAccessInfoTable();
            LoadCompanyLOGOs();
            LoadHeadersAndFooters();

            // Only users with an IsAdmin value above 1 see and load the registration panel. For
            // example, a value of 2 shows the panel, while 0 or 1 hides it and skips the
            // registration lookup entirely.
            if (LoggedInUser.IsAdmin > 1)
            {
                panelContactInfo.Visible = true;

                // A failure while reading the registration record shows its message and lets the
                // rest of the form stay usable; the fields that were filled before the failure
                // keep their values.
                try
                {
                    LoadRegistrationForm();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                panelContactInfo.Visible = false;
            }
        }

        /// <summary>
        /// Replaces the table field with a fresh access-levels table and binds the grid to it, so
        /// any rows added afterwards to AccessLevelsDataTable appear in the grid.
        /// </summary>
        public void CreateAccessInfoDataTable()
        {
            AccessLevelsDataTable = GlobalTables.CreateAccessLevelsDataTable();
            gridControlAccessLevels.DataSource = AccessLevelsDataTable;
        }

        /// <summary>
        /// Rebuilds the grid rows from GlobalTables.AccessList, one row for each entry in list
        /// order. Clearing first means calling it twice does not show each entry twice.
        /// </summary>
        private void LoadAccessInfoTable()
        {
            if (AccessLevelsDataTable.Rows.Count > 0)
            {
                AccessLevelsDataTable.Rows.Clear();
            }

            for (int i = 0; i < GlobalTables.AccessList.Count; i++)
            {
                // The shared AccessInfo field is cleared and then pointed at the current list
                // entry, because GetAccessLevelsDataTableRow is handed that shared field to build
                // the row.
                GlobalTables.AccessInfoClear();
                GlobalTables.AccessInfo = GlobalTables.AccessList[i];

                AccessInfoRow = GlobalTables.GetAccessLevelsDataTableRow(GlobalTables.AccessInfo);

                AccessLevelsDataTable.Rows.Add(AccessInfoRow);
            }


        }

        /// <summary>
        /// Pushes the grid's access levels back to the database one row at a time. A row that fails
        /// AreAccessLevelsValid is skipped after its error message, and the loop carries on with
        /// the next row, so one bad row does not stop the others from saving.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // After AcceptChanges every row is marked unchanged, so row state cannot tell edited
            // rows apart; the loop therefore converts and sends every row that passes validation,
            // whether or not it was edited.
            AccessLevelsDataTable.AcceptChanges();

            for (int i = 0; i < AccessLevelsDataTable.Rows.Count; i++)
            {
                GlobalTables.AccessInfoClear();

                AccessInfoRow = AccessLevelsDataTable.NewRow();
                // The row read by index is the one that gets converted; the row from NewRow above
                // is replaced before it is used.
                AccessInfoRow = AccessLevelsDataTable.Rows[i];

                // Converts the grid row back into an access record held in the shared AccessInfo
                // field, which both the validation and UpdateByID then read.
                GlobalTables.AccessInfo = GlobalTables.GetAccessInfoFromInfoRow(AccessInfoRow);

                if (!AreAccessLevelsValid(GlobalTables.AccessInfo))
                {
                    continue;
                }

                // The record is written by its ID, so each grid row updates the existing database
                // row of the same contact.
                GlobalTables.dbAccess.UpdateByID(GlobalTables.AccessInfo);
            }
        }

        /// <summary>
        /// Closes the window whatever the save found: rows rejected by validation show their
        /// messages but are not saved, and the form still closes.
        /// </summary>
        private void btnSaveandClose_Click(object sender, EventArgs e)
        {
            btnSave_Click(sender, e);

            Close();
        }

        /// <summary>
        /// Returns true at once when the contact's role code is "EE". For any other role it tests
        /// fourteen permission flags and then the estimator flag in a fixed order, and stops at the
        /// first one that is set, showing one message and returning false. For example, a non-"EE"
        /// contact with both CreateProjects and AssignTasks set gets only the projects message. The
        /// contact-creation flag is not among those tested.
        /// </summary>
        private bool AreAccessLevelsValid(ClsContactAccessLevels AccessInfo)
        {
            GlobalTables.RolesInfoClear();
            // Looks up the role for this contact's ID; the check below and the messages read the
            // result from the shared RolesInfo field, so this lookup must come before them.
            GlobalTables.GetRolesInfo(AccessInfo.ID);

            // Comparison is exact and case-sensitive, so a role code of "ee" or one with spaces
            // around it takes the restricted path.
            if (GlobalTables.RolesInfo.RoleCode != "EE")
            {

                if (AccessInfo.CreateEmployees)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create employees", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                if (AccessInfo.CreateLeadsClients)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create leads or clients", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                if (AccessInfo.CreateProviders)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create serives or product providers", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                if (AccessInfo.CreateProjects)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create projects", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                if (AccessInfo.AssignProjects)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to assign projects", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AssignTasks)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to assign tasks", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AssignContacts)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to assign contacts", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.CreatePurchases)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create purchased", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.ManageInOrders)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create sales", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AddDepartments)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create department descriptions", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AddBusinessCategories)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create business categories", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AddProbationDescriptions)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create probation descriptions", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                if (AccessInfo.AddRoleDescriptions)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create role descriptions", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return false;
                }

                if (AccessInfo.AddStatusDescriptions)
                {
                    MessageBox.Show(AccessInfo.FullName + "'s role is " + GlobalTables.RolesInfo.RoleDescription + " and therefore is not allowed to create employee status descriptions", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    
                    return false;
                }

                // Unlike the messages above, this one does not include the role description.
                if (AccessInfo.IsEstimator)
                {
                    MessageBox.Show(AccessInfo.FullName + "is an estimator", "ACCESS LEVEL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // Reached either because the role is "EE" or because no tested flag was set.
            return true;
        }
        /// <summary>
        /// Each combo box gets a blank first item with value 0, so an unset or zero ID selects an
        /// empty entry. Items are appended to whatever is already in the box, so calling this twice
        /// lists every entry twice. The third argument, -1, gives the items no image.
        /// </summary>
        public void LoadComboBoxes()
        {
            //-------------------------------------------------------
            // LOAD REGISTERED NAME COMBOBOX
            //-------------------------------------------------------
            CBRegisteredFullName.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, -1)});

            for (int i = 0; i < GlobalTables.PersonalList.Count; i++)
            {
                // Only an IsAdmin value of exactly 2 qualifies; the Load check uses a
                // greater-than-1 test for the same field, so the two differ for values above 2.
                if (GlobalTables.PersonalList[i].IsAdmin == 2)
                {
                    CBRegisteredFullName.Properties.Items.AddRange(new object[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.PersonalList[i].FullName, GlobalTables.PersonalList[i].ID, -1)});
                }
            }

            //-------------------------------------------------------
            // LOAD STATES COMBOBOX
            //-------------------------------------------------------
            CBState.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, -1)});

            for (int i = 0; i < GlobalTables.USStateList.Count; i++)
            {
                // States with a null or empty short name are left out, so they cannot be chosen;
                // the item value is the state's id, not its name.
                if (GlobalTables.USStateList[i].ShortName != null && GlobalTables.USStateList[i].ShortName != "")
                {
                    CBState.Properties.Items.AddRange(new object[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.USStateList[i].ShortName, GlobalTables.USStateList[i].id, -1)});
                }
            }

            //-------------------------------------------------------
            // LOAD COUNTRIES COMBOBOX
            //-------------------------------------------------------
            CBCountry.Properties.Items.AddRange(new object[] {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 0, -1)});

            for (int i = 0; i < GlobalTables.CountryList.Count; i++)
            {
                // Same rule as the states: only countries with a short name are listed, keyed by
                // their id.
                if (GlobalTables.CountryList[i].ShortName != null && GlobalTables.CountryList[i].ShortName != "")
                {
                    CBCountry.Properties.Items.AddRange(new object[] {
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem(GlobalTables.CountryList[i].ShortName, GlobalTables.CountryList[i].id, -1)});
                }
            }
        }

        /// <summary>
        /// Fills the registration panel from the company record found by the logged-in user's
        /// registration code. The registered person is found by building a full name from the
        /// record's first, middle and last names and looking a person up by that name; that
        /// person's ID then selects the matching combo item.
        /// </summary>
        public void LoadRegistrationForm()
        {
            //-------------------------------------------
            // LOAD DEFAULT RegistrationCode
            //-------------------------------------------
            GlobalTables.GetRegisteredCompanyInfoByRegistrationCode(LoggedInUser.RegistrationCode);
            // The code box shows the logged-in user's own code, not a value read back from the
            // looked-up company record.
            TxtBxRegCode.Text = LoggedInUser.RegistrationCode;

            //-------------------------------------------
            // WORK INFORMATION ON THE REGISTRATION FORM
            //-------------------------------------------
            GlobalTables.GetPersonalInfoFromFullName(GlobalTables.GetPersonalFullNameFromFirstMiddleLastNames(GlobalTables.RegisteredCompanyInfo.FirstName, GlobalTables.RegisteredCompanyInfo.MiddleName, GlobalTables.RegisteredCompanyInfo.LastName));
            // EditValue picks the combo item whose value equals this ID; the item values are
            // contact IDs added by LoadComboBoxes.
            CBRegisteredFullName.EditValue = GlobalTables.PersonalInfo.ID;
            TextBoxDirectPhone.Text = GlobalTables.RegisteredCompanyInfo.DirectPhone;
            TextBoxMobilePhone.Text = GlobalTables.RegisteredCompanyInfo.AdminPhone;
            TextBoxWorkEmail.Text = GlobalTables.RegisteredCompanyInfo.AdminEmail;

            //-------------------------------------------
            // BUSINESS INFORMATION ON THE REGISTRATION FORM
            //-------------------------------------------
            TextBoxBusinessName.Text = GlobalTables.RegisteredCompanyInfo.BusinessName;
            TextBoxMainOfficePhone.Text = GlobalTables.RegisteredCompanyInfo.MainOfficePhone;
            TextBoxNotes.Text = GlobalTables.RegisteredCompanyInfo.Note;

            //-------------------------------------------
            // ADDRESS INFORMATION ON THE REGISTRATION FORM
            //-------------------------------------------
            TextBoxAddress1.Text = GlobalTables.RegisteredCompanyInfo.AddressLine;
            TextBoxAddress2.Text = GlobalTables.RegisteredCompanyInfo.AddressLine2;
            TextBoxCity.Text = GlobalTables.RegisteredCompanyInfo.AddressCity;
            // The state and country combo items are keyed by id, so AddressState and
            // AddressCountry must hold those ids to select an entry.
            CBState.EditValue = GlobalTables.RegisteredCompanyInfo.AddressState;
            TextBoxZIP.Text = GlobalTables.RegisteredCompanyInfo.AddressZipCode;
            CBCountry.EditValue = GlobalTables.RegisteredCompanyInfo.AddressCountry;
        }

        /// <summary>
        /// Refills the panel from the work and business records of the person now selected in
        /// CBRegisteredFullName, in place of the registered company record. Its precondition is
        /// that EditValue holds an int; the cast throws if it is null or of another type. The
        /// phone, email and address fields are overwritten together, so values typed into them
        /// before the call are lost.
        /// </summary>
        public void LoadChangedRegistrationForm()
        {
            //--------------------------------------------
            // LOAD WORK INFORMATION ON THE REGISTRATION FORM
            //--------------------------------------------
            GlobalTables.GetWorkInfoByContactID((int)CBRegisteredFullName.EditValue);
            // Work phone, mobile and email come from the work record, while business name, office
            // phone, notes and address come from the business record loaded below.
            TextBoxDirectPhone.Text = GlobalTables.WorkInfo.DirectPhone;
            TextBoxMobilePhone.Text = GlobalTables.WorkInfo.MobilePhone;
            TextBoxWorkEmail.Text = GlobalTables.WorkInfo.Email;

            //--------------------------------------------
            // LOAD BUSINESS INFORMATION ON THE REGISTRATION FORM
            //--------------------------------------------
            GlobalTables.GetBusinessInfoByContactID((int)CBRegisteredFullName.EditValue);
            TextBoxBusinessName.Text = GlobalTables.BusinessInfo.BusinessName;
            TextBoxMainOfficePhone.Text = GlobalTables.BusinessInfo.MainOfficePhone;
            TextBoxNotes.Text = GlobalTables.BusinessInfo.BusinessNote;

            //--------------------------------------------
            // LOAD ADDRESS INFORMATION ON THE REGISTRATION FORM
            //--------------------------------------------
            TextBoxAddress1.Text = GlobalTables.BusinessInfo.AddressLine;
            TextBoxAddress2.Text = GlobalTables.BusinessInfo.AddressLine2;
            TextBoxCity.Text = GlobalTables.BusinessInfo.AddressCity;
            CBState.EditValue = GlobalTables.BusinessInfo.AddressState;
            TextBoxZIP.Text = GlobalTables.BusinessInfo.AddressZipCode;
            CBCountry.EditValue = GlobalTables.BusinessInfo.AddressCountry;
        }

        /// <summary>
        /// Runs only when FormEntriesValid returns true. It reads the company registration data for
        /// the chosen contact, writes it, sets an IsAdmin value of 2, refreshes the shared personal
        /// list and then locks the choice, so one opening of the form submits at most once.
        /// </summary>
        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            if (FormEntriesValid())
            {
                ConnectionConfig conn = new ConnectionConfig();

                // The cast needs the combo box to hold an int; the blank item's value of 0 passes
                // the cast and is used as a contact ID.
                GlobalTables.GetRegisteredCompanyInfoFromContactID((int)CBRegisteredFullName.EditValue);

                // If the update throws, its message is shown and the steps below still run, so the
                // IsAdmin change and the lock-out happen even when the registration write failed.
                try
                {
                    GlobalTables.UpdateCompanyRegistration(GlobalTables.RegisteredCompanyInfo);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // The ID promoted here is whatever the shared PersonalInfo field holds at this
                // point, not a value read from the combo box in this method.
                GlobalTables.dbPersonal.UpdateIsAdmin(GlobalTables.PersonalInfo.ID, 2);

                // Refreshing the shared list lets other code that reads GlobalTables.PersonalList
                // see the changed IsAdmin value; this form's combo box keeps the items it was
                // loaded with.
                GlobalTables.RefreshPersonalList();

                // Disabling both controls stops a second submission until the form is opened
                // again.
                CBRegisteredFullName.Enabled = false;
                BtnSubmit.Enabled = false;
            }
        }
    }
}
